using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// The OPD visit entry. SAVE writes the visit under the next OPD number through
    /// AddPatient.InsertData, then shows its history.
    /// </summary>
    public partial class PatientProcess : Form
    {
        public PatientProcess()
        {
            InitializeComponent();
            dtpDOA.Format = DateTimePickerFormat.Custom;
            dtpDOA.CustomFormat = "dd-MM-yyyy";
        }

        /// <summary>
        /// One past the highest OPD number, 1 when there is none.
        /// </summary>
        public string NextOPDNo()
        {
            OleDbDataAdapter da = new OleDbDataAdapter("Select MAX(OPDNo) From PatientDetails", new OleDbConnection(GlobalClass.conn));
            DataSet ds = new DataSet();
            da.Fill(ds, "PatientDetails");
            if (ds.Tables["PatientDetails"].Rows[0][0].Equals(DBNull.Value))
            {
                return "1";
            }
            return (Convert.ToDouble(ds.Tables["PatientDetails"].Rows[0][0].ToString()) + 1).ToString();
        }

        /// <summary>
        /// Writes the visit. Fields with no input are empty text, and "0" where AddPatient binds
        /// them as Decimal.
        /// </summary>
        protected virtual void SaveData()
        {
            lblOPDNo.Text = NextOPDNo();
            AddPatient patient = new AddPatient();
            patient.OPDNo = lblOPDNo.Text;
            patient.DOA = dtpDOA.Value.ToString("dd-MM-yyyy");
            patient.SearchDate = dtpDOA.Value.ToString("yyyyMMdd");
            patient.Monthsearch = dtpDOA.Value.ToString("yyyyMM");
            patient.year1 = patient.yearno = dtpDOA.Value.ToString("yyyy");
            patient.monthno = dtpDOA.Value.ToString("MM");
            patient.PtName = txtPtName.Text;
            patient.PtAge = txtPtAge.Text;
            patient.Gender = ddlGender.Text;
            patient.Address = txtAddress.Text;
            patient.MobileNo = txtMobileNo.Text;
            patient.Height = txtHeight.Text;
            patient.Weight = txtWeight.Text;
            patient.OPDFee = txtOPDFee.Text;
            patient.compl1 = txtCompl1.Text;
            patient.details1 = txtDetails1.Text;
            patient.compl2 = txtCompl2.Text;
            patient.details2 = txtDetails2.Text;
            patient.diagnose = txtDiagnose.Text;
            patient.Advice = txtAdvice.Text;
            patient.NextVisit = txtNextVisit.Text;
            patient.LMPDate = txtLMPDate.Text;
            patient.EDD = txtEDD.Text;
            patient.HB = txtHB.Text;
            patient.BPSys = txtBPSys.Text;
            patient.BPDys = txtBPDys.Text;
            patient.gm50 = patient.OnlineAmt = patient.EDDSearchDate = patient.EDDMonthSearch = patient.male = patient.female = "0";
            patient.complain = patient.IPDAdvice = patient.regno = patient.extranote = patient.GAwk = patient.ANC = patient.TT = patient.coper = "";
            patient.thyroid = patient.metformin = patient.insulin = patient.HRP = patient.aadharno = patient.drname = patient.paymode = patient.Religion = "";
            patient.Item1 = patient.Item2 = patient.Item3 = patient.Item4 = patient.Item5 = patient.Item6 = patient.Item7 = patient.Item8 = patient.Item9 = "";
            patient.State = patient.Taluka = patient.District = patient.SonoDate = patient.HospName = patient.HuName = patient.indication = patient.SonMonNo = "";
            patient.G = patient.P = patient.L = patient.A = patient.OBHistory = patient.BloodGrp = patient.CBC = patient.RBS = patient.HIV = patient.HBsAg = "";
            patient.Prolactin = patient.LH = patient.FSH = patient.AMH = patient.UrineRoutine = patient.Serumtestos = patient.Serumestro = "";
            patient.ultrapelvis = patient.microscop = patient.semenanaly = patient.thyroidprof = patient.UHIDNo = patient.BP = patient.Pulse = "";
            patient.InsertData();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            SaveData();
            PatientHistoryView frm = new PatientHistoryView(lblOPDNo.Text);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
