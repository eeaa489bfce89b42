using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Edits one Examination row as UpComplaint edits a Complaint row, going back to a new
    /// ExaminationMaster.
    /// </summary>
    public class UpExamination : UpComplaint
    {
        public UpExamination(string ID)
            : base(ID, "Examination")
        {
            Text = "UpExamination";
        }

        protected override Form NewMaster()
        {
            return new ExaminationMaster();
        }
    }
}
