/*
 * Each test gets its own in-memory SQLite setup. Open attaches a second in-memory database as dbo,
 * then runs EBKDB.sql from the working directory together with the test's INSERT statements in one
 * command. Each test queries the returned DataContext and disposes it.
 */
using System.Data.Linq;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using Xunit;

namespace wsTALTEVO
{
    public class EBKDBTests
    {
        private static DataContext Open(string rows)
        {
            SqliteConnection connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            new SqliteCommand("ATTACH DATABASE ':memory:' AS dbo;" + File.ReadAllText("EBKDB.sql") + rows, connection).ExecuteNonQuery();
            return new DataContext(connection);
        }

        [Fact]
        public void CoachFeaturesReadEveryColumnAndNull()
        {
            using (DataContext context = Open("INSERT INTO dbo.Coach_Bus_Features VALUES (4, 'Sleeper', 1, 0, 1, 1, NULL, 1, 0);"))
            {
                Coach_Bus_Feature f = context.GetTable<Coach_Bus_Feature>().ToList().Single();
                Assert.Equal(new object[] { 4, "Sleeper", 1, 0, 1, 1, null, 1, 0 },
                    new object[] { f.Comp_ID, f.CoachType, f.PersonalTV, f.CentralTV, f.PowerPlug, f.Wifi, f.FoodonBoard, f.Recliningchair, f.Massagechair });
            }
        }

        [Fact]
        public void DriverAssignmentsFilteredAndOrdered()
        {
            // Expected output implies the column order Schedule_GUID, Driver_ID, Sequence. The S1
            // rows give drivers 7, 5, 3 at sequences 2, 1, 3, so sorting yields 5, 7, 3, and the
            // S2 row is filtered out.
            using (DataContext context = Open("INSERT INTO dbo.Driver_Assignment VALUES ('S1', 7, 2), ('S2', 9, 1), ('S1', 5, 1), ('S1', 3, 3);"))
            {
                int[] drivers = context.GetTable<Driver_Assignment>().Where(d => d.Schedule_GUID == "S1").OrderBy(d => d.Sequence).Select(d => d.Driver_ID).ToArray();
                Assert.Equal(new[] { 5, 7, 3 }, drivers);
            }
        }
    }
}
