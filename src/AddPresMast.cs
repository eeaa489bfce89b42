/*
 * Appends one medicine entry to PrescriptionMaster. It loads the table into a DataSet, adds a row
 * filled from the public fields, and lets an OleDbCommandBuilder generate the INSERT that
 * DataAdapter.Update sends.
 */
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    class AddPresMast 
    {
        public string SrNo;
        public string ShortName;
        public string MedName1;
        public string Dose1;
        public string Day1;
        public string medtyp;
        public string medadvice;
        public void InsertData()
        {
            OleDbConnection conn = new OleDbConnection(GlobalClass.conn);
            OleDbDataAdapter daBuilder = new OleDbDataAdapter("Select * From PrescriptionMaster", conn);
            DataSet oDataSet = new DataSet();
            daBuilder.Fill(oDataSet, "PrescriptionMaster");
            DataTable odataTable;
            DataRow odataRow;
            odataTable = oDataSet.Tables["PrescriptionMaster"];

            odataRow = odataTable.NewRow();
            // Columns are set by position 1 through 7, so this depends on the column order
            // returned by Select *. Column 0 is not set here.
            odataRow[1] = ShortName;
            odataRow[2] = medtyp;
            odataRow[3] = MedName1;
            odataRow[4] = Dose1;
            odataRow[5] = Day1;
            odataRow[6] = SrNo;
            odataRow[7] = medadvice;
            odataTable.Rows.Add(odataRow);
            OleDbCommandBuilder myBuilder = new OleDbCommandBuilder(daBuilder);
            // The builder derives the INSERT from the adapter's select schema. Update then writes
            // only rows in the Added state, which here is just the new row.
            daBuilder.InsertCommand = myBuilder.GetInsertCommand();
            daBuilder.Update(oDataSet, "PrescriptionMaster");
            daBuilder.Fill(oDataSet);
        }
    }
}
