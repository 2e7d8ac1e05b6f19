// Stand-in for the host: on the .NET Framework, System.Data.Entity.dll carries Entity Framework's
// schema resources (System.Data.Resources.CSDLSchema_2.xsd and the like). Mono's copy has the code
// but not those resources, so loading any model fails. Mono raises AppDomain.ResourceResolve for a
// resource an assembly lacks; this hands such look-ups to EntityFramework.dll of the EntityFramework
// 6.4.4 package, which carries the same resources under the same names.
using System;
using System.Reflection;

namespace ProjectManagementData.Stubs
{
    public static class EntityFrameworkResources
    {
        /// <summary>
        /// Call once before the first ProjectManagementEntities is created.
        /// </summary>
        public static void Install()
        {
            Assembly entityFramework = typeof(System.Data.Entity.DbContext).Assembly;
            AppDomain.CurrentDomain.ResourceResolve += (sender, args) =>
                entityFramework.GetManifestResourceInfo(args.Name) != null ? entityFramework : null;
        }
    }
}
