/*
 * Exercises the ProjectManagementEntities context and its Initiative, Deliverable and WeeklyStatus
 * entities against throwaway SQLite files. It covers construction, saving and updating, both ways
 * of linking children, serialization, and the failures expected for bad input. Each database test
 * writes through one context and checks through new ones, so assertions see stored rows rather
 * than objects the writing context still tracks. NewDatabase gives most tests a file of their own,
 * so those tests do not share rows.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using ProjectManagementData.Stubs;
using Xunit;

namespace ProjectManagementData.Tests
{
    public class ProjectManagementEntitiesTests
    {
        /// <summary>
        /// Runs once before the first test instance, so the resource hook is in place before any
        /// context loads the model.
        /// </summary>
        static ProjectManagementEntitiesTests()
        {
            EntityFrameworkResources.Install();
        }

        /// <summary>
        /// Makes a new SQLite file beside the tests from the shipped schema and returns its entity connection string.
        /// </summary>
        private static string NewDatabase(string name = null)
        {
            // Without a name, each call gets a new GUID-named file, so tests never see each
            // other's data.
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name ?? Guid.NewGuid() + ".db");
            File.Delete(file);
            // Keeps the configured metadata and provider and swaps only the provider connection
            // string, so every test context uses the same model over its own file.
            var builder = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["ProjectManagementEntities"].ConnectionString);
            builder.ProviderConnectionString = "Data Source=" + file;
            using (var context = new ProjectManagementEntities(builder.ToString()))
            {
                // This context is opened just to run the schema script and is disposed before
                // returning; callers open their own.
                context.ExecuteStoreCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProjectManagementModel.sql")));
            }
            return builder.ToString();
        }

        [Fact]
        public void OpensTheStoreByConfigNameConnectionStringAndEntityConnection()
        {
            // Uses the file name the configuration points at, so the parameterless constructor,
            // which reads the connection by name, opens the same database the other two
            // constructors are handed.
            string connectionString = NewDatabase("ProjectManagement.db");
            using (var context = new ProjectManagementEntities())
            {
                Assert.True(context.ContextOptions.LazyLoadingEnabled);
                context.AddToInitiative(Initiative.CreateInitiative(1, "Intranet", 100m));
                context.SaveChanges();
            }
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Assert.Equal("Intranet", context.Initiative.Single().Name);
            }
            using (var context = new ProjectManagementEntities(new EntityConnection(connectionString)))
            {
                Assert.Equal("Intranet", context.Initiative.Single().Name);
            }
        }

        [Fact]
        public void SavesAnInitiativeAndItsChanges()
        {
            string connectionString = NewDatabase();
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Initiative initiative = Initiative.CreateInitiative(1, "Billing", 2500.50m);
                initiative.StartDate = new DateTime(2026, 1, 5);
                initiative.EndDate = new DateTime(2026, 6, 30);
                context.AddToInitiative(initiative);
                context.SaveChanges();
            }
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Initiative initiative = context.Initiative.Single(i => i.Id == 1);
                Assert.Equal("Billing", initiative.Name);
                Assert.Equal(2500.50m, initiative.Budget);
                Assert.Equal(new DateTime(2026, 1, 5), initiative.StartDate);
                // The loaded entity is tracked, so changing its properties is enough for
                // SaveChanges to issue an update.
                initiative.Budget = 3000m;
                initiative.EndDate = new DateTime(2026, 9, 30);
                context.SaveChanges();
            }
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Initiative initiative = context.Initiative.Single();
                Assert.Equal(3000m, initiative.Budget);
                Assert.Equal(new DateTime(2026, 9, 30), initiative.EndDate);
            }
        }

        [Fact]
        public void ListsTheDeliverablesOfAnInitiative()
        {
            string connectionString = NewDatabase();
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Initiative initiative = Initiative.CreateInitiative(1, "Portal", 100m);
                context.AddToInitiative(initiative);
                Deliverable design = Deliverable.CreateDeliverable(1, "Design", true);
                // Setting the navigation to an attached initiative is enough to bring the
                // deliverable into the context; no AddToDeliverable call is made for it.
                design.Initiative = initiative;
                Deliverable build = Deliverable.CreateDeliverable(2, "Build", false);
                // Here the link is made only through the foreign-key value, so the deliverable is
                // added explicitly.
                build.InitiativeId = 1;
                context.AddToDeliverable(build);
                context.SaveChanges();
            }
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Initiative initiative = context.Initiative.Single();
                // Sorted before comparing because the order of the loaded collection is not relied
                // on.
                Assert.Equal(new[] { "Build", "Design" }, initiative.Deliverable.Select(d => d.Name).OrderBy(n => n));
                Assert.Equal(1, initiative.Deliverable.Count(d => d.IsCompleted));
            }
        }

        [Fact]
        public void SumsTheWeeklyStatusOfAnInitiative()
        {
            string connectionString = NewDatabase();
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Initiative initiative = Initiative.CreateInitiative(1, "Portal", 100m);
                context.AddToInitiative(initiative);
                WeeklyStatus first = WeeklyStatus.CreateWeeklyStatus(1, new DateTime(2026, 3, 2), 1200.25m);
                first.ActiveDefectCount = 4;
                first.ResolvedDefectCount = 3;
                first.ClosedDefectCount = 2;
                first.OtherDefectCount = 1;
                initiative.WeeklyStatus.Add(first);
                WeeklyStatus second = WeeklyStatus.CreateWeeklyStatus(2, new DateTime(2026, 3, 9), 800m);
                // Linked from the child side through the reference and then added explicitly,
                // unlike the collection route used for the first status.
                second.InitiativeReference.Value = initiative;
                context.AddToWeeklyStatus(second);
                context.SaveChanges();
            }
            using (var context = new ProjectManagementEntities(connectionString))
            {
                Initiative initiative = context.Initiative.Single();
                // 1200.25 + 800 = 2000.25, so both routes must have stored the link.
                Assert.Equal(2000.25m, initiative.WeeklyStatus.Sum(s => s.Cost));
                WeeklyStatus first = context.WeeklyStatus.Single(s => s.Id == 1);
                // The counts are nullable; the second status never sets them.
                Assert.Equal(new int?[] { 4, 3, 2, 1 }, new[] { first.ActiveDefectCount, first.ResolvedDefectCount, first.ClosedDefectCount, first.OtherDefectCount });
                Assert.Equal("Portal", first.Initiative.Name);
            }
        }

        [Fact]
        public void SerializesAnInitiativeWithItsDeliverables()
        {
            Initiative initiative = Initiative.CreateInitiative(1, "Portal", 100m);
            initiative.Deliverable.Add(Deliverable.CreateDeliverable(1, "Design", true));
            // Needs no database: only the object graph is round-tripped through XML.
            var serializer = new DataContractSerializer(typeof(Initiative));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, initiative);
            stream.Position = 0;

            var copy = (Initiative)serializer.ReadObject(stream);

            Assert.Equal("Portal", copy.Name);
            Deliverable design = copy.Deliverable.Single();
            Assert.Equal("Design", design.Name);
            // Checks that the back-reference comes back as the same deserialized initiative, not a
            // second copy.
            Assert.Same(copy, design.Initiative);
        }

        [Fact]
        public void RejectsANullNameADuplicateKeyAndAChangedDeliverableKey()
        {
            // Fails in the factory itself, before any context or database is involved.
            Assert.Throws<ConstraintException>(() => Initiative.CreateInitiative(1, null, 0m));

            string connectionString = NewDatabase();
            using (var context = new ProjectManagementEntities(connectionString))
            {
                context.AddToInitiative(Initiative.CreateInitiative(1, "Portal", 100m));
                context.AddToDeliverable(Deliverable.CreateDeliverable(1, "Design", false));
                context.SaveChanges();
                // The deliverable is saved and tracked; the test expects setting IsCompleted on it
                // to be refused.
                Assert.Throws<InvalidOperationException>(() => context.Deliverable.Single().IsCompleted = true);
            }
            using (var context = new ProjectManagementEntities(connectionString))
            {
                // A new context does not know the stored row, so the add succeeds, and the clash
                // on key 1 only surfaces when SaveChanges reaches the database.
                context.AddToInitiative(Initiative.CreateInitiative(1, "Portal again", 200m));
                Assert.Throws<UpdateException>(() => context.SaveChanges());
            }
        }
    }
}
