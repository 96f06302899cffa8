/*
 * Reads every Employee row from the SQLite database into a DataTable.
 */
using System.Data;
using Mono.Data.Sqlite;

public class EmpData
{
    public DataTable employeedata()
    {
        DataTable table = new DataTable();
        // Fill opens and closes the connection itself.
        new SqliteDataAdapter("select * from Employee", "Data Source=|DataDirectory|Program.db").Fill(table);
        return table;
    }
}
