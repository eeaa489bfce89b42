/*
 * Loads one PatientDetails row by OPD number, fills PatientProcess's inputs from it, and keeps the
 * row. SaveData builds an EDITPatient in two parts. Fields with an input take its current text.
 * Every other column is copied from the kept row, so those columns are written back exactly as
 * they were read when the form opened. The admission date travels as dd-MM-yyyy text and is parsed
 * and reformatted in that same shape, so a saved visit can be opened again.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;

namespace GarvaNex
{
    /// <summary>
    /// Edits one OPD visit with PatientProcess's inputs. SAVE writes every field through
    /// EDITPatient.UpdatedData, the ones without an input carried over from the visit's row, then
    /// shows its history again.
    /// </summary>
    public class UpPatientHistory : PatientProcess
    {
        /// <summary>
        /// Snapshot taken in the constructor and not read again before saving, so columns without
        /// an input keep their load-time values.
        /// </summary>
        DataRow row;

        /// <summary>
        /// The base constructor runs first and creates the inputs filled below.
        /// </summary>
        public UpPatientHistory(string opdno)
        {
            Text = "UpPatientHistory";
            lblOPDNo.Text = opdno;
            // Positional marker; the parameter name below has no effect on binding.
            OleDbDataAdapter da = new OleDbDataAdapter("Select * From PatientDetails Where OPDNo=?", new OleDbConnection(GlobalClass.conn));
            da.SelectCommand.Parameters.AddWithValue("@OPDNo", opdno);
            DataSet ds = new DataSet();
            da.Fill(ds, "PatientDetails");
            // Rows[0] throws IndexOutOfRangeException when no visit has this OPD number.
            row = ds.Tables["PatientDetails"].Rows[0];
            // ParseExact accepts only a two-digit day, a two-digit month and a four-digit year
            // joined by hyphens. Any other shape throws FormatException, and so does a null
            // column, whose ToString gives an empty string.
            dtpDOA.Value = DateTime.ParseExact(row["DOA"].ToString(), "dd-MM-yyyy", CultureInfo.InvariantCulture);
            txtPtName.Text = row["PtName"].ToString();
            txtPtAge.Text = row["Age1"].ToString();
            ddlGender.Text = row["gender"].ToString();
            txtAddress.Text = row["Address"].ToString();
            txtMobileNo.Text = row["MobileNo"].ToString();
            txtHeight.Text = row["heig"].ToString();
            txtWeight.Text = row["weight"].ToString();
            txtOPDFee.Text = row["OPDFee"].ToString();
            txtCompl1.Text = row["Compl1"].ToString();
            txtDetails1.Text = row["Details1"].ToString();
            txtCompl2.Text = row["Compl2"].ToString();
            txtDetails2.Text = row["Details2"].ToString();
            txtDiagnose.Text = row["Diagno"].ToString();
            txtAdvice.Text = row["advice"].ToString();
            txtNextVisit.Text = row["nextvisit"].ToString();
            txtLMPDate.Text = row["lmpdate"].ToString();
            txtEDD.Text = row["edd"].ToString();
            txtHB.Text = row["HB"].ToString();
            txtBPSys.Text = row["BPsys"].ToString();
            txtBPDys.Text = row["BPdys"].ToString();
        }

        protected override void SaveData()
        {
            EDITPatient patient = new EDITPatient();
            patient.OPDNo = lblOPDNo.Text;
            // This must keep the format the constructor parses, or reopening the visit throws.
            patient.DOA = dtpDOA.Value.ToString("dd-MM-yyyy");
            // yyyyMMdd and yyyyMM put the largest unit first, so these keys sort and compare as
            // plain text in date order; the month key is the day key's first six characters.
            patient.SearchDate = dtpDOA.Value.ToString("yyyyMMdd");
            patient.Monthsearch = dtpDOA.Value.ToString("yyyyMM");
            patient.PtName = txtPtName.Text;
            patient.PtAge = txtPtAge.Text;
            patient.Gender = ddlGender.Text;
            patient.Address = txtAddress.Text;
            patient.MobileNo = txtMobileNo.Text;
            patient.Height = txtHeight.Text;
            patient.Weight = txtWeight.Text;
            patient.OPDFee = txtOPDFee.Text;
            patient.compl1 = txtCompl1.Text;
            patient.details1 = txtDetails1.Text;
            patient.compl2 = txtCompl2.Text;
            patient.details2 = txtDetails2.Text;
            patient.diagnose = txtDiagnose.Text;
            patient.Advice = txtAdvice.Text;
            patient.NextVisit = txtNextVisit.Text;
            patient.LMPDate = txtLMPDate.Text;
            patient.EDD = txtEDD.Text;
            patient.HB = txtHB.Text;
            patient.BPSys = txtBPSys.Text;
            patient.BPDys = txtBPDys.Text;
            // From here on, values come from the snapshot row, not from the inputs. complain reads
            // the Compl column, while compl1 above comes from the txtCompl1 input.
            patient.complain = row["Compl"].ToString();
            patient.extranote = row["extranote"].ToString();
            patient.GAwk = row["gawk"].ToString();
            patient.ANC = row["ANC"].ToString();
            patient.TT = row["TT"].ToString();
            patient.coper = row["coper"].ToString();
            // Several property names differ from their columns (gm50 from gm1, State from State1,
            // SonoDate from lastsonodate), so renaming either side needs the pair kept in step.
            patient.gm50 = row["gm1"].ToString();
            patient.thyroid = row["thyroid"].ToString();
            patient.metformin = row["metformin"].ToString();
            patient.insulin = row["insulin"].ToString();
            patient.HRP = row["HRP"].ToString();
            patient.aadharno = row["aadharno"].ToString();
            patient.paymode = row["paymode"].ToString();
            patient.OnlineAmt = row["OnlineAmt"].ToString();
            patient.EDDSearchDate = row["EDDSearchDate"].ToString();
            patient.EDDMonthSearch = row["EDDMonthSearch"].ToString();
            patient.Religion = row["Religion"].ToString();
            patient.male = row["Male"].ToString();
            patient.female = row["Female"].ToString();
            patient.Item1 = row["item1"].ToString();
            patient.Item2 = row["item2"].ToString();
            patient.Item3 = row["item3"].ToString();
            patient.Item4 = row["item4"].ToString();
            patient.Item5 = row["item5"].ToString();
            patient.Item6 = row["item6"].ToString();
            patient.Item7 = row["item7"].ToString();
            patient.Item8 = row["item8"].ToString();
            patient.Item9 = row["item9"].ToString();
            patient.State = row["State1"].ToString();
            patient.Taluka = row["Taluka"].ToString();
            patient.SonoDate = row["lastsonodate"].ToString();
            patient.HospName = row["hospname"].ToString();
            patient.HuName = row["huname"].ToString();
            patient.indication = row["indication"].ToString();
            patient.G = row["G"].ToString();
            patient.P = row["P"].ToString();
            patient.L = row["L"].ToString();
            patient.A = row["A"].ToString();
            patient.OBHistory = row["OBHistory"].ToString();
            patient.BloodGrp = row["BloodGrp"].ToString();
            patient.CBC = row["CBC"].ToString();
            patient.RBS = row["RBS"].ToString();
            patient.HIV = row["HIV"].ToString();
            patient.HBsAg = row["HBsAg"].ToString();
            patient.Prolactin = row["Prolactin"].ToString();
            patient.LH = row["LH"].ToString();
            patient.FSH = row["FSH"].ToString();
            patient.AMH = row["AMH"].ToString();
            patient.UrineRoutine = row["UrineRoutine"].ToString();
            patient.Serumtestos = row["Serumtestos"].ToString();
            patient.Serumestro = row["Serumestro"].ToString();
            patient.ultrapelvis = row["ultrapelvis"].ToString();
            patient.microscop = row["microscop"].ToString();
            patient.semenanaly = row["semenanaly"].ToString();
            patient.thyroidprof = row["thyroidprof"].ToString();
            patient.BP = row["BP"].ToString();
            patient.Pulse = row["Pulse"].ToString();
            // Nothing is written before this call; an exception from it propagates out of
            // SaveData.
            patient.UpdatedData();
        }
    }
}
