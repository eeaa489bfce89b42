/*
 * Takes the values of one record from a caller through public string fields, then InsertData
 * writes them as a new row in the PelvicScan table. The method loads the table into a DataSet,
 * fills a new row by column position, and has a command builder produce the INSERT that the
 * adapter sends.
 */
namespace GarvaNex
{
    using System.Data;
    using System.Data.OleDb;

    internal class AddPelvicScan
    {
        public string OPDNo;
        public string Pos1;
        public string Size1;
        public string Size2;
        public string Size3;
        public string Myom;
        public string Endom;
        public string Fibroid;
        public string AnyComme1;
        public string RtSize;
        public string RtFind;
        public string LtSize;
        public string LtFind;
        public string Adne;
        public string POD;
        public string AnyComme2;
        public string Repo;
        public string Treatm;

        public void InsertData()
        {
            OleDbConnection connection = new OleDbConnection(GlobalClass.conn);
            OleDbDataAdapter adapter = new OleDbDataAdapter("Select * From PelvicScan", connection);
            DataSet dataSet = new DataSet();
            // Fill loads every existing row, but it also gives the DataTable its column layout,
            // and NewRow on the next lines depends on that layout.
            adapter.Fill(dataSet, "PelvicScan");
            DataTable table = dataSet.Tables["PelvicScan"];
            DataRow row = table.NewRow();
            // Column 0 is never set and values go in by position 1 to 18, so the order of these
            // assignments must match the order of the table's columns.
            row[1] = this.OPDNo;
            row[2] = this.Pos1;
            row[3] = this.Size1;
            row[4] = this.Size2;
            row[5] = this.Size3;
            row[6] = this.Myom;
            row[7] = this.Endom;
            row[8] = this.Fibroid;
            row[9] = this.AnyComme1;
            row[10] = this.RtSize;
            row[11] = this.RtFind;
            row[12] = this.LtSize;
            row[13] = this.LtFind;
            row[14] = this.Adne;
            row[15] = this.POD;
            row[16] = this.AnyComme2;
            row[17] = this.Repo;
            row[18] = this.Treatm;
            table.Rows.Add(row);
            OleDbCommandBuilder commandBuilder = new OleDbCommandBuilder(adapter);
            adapter.InsertCommand = commandBuilder.GetInsertCommand();
            // Only the row added above has the Added state, so Update sends just that one row
            // through the generated InsertCommand.
            adapter.Update(dataSet, "PelvicScan");
            adapter.Fill(dataSet);
        }
    }
}
