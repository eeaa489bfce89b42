using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Lists the prescription templates by short name. SELECT keeps the chosen one in
    /// GlobalClass.prescription and opens a new DiagnoseData for the patient kept in
    /// ApplicationData, which inserts the template's lines.
    /// </summary>
    public partial class SelectPresc : Form
    {
        public SelectPresc()
        {
            InitializeComponent();
            OleDbDataAdapter da = new OleDbDataAdapter("Select Distinct(ShortName) From PrescriptionMaster Order By ShortName", new OleDbConnection(GlobalClass.conn));
            DataSet ds = new DataSet();
            da.Fill(ds, "PrescriptionMaster");
            lstShortName.DisplayMember = "ShortName";
            lstShortName.ValueMember = "ShortName";
            lstShortName.DataSource = ds.Tables["PrescriptionMaster"];
        }

        private void ShowDiagnoseData()
        {
            DiagnoseData frm = new DiagnoseData(ApplicationData.RegNo, ApplicationData.PtName, ApplicationData.Diagnose, ApplicationData.PTID);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            if (lstShortName.Text != "")
            {
                GlobalClass.prescription = lstShortName.SelectedValue.ToString();
                ShowDiagnoseData();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            ShowDiagnoseData();
        }
    }
}
