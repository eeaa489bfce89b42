/*
 * Opens reports from the main menu and checks what each viewer is given. This covers the
 * certificate's selection formula, parameters and database, and the obstetric report's round trip
 * through UpObsteric. It also covers the infertility list's view of the day, its name search and
 * its delete.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using Xunit;

namespace GarvaNex.Tests
{
    public class ReportTests
    {
        private readonly TestDatabase db = new TestDatabase();

        [Fact]
        public void CertificateTakesItsParametersAndFormulaFromItsInputs()
        {
            db.Execute("INSERT INTO PatientDetails (OPDNo, PtName, Diagno) VALUES (5, 'Asha', 'Anaemia')");
            MainForm main = Ui.Main();
            // These pickers on the main form are set before the menu opens the certificate, and
            // their values are expected back as dd-MM-yyyy text in resfro and resto.
            Ui.Find<DateTimePicker>(main, "dtpRestFrom").Value = new DateTime(2026, 12, 1);
            Ui.Find<DateTimePicker>(main, "dtpRestTo").Value = new DateTime(2026, 12, 7);
            Ui.Menu(main, "certificateToolStripMenuItem", "5");

            CertificateView certificate = Ui.Child<CertificateView>(main);
            Assert.Equal("{PatientDetails.OPDNo}=5", Ui.Formula(certificate));
            Assert.Equal("01-12-2026", Ui.Parameter(certificate, "resfro"));
            Assert.Equal("07-12-2026", Ui.Parameter(certificate, "resto"));
            Assert.Equal("Asha", Ui.Parameter(certificate, "ptna"));
            Assert.Equal("Anaemia", Ui.Parameter(certificate, "diag"));
            ReportDocument report = (ReportDocument)Ui.Find<CrystalReportViewer>(certificate, "crystalReportViewer1").ReportSource;
            // The report's single table is expected to log on to the test database file.
            Assert.Equal(db.File, report.Database.Tables.Cast<Table>().Single().LogOnInfo.ConnectionInfo.DatabaseName);

            // An OPD number that is not a number selects nothing rather than breaking the formula.
            Assert.Equal("{PatientDetails.OPDNo}=-1", Ui.Formula(new CertificateView("5 or 1=1", "", "", "", "")));
            main.Close();
        }

        [Fact]
        public void UltrasoundEnteredFromTheReportThenEditedIsWhatUpObstericLoadsBack()
        {
            db.Execute("INSERT INTO PatientDetails (OPDNo, PtName) VALUES (8, 'Meena')");
            MainForm main = Ui.Main();
            Ui.Menu(main, "obstetricReportToolStripMenuItem", "8");
            // btnEDIT opens UpObsteric for the same patient; after submit, the report view is
            // expected to come back filtered on OPD 8.
            Ui.Click(Ui.Child<ObseteriUltrasoundView>(main), "btnEDIT");
            UpObsteric entry = Ui.Child<UpObsteric>(main);
            Assert.Equal("Meena", Ui.Find<Label>(entry, "lblPatientName").Text);
            Ui.Type(entry, "txtDisBPD", "32W");
            Ui.Type(entry, "txtRemark", "normal");
            Ui.Click(entry, "btnSubmit");
            Assert.Equal("{PatientDetails.OPDNo}=8", Ui.Formula(Ui.Child<ObseteriUltrasoundView>(main)));

            // The entry menu is expected to load the stored values, so 32W shows before the remark
            // is changed.
            Ui.Menu(main, "obstetricEntryToolStripMenuItem", "8");
            UpObsteric edit = Ui.Child<UpObsteric>(main);
            Assert.Equal("32W", Ui.Find<TextBox>(edit, "txtDisBPD").Text);
            Ui.Type(edit, "txtRemark", "breech");
            Ui.Click(edit, "btnSubmit");

            Ui.Click(Ui.Child<ObseteriUltrasoundView>(main), "btnEDIT");
            UpObsteric loaded = Ui.Child<UpObsteric>(main);
            Assert.Equal("32W", Ui.Find<TextBox>(loaded, "txtDisBPD").Text);
            Assert.Equal("breech", Ui.Find<TextBox>(loaded, "txtRemark").Text);
            // Two submits for OPD 8 leave one Obsteric row, so the second submit updates the first
            // rather than adding a row.
            Assert.Equal(1, db.Query("SELECT * FROM Obsteric").Rows.Count);
            main.Close();
        }

        [Fact]
        public void InfertilityListShowsTheDaysPatientsThenThoseWhoseNameMatchesAndListsAgainAfterADelete()
        {
            // Two rows get today's SearchDate in yyyyMMdd form and one gets an older value, so the
            // first list shows only today's two.
            string today = DateTime.Today.ToString("yyyyMMdd");
            db.Execute("INSERT INTO Infertility (OPDNo, PtName, SearchDate) VALUES ('1', 'Asha Patil', ?), ('2', 'Meena More', ?), ('3', 'Asha Jadhav', 20250101)", today, today);
            MainForm main = Ui.Main();
            Ui.Menu(main, "infertilityListToolStripMenuItem");
            InfertilityPatientList list = Ui.Child<InfertilityPatientList>(main);
            Assert.Equal("Infertility", GlobalClass.Proced);
            ListBox names = Ui.Find<ListBox>(list, "lstPtName");
            // Meena More is expected before Asha Patil, which is not the insert order.
            Assert.Equal(new[] { "Meena More", "Asha Patil" }, names.Items.Cast<object>().Select(names.GetItemText));

            Ui.Type(list, "txtSearch", "asha");
            // The search is expected to match asha regardless of case and across dates, so the
            // older Asha Jadhav row appears too.
            Assert.Equal(new[] { "Asha Jadhav", "Asha Patil" }, names.Items.Cast<object>().Select(names.GetItemText));
            // Exactly one open handle is expected right after the search.
            Assert.Equal(1, db.OpenHandles());

            // Index 1 is Asha Patil (OPD 1), whose row the confirmed delete removes; the list is
            // then expected to show only the remaining match.
            names.SelectedIndex = 1;
            Ui.Answer("Yes");
            Ui.Click(list, "button3");
            Assert.Equal(new[] { "Asha Jadhav" }, names.Items.Cast<object>().Select(names.GetItemText));
            Assert.Equal(0, db.Query("SELECT * FROM Infertility WHERE OPDNo = '1'").Rows.Count);

            // No name matches Kavita, and the confirmed click is expected to delete nothing,
            // leaving both remaining rows.
            Ui.Type(list, "txtSearch", "Kavita");
            using (Ui.Answer("Yes"))
                Ui.Click(list, "button3");
            Assert.Equal(2, db.Query("SELECT * FROM Infertility").Rows.Count);
            main.Close();
        }
    }
}
