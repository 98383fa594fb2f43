/*
 * Dumps two tables from a SQLite database file named on the command line. An in-memory connection
 * attaches that file under the alias dbo. A LINQ to SQL DataContext over the same connection then
 * prints one console line per coach feature row and per driver assignment.
 */
using System;
using System.Data.Linq;
using System.Linq;
using Mono.Data.Sqlite;

namespace wsTALTEVO
{
    public class Program
    {
        public static void Main(string[] args)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=:memory:"))
            {
                connection.Open();
                // The path is bound as a parameter, not spliced into the SQL. The alias dbo is the
                // schema the tests also insert into before reading through the mapped types.
                SqliteCommand attach = new SqliteCommand("ATTACH DATABASE @path AS dbo", connection);
                attach.Parameters.AddWithValue("@path", args[0]);
                attach.ExecuteNonQuery();
                DataContext context = new DataContext(connection);
                foreach (Coach_Bus_Feature f in context.GetTable<Coach_Bus_Feature>())
                {
                    Console.WriteLine("{0} {1} PersonalTV={2} CentralTV={3} PowerPlug={4} Wifi={5} FoodonBoard={6} Recliningchair={7} Massagechair={8}",
                        f.Comp_ID, f.CoachType, f.PersonalTV, f.CentralTV, f.PowerPlug, f.Wifi, f.FoodonBoard, f.Recliningchair, f.Massagechair);
                }
                foreach (Driver_Assignment d in context.GetTable<Driver_Assignment>().OrderBy(d => d.Schedule_GUID).ThenBy(d => d.Sequence))
                {
                    Console.WriteLine("{0} #{1} driver {2}", d.Schedule_GUID, d.Sequence, d.Driver_ID);
                }
            }
        }
    }
}
