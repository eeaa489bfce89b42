/*
 * Builds a certificate report for one patient and shows it in the report viewer. The constructor
 * fills four named report parameters from its arguments, points every report table at the database
 * named by ApplicationData.connection, and limits rows with a selection formula on the OPD number.
 * The EXIT button only hides the form.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace GarvaNex
{
    public partial class CertificateView : Form
    {
        string PTID;
        public CertificateView(string opdno, string restfrom, string restto, string ptname,string diagnosis)
        {
            InitializeComponent();

            PTID = opdno;
            CertificateRep rpt = new CertificateRep();
            SetParameter(rpt, "resfro", restfrom);
            SetParameter(rpt, "resto", restto);
            SetParameter(rpt, "ptna", ptname);
            SetParameter(rpt, "diag", diagnosis);
            CrystalDecisions.Shared.ConnectionInfo connectionInfo = new CrystalDecisions.Shared.ConnectionInfo();
            connectionInfo.DatabaseName = ApplicationData.connection;
            // The same connection info goes to every table, so all tables read from that one
            // database.
            foreach (CrystalDecisions.CrystalReports.Engine.Table table in rpt.Database.Tables)
            {
                CrystalDecisions.Shared.TableLogOnInfo tableLogOnInfo = table.LogOnInfo;
                tableLogOnInfo.ConnectionInfo = connectionInfo;
                table.ApplyLogOnInfo(tableLogOnInfo);
            }
            decimal opdNumber;
            // Only text that parses as a number under the invariant culture reaches the formula,
            // written back in invariant form. For example, "1,042" becomes 1042 and "0042" becomes
            // 42, while "12a" or an empty string becomes -1.
            string opdValue = decimal.TryParse(PTID, NumberStyles.Number, CultureInfo.InvariantCulture, out opdNumber)
                ? opdNumber.ToString(CultureInfo.InvariantCulture)
                : "-1";
            crystalReportViewer1.SelectionFormula = "{PatientDetails.OPDNo}=" + opdValue;
            crystalReportViewer1.ReportSource = rpt;

        }

        /// <summary>
        /// Reads the parameter's current values, appends one discrete value, and applies the
        /// combined set back through ApplyCurrentValues.
        /// </summary>
        internal static void SetParameter(CrystalDecisions.CrystalReports.Engine.ReportDocument report, string name, string value)
        {
            CrystalDecisions.CrystalReports.Engine.ParameterFieldDefinition field = report.DataDefinition.ParameterFields[name];
            CrystalDecisions.Shared.ParameterValues values = field.CurrentValues;
            values.Add(new CrystalDecisions.Shared.ParameterDiscreteValue { Value = value });
            field.ApplyCurrentValues(values);
        }

        private void CertificateView_Load(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Hide leaves the form and its report object alive instead of closing them.
            this.Hide();
        }
    }
}
