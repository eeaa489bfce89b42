/*
 * Drives the program's visit screens through the Ui helpers, as a user would, against a fresh
 * TestDatabase. The tests then check the rows written and the state the screens leave behind.
 * Enter and Save fill in and submit a visit entry with a fixed date. The tests read back the
 * history view's selection formula, the PatientDetails rows, and shared ApplicationData and
 * GlobalClass values, and each test closes the main window at its end.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace GarvaNex.Tests
{
    public class VisitTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own database and
        /// expects its first visit under OPD number 1.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();

        /// <summary>
        /// Enters a visit from the main window, as a user does, and saves it.
        /// </summary>
        private static void Enter(MainForm main, string name, string edd)
        {
            // The menu item is expected to open a PatientProcess entry as a visible MDI child of
            // main.
            Ui.Menu(main, "newVisitToolStripMenuItem");
            Save(Ui.Child<PatientProcess>(main), name, edd);
        }

        private static void Save(PatientProcess entry, string name, string edd)
        {
            // This fixed date is what the assertions trace: DOA 14-12-2026, SearchDate 20261214,
            // MonthSearch 202612, Year1 2026 and MonthNo 12.
            Ui.Find<DateTimePicker>(entry, "dtpDOA").Value = new DateTime(2026, 12, 14);
            Ui.Type(entry, "txtPtName", name);
            Ui.Type(entry, "txtPtAge", "28");
            Ui.Type(entry, "txtWeight", "54");
            Ui.Type(entry, "txtDiagnose", "Anaemia");
            Ui.Type(entry, "txtEDD", edd);
            Ui.Type(entry, "txtHB", "10.5");
            Ui.Click(entry, "btnSubmit");
        }

        [Fact]
        public void VisitIsSavedUnderTheNextOpdNumberWithItsSearchDates()
        {
            MainForm main = Ui.Main();
            // An empty EDD leaves that field blank; after submit, the history view is expected to
            // show the saved visit.
            Enter(main, "Asha", "");
            Assert.Equal("OPD", GlobalClass.Proced);
            Assert.Equal("{PatientDetails.OPDNo}=1", Ui.Formula(Ui.Child<PatientHistoryView>(main)));
            // A second visit started from the history view should take the next number, 2, and the
            // view should switch to it.
            Ui.Click(Ui.Child<PatientHistoryView>(main), "btnNewVisit");
            Save(Ui.Child<PatientProcess>(main), "Meena", "");
            Assert.Equal("{PatientDetails.OPDNo}=2", Ui.Formula(Ui.Child<PatientHistoryView>(main)));

            DataRow visit = db.Query("SELECT * FROM PatientDetails WHERE OPDNo = 2").Rows[0];
            Assert.Equal("Meena", visit["PtName"]);
            Assert.Equal("28", visit["Age1"]);
            Assert.Equal("14-12-2026", visit["DOA"]);
            Assert.Equal("20261214", visit["SearchDate"].ToString());
            Assert.Equal("202612", visit["MonthSearch"].ToString());
            Assert.Equal("2026", visit["Year1"]);
            Assert.Equal("12", visit["MonthNo"].ToString());
            Assert.Equal("10.5", visit["HB"].ToString());
            // Save never types TT, so it is expected to be stored as an empty string rather than
            // null.
            Assert.Equal("", visit["TT"]);
            main.Close();
        }

        [Fact]
        public void EditThroughUpPatientHistoryChangesWhatWasEditedAndKeepsTheRest()
        {
            MainForm main = Ui.Main();
            Enter(main, "Asha", "");
            // TT and gm1 are set directly in the table, outside the edit form, to check that
            // saving the edit does not overwrite them.
            db.Execute("UPDATE PatientDetails SET TT = 'given', gm1 = 95");
            Ui.Click(Ui.Child<PatientHistoryView>(main), "button1");
            UpPatientHistory edit = Ui.Child<UpPatientHistory>(main);
            Assert.Equal("Asha", Ui.Find<TextBox>(edit, "txtPtName").Text);
            Ui.Type(edit, "txtWeight", "56");
            Ui.Click(edit, "btnSubmit");

            Assert.Equal("{PatientDetails.OPDNo}=1", Ui.Formula(Ui.Child<PatientHistoryView>(main)));
            DataRow visit = db.Query("SELECT * FROM PatientDetails").Rows[0];
            Assert.Equal("56", visit["weight"]);
            Assert.Equal("Asha", visit["PtName"]);
            Assert.Equal("Anaemia", visit["Diagno"]);
            Assert.Equal("14-12-2026", visit["DOA"]);
            Assert.Equal("given", visit["TT"]);
            Assert.Equal("95", visit["gm1"].ToString());
            main.Close();
        }

        [Fact]
        public void PatientScreensOpenNothingAndWriteNothingForAnOpdNumberWithNoPatient()
        {
            MainForm main = Ui.Main();
            foreach (string item in new[] { "historyToolStripMenuItem", "obstetricEntryToolStripMenuItem", "obstetricReportToolStripMenuItem", "pelvicScanToolStripMenuItem" })
            {
                // The answer timer starts before the menu click because the expected message box
                // is modal and blocks PerformClick until its OK is clicked.
                Ui.Answer("OK");
                Ui.Menu(main, item, "999");
            }
            // No screen may stay open, and no Obsteric row may be written, for OPD 999.
            Assert.Empty(main.MdiChildren);
            Assert.Equal(0, db.Query("SELECT * FROM Obsteric").Rows.Count);
            main.Close();
        }

        [Theory]
        [InlineData("20-06-2027", "ANC")]
        [InlineData("", "First")]
        public void EditPrescriptionOpensTheVisitsPrescriptionInItsMode(string edd, string mode)
        {
            MainForm main = Ui.Main();
            Enter(main, "Asha", edd);
            Ui.Click(Ui.Child<PatientHistoryView>(main), "button3");
            DiagnoseData prescription = Ui.Child<DiagnoseData>(main);
            Assert.Equal("1", Ui.Find<Label>(prescription, "lblRegNo").Text);
            // strfrom holds the visit date in the same yyyyMMdd form as SearchDate.
            Assert.Equal("20261214", ApplicationData.strfrom);
            Ui.Click(prescription, "btnSelectPresc");
            Assert.Equal(mode, ApplicationData.Diagnose);
            main.Close();
        }
    }
}
