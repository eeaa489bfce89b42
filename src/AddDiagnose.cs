using System.Data;
using System.Data.OleDb;

namespace GarvaNex
{
    /// <summary>
    /// One prescription line of a visit. InsertData adds it as one Diagnose row.
    /// </summary>
    class AddDiagnose
    {
        public string OPDNo;
        public string PtID;
        public string medtyp;
        public string MedName1;
        public string Dose1;
        public string Day1;
        public string medadvice;

        public void InsertData()
        {
            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            // OLE DB binds by position: the values follow the column list.
            OleDbCommand cmd = new OleDbCommand("Insert Into Diagnose(OPDNo,PtID,MedType,MedName1,Dose1,Days1,medadvice) values(@OPDNo,@PtID,@MedType,@MedName1,@Dose1,@Days1,@medadvice)", con);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@OPDNo", OPDNo);
            cmd.Parameters.AddWithValue("@PtID", PtID);
            cmd.Parameters.AddWithValue("@MedType", medtyp);
            cmd.Parameters.AddWithValue("@MedName1", MedName1);
            cmd.Parameters.AddWithValue("@Dose1", Dose1);
            cmd.Parameters.AddWithValue("@Days1", Day1);
            cmd.Parameters.AddWithValue("@medadvice", medadvice);
            con.Open();
            cmd.ExecuteNonQuery();
            con.Close();
        }
    }
}
