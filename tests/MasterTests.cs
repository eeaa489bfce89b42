/*
 * Runs the complaint and examination masters through one shared flow. Two entries are added and
 * appear in the grid in text order and in the text box's suggestions, and a delete answered No
 * leaves them. Typing part of a text then filters the grid. Finally the matching edit form, built
 * by reflection from the row's ID, saves new details to the table.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace GarvaNex.Tests
{
    public class MasterTests
    {
        private readonly TestDatabase db = new TestDatabase();

        private static string[] Grid(Form master)
        {
            // Cell 0 holds the row ID, which is read later for the edit form; cells 1 and 2 give
            // the text and the details.
            return Ui.Find<DataGridView>(master, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + ": " + r.Cells[2].Value).ToArray();
        }

        [Theory]
        [InlineData("complaintMasterToolStripMenuItem", typeof(UpComplaint), "Complaint")]
        [InlineData("examinationMasterToolStripMenuItem", typeof(UpExamination), "Examination")]
        public void TextAddedShowsInGridAndSuggestionsIsFoundByTypingAndEdited(string menu, Type editForm, string table)
        {
            MainForm main = Ui.Main();
            Ui.Menu(main, menu);
            Form master = main.ActiveMdiChild;
            foreach (string[] text in new[] { new[] { "FEVER", "since two days" }, new[] { "COUGH", "dry" } })
            {
                Ui.Type(master, "txtComplaint", text[0]);
                Ui.Type(master, "txtDetails", text[1]);
                Ui.Click(master, "btnSubmit");
            }
            // FEVER was entered first, yet COUGH is expected first, so the grid is kept in text
            // order.
            Assert.Equal(new[] { "COUGH: dry", "FEVER: since two days" }, Grid(master));
            Ui.Find<DataGridView>(master, "dataGridView1").Rows[0].Selected = true;
            Ui.Answer("No");
            Ui.Press(master, "dataGridView1", Keys.Delete);
            Assert.Equal(new[] { "COUGH: dry", "FEVER: since two days" }, Grid(master));
            Assert.Equal(new[] { "COUGH", "FEVER" }, Ui.Find<TextBox>(master, "txtComplaint").AutoCompleteCustomSource.Cast<string>().OrderBy(s => s));
            Assert.Equal("", Ui.Find<RichTextBox>(master, "txtDetails").Text);

            // EVE sits inside FEVER, so the filter is expected to match anywhere within a text,
            // not only at its start.
            Ui.Type(master, "txtComplaint", "EVE");
            Assert.Equal(new[] { "FEVER: since two days" }, Grid(master));

            string id = Ui.Find<DataGridView>(master, "dataGridView1").Rows[0].Cells[0].Value.ToString();
            // Needs a public constructor on editForm that takes the ID as a single string.
            Form edit = (Form)Activator.CreateInstance(editForm, id);
            edit.MdiParent = main;
            edit.Show();
            Assert.Equal("FEVER", Ui.Find<TextBox>(edit, "txtComplaint").Text);
            Ui.Type(edit, "txtDetails", "high grade");
            Ui.Click(edit, "btnSubmit");

            Assert.Equal("high grade", db.Query("SELECT Details FROM " + table + " WHERE ID = ?", long.Parse(id)).Rows[0][0]);
            // After the edit, the full list is expected again rather than the EVE filter, with the
            // new details shown.
            Assert.Equal(new[] { "COUGH: dry", "FEVER: high grade" }, Grid(Ui.Child<Form>(main)));
            main.Close();
        }
    }
}
