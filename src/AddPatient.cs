/*
 * Writes one visit record into the PatientDetails table through OLE DB. A caller fills the public
 * string fields and then calls InsertData. InsertData builds a single parameterised INSERT and
 * binds each field to its column. It then opens a connection from GlobalClass.conn, runs the
 * command and closes the connection. The object keeps no state beyond those fields, so each call
 * adds a new row, and nothing here checks whether that OPD number already exists.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace GarvaNex
{
    /// <summary>
    /// Plain data holder whose public fields are copied into command parameters by InsertData.
    /// Field names do not always match column names, so the mapping is noted below wherever they
    /// differ.
    /// </summary>
    class AddPatient
    {
        /// <summary>
        /// Bound as a Decimal parameter for the OPDNo column, so it must hold text that converts to
        /// a number, such as "1025". PatientHistoryView later filters its report and looks up the
        /// visit row by this same value.
        /// </summary>
        public string OPDNo;
        public string DOA;
        /// <summary>
        /// Stored in the PtName column; PatientHistoryView reads it back from there when opening
        /// DiagnoseData.
        /// </summary>
        public string PtName;
        /// <summary>
        /// Sent to the Age1 column as text, so no numeric check happens on it here.
        /// </summary>
        public string PtAge;
        public string Address;
        public string MobileNo;
        public string Gender;
        /// <summary>
        /// SearchDate and Monthsearch are bound as Decimal parameters, so each must hold numeric
        /// text rather than a formatted date string. The SearchDate value is what
        /// PatientHistoryView later copies into ApplicationData.strfrom.
        /// </summary>
        public string SearchDate;
        public string Monthsearch;
        /// <summary>
        /// Stored in the Year1 column as text (VarChar), unlike yearno further down, which is bound
        /// as a Decimal.
        /// </summary>
        public string year1;
        public string OPDFee;
        /// <summary>
        /// diagnose feeds the Diagno column and complain feeds the Compl column.
        /// </summary>
        public string diagnose;
        public string Height;
        public string Weight;
        public string complain;
        public string NextVisit;
        public string IPDAdvice;
        public string Advice;
        /// <summary>
        /// Supplies the UHIDNo column of the inserted row.
        /// </summary>
        public string regno;
        public string compl1;
        public string compl2;
        public string details1;
        public string details2;
        public string extranote;
        public string LMPDate;
        /// <summary>
        /// Stored as text in the edd column. PatientHistoryView opens DiagnoseData in "ANC" mode
        /// when this column is non-empty and in "First" mode otherwise.
        /// </summary>
        public string EDD;
        public string GAwk;
        public string ANC;
        /// <summary>
        /// HB, BPSys and BPDys are bound as Decimal parameters, so each needs numeric text such as
        /// "11.5" or "120".
        /// </summary>
        public string HB;
        public string BPSys;
        public string BPDys;
        public string TT;
        public string coper;
        /// <summary>
        /// monthno and yearno go to the MonthNo and yearNo columns as Decimal parameters and need
        /// numeric text.
        /// </summary>
        public string monthno;
        public string yearno;
        /// <summary>
        /// Written to the gm1 column as a Decimal parameter.
        /// </summary>
        public string gm50;
        public string thyroid;
        public string metformin;
        public string insulin;
        public string HRP;
        public String aadharno;
        public String drname;
        public String paymode;
        /// <summary>
        /// OnlineAmt, EDDSearchDate and EDDMonthSearch are bound as Decimal parameters, so they
        /// need numeric text. paymode above is plain text.
        /// </summary>
        public String OnlineAmt;
        public String EDDSearchDate;
        public String EDDMonthSearch;
        public String Religion;
        /// <summary>
        /// male and female go to the Male and Female columns as Decimal parameters.
        /// </summary>
        public String male;
        public String female;
        public string Item1;
        public string Item2;
        public string Item3;
        public string Item4;
        public string Item5;
        public string Item6;
        public string Item7;
        public string Item8;
        public string Item9;
        /// <summary>
        /// Written to the State1 column.
        /// </summary>
        public string State;
        public string Taluka;
        public string District;
        /// <summary>
        /// Written to the lastsonodate column.
        /// </summary>
        public string SonoDate;
        public string HospName;
        public string HuName;
        public string indication;
        public string SonMonNo;
        public string G;
        public string P;
        public string L;
        public string A;
        public string OBHistory;
        public string BloodGrp;
        public string CBC;
        public string RBS;
        public string HIV;
        public string HBsAg;
        public string Prolactin;
        public string LH;
        public string FSH;
        public string AMH;
        public string UrineRoutine;
        public string Serumtestos;
        public string Serumestro;
        public string ultrapelvis;
        public string microscop;
        public string semenanaly;
        public string thyroidprof;
        public string UHIDNo;
        public string BP;
        public string Pulse;
        /// <summary>
        /// Builds the INSERT and its parameter list, then executes it on a connection that is open
        /// only around ExecuteNonQuery. Nothing is caught here, so a value that fails conversion or
        /// a database error reaches the caller as an exception.
        /// </summary>
        public   void InsertData()
        {
            // A new connection object is created on every call from the shared connection string
            // in GlobalClass.conn.
            OleDbConnection con = new OleDbConnection(GlobalClass.conn);
            // The OLE DB provider binds parameters by position, not by name. The column list, the
            // VALUES placeholders and the order of the Parameters.Add calls below must therefore
            // stay aligned. Adding a column means putting its name, its placeholder and its Add
            // call at the same position in all three.
            string strCmd = "INSERT INTO [PatientDetails] ([OPDNo], [DOA], [PtName], [Age1], [Address], [SearchDate], [MonthSearch], [MobileNo], [Year1], [gender], [heig], [weight], [OPDFee], [Diagno], [Compl], [IPDAdvice], [UHIDNo], [nextvisit], [advice], [Compl1], [Compl2], [Details1], [Details2], [extranote], [lmpdate], [edd], [gawk], [ANC], [HB], [BPsys], [BPdys], [TT], [coper], [gm1], [thyroid], [metformin], [insulin], [HRP], [MonthNo], [yearNo], [aadharno], [drname],[paymode], [OnlineAmt], [EDDSearchDate], [EDDMonthSearch], [Religion], [Male], [Female], [item1], [item2], [item3], [item4], [item5], [item6], [item7], [item8], [item9], [State1], [Taluka], [lastsonodate], [hospname], [huname], [indication], [SonMonNo], [G], [P], [L], [A],[OBHistory], [BloodGrp], [CBC], [RBS], [HIV], [HBsAg], [Prolactin], [LH], [FSH], [AMH], [UrineRoutine], [Serumtestos], [Serumestro], [ultrapelvis], [microscop], [semenanaly], [thyroidprof],[BP],[Pulse]) VALUES (@OPDNo, @DOA, @PtName, @Age1, @Address, @SearchDate, @MonthSearch, @MobileNo, @Year1, @gender, @heig, @weight, @OPDFee, @Diagno, @Compl, @IPDAdvice, @UHIDNo, @nextvisit, @advice, @Compl1, @Compl2, @Details1, @Details2, @extranote, @lmpdate, @edd, @gawk, @ANC, @HB, @BPsys, @BPdys, @TT, @coper, @gm1, @thyroid, @metformin, @insulin, @HRP, @MonthNo, @yearNo, @aadharno, @drname,@paymode,@OnlineAmt,@EDDSearchDate,@EDDMonthSearch, @Religion, @Male,@Female, @item1, @item2, @item3, @item4, @item5, @item6, @item7, @item8, @item9, @State1, @Taluka, @lastsonodate, @hospname, @huname, @indication, @SonMonNo, @G, @P, @L, @A, @OBHistory, @BloodGrp, @CBC, @RBS, @HIV, @HBsAg, @Prolactin, @LH, @FSH, @AMH, @UrineRoutine, @Serumtestos, @Serumestro, @ultrapelvis, @microscop, @semenanaly, @thyroidprof,@BP,@Pulse)";

            OleDbCommand sDbCommand = new OleDbCommand(strCmd, con);
            //Attach parameter with Command   
            sDbCommand.CommandType = CommandType.Text;
            // Each parameter is declared with an explicit OleDbType. For Decimal parameters the
            // string field is converted when the command runs: "1025" becomes 1025, while text
            // that does not parse makes the insert fail.
            sDbCommand.Parameters.Add(new OleDbParameter("@OPDNo", OleDbType.Decimal));
            sDbCommand.Parameters["@OPDNo"].Value = this.OPDNo;

            sDbCommand.Parameters.Add(new OleDbParameter("@DOA", OleDbType.VarChar));
            sDbCommand.Parameters["@DOA"].Value = this.DOA;

            sDbCommand.Parameters.Add(new OleDbParameter("@PtName", OleDbType.VarChar));
            sDbCommand.Parameters["@PtName"].Value = this.PtName;

            sDbCommand.Parameters.Add(new OleDbParameter("@Age1", OleDbType.VarChar));
            sDbCommand.Parameters["@Age1"].Value = this.PtAge;

            sDbCommand.Parameters.Add(new OleDbParameter("@Address", OleDbType.VarChar));
            sDbCommand.Parameters["@Address"].Value = this.Address;

            sDbCommand.Parameters.Add(new OleDbParameter("@SearchDate", OleDbType.Decimal));
            sDbCommand.Parameters["@searchdate"].Value = this.SearchDate;

            sDbCommand.Parameters.Add(new OleDbParameter("@MonthSearch", OleDbType.Decimal));
            sDbCommand.Parameters["@monthsearch"].Value = this.Monthsearch;

            sDbCommand.Parameters.Add(new OleDbParameter("@MobileNo", OleDbType.VarChar));
            sDbCommand.Parameters["@MobileNo"].Value = this.MobileNo;

            sDbCommand.Parameters.Add(new OleDbParameter("@Year1", OleDbType.VarChar));
            sDbCommand.Parameters["@Year1"].Value = this.year1;

            sDbCommand.Parameters.Add(new OleDbParameter("@gender", OleDbType.VarChar));
            sDbCommand.Parameters["@gender"].Value = this.Gender;

            sDbCommand.Parameters.Add(new OleDbParameter("@heig", OleDbType.VarChar));
            // Height and Weight are sent as text to the heig and weight columns, so no unit or
            // range check happens here.
            sDbCommand.Parameters["@heig"].Value = this.Height;

            sDbCommand.Parameters.Add(new OleDbParameter("@weight", OleDbType.VarChar));
            sDbCommand.Parameters["@weight"].Value = this.Weight;

            sDbCommand.Parameters.Add(new OleDbParameter("@OPDFee", OleDbType.VarChar));
            sDbCommand.Parameters["@OPDFee"].Value = this.OPDFee;

            sDbCommand.Parameters.Add(new OleDbParameter("@Diagno", OleDbType.VarChar));
            sDbCommand.Parameters["@Diagno"].Value = this.diagnose;

            sDbCommand.Parameters.Add(new OleDbParameter("@Compl", OleDbType.VarChar));
            sDbCommand.Parameters["@Compl"].Value = this.complain;

            sDbCommand.Parameters.Add(new OleDbParameter("@IPDAdvice", OleDbType.VarChar));
            sDbCommand.Parameters["@IPDAdvice"].Value = this.IPDAdvice;

            sDbCommand.Parameters.Add(new OleDbParameter("@UHIDNo", OleDbType.VarChar));
            // The UHIDNo column takes its value from the regno field.
            sDbCommand.Parameters["@UHIDNo"].Value = this.regno;

            sDbCommand.Parameters.Add(new OleDbParameter("@nextvisit", OleDbType.VarChar));
            sDbCommand.Parameters["@nextvisit"].Value = this.NextVisit;

            sDbCommand.Parameters.Add(new OleDbParameter("@advice", OleDbType.VarChar));
            sDbCommand.Parameters["@advice"].Value = this.Advice;

            sDbCommand.Parameters.Add(new OleDbParameter("@Compl1", OleDbType.VarChar));
            // From here on some fields are written without the this. prefix; they are the same
            // instance fields.
            sDbCommand.Parameters["@Compl1"].Value = compl1;

            sDbCommand.Parameters.Add(new OleDbParameter("@Compl2", OleDbType.VarChar));
            sDbCommand.Parameters["@Compl2"].Value = compl2;

            sDbCommand.Parameters.Add(new OleDbParameter("@Details1", OleDbType.VarChar));
            sDbCommand.Parameters["@Details1"].Value = details1;

            sDbCommand.Parameters.Add(new OleDbParameter("@Details2", OleDbType.VarChar));
            sDbCommand.Parameters["@Details2"].Value = details2;

            sDbCommand.Parameters.Add(new OleDbParameter("@extranote", OleDbType.VarChar));
            sDbCommand.Parameters["@extranote"].Value = extranote;

            sDbCommand.Parameters.Add(new OleDbParameter("@lmpdate", OleDbType.VarChar));
            // LMPDate, EDD and GAwk are stored as text, so date format is whatever the caller
            // supplied.
            sDbCommand.Parameters["@lmpdate"].Value = LMPDate;

            sDbCommand.Parameters.Add(new OleDbParameter("@edd", OleDbType.VarChar));
            sDbCommand.Parameters["@edd"].Value = EDD;

            sDbCommand.Parameters.Add(new OleDbParameter("@gawk", OleDbType.VarChar));
            sDbCommand.Parameters["@gawk"].Value = GAwk;

            sDbCommand.Parameters.Add(new OleDbParameter("@ANC", OleDbType.VarChar));
            sDbCommand.Parameters["@ANC"].Value = this.ANC;

            // HB, BPsys and BPdys are the Decimal parameters in this run; an empty or non-numeric
            // string in these fields breaks the insert.
            sDbCommand.Parameters.Add(new OleDbParameter("@HB", OleDbType.Decimal));
            sDbCommand.Parameters["@HB"].Value = this.HB;

            sDbCommand.Parameters.Add(new OleDbParameter("@BPsys", OleDbType.Decimal));
            sDbCommand.Parameters["@BPsys"].Value = this.BPSys;

            sDbCommand.Parameters.Add(new OleDbParameter("@BPdys", OleDbType.Decimal));
            sDbCommand.Parameters["@BPdys"].Value = this.BPDys;

            sDbCommand.Parameters.Add(new OleDbParameter("@TT", OleDbType.VarChar));
            sDbCommand.Parameters["@TT"].Value = this.TT;

            sDbCommand.Parameters.Add(new OleDbParameter("@coper", OleDbType.VarChar));
            sDbCommand.Parameters["@coper"].Value = this.coper;

            sDbCommand.Parameters.Add(new OleDbParameter("@gm1", OleDbType.Decimal));
            // The gm1 column receives the gm50 field as a Decimal.
            sDbCommand.Parameters["@gm1"].Value = this.gm50;

            sDbCommand.Parameters.Add(new OleDbParameter("@thyroid", OleDbType.VarChar));
            sDbCommand.Parameters["@thyroid"].Value = this.thyroid;

            sDbCommand.Parameters.Add(new OleDbParameter("@metformin", OleDbType.VarChar));
            sDbCommand.Parameters["@metformin"].Value = this.metformin;

            sDbCommand.Parameters.Add(new OleDbParameter("@insulin", OleDbType.VarChar));
            sDbCommand.Parameters["@insulin"].Value = this.insulin;

            sDbCommand.Parameters.Add(new OleDbParameter("@HRP", OleDbType.VarChar));
            sDbCommand.Parameters["@HRP"].Value = this.HRP;

            // MonthNo and yearNo are numeric columns fed from monthno and yearno.
            sDbCommand.Parameters.Add(new OleDbParameter("@MonthNo", OleDbType.Decimal));
            sDbCommand.Parameters["@MonthNo"].Value = this.monthno;

            sDbCommand.Parameters.Add(new OleDbParameter("@yearNo", OleDbType.Decimal));
            sDbCommand.Parameters["@yearNo"].Value = this.yearno;

            sDbCommand.Parameters.Add(new OleDbParameter("@aadharno", OleDbType.VarChar));
            sDbCommand.Parameters["@aadharno"].Value = this.aadharno;

            sDbCommand.Parameters.Add(new OleDbParameter("@drname", OleDbType.VarChar));
            sDbCommand.Parameters["@drname"].Value = this.drname;

            sDbCommand.Parameters.Add(new OleDbParameter("@paymode", OleDbType.VarChar));
            sDbCommand.Parameters["@paymode"].Value = this.paymode;

            // OnlineAmt is bound as a Decimal while paymode just above stays text.
            sDbCommand.Parameters.Add(new OleDbParameter("@OnlineAmt", OleDbType.Decimal));
            sDbCommand.Parameters["@OnlineAmt"].Value = this.OnlineAmt;

            sDbCommand.Parameters.Add(new OleDbParameter("@EDDSearchDate", OleDbType.Decimal));
            sDbCommand.Parameters["@EDDSearchDate"].Value = this.EDDSearchDate;

            sDbCommand.Parameters.Add(new OleDbParameter("@EDDMonthSearch", OleDbType.Decimal));
            sDbCommand.Parameters["@EDDMonthSearch"].Value = this.EDDMonthSearch;

            sDbCommand.Parameters.Add(new OleDbParameter("@Religion", OleDbType.VarChar));
            sDbCommand.Parameters["@Religion"].Value = this.Religion;

            // Male and Female are numeric columns, so these fields must hold numeric text.
            sDbCommand.Parameters.Add(new OleDbParameter("@Male", OleDbType.Decimal));
            sDbCommand.Parameters["@Male"].Value = this.male;

            sDbCommand.Parameters.Add(new OleDbParameter("@Female", OleDbType.Decimal));
            sDbCommand.Parameters["@Female"].Value = this.female;

            sDbCommand.Parameters.Add(new OleDbParameter("@item1", OleDbType.VarChar));
            sDbCommand.Parameters["@item1"].Value = this.Item1;

            sDbCommand.Parameters.Add(new OleDbParameter("@item2", OleDbType.VarChar));
            sDbCommand.Parameters["@item2"].Value = this.Item2;

            sDbCommand.Parameters.Add(new OleDbParameter("@item3", OleDbType.VarChar));
            sDbCommand.Parameters["@item3"].Value = this.Item3;

            sDbCommand.Parameters.Add(new OleDbParameter("@item4", OleDbType.VarChar));
            sDbCommand.Parameters["@item4"].Value = this.Item4;

            sDbCommand.Parameters.Add(new OleDbParameter("@item5", OleDbType.VarChar));
            sDbCommand.Parameters["@item5"].Value = this.Item5;

            sDbCommand.Parameters.Add(new OleDbParameter("@item6", OleDbType.VarChar));
            sDbCommand.Parameters["@item6"].Value = this.Item6;

            sDbCommand.Parameters.Add(new OleDbParameter("@item7", OleDbType.VarChar));
            sDbCommand.Parameters["@item7"].Value = this.Item7;

            sDbCommand.Parameters.Add(new OleDbParameter("@item8", OleDbType.VarChar));
            sDbCommand.Parameters["@item8"].Value = this.Item8;

            sDbCommand.Parameters.Add(new OleDbParameter("@item9", OleDbType.VarChar));
            sDbCommand.Parameters["@item9"].Value = this.Item9;

            sDbCommand.Parameters.Add(new OleDbParameter("@State1", OleDbType.VarChar));
            // State feeds State1, and SonoDate feeds the lastsonodate column a few parameters
            // below.
            sDbCommand.Parameters["@State1"].Value = State;

            sDbCommand.Parameters.Add(new OleDbParameter("@Taluka", OleDbType.VarChar));
            sDbCommand.Parameters["@Taluka"].Value = Taluka;

            sDbCommand.Parameters.Add(new OleDbParameter("@lastsonodate", OleDbType.VarChar));
            sDbCommand.Parameters["@lastsonodate"].Value = SonoDate;

            sDbCommand.Parameters.Add(new OleDbParameter("@hospname", OleDbType.VarChar));
            sDbCommand.Parameters["@hospname"].Value = HospName;

            sDbCommand.Parameters.Add(new OleDbParameter("@huname", OleDbType.VarChar));
            sDbCommand.Parameters["@huname"].Value = HuName;

            sDbCommand.Parameters.Add(new OleDbParameter("@indication", OleDbType.VarChar));
            sDbCommand.Parameters["@indication"].Value = indication;

            sDbCommand.Parameters.Add(new OleDbParameter("@SonMonNo", OleDbType.VarChar));
            sDbCommand.Parameters["@SonMonNo"].Value = SonMonNo;

            // G, P, L and A are stored as separate text columns in this order.
            sDbCommand.Parameters.Add(new OleDbParameter("@G", OleDbType.VarChar));
            sDbCommand.Parameters["@G"].Value = G;

            sDbCommand.Parameters.Add(new OleDbParameter("@P", OleDbType.VarChar));
            sDbCommand.Parameters["@P"].Value = P;

            sDbCommand.Parameters.Add(new OleDbParameter("@L", OleDbType.VarChar));
            sDbCommand.Parameters["@L"].Value = L;

            sDbCommand.Parameters.Add(new OleDbParameter("@A", OleDbType.VarChar));
            sDbCommand.Parameters["@A"].Value = A;

            sDbCommand.Parameters.Add(new OleDbParameter("@OBHistory", OleDbType.VarChar));
            sDbCommand.Parameters["@OBHistory"].Value = OBHistory;

            sDbCommand.Parameters.Add(new OleDbParameter("@BloodGrp", OleDbType.VarChar));
            sDbCommand.Parameters["@BloodGrp"].Value = BloodGrp;

            sDbCommand.Parameters.Add(new OleDbParameter("@CBC", OleDbType.VarChar));
            sDbCommand.Parameters["@CBC"].Value = CBC;

            sDbCommand.Parameters.Add(new OleDbParameter("@RBS", OleDbType.VarChar));
            sDbCommand.Parameters["@RBS"].Value = RBS;

            sDbCommand.Parameters.Add(new OleDbParameter("@HIV", OleDbType.VarChar));
            sDbCommand.Parameters["@HIV"].Value = HIV;

            sDbCommand.Parameters.Add(new OleDbParameter("@HBsAg", OleDbType.VarChar));
            sDbCommand.Parameters["@HBsAg"].Value = HBsAg;

            sDbCommand.Parameters.Add(new OleDbParameter("@Prolactin", OleDbType.VarChar));
            sDbCommand.Parameters["@Prolactin"].Value = Prolactin;

            sDbCommand.Parameters.Add(new OleDbParameter("@LH", OleDbType.VarChar));
            sDbCommand.Parameters["@LH"].Value = LH;

            sDbCommand.Parameters.Add(new OleDbParameter("@FSH", OleDbType.VarChar));
            sDbCommand.Parameters["@FSH"].Value = FSH;

            sDbCommand.Parameters.Add(new OleDbParameter("@AMH", OleDbType.VarChar));
            sDbCommand.Parameters["@AMH"].Value = AMH;

            sDbCommand.Parameters.Add(new OleDbParameter("@UrineRoutine", OleDbType.VarChar));
            sDbCommand.Parameters["@UrineRoutine"].Value = UrineRoutine;

            sDbCommand.Parameters.Add(new OleDbParameter("@Serumtestos", OleDbType.VarChar));
            sDbCommand.Parameters["@Serumtestos"].Value = Serumtestos;

            sDbCommand.Parameters.Add(new OleDbParameter("@Serumestro", OleDbType.VarChar));
            sDbCommand.Parameters["@Serumestro"].Value = Serumestro;

            sDbCommand.Parameters.Add(new OleDbParameter("@ultrapelvis", OleDbType.VarChar));
            sDbCommand.Parameters["@ultrapelvis"].Value = ultrapelvis;

            sDbCommand.Parameters.Add(new OleDbParameter("@microscop", OleDbType.VarChar));
            sDbCommand.Parameters["@microscop"].Value = microscop;

            sDbCommand.Parameters.Add(new OleDbParameter("@semenanaly", OleDbType.VarChar));
            sDbCommand.Parameters["@semenanaly"].Value = semenanaly;

            sDbCommand.Parameters.Add(new OleDbParameter("@thyroidprof", OleDbType.VarChar));
            sDbCommand.Parameters["@thyroidprof"].Value = thyroidprof;

            sDbCommand.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            sDbCommand.Parameters["@BP"].Value = BP;

            sDbCommand.Parameters.Add(new OleDbParameter("@Pulse", OleDbType.VarChar));
            sDbCommand.Parameters["@Pulse"].Value = Pulse;
            // Opening just before execution and closing right after keeps the connection held only
            // for this single statement.
            con.Open();
            // The affected-row count returned here is discarded; a successful call adds exactly
            // one row.
            sDbCommand.ExecuteNonQuery();
            con.Close();
        }
    }
}
