/*
 * Records an extra charge against a patient visit: the caller supplies the patient details, and
 * the form shows the next receipt number and collects the charge type, amount, remark and date.
 * The constructor opens the shared connection and shows the patient details. On load, ReceiptNo
 * fetches the next number and closes that connection. On submit, getSearchdate fills the two
 * search keys first, so that InsertData can save the record both through the web service and into
 * the local OtherBilling table. The receipt viewer then opens in the same MDI parent.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Web;
using System.Windows.Forms;

namespace GarvaNex
{
    public partial class OtherCharges : Form
    {
        public OtherCharges(string OPDNo, string PtName, string MobNo, string Address, string UHIDNo)
        {
            InitializeComponent();
            // The constructor opens this connection and ReceiptNo closes it; InsertData uses its
            // own connection.
            con = new OleDbConnection(GlobalClass.conn);
            con.Open();
            // This display format also decides what dtpDOA.Text returns, and InsertData stores
            // that text as the bill date.
            dtpDOA.Format = DateTimePickerFormat.Custom;
            dtpDOA.CustomFormat = "dd-MM-yyyy";
            lblOPDNo.Text = OPDNo;
            lblPtName.Text = PtName;
            lblMobNo.Text = MobNo;
            lblAddress.Text = Address;
            lblRegNo.Text = UHIDNo;
        }

        /// <summary>
        /// Takes the first cell of the OtherBilling table returned by the service as the highest
        /// receipt number so far. A DBNull there starts numbering at "1". Otherwise 41 becomes
        /// "42".
        /// </summary>
        public void ReceiptNo()
        {
            DataSet ds = newEntery.GetRecpNo();
            if (DBNull.Value.Equals(ds.Tables["OtherBilling"].Rows[0][0]))
            {
                lblRecpNo.Text = "1";
            }
            else
            {
                // The value is parsed as a double, so it must be numeric text; any other text
                // throws.
                lblRecpNo.Text = (Convert.ToDouble(ds.Tables["OtherBilling"].Rows[0][0].ToString()) + 1).ToString();
            }
            con.Close();
        }

        /// <summary>
        /// Reads the day, month and year separately by switching the custom format and reading Text
        /// each time. For day 07, month 11 and year Y, strfrom becomes Y + "1107" and mntfrom
        /// becomes Y + "11".
        /// </summary>
        public void getSearchdate()
        {
            dtpDOA.Format = DateTimePickerFormat.Custom;
            dtpDOA.CustomFormat = "dd";
            string a = dtpDOA.Text.ToString();
            dtpDOA.Format = DateTimePickerFormat.Custom;
            dtpDOA.CustomFormat = "MM";
            string m = dtpDOA.Text.ToString();
            dtpDOA.Format = DateTimePickerFormat.Custom;
            dtpDOA.CustomFormat = "yyyy";
            string y = dtpDOA.Text.ToString();
            strfrom = y + m + a;
            mntfrom = y + m;
            // Restores the display format so that dtpDOA.Text, read later as billdate, is back in
            // dd-MM-yyyy.
            dtpDOA.Format = DateTimePickerFormat.Custom;
            dtpDOA.CustomFormat = "dd-MM-yyyy";
        }

        /// <summary>
        /// strfrom and mntfrom must already be set by getSearchdate. Every value is sent as text,
        /// including the amount.
        /// </summary>
        public void InsertData()
        {
            newEntery.InsertOtherBilling(lblRecpNo.Text, lblOPDNo.Text, lblRegNo.Text, ddlTowrds.Text, txtOPDFee.Text, txtAdvice.Text, dtpDOA.Text, strfrom, mntfrom, lblPtName.Text, ApplicationData.DrName, lblAddress.Text, lblMobNo.Text);
            // A separate connection is opened just for this insert and closed after it.
            OleDbConnection cn = new OleDbConnection(GlobalClass.conn);
            OleDbCommand cmd = new OleDbCommand("Insert Into OtherBilling(recpno,OPDNo,UHIDNo,toward,amount,remark,billdate,SearchDate,MonthSearch,PtName,DrName,Address,MobNo) values(@recpno,@OPDNo,@UHIDNo,@toward,@amount,@remark,@billdate,@SearchDate,@MonthSearch,@PtName,@DrName,@Address,@MobNo)", cn);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.Add(new OleDbParameter("@recpno", OleDbType.VarChar));
            cmd.Parameters["@recpno"].Value = lblRecpNo.Text;
            cmd.Parameters.Add(new OleDbParameter("@OPDNo", OleDbType.VarChar));
            cmd.Parameters["@OPDNo"].Value = lblOPDNo.Text;
            cmd.Parameters.Add(new OleDbParameter("@UHIDNo", OleDbType.VarChar));
            cmd.Parameters["@UHIDNo"].Value = lblRegNo.Text;
            cmd.Parameters.Add(new OleDbParameter("@toward", OleDbType.VarChar));
            cmd.Parameters["@toward"].Value = ddlTowrds.Text;
            cmd.Parameters.Add(new OleDbParameter("@amount", OleDbType.VarChar));
            cmd.Parameters["@amount"].Value = txtOPDFee.Text;
            cmd.Parameters.Add(new OleDbParameter("@remark", OleDbType.VarChar));
            cmd.Parameters["@remark"].Value = txtAdvice.Text;
            cmd.Parameters.Add(new OleDbParameter("@billdate", OleDbType.VarChar));
            cmd.Parameters["@billdate"].Value = dtpDOA.Text;
            cmd.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.VarChar));
            cmd.Parameters["@SearchDate"].Value = strfrom;
            cmd.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.VarChar));
            cmd.Parameters["@MonthSearch"].Value = mntfrom;
            cmd.Parameters.Add(new OleDbParameter("@PtName", OleDbType.VarChar));
            cmd.Parameters["@PtName"].Value = lblPtName.Text;
            cmd.Parameters.Add(new OleDbParameter("@DrName", OleDbType.VarChar));
            cmd.Parameters["@DrName"].Value = ApplicationData.DrName;
            cmd.Parameters.Add(new OleDbParameter("@Address", OleDbType.VarChar));
            cmd.Parameters["@Address"].Value = lblAddress.Text;
            cmd.Parameters.Add(new OleDbParameter("@MobNo", OleDbType.VarChar));
            cmd.Parameters["@MobNo"].Value = lblMobNo.Text;
            cn.Open();
            cmd.ExecuteNonQuery();
            cn.Close();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            // Runs before the confirmation, so the search keys are current even when the amount
            // check fails.
            getSearchdate();
            DialogResult dialResult = DialogResult.None;
            dialResult = MessageBox.Show("Do you want to add this record ?", "ADD ?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dialResult == DialogResult.Yes)
            {
                // Only an empty amount is rejected; any other text is passed through unchanged.
                if (txtOPDFee.Text == "")
                {
                    MessageBox.Show("Please Enter Amount.");
                    txtOPDFee.Focus();
                }
                else
                {
                    InsertData();
                    OtherReceiptViewer rep = new OtherReceiptViewer(lblOPDNo.Text);
                    rep.MdiParent = this.MdiParent;
                    rep.Show();
                    // The form is hidden, not closed, so it stays alive behind the viewer.
                    this.Hide();
                }
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void OtherCharges_Load(object sender, EventArgs e)
        {
            // Runs at load so the receipt number is on screen, and ready for InsertData, before
            // any submit.
            ReceiptNo();
        }
    }
}
