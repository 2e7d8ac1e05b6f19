/*
 * Sets up a fresh SQLite-backed store from the shipped SQL script and writes one initiative, with
 * two deliverables and two weekly statuses, through a first context. It then reads everything back
 * through a second context and prints a summary. The write and the read use separate contexts, so
 * the report shows what was saved rather than objects the first context still holds in memory.
 */
using System;
using System.IO;
using System.Linq;
using ProjectManagementData;
using ProjectManagementData.Stubs;

namespace ProjectManagementData.Example
{
    /// <summary>
    /// A caller's part: records one initiative with its deliverables and weekly status, then reports on it.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            // Must run before the first context is built, because loading the model needs the
            // schema resources this hooks up.
            EntityFrameworkResources.Install();

            // Each run starts on a new database file beside the program (App.config names it).
            string directory = AppDomain.CurrentDomain.BaseDirectory;
            // File.Delete does not throw when the file is absent, so the very first run works too.
            File.Delete(Path.Combine(directory, "ProjectManagement.db"));

            using (var context = new ProjectManagementEntities())
            {
                // The new file has no tables, so the shipped script creates them before anything
                // is added.
                context.ExecuteStoreCommand(File.ReadAllText(Path.Combine(directory, "ProjectManagementModel.sql")));

                Initiative initiative = Initiative.CreateInitiative(1, "Customer portal", 120000m);
                initiative.StartDate = new DateTime(2026, 1, 5);
                context.AddToInitiative(initiative);

                initiative.Deliverable.Add(Deliverable.CreateDeliverable(1, "Design", true));
                initiative.Deliverable.Add(Deliverable.CreateDeliverable(2, "Build", false));

                WeeklyStatus first = WeeklyStatus.CreateWeeklyStatus(1, new DateTime(2026, 1, 5), 8500m);
                first.ActiveDefectCount = 12;
                first.ResolvedDefectCount = 4;
                first.ClosedDefectCount = 2;
                first.OtherDefectCount = 1;
                initiative.WeeklyStatus.Add(first);

                WeeklyStatus second = WeeklyStatus.CreateWeeklyStatus(2, new DateTime(2026, 1, 12), 9250.50m);
                second.ActiveDefectCount = 7;
                second.ResolvedDefectCount = 6;
                second.ClosedDefectCount = 5;
                second.OtherDefectCount = 0;
                initiative.WeeklyStatus.Add(second);

                // One SaveChanges writes the initiative together with the four children added
                // through its collections.
                context.SaveChanges();
            }

            using (var context = new ProjectManagementEntities())
            {
                foreach (Initiative initiative in context.Initiative)
                {
                    // Picks the status with the latest WeekOf, which here is the week of
                    // 2026-01-12. First throws if an initiative has no statuses.
                    WeeklyStatus latest = initiative.WeeklyStatus.OrderByDescending(s => s.WeekOf).First();
                    Console.WriteLine("{0}: budget {1}, started {2:yyyy-MM-dd}", initiative.Name, initiative.Budget, initiative.StartDate);
                    Console.WriteLine("  deliverables completed: {0} of {1}", initiative.Deliverable.Count(d => d.IsCompleted), initiative.Deliverable.Count);
                    // Sums every week, not just the latest: 8500 + 9250.50 = 17750.50 here.
                    Console.WriteLine("  cost to date: {0}", initiative.WeeklyStatus.Sum(s => s.Cost));
                    Console.WriteLine("  defects in week of {0:yyyy-MM-dd}: active {1}, resolved {2}, closed {3}, other {4}",
                        latest.WeekOf, latest.ActiveDefectCount, latest.ResolvedDefectCount, latest.ClosedDefectCount, latest.OtherDefectCount);
                }
            }
        }
    }
}
