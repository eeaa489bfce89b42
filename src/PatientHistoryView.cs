/*
 * Shows one patient's visit history as a Crystal report filtered to a single OPD number. From that
 * view the user can edit the visit, edit the prescription or start a new visit. The constructor
 * points every report table at ApplicationData.connection and sets the selection formula. The
 * buttons open other forms as children of the same MDI parent, passing along the stored OPD
 * number.
 */
using GarvaNex.CrystalReport;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    public partial class PatientHistoryView : Form
    {
        public PatientHistoryView(string opdno)
        {
            InitializeComponent();
            PTID = opdno;

            //for table with database connection 
            CrystalReport.PatientHistoryRep crystalreport = new CrystalReport.PatientHistoryRep();
            CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
            connectionInfo.DatabaseName = ApplicationData.connection;
            // Each report table gets this connection info, so the report reads from
            // ApplicationData.connection rather than from the location stored in the report.
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in crystalreport.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tableLogInInfo = table.LogOnInfo;
                tableLogInInfo.ConnectionInfo = connectionInfo;
                table.ApplyLogOnInfo(tableLogInInfo);
            }
            // The number is concatenated unquoted, so opdno must be numeric text; for example
            // "1025" gives {PatientDetails.OPDNo}=1025.
            crystalReportViewer1.SelectionFormula = "{PatientDetails.OPDNo}=" + opdno;
            crystalReportViewer1.ReportSource = crystalreport;
        }
        string PTID;
        private void PatientHistoryView_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Exit hides the form instead of closing it, so the instance stays alive.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void btnNewVisit_Click(object sender, EventArgs e)
        {
            PatientProcess frm = new PatientProcess();
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }
        /// <summary>
        /// Opens the visit editor for the same OPD number, then hides this view.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            UpPatientHistory frm = new UpPatientHistory(PTID);
            frm.MdiParent = this.MdiParent;
            frm.Show();
            this.Hide();
        }

        /// <summary>
        /// Looks up the visit row by OPDNo and records its searchdate in ApplicationData.strfrom
        /// for the next form. It then opens DiagnoseData in "ANC" mode when edd has a value, or in
        /// "First" mode otherwise. If no row matches, nothing happens.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            if (PTID != "")
            {
                OleDbConnection conn1 = new OleDbConnection(GlobalClass.conn);
                OleDbDataAdapter da1 = new OleDbDataAdapter("Select * From PatientDetails Where OPDNo=?", conn1);
                da1.SelectCommand.Parameters.Add(new OleDbParameter("@OPDNo", OleDbType.Decimal));
                da1.SelectCommand.Parameters["@OPDNo"].Value = PTID;
                DataSet ds1 = new DataSet();
                da1.Fill(ds1, "PatientDetails");

                if (ds1.Tables["PatientDetails"].Rows.Count > 0)
                {
                    string ptname = ds1.Tables["PatientDetails"].Rows[0]["PtName"].ToString();
                    string diag = ds1.Tables["PatientDetails"].Rows[0]["Diagno"].ToString();
                    string edd = ds1.Tables["PatientDetails"].Rows[0]["edd"].ToString();
                    ApplicationData.strfrom = ds1.Tables["PatientDetails"].Rows[0]["searchdate"].ToString();

                    if (edd != "")
                    {
                        DiagnoseData frm = new DiagnoseData(PTID, ptname, "ANC", PTID);
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                        // Unlike the other buttons, this path closes the form rather than hiding
                        // it.
                        this.Close();
                    }
                    else
                    {
                        DiagnoseData frm = new DiagnoseData(PTID, ptname, "First", PTID);
                        frm.MdiParent = this.MdiParent;
                        frm.Show();
                        this.Close();
                    }
                }
            }
        }
    }
}
