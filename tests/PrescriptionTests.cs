/*
 * Exercises the prescription forms: template lines in PrescriptionMaster, medicines from
 * MedicineMaster, visit lines on DiagnoseData entered by hand or from a template, edits through
 * UpDiagnosis, and the exit buttons that open report viewers. The constructor seeds patient 3 and
 * one medicine advice before every fact. Grid reads chosen grid cells joined by a bar, and Visit
 * opens the visit form for patient 3 under the main form. Several facts also check db.OpenHandles
 * at points along the flow.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarvaNex.Tests
{
    public class PrescriptionTests
    {
        /// <summary>
        /// Kept with its exact spacing, because it is inserted into rows, picked in ddlDose and
        /// compared verbatim, so all three must match.
        /// </summary>
        private const string Dose = "1  -----  0  ----- 1 ";
        private readonly TestDatabase db = new TestDatabase();

        public PrescriptionTests()
        {
            db.Execute("INSERT INTO PatientDetails (OPDNo, PtName) VALUES (3, 'Asha')");
            db.Execute("INSERT INTO MedAdvice (advice) VALUES ('after food')");
        }

        private static string[] Grid(Form form, params int[] cells)
        {
            // Skips the empty new-row placeholder and joins each row's chosen cells with a bar;
            // for example, cells 1 and 3 give 1|METFORMIN.
            return Ui.Find<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => string.Join("|", cells.Select(c => r.Cells[c].Value))).ToArray();
        }

        private static DiagnoseData Visit(MainForm main)
        {
            DiagnoseData visit = new DiagnoseData("3", "Asha", "First", "3");
            visit.MdiParent = main;
            visit.Show();
            return visit;
        }

        [Fact]
        public void TemplateLinesAreNumberedPerShortName()
        {
            MainForm main = Ui.Main();
            Ui.Menu(main, "prescriptionMasterToolStripMenuItem");
            PrescriptionMaster template = Ui.Child<PrescriptionMaster>(main);
            // Each line's SrNo is expected to follow its short name: ANC1 gets 1 and then 2, and
            // PCOS starts again at 1.
            foreach (string[] line in new[] { new[] { "ANC1", "1", "IRON" }, new[] { "ANC1", "2", "CALCIUM" }, new[] { "PCOS", "1", "METFORMIN" } })
            {
                Ui.Type(template, "txtShortName", line[0]);
                Ui.Press(template, "txtShortName", Keys.Return);
                Assert.Equal(line[1], Ui.Find<TextBox>(template, "txtSrNo").Text);
                Ui.Type(template, "txtMedName", line[2]);
                Ui.Type(template, "txtDay1", "30");
                Ui.Press(template, "txtDay1", Keys.Return);
            }
            // After the PCOS line is saved, 2 is expected as the next PCOS number, and the grid
            // shows only that short name's line.
            Assert.Equal("2", Ui.Find<TextBox>(template, "txtSrNo").Text);
            Assert.Equal(new[] { "1|METFORMIN" }, Grid(template, 1, 3));
            DataTable lines = db.Query("SELECT ShortName, SrNo, MedName, Days FROM PrescriptionMaster ORDER BY ID");
            Assert.Equal(new[] { "ANC1 1 IRON 30", "ANC1 2 CALCIUM 30", "PCOS 1 METFORMIN 30" }, lines.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            main.Close();
        }

        [Fact]
        public void TemplateLinesSelectedTogetherAreOfferedForDeleteEachInTurn()
        {
            db.Execute("INSERT INTO PrescriptionMaster (ShortName, MedType, MedName, Dose, Days, SrNo, medadvice) VALUES ('ANC1', 'TAB', 'IRON', ?, '30', 1, ''), ('ANC1', 'TAB', 'CALCIUM', ?, '30', 2, ''), ('ANC1', 'TAB', 'FOLIC', ?, '30', 3, '')", Dose, Dose, Dose);
            MainForm main = Ui.Main();
            Ui.Menu(main, "prescriptionMasterToolStripMenuItem");
            PrescriptionMaster template = Ui.Child<PrescriptionMaster>(main);
            Ui.Type(template, "txtShortName", "ANC1");
            Ui.Press(template, "txtShortName", Keys.Return);
            DataGridView grid = Ui.Find<DataGridView>(template, "dataGridView1");
            // Rows 2 and 0 are selected and two answers are given. The expectations show IRON (row
            // 0) deleted and FOLIC (row 2) kept. Afterwards the grid lists FOLIC before CALCIUM,
            // while the table stays in ID order.
            grid.ClearSelection();
            grid.Rows[2].Selected = true;
            grid.Rows[0].Selected = true;
            Ui.Answer("Yes", "No");
            Ui.Press(template, "dataGridView1", Keys.Delete);

            Assert.Equal(new[] { "FOLIC", "CALCIUM" }, Grid(template, 3));
            Assert.Equal(new[] { "CALCIUM", "FOLIC" }, db.Query("SELECT MedName FROM PrescriptionMaster ORDER BY ID").Rows.Cast<DataRow>().Select(r => r[0]));
            main.Close();
        }

        [Fact]
        public void MedicineAddedThroughMedicineMasterFillsTheLineWhenLookedUp()
        {
            MainForm main = Ui.Main();
            Ui.Menu(main, "prescriptionMasterToolStripMenuItem");
            Ui.Click(Ui.Child<PrescriptionMaster>(main), "btnNewMedicine");
            MedicineMaster medicine = Ui.Child<MedicineMaster>(main);
            Ui.Type(medicine, "txtMedName", "Folic Acid 5");
            Ui.Type(medicine, "txtMedicineType", "TAB");
            Ui.Find<ComboBox>(medicine, "ddlDose").SelectedItem = Dose;
            Ui.Type(medicine, "txtDay1", "90");
            Ui.Type(medicine, "ddlMedicineAdvice", "after food");
            Ui.Click(medicine, "btnSubmit");
            Ui.Click(medicine, "btnExit");

            PrescriptionMaster template = Ui.Child<PrescriptionMaster>(main);
            Ui.Type(template, "txtShortName", "ANC1");
            // Typed in lower case against the stored Folic Acid 5, so the lookup is expected to
            // ignore case when it fills dose, days and advice.
            Ui.Type(template, "txtMedName", "folic acid 5");
            Ui.Press(template, "txtMedName", Keys.Return);
            Assert.Equal(Dose, Ui.Find<ComboBox>(template, "ddlDose").Text);
            Assert.Equal("90", Ui.Find<TextBox>(template, "txtDay1").Text);
            Assert.Equal("after food", Ui.Find<ComboBox>(template, "ddlMedicineAdvice").Text);
            // Called directly rather than through a key; MedType is expected to come from the
            // medicine's TAB.
            template.InsertMedicine();
            Assert.Equal("TAB", db.Query("SELECT MedType FROM PrescriptionMaster").Rows[0][0]);
            main.Close();
        }

        [Fact]
        public void LineEnteredByHandIsSavedForTheVisitNeedsDaysAndIsDeleted()
        {
            db.Execute("INSERT INTO Medicine (MedName, MedicineType, Dose, Days1, MedAdvice) VALUES ('PCM', 'TAB', ?, '5', 'after food')", Dose);
            MainForm main = Ui.Main();
            DiagnoseData visit = Visit(main);
            // OpenHandles is expected to be 0 after the form loads, after the lookup and after the
            // delete.
            Assert.Equal(0, db.OpenHandles());
            Ui.Type(visit, "txtMedName", "PCM");
            // Return on the name fills the line from the Medicine row; Return on the days box then
            // saves it with the stored 5 days.
            Ui.Press(visit, "txtMedName", Keys.Return);
            Assert.Equal(0, db.OpenHandles());
            Ui.Press(visit, "txtDay1", Keys.Return);
            Assert.Equal(new[] { "PCM|5|" + Dose + "|after food" }, Grid(visit, 1, 2, 3, 4));
            DataRow line = db.Query("SELECT OPDNo, PtID, MedType FROM Diagnose").Rows[0];
            // OPDNo and PtID are both expected to be 3, the values passed to the DiagnoseData
            // constructor; MedType comes from the Medicine row.
            Assert.Equal(new object[] { "3", "3", "TAB" }, line.ItemArray);

            // This time only the name is typed, without the Return that fills the days. The row
            // count stays at 1, so this InsertDiagnosis call adds nothing.
            Ui.Type(visit, "txtMedName", "PCM");
            Ui.Answer("OK");
            visit.InsertDiagnosis();
            Assert.Equal(1, db.Query("SELECT * FROM Diagnose").Rows.Count);

            Ui.Find<DataGridView>(visit, "dataGridView1").Rows[0].Selected = true;
            Ui.Answer("Yes");
            Ui.Press(visit, "dataGridView1", Keys.Delete);
            Assert.Empty(Grid(visit, 1));
            Assert.Equal(0, db.Query("SELECT * FROM Diagnose").Rows.Count);
            Assert.Equal(0, db.OpenHandles());
            main.Close();
        }

        [Fact]
        public void TemplateChosenForAVisitInsertsItsLinesInOrder()
        {
            // CALCIUM (SrNo 2) is inserted before IRON (SrNo 1), so the expected IRON-first order
            // shows that lines go in by SrNo, not by ID. The PCOS line is left out.
            db.Execute("INSERT INTO PrescriptionMaster (ShortName, MedType, MedName, Dose, Days, SrNo, medadvice) VALUES ('ANC1', 'TAB', 'CALCIUM', ?, '30', 2, ''), ('ANC1', 'TAB', 'IRON', ?, '30', 1, ''), ('PCOS', 'TAB', 'METFORMIN', ?, '60', 1, '')", Dose, Dose, Dose);
            MainForm main = Ui.Main();
            Ui.Click(Visit(main), "btnSelectPresc");
            SelectPresc select = Ui.Child<SelectPresc>(main);
            // Setting SelectedValue throws unless the list box has a ValueMember, so lstShortName
            // must be bound with one.
            Ui.Find<ListBox>(select, "lstShortName").SelectedValue = "ANC1";
            Ui.Answer("Yes");
            Ui.Click(select, "btnSelect");

            DiagnoseData visit = Ui.Child<DiagnoseData>(main);
            Assert.Equal("Asha", Ui.Find<Label>(visit, "lblPtName").Text);
            Assert.Equal(new[] { "IRON", "CALCIUM" }, Grid(visit, 1));
            Assert.Equal(new[] { "3 IRON", "3 CALCIUM" }, db.Query("SELECT OPDNo, MedName1 FROM Diagnose ORDER BY ID").Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
            // The static GlobalClass.prescription is expected to be cleared once the template is
            // used, so no value carries into a later fact.
            Assert.Null(GlobalClass.prescription);
            Assert.Equal(0, db.OpenHandles());
            main.Close();
        }

        [Fact]
        public void LineEditedThroughUpDiagnosisIsSaved()
        {
            // PtID is P3 while OPDNo is 3; after submit, the visit form is expected to show Asha,
            // the name stored for OPD 3.
            db.Execute("INSERT INTO Diagnose (OPDNo, PtID, MedType, MedName1, Dose1, Days1, medadvice) VALUES ('3', 'P3', 'TAB', 'PCM', ?, '5', '')", Dose);
            MainForm main = Ui.Main();
            UpDiagnosis edit = new UpDiagnosis(db.Query("SELECT ID FROM Diagnose").Rows[0][0].ToString());
            edit.MdiParent = main;
            edit.Show();
            Assert.Equal("PCM", Ui.Find<TextBox>(edit, "txtMedName").Text);
            Ui.Type(edit, "txtDay1", "10");
            Ui.Type(edit, "txtMedAdvice", "after food");
            Ui.Click(edit, "btnSubmit");

            // Dose keeps its stored value; only the days and the advice change.
            Assert.Equal(new object[] { "PCM", Dose, "10", "after food" }, db.Query("SELECT MedName1, Dose1, Days1, medadvice FROM Diagnose").Rows[0].ItemArray);
            DiagnoseData visit = Ui.Child<DiagnoseData>(main);
            Assert.Equal("Asha", Ui.Find<Label>(visit, "lblPtName").Text);
            Assert.Equal(new[] { "PCM|10" }, Grid(visit, 1, 2));
            main.Close();
        }

        [Fact]
        public void ExitSendsThePaymentAndOpensTheViewerOfThePatientHistorysSection()
        {
            using (new StandInServer())
            {
                MainForm main = Ui.Main();
                Ui.Menu(main, "infertilityHistoryToolStripMenuItem", "3");
                Ui.Click(Ui.Child<PatientHistoryView>(main), "button3");
                Ui.Click(Ui.Child<DiagnoseData>(main), "button1");
                // The infertility section's viewer is expected to filter on OPD 3 as quoted text.
                Assert.Equal("{Infertility.OPDNo}='3'", Ui.Formula(Ui.Child<InfertilityView>(main)));

                Ui.Menu(main, "historyToolStripMenuItem", "3");
                Ui.Click(Ui.Child<PatientHistoryView>(main), "button3");
                Ui.Click(Ui.Child<DiagnoseData>(main), "button1");
                // The general history section's viewer instead gets OPD as its proced parameter.
                Assert.Equal("OPD", Ui.Parameter(Ui.Child<PrescriptionFormViewer>(main), "proced"));
                main.Close();
            }
        }
    }
}
