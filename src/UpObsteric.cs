/*
 * Loads one patient's name and their stored obstetric ultrasound record, both keyed by an OPD
 * number, into this form's boxes, and on UPDATE writes every box back to the same Obsteric row.
 * The constructor puts the OPD number in lblOPDNo, and UpdatedData later reads it from there as
 * the WHERE key, so that label is the only state passed between loading and saving. A click on
 * UPDATE saves first, then opens ObseteriUltrasoundView for the same OPD number and hides this
 * form.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace GarvaNex
{
    public partial class UpObsteric : Form
    {
        /// <summary>
        /// Used only by the constructor; UpdatedData opens its own connection instead.
        /// </summary>
        OleDbConnection con;
        /// <summary>
        /// Expects GlobalClass.conn to hold a usable OLE DB connection string.
        /// </summary>
        public UpObsteric(string opdno)
        {
            InitializeComponent();
            lblOPDNo.Text = opdno;
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            // OLE DB binds ? placeholders by position, so the "@OPDNo" name is not used for
            // matching; only the order in which parameters are added counts.
            OleDbDataAdapter adp = new OleDbDataAdapter("Select * From PatientDetails Where OPDNo = ?", con);
            adp.SelectCommand.Parameters.AddWithValue("@OPDNo", opdno);
            DataSet ds = new DataSet();
            adp.Fill(ds, "PatientDetails");

            // With no matching patient row, lblPatientName keeps its designer text "Data".
            if (ds.Tables["PatientDetails"].Rows.Count > 0)
            {
                lblPatientName.Text = ds.Tables["PatientDetails"].Rows[0]["PtName"].ToString();
            }

            // Runs on the same connection while it is still open; it is closed only after both
            // fills.
            OleDbDataAdapter adp1 = new OleDbDataAdapter("Select * From Obsteric Where OPDNo = ?", con);
            adp1.SelectCommand.Parameters.AddWithValue("@OPDNo", opdno);
            DataSet ds1 = new DataSet();
            adp1.Fill(ds1, "Obsteric");
            con.Close();
            // Only the first matching row is read. With none, the text boxes stay empty and the
            // combo boxes keep their designer state.
            if (ds1.Tables["Obsteric"].Rows.Count > 0)
            {
                // A database null becomes an empty string here, because DBNull.ToString() returns
                // "".
                txtDisBPD.Text = ds1.Tables["Obsteric"].Rows[0]["BPDDis"].ToString();
                txtDisHC.Text = ds1.Tables["Obsteric"].Rows[0]["HCDis"].ToString();
                txtDisAC.Text = ds1.Tables["Obsteric"].Rows[0]["ACDis"].ToString();
                txtDisFL.Text = ds1.Tables["Obsteric"].Rows[0]["FLDis"].ToString();
                txtHLDis.Text = ds1.Tables["Obsteric"].Rows[0]["HLDis"].ToString();
                txtCRLDis.Text = ds1.Tables["Obsteric"].Rows[0]["CRLDis"].ToString();
                txtBPDcm.Text = ds1.Tables["Obsteric"].Rows[0]["BPDcm"].ToString();
                txtHCcm.Text = ds1.Tables["Obsteric"].Rows[0]["HCcm"].ToString();
                txtACcm.Text = ds1.Tables["Obsteric"].Rows[0]["ACcm"].ToString();
                txtFLcm.Text = ds1.Tables["Obsteric"].Rows[0]["FLcm"].ToString();
                txtHLcm.Text = ds1.Tables["Obsteric"].Rows[0]["HLcm"].ToString();
                txtCRLcm.Text = ds1.Tables["Obsteric"].Rows[0]["CRLcm"].ToString();
                txtBPDDays.Text = ds1.Tables["Obsteric"].Rows[0]["BPDday"].ToString();
                txtHCDay.Text = ds1.Tables["Obsteric"].Rows[0]["HCday"].ToString();
                txtACday.Text = ds1.Tables["Obsteric"].Rows[0]["ACday"].ToString();
                txtFLdays.Text = ds1.Tables["Obsteric"].Rows[0]["FLday"].ToString();
                txtHLday.Text = ds1.Tables["Obsteric"].Rows[0]["HLday"].ToString();
                txtCRLdays.Text = ds1.Tables["Obsteric"].Rows[0]["CRLday"].ToString();
                txtByUSG.Text = ds1.Tables["Obsteric"].Rows[0]["ByUSGDis"].ToString();
                txtEDD.Text = ds1.Tables["Obsteric"].Rows[0]["ByEDD"].ToString();
                txtEFW.Text = ds1.Tables["Obsteric"].Rows[0]["EFW"].ToString();
                ddlPresentation.Text = ds1.Tables["Obsteric"].Rows[0]["Prese"].ToString();
                ddlFetalcardiac.Text = ds1.Tables["Obsteric"].Rows[0]["FeCard"].ToString();
                ddlFetalMovement.Text = ds1.Tables["Obsteric"].Rows[0]["FeMov"].ToString();
                ddlFHR.Text = ds1.Tables["Obsteric"].Rows[0]["FHR"].ToString();
                ddlAmniotoic.Text = ds1.Tables["Obsteric"].Rows[0]["AmnioticFlu"].ToString();
                ddlPosition.Text = ds1.Tables["Obsteric"].Rows[0]["PlacPosi"].ToString();
                ddlGrade.Text = ds1.Tables["Obsteric"].Rows[0]["PlacGrade"].ToString();
                ddlInternalOS.Text = ds1.Tables["Obsteric"].Rows[0]["InterOS"].ToString();
                ddlCervicalLength.Text = ds1.Tables["Obsteric"].Rows[0]["CerviLeng"].ToString();
                ddlGrosscong.Text = ds1.Tables["Obsteric"].Rows[0]["GrossCong"].ToString();
                // ddlPrentalDiag is a DropDownList, so it can only show a stored value that
                // matches one of its items ("Normal" or "Abnormal").
                ddlPrentalDiag.Text = ds1.Tables["Obsteric"].Rows[0]["PrentDiag"].ToString();
                ddlImpression.Text = ds1.Tables["Obsteric"].Rows[0]["Impresion"].ToString();
                txtRemark.Text = ds1.Tables["Obsteric"].Rows[0]["remark"].ToString();
            }
        }

        /// <summary>
        /// Writes all form values back as strings. If no row has this OPDNo, nothing changes and no
        /// error is raised.
        /// </summary>
        public void UpdatedData()
        {

            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            // There are 34 SET placeholders followed by the WHERE key, 35 in total. The
            // AddWithValue calls below must follow exactly this order, because a swapped pair
            // would store each value in the other's column.
            OleDbDataAdapter adp = new OleDbDataAdapter("Update Obsteric SET BPDcm=?, HCcm=?, ACcm=?, FLcm=?, HLcm=?,  CRLcm=?, BPDday=?, HCday=?, ACday=?, FLday=?, HLday=?,  CRLday=?, BPDDis=?, HCDis=?, ACDis=?, FLDis=?, HLDis=?,  CRLDis=?,  ByUSGDis=?,  ByEDD=?,  EFW=?,  Prese=?,  FeCard=?,  FeMov=?,  FHR=?,  AmnioticFlu=?,  PlacPosi=?,  PlacGrade=?,  InterOS=?,  CerviLeng=?, GrossCong=?,  PrentDiag=?, Impresion=?, remark=? Where OPDNo=?", con);
            // The adapter took the SQL as its select command, so the UPDATE's parameters go on
            // SelectCommand.
            OleDbParameterCollection prm = adp.SelectCommand.Parameters;
            prm.AddWithValue("@BPDcm", txtBPDcm.Text);
            prm.AddWithValue("@HCcm", txtHCcm.Text);
            prm.AddWithValue("@ACcm", txtACcm.Text);
            prm.AddWithValue("@FLcm", txtFLcm.Text);
            prm.AddWithValue("@HLcm", txtHLcm.Text);
            prm.AddWithValue("@CRLcm", txtCRLcm.Text);
            prm.AddWithValue("@BPDday", txtBPDDays.Text);
            prm.AddWithValue("@HCday", txtHCDay.Text);
            prm.AddWithValue("@ACday", txtACday.Text);
            prm.AddWithValue("@FLday", txtFLdays.Text);
            prm.AddWithValue("@HLday", txtHLday.Text);
            prm.AddWithValue("@CRLday", txtCRLdays.Text);
            prm.AddWithValue("@BPDDis", txtDisBPD.Text);
            prm.AddWithValue("@HCDis", txtDisHC.Text);
            prm.AddWithValue("@ACDis", txtDisAC.Text);
            prm.AddWithValue("@FLDis", txtDisFL.Text);
            prm.AddWithValue("@HLDis", txtHLDis.Text);
            prm.AddWithValue("@CRLDis", txtCRLDis.Text);
            prm.AddWithValue("@ByUSGDis", txtByUSG.Text);
            prm.AddWithValue("@ByEDD", txtEDD.Text);
            prm.AddWithValue("@EFW", txtEFW.Text);
            prm.AddWithValue("@Prese", ddlPresentation.Text);
            prm.AddWithValue("@FeCard", ddlFetalcardiac.Text);
            prm.AddWithValue("@FeMov", ddlFetalMovement.Text);
            prm.AddWithValue("@FHR", ddlFHR.Text);
            prm.AddWithValue("@AmnioticFlu", ddlAmniotoic.Text);
            prm.AddWithValue("@PlacPosi", ddlPosition.Text);
            prm.AddWithValue("@PlacGrade", ddlGrade.Text);
            prm.AddWithValue("@InterOS", ddlInternalOS.Text);
            prm.AddWithValue("@CerviLeng", ddlCervicalLength.Text);
            prm.AddWithValue("@GrossCong", ddlGrosscong.Text);
            prm.AddWithValue("@PrentDiag", ddlPrentalDiag.Text);
            prm.AddWithValue("@Impresion", ddlImpression.Text);
            prm.AddWithValue("@remark", txtRemark.Text);
            // Added last to match the final ? in the WHERE clause. The key comes from the label
            // the constructor filled.
            prm.AddWithValue("@OPDNo", lblOPDNo.Text);
            DataSet ds1 = new DataSet();
            // Fill is used only to run the UPDATE; the statement returns no result set, so ds1
            // stays empty.
            adp.Fill(ds1, "Obsteric");
            con.Close();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // The save runs before the view form is built, so the view is opened only after the
            // update has been sent.
            UpdatedData();
            // Blocks the UI thread for 1000 ms before the view form is created.
            System.Threading.Thread.Sleep(1000);
            ObseteriUltrasoundView de = new ObseteriUltrasoundView(this.lblOPDNo.Text);
            // Gives the view the same MDI parent, so it opens inside the same main window as this
            // form.
            de.MdiParent = this.MdiParent;
            de.Show();
            // Hides this form without closing or disposing it.
            this.Hide();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Hides without saving. Any edits stay in this hidden instance and are not written to
            // the database.
            this.Hide();
        }

    }
}
