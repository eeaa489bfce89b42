// Stand-in for SAP Crystal Reports (CrystalDecisions.*), a report renderer that does not run here:
// the members the program calls. A report declares its tables and parameter fields; the viewer
// renders nothing and shows, read-only, the report's name, its selection formula, the database its
// tables log on to and each parameter's current values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public class ConnectionInfo
    {
        public string DatabaseName { get; set; }
    }

    public class TableLogOnInfo
    {
        public ConnectionInfo ConnectionInfo { get; set; } = new ConnectionInfo();
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ParameterValues : List<ParameterValue>
    {
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class Table
    {
        public Table(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public TableLogOnInfo LogOnInfo { get; private set; } = new TableLogOnInfo();

        public void ApplyLogOnInfo(TableLogOnInfo logonInfo)
        {
            LogOnInfo = logonInfo;
        }
    }

    public class Tables : IEnumerable
    {
        internal readonly List<Table> Items = new List<Table>();

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }

    public class Database
    {
        public Tables Tables { get; } = new Tables();
    }

    public class ParameterFieldDefinition
    {
        public ParameterFieldDefinition(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public ParameterValues CurrentValues { get; private set; } = new ParameterValues();

        public void ApplyCurrentValues(ParameterValues currentValues)
        {
            CurrentValues = currentValues;
        }
    }

    public class ParameterFieldDefinitions
    {
        internal readonly List<ParameterFieldDefinition> Items = new List<ParameterFieldDefinition>();

        /// <summary>
        /// A name the report does not define fails.
        /// </summary>
        public ParameterFieldDefinition this[string fieldName]
        {
            get
            {
                ParameterFieldDefinition field = Items.Find(f => string.Equals(f.Name, fieldName, StringComparison.OrdinalIgnoreCase));
                if (field == null)
                    throw new ArgumentException("Invalid field name: " + fieldName);
                return field;
            }
        }
    }

    public class DataDefinition
    {
        public ParameterFieldDefinitions ParameterFields { get; } = new ParameterFieldDefinitions();
    }

    /// <summary>
    /// A report; the report classes derive from it and declare their tables and parameter fields.
    /// </summary>
    public class ReportDocument
    {
        protected ReportDocument(string[] tables, params string[] parameterFields)
        {
            foreach (string table in tables)
                Database.Tables.Items.Add(new Table(table));
            foreach (string field in parameterFields)
                DataDefinition.ParameterFields.Items.Add(new ParameterFieldDefinition(field));
        }

        public Database Database { get; } = new Database();
        public DataDefinition DataDefinition { get; } = new DataDefinition();
    }
}

namespace CrystalDecisions.Windows.Forms
{
    using CrystalDecisions.CrystalReports.Engine;

    public class CrystalReportViewer : UserControl
    {
        private readonly Label view = new Label { Dock = DockStyle.Fill };
        private string selectionFormula = "";
        private object reportSource;

        public CrystalReportViewer()
        {
            Controls.Add(view);
        }

        /// <summary>
        /// This stub only stores ActiveViewIndex, DisplayGroupTree, DisplayStatusBar and
        /// ViewTimeSelectionFormula, and none of them changes what is shown. The real viewer uses
        /// them to choose its active view, show or hide its group tree and status bar, and filter
        /// the report at view time.
        /// </summary>
        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool DisplayStatusBar { get; set; }
        public string ViewTimeSelectionFormula { get; set; }

        public string SelectionFormula
        {
            get { return selectionFormula; }
            set { selectionFormula = value; ShowReport(); }
        }

        public object ReportSource
        {
            get { return reportSource; }
            set { reportSource = value; ShowReport(); }
        }

        private void ShowReport()
        {
            ReportDocument report = reportSource as ReportDocument;
            if (report == null)
                return;
            List<string> lines = new List<string>
            {
                "Report: " + report.GetType().Name,
                "Selection formula: " + selectionFormula,
                "Database: " + string.Join(", ", report.Database.Tables.Items.Select(t => t.LogOnInfo.ConnectionInfo.DatabaseName).Distinct()),
            };
            foreach (ParameterFieldDefinition field in report.DataDefinition.ParameterFields.Items)
                lines.Add(field.Name + ": " + string.Join(", ", field.CurrentValues.OfType<ParameterDiscreteValue>().Select(v => v.Value)));
            view.Text = string.Join(Environment.NewLine, lines);
        }
    }
}
