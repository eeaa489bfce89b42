using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;

namespace GarvaNex.Tests
{
    /// <summary>
    /// Reaches a shown form's controls, menu items and MDI children by name, as a user would.
    /// </summary>
    public static class Ui
    {
        public static MainForm Main()
        {
            MainForm main = new MainForm();
            main.Show();
            return main;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Replaces the control's text; a text box takes it as typed keys do, in its casing.
        /// </summary>
        public static void Type(Control parent, string name, string text)
        {
            Control control = Find<Control>(parent, name);
            control.Text = "";
            if (control is TextBoxBase)
                ((TextBoxBase)control).SelectedText = text;
            else
                control.Text = text;
        }

        public static void Menu(Form main, string item, string opdno = null)
        {
            if (opdno != null)
                Type(main, "txtOPDNo", opdno);
            main.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).Single(m => m.Name == item).PerformClick();
        }

        public static void Click(Control parent, string button)
        {
            Find<Button>(parent, button).PerformClick();
        }

        /// <summary>
        /// Raises the control's KeyDown as a key press does.
        /// </summary>
        public static void Press(Control parent, string name, Keys key)
        {
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<Control>(parent, name), new object[] { new KeyEventArgs(key) });
        }

        /// <summary>
        /// Clicks the named buttons of the next message boxes, one box each, as they show; disposing
        /// the timer it returns stops waiting.
        /// </summary>
        public static Timer Answer(params string[] buttons)
        {
            Queue<string> answers = new Queue<string>(buttons);
            Form answered = null;
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f != answered);
                if (box != null)
                {
                    answered = box;
                    if (answers.Count == 1)
                        timer.Dispose();
                    string button = answers.Dequeue();
                    box.Controls.OfType<Button>().Single(b => b.Text == button).PerformClick();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>
        /// The viewer's selection formula.
        /// </summary>
        public static string Formula(Form view)
        {
            return Find<CrystalReportViewer>(view, "crystalReportViewer1").SelectionFormula;
        }

        /// <summary>
        /// The value the viewer's report holds for a parameter.
        /// </summary>
        public static object Parameter(Form view, string name)
        {
            ReportDocument report = (ReportDocument)Find<CrystalReportViewer>(view, "crystalReportViewer1").ReportSource;
            return ((ParameterDiscreteValue)report.DataDefinition.ParameterFields[name].CurrentValues.Single()).Value;
        }

        /// <summary>
        /// The newest MDI child of type T that is visible.
        /// </summary>
        public static T Child<T>(Form main) where T : Form
        {
            return main.MdiChildren.OfType<T>().Last(f => f.Visible);
        }
    }
}
