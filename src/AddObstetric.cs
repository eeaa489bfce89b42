/*
 * Appends one record to the Obsteric table. A caller fills the 35 public string fields and then
 * calls InsertData. InsertData loads the table through a data adapter, copies each field into a
 * fixed column position of a new row, and has a command builder write the row back. Nothing is
 * checked or converted on the way, so each string goes to the database as it stands.
 */
using System.Data.OleDb;
using System.Data;
using System.Windows.Forms;

namespace GarvaNex
{
    class AddObstetric
    {
        public string OPDNo;
        public string CRLDis;
        public string BPDDis;
        public string HCDis;
        public string ACDis;
        public string FLDis;
        public string HLDis;
        public string ByUSGDis;
        public string ByEDD;
        public string EFW;
        public string Prese;
        public string FeCard;
        public string Femov;
        public string FHR;
        public string AmnioticFlu;
        public string PlacPosi;
        public string PlaceGrade;
        public string InterOS;
        public string CerviLeng;
        public string GrossCong;
        public string PrentDiag;
        public string Impression;
        public string Remark;
        public string CRLcm;
        public string BPDcm;
        public string HCcm;
        public string ACcm;
        public string FLcm;
        public string HLcm;
        public string CRLday;
        public string BPDday;
        public string HCday;
        public string ACday;
        public string FLday;
        public string HLday;
        

        public void InsertData()
        {

            DataTable dt;
            DataRow dr;


            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            // "Select *" serves two purposes. It loads the existing rows, and it gives the table
            // the column layout that NewRow and the command builder need.
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From Obsteric", con);
            DataSet ds = new DataSet();
            da.Fill(ds, "Obsteric");
            dt = ds.Tables["Obsteric"];
            dr = dt.NewRow();

            // Values are placed by column position, not by name, so this order must match the
            // table's column order. Index 0 is never assigned. In each group the CRL value comes
            // after HL, at 7, 29 and 35, even though CRL is declared first.
            dr[1] = OPDNo;
            dr[2] = BPDDis;
            dr[3] = HCDis;
            dr[4] = ACDis;
            dr[5] = FLDis;
            dr[6] = HLDis;
            dr[7] = CRLDis;
            dr[8] = ByUSGDis;
            dr[9] = ByEDD;
            dr[10] = EFW;
            dr[11] = Prese;
            dr[12] = FeCard;
            dr[13] = Femov;
            dr[14] = FHR;
            dr[15] = AmnioticFlu;
            dr[16] = PlacPosi;
            dr[17] = PlaceGrade;
            dr[18] = InterOS;
            dr[19] = CerviLeng;
            dr[20] = GrossCong;
            dr[21] = PrentDiag;
            dr[22] = Impression;
            dr[23] = Remark;
            dr[24] = BPDcm;
            dr[25] = HCcm;
            dr[26] = ACcm;
            dr[27] = FLcm;
            dr[28] = HLcm;
            dr[29] = CRLcm;
            dr[30] = BPDday;
            dr[31] = HCday;
            dr[32] = ACday;
            dr[33] = FLday;
            dr[34] = HLday;
            dr[35] = CRLday;
            
            dt.Rows.Add(dr);

            // The builder derives the INSERT from the select text. Update then sends only rows in
            // the Added state, which here is the single new row.
            OleDbCommandBuilder builder = new OleDbCommandBuilder(da);
            da.InsertCommand = builder.GetInsertCommand();
            da.Update(ds, "Obsteric");
            da.Fill(ds);

        }
    }
}
