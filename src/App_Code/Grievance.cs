/*
 * Reads every Grievance row from the SQLite database into a DataTable.
 */
using System.Data;
using Mono.Data.Sqlite;

public class Grievance
{
    public DataTable ShowGrievance()
    {
        DataTable table = new DataTable();
        // Fill opens and closes the connection itself.
        new SqliteDataAdapter("select * from Grievance", "Data Source=|DataDirectory|Program.db").Fill(table);
        return table;
    }
}
