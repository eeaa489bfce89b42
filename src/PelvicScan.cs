/*
 * Records pelvic scan findings for one OPD number. The number is fixed when the form is built and
 * shown in a label, and the form adds the text boxes to it. SAVE copies every field into an
 * AddPelvicScan and calls its InsertData, then hides the form; EXIT hides it without writing.
 */
using System;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// The pelvic scan entry for one OPD number: SAVE writes it through AddPelvicScan.InsertData.
    /// </summary>
    public partial class PelvicScan : Form
    {
        public PelvicScan(string opdno)
        {
            InitializeComponent();
            // The label is the only place the OPD number is kept, and InsertData reads it back
            // from there.
            lblOPDNo.Text = opdno;
        }

        public void InsertData()
        {
            AddPelvicScan scan = new AddPelvicScan();
            // Each box is copied as raw text, with no trimming or checking, so an empty box is
            // passed on as an empty string.
            scan.OPDNo = lblOPDNo.Text;
            scan.Pos1 = txtPos1.Text;
            scan.Size1 = txtSize1.Text;
            scan.Size2 = txtSize2.Text;
            scan.Size3 = txtSize3.Text;
            scan.Myom = txtMyom.Text;
            scan.Endom = txtEndom.Text;
            scan.Fibroid = txtFibroid.Text;
            scan.AnyComme1 = txtAnyComme1.Text;
            scan.RtSize = txtRtSize.Text;
            scan.RtFind = txtRtFind.Text;
            scan.LtSize = txtLtSize.Text;
            scan.LtFind = txtLtFind.Text;
            scan.Adne = txtAdne.Text;
            scan.POD = txtPOD.Text;
            scan.AnyComme2 = txtAnyComme2.Text;
            scan.Repo = txtRepo.Text;
            scan.Treatm = txtTreatm.Text;
            scan.InsertData();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            InsertData();
            // The form hides only after InsertData returns; if the insert throws, the form stays
            // visible.
            this.Hide();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Hide();
        }
    }
}
