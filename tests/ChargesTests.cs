using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace GarvaNex.Tests
{
    public class ChargesTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for every fact, so each fact gets its own
        /// TestDatabase.
        /// </summary>
        private readonly TestDatabase db = new TestDatabase();

        [Fact]
        public void ReceiptsAreNumberedFromTheServiceSentToItAndWrittenToOtherBilling()
        {
            // This row supplies the UHIDNo, name, address and mobile number that each expected
            // OtherBilling row repeats.
            db.Execute("INSERT INTO PatientDetails (OPDNo, PtName, MobileNo, Address, UHIDNo) VALUES (4, 'Asha', '98220', 'Pune', 'U-4')");
            using (new StandInServer())
            {
                MainForm main = Ui.Main();
                foreach (string[] charge in new[] { new[] { "1", "SONOGRAPHY", "1250" }, new[] { "2", "IUI", "300" } })
                {
                    Ui.Menu(main, "otherChargesToolStripMenuItem", "4");
                    OtherCharges charges = Ui.Child<OtherCharges>(main);
                    Assert.Equal(charge[0], Ui.Find<Label>(charges, "lblRecpNo").Text);
                    // This picker value reappears three ways in the expected rows: as dd-MM-yyyy
                    // in billdate, as yyyyMMdd in SearchDate and as yyyyMM in MonthSearch.
                    Ui.Find<DateTimePicker>(charges, "dtpDOA").Value = new DateTime(2026, 12, 14);
                    Ui.Type(charges, "ddlTowrds", charge[1]);
                    Ui.Type(charges, "txtOPDFee", charge[2]);
                    Ui.Answer("Yes");
                    Ui.Click(charges, "btnSubmit");
                }

                string words = (string)Ui.Parameter(Ui.Child<OtherReceiptViewer>(main), "amtword");
                // Trimmed, with whitespace runs collapsed to one space, so only the words
                // themselves are compared.
                Assert.Equal("तीनशे फक्त.", Regex.Replace(words.Trim(), @"\s+", " "));
                Assert.Equal("2", new abc.WebService().GetRecpNo().Tables["OtherBilling"].Rows[0][0].ToString());
                Assert.Equal(new[] { "1 4 U-4 SONOGRAPHY 1250 14-12-2026 20261214 202612 Asha Pune 98220", "2 4 U-4 IUI 300 14-12-2026 20261214 202612 Asha Pune 98220" },
                    db.Query("SELECT recpno, OPDNo, UHIDNo, toward, amount, billdate, SearchDate, MonthSearch, PtName, Address, MobNo FROM OtherBilling ORDER BY ID").Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
                main.Close();
            }
        }

        [Fact]
        public void PelvicScanEnteredThroughItsFormLandsInTheNamedColumns()
        {
            db.Execute("INSERT INTO PatientDetails (OPDNo, PtName) VALUES (6, 'Asha')");
            MainForm main = Ui.Main();
            Ui.Menu(main, "pelvicScanToolStripMenuItem", "6");
            PelvicScan scan = Ui.Child<PelvicScan>(main);
            Ui.Type(scan, "txtPos1", "anteverted");
            Ui.Type(scan, "txtEndom", "8 mm");
            Ui.Type(scan, "txtRtFind", "follicle 18 mm");
            Ui.Type(scan, "txtTreatm", "trigger");
            Ui.Click(scan, "btnSubmit");

            DataRow row = db.Query("SELECT * FROM PelvicScan").Rows[0];
            Assert.Equal(new object[] { "6", "anteverted", "8 mm", "follicle 18 mm", "trigger", "" }, new[] { row["OPDNo"], row["Pos1"], row["Endom"], row["RtFind"], row["Treatm"], row["LtFind"] });
            Assert.False(scan.Visible);
            main.Close();
        }
    }
}
