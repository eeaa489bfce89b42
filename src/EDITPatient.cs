/*
 * Writes an edited patient record back to the PatientDetails table through OLE DB. A caller fills
 * the public string fields of an EDITPatient instance, with OPDNo choosing the row, and then calls
 * UpdatedData. That method binds the fields to one parameterized UPDATE statement and runs it on a
 * connection that it opens and closes within the call. The fields are the only shared state, and
 * nothing is read back from the database. Every column in the SET list is overwritten, so the
 * caller must fill all mapped fields, not just the ones that changed.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;

namespace GarvaNex
{
    /// <summary>
    /// Holds the values for one row as strings. There is no constructor, so each field starts as
    /// null until the caller assigns it.
    /// </summary>
    class EDITPatient
    {
        /// <summary>
        /// Selects the rows to overwrite. It is bound last, as a Decimal, to match the WHERE
        /// clause, so it must hold text that converts to a number.
        /// </summary>
        public String OPDNo;
        public String DOA;
        /// <summary>
        /// Although held as strings, SearchDate and Monthsearch are bound as Decimal parameters, as
        /// are HB, BPSys, BPDys, gm50, OnlineAmt, EDDSearchDate, EDDMonthSearch, male and female.
        /// These need numeric text, while the remaining fields are sent as VarChar.
        /// </summary>
        public String SearchDate;
        public String Monthsearch;
        public String PtName;
        /// <summary>
        /// Stored in the column Age1. Several fields map to columns with different names, so search
        /// the SQL by parameter name, not by field name.
        /// </summary>
        public String PtAge;
        public String Address;
        public String MobileNo;
        public String Gender;
        /// <summary>
        /// Stored in the column heig.
        /// </summary>
        public String Height;
        public String Weight;
        public String OPDFee;
        public String diagnose;
        public String complain;
        public String NextVisit;
        public String Advice;
        public String compl1;
        public String compl2;
        public String details1;
        public String details2;
        public String extranote;
        public String LMPDate;
        public String EDD;
        public String GAwk;
        public String ANC;
        public String HB;
        public String BPSys;
        public String BPDys;
        public String TT;
        public String coper;
        /// <summary>
        /// Stored in the column gm1, not in a column named after the field.
        /// </summary>
        public String gm50;
        public String thyroid;
        public String metformin;
        public String insulin;
        public String HRP;
        public String aadharno;
        public String paymode;
        public String OnlineAmt;
        public String EDDSearchDate;
        public String EDDMonthSearch;
        public String Religion;
        public String male;
        public String female;
        public String Item1;
        public String Item2;
        public String Item3;
        public String Item4;
        public String Item5;
        public String Item6;
        public String Item7;
        public String Item8;
        public String Item9;
        /// <summary>
        /// Stored in the column State1.
        /// </summary>
        public String State;
        public String Taluka;
        public String District;
        /// <summary>
        /// Stored in the column lastsonodate.
        /// </summary>
        public String SonoDate;
        public String HospName;
        public String HuName;
        public String indication;
        public String G;
        public String P;
        public String L;
        public String A;
        public String OBHistory;
        public String BloodGrp;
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
        public string BP;
        public string Pulse;
        

        /// <summary>
        /// Overwrites every column in the SET list for all rows whose OPDNo equals the OPDNo field.
        /// The count returned by ExecuteNonQuery is discarded. If the number matches no row,
        /// nothing changes and no error is raised, so the caller cannot tell an update from a miss.
        /// </summary>
        public void UpdatedData()
        {
            // The connection string comes from GlobalClass.conn. The connection is created here
            // but not opened until every parameter is bound.
            OleDbConnection myconnection = new OleDbConnection(GlobalClass.conn);
            // OLE DB binds parameters by position, not by name. The @names only label the
            // placeholders, so the Parameters.Add calls below must follow the same order as the
            // placeholders in this text. To add a column, insert its placeholder and its Add call
            // at matching positions, and keep OPDNo last so that it lines up with the WHERE
            // clause.
            string sql = "UPDATE [PatientDetails] SET  [DOA] = @DOA, [PtName] = @PtName, [Age1] = @Age1, [Address] = @Address, " +
                "[searchdate] = @searchdate, [monthsearch] = @monthsearch, [MobileNo] = @MobileNo, [gender]=@gender, [heig]=@heig, [weight] = @weight, [OPDFee] = @OPDFee, [Diagno] = @Diagno, [Compl] = @Compl, " +
                "[nextvisit] = @nextvisit, [advice] = @advice, [Compl1] = @Compl1, [Compl2] = @Compl2, " +
                "[Details1] = @Details1, [Details2] = @Details2, [extranote] = @extranote, [lmpdate] = @lmpdate, [edd] = @edd, [gawk] = @gawk, [ANC] = @ANC, [HB] = @HB, [BPsys] = @BPsys, [BPdys] = @BPdys, [TT] = @TT, [coper] = @coper, [gm1] = @gm1, " +
                "[thyroid] = @thyroid, [metformin] = @metformin, [insulin] = @insulin, [HRP] = @HRP, [aadharno] = @aadharno, [paymode] = @paymode, [OnlineAmt] = @OnlineAmt, " +
                "[EDDSearchDate] = @EDDSearchDate, [EDDMonthSearch] = @EDDMonthSearch, [Religion] = @Religion, [Male] = @Male, [Female] = @Female, [item1] = @item1, [item2] = @item2, [item3] = @item3, [item4] = @item4, [item5] = @item5, [item6] = @item6, [item7] = @item7, [item8] = @item8, [item9] = @item9, " +
                "[State1] = @State1, [Taluka] = @Taluka, [lastsonodate] = @lastsonodate, [hospname] = @hospname, [huname] = @huname, [indication] = @indication,  [G] = @G, [P] = @P, [L] = @L, [A] = @A,[OBHistory] = @OBHistory, [BloodGrp] = @BloodGrp, " +
                "[CBC] = @CBC, [RBS] = @RBS, [HIV] = @HIV, [HBsAg] = @HBsAg, [Prolactin] = @Prolactin, [LH] = @LH, [FSH] = @FSH, [AMH] = @AMH, [UrineRoutine] = @UrineRoutine, [Serumtestos] = @Serumtestos, [Serumestro] = @Serumestro, [ultrapelvis] = @ultrapelvis, [microscop] = @microscop, [semenanaly] = @semenanaly, [thyroidprof] = @thyroidprof," +
                "[BP]=@BP,[Pulse]=@Pulse" +
                " WHERE [OPDNo] = @OPDNo ";
            OleDbCommand ocmd = new OleDbCommand(sql, myconnection);
            ocmd.CommandType = CommandType.Text;
            // Each parameter is added and then looked up by name to receive its field value. A
            // null field is passed as null rather than DBNull.Value, so callers should assign
            // every field before calling.
            ocmd.Parameters.Add(new OleDbParameter("@DOA", OleDbType.VarChar));
            ocmd.Parameters["@DOA"].Value = DOA;
            ocmd.Parameters.Add(new OleDbParameter("@PtName", OleDbType.VarChar));
            ocmd.Parameters["@PtName"].Value = PtName;
            // PtAge fills the Age1 placeholder. A parameter's name follows the column, not the
            // field.
            ocmd.Parameters.Add(new OleDbParameter("@Age1", OleDbType.VarChar));
            ocmd.Parameters["@Age1"].Value = PtAge;
            ocmd.Parameters.Add(new OleDbParameter("@Address", OleDbType.VarChar));
            ocmd.Parameters["@Address"].Value = Address;
            // The string value is converted to decimal when the command runs. Text such as an
            // empty string or a formatted date would therefore make the call fail, not store a
            // blank.
            ocmd.Parameters.Add(new OleDbParameter("@searchdate", OleDbType.Decimal));
            ocmd.Parameters["@searchdate"].Value = SearchDate;
            ocmd.Parameters.Add(new OleDbParameter("@monthsearch", OleDbType.Decimal));
            ocmd.Parameters["@monthsearch"].Value = Monthsearch;
            ocmd.Parameters.Add(new OleDbParameter("@MobileNo", OleDbType.VarChar));
            ocmd.Parameters["@MobileNo"].Value = MobileNo;
            ocmd.Parameters.Add(new OleDbParameter("@gender", OleDbType.VarChar));
            ocmd.Parameters["@gender"].Value = Gender;
            ocmd.Parameters.Add(new OleDbParameter("@heig", OleDbType.VarChar));
            ocmd.Parameters["@heig"].Value = Height;
            ocmd.Parameters.Add(new OleDbParameter("@weight", OleDbType.VarChar));
            ocmd.Parameters["@weight"].Value = Weight;
            ocmd.Parameters.Add(new OleDbParameter("@OPDFee", OleDbType.VarChar));
            ocmd.Parameters["@OPDFee"].Value = OPDFee;
            ocmd.Parameters.Add(new OleDbParameter("@Diagno", OleDbType.VarChar));
            // diagnose goes to the column Diagno and complain to Compl, which sit next to each
            // other in the SET list.
            ocmd.Parameters["@Diagno"].Value = diagnose;
            ocmd.Parameters.Add(new OleDbParameter("@Compl", OleDbType.VarChar));
            ocmd.Parameters["@Compl"].Value = complain;
            ocmd.Parameters.Add(new OleDbParameter("@nextvisit", OleDbType.VarChar));
            ocmd.Parameters["@nextvisit"].Value = NextVisit;
            ocmd.Parameters.Add(new OleDbParameter("@advice", OleDbType.VarChar));
            ocmd.Parameters["@advice"].Value = Advice;
            ocmd.Parameters.Add(new OleDbParameter("@Compl1", OleDbType.VarChar));
            ocmd.Parameters["@Compl1"].Value = compl1;
            ocmd.Parameters.Add(new OleDbParameter("@Compl2", OleDbType.VarChar));
            ocmd.Parameters["@Compl2"].Value = compl2;
            ocmd.Parameters.Add(new OleDbParameter("@Details1", OleDbType.VarChar));
            ocmd.Parameters["@Details1"].Value = details1;
            ocmd.Parameters.Add(new OleDbParameter("@Details2", OleDbType.VarChar));
            ocmd.Parameters["@Details2"].Value = details2;
            ocmd.Parameters.Add(new OleDbParameter("@extranote", OleDbType.VarChar));
            ocmd.Parameters["@extranote"].Value = extranote;
            ocmd.Parameters.Add(new OleDbParameter("@lmpdate", OleDbType.VarChar));
            ocmd.Parameters["@lmpdate"].Value = LMPDate;
            ocmd.Parameters.Add(new OleDbParameter("@edd", OleDbType.VarChar));
            ocmd.Parameters["@edd"].Value = EDD;
            ocmd.Parameters.Add(new OleDbParameter("@gawk", OleDbType.VarChar));
            ocmd.Parameters["@gawk"].Value = GAwk;
            ocmd.Parameters.Add(new OleDbParameter("@ANC", OleDbType.VarChar));
            ocmd.Parameters["@ANC"].Value = ANC;
            // HB and the two blood pressure fields are Decimal, unlike the separate BP field near
            // the end, which is VarChar and takes free text.
            ocmd.Parameters.Add(new OleDbParameter("@HB", OleDbType.Decimal));
            ocmd.Parameters["@HB"].Value = HB;
            ocmd.Parameters.Add(new OleDbParameter("@BPsys", OleDbType.Decimal));
            ocmd.Parameters["@BPsys"].Value = BPSys;
            ocmd.Parameters.Add(new OleDbParameter("@BPdys", OleDbType.Decimal));
            ocmd.Parameters["@BPdys"].Value = BPDys;
            ocmd.Parameters.Add(new OleDbParameter("@TT", OleDbType.VarChar));
            ocmd.Parameters["@TT"].Value = TT;
            ocmd.Parameters.Add(new OleDbParameter("@coper", OleDbType.VarChar));
            ocmd.Parameters["@coper"].Value = coper;
            // gm50 is written to gm1 as a Decimal, so it needs numeric text.
            ocmd.Parameters.Add(new OleDbParameter("@gm1", OleDbType.Decimal));
            ocmd.Parameters["@gm1"].Value = gm50;
            ocmd.Parameters.Add(new OleDbParameter("@thyroid", OleDbType.VarChar));
            ocmd.Parameters["@thyroid"].Value = thyroid;
            ocmd.Parameters.Add(new OleDbParameter("@metformin", OleDbType.VarChar));
            ocmd.Parameters["@metformin"].Value = metformin;
            ocmd.Parameters.Add(new OleDbParameter("@insulin", OleDbType.VarChar));
            ocmd.Parameters["@insulin"].Value = insulin;
            ocmd.Parameters.Add(new OleDbParameter("@HRP", OleDbType.VarChar));
            ocmd.Parameters["@HRP"].Value = HRP;
            ocmd.Parameters.Add(new OleDbParameter("@aadharno", OleDbType.VarChar));
            ocmd.Parameters["@aadharno"].Value = aadharno;
            ocmd.Parameters.Add(new OleDbParameter("@paymode", OleDbType.VarChar));
            ocmd.Parameters["@paymode"].Value = paymode;
            // OnlineAmt is Decimal, while paymode just before it is VarChar. An amount typed with
            // a currency symbol would fail to convert.
            ocmd.Parameters.Add(new OleDbParameter("@OnlineAmt", OleDbType.Decimal));
            ocmd.Parameters["@OnlineAmt"].Value = OnlineAmt;
            // The two EDD search values are Decimal, as are searchdate and monthsearch, so both
            // pairs need numeric forms of their dates rather than display strings.
            ocmd.Parameters.Add(new OleDbParameter("@EDDSearchDate", OleDbType.Decimal));
            ocmd.Parameters["@EDDSearchDate"].Value = EDDSearchDate;
            ocmd.Parameters.Add(new OleDbParameter("@EDDMonthSearch", OleDbType.Decimal));
            ocmd.Parameters["@EDDMonthSearch"].Value = EDDMonthSearch;
            ocmd.Parameters.Add(new OleDbParameter("@Religion", OleDbType.VarChar));
            ocmd.Parameters["@Religion"].Value = Religion;
            // Male and Female are bound as Decimal, so these fields need numeric text.
            ocmd.Parameters.Add(new OleDbParameter("@Male", OleDbType.Decimal));
            ocmd.Parameters["@Male"].Value = male;
            ocmd.Parameters.Add(new OleDbParameter("@Female", OleDbType.Decimal));
            ocmd.Parameters["@Female"].Value = female;
            // The nine item fields go to item1 through item9 in order. Their position in the
            // parameter list is what routes each value, so reordering these calls would shuffle
            // the stored values.
            ocmd.Parameters.Add(new OleDbParameter("@item1", OleDbType.VarChar));
            ocmd.Parameters["@item1"].Value = Item1;
            ocmd.Parameters.Add(new OleDbParameter("@item2", OleDbType.VarChar));
            ocmd.Parameters["@item2"].Value = Item2;
            ocmd.Parameters.Add(new OleDbParameter("@item3", OleDbType.VarChar));
            ocmd.Parameters["@item3"].Value = Item3;
            ocmd.Parameters.Add(new OleDbParameter("@item4", OleDbType.VarChar));
            ocmd.Parameters["@item4"].Value = Item4;
            ocmd.Parameters.Add(new OleDbParameter("@item5", OleDbType.VarChar));
            ocmd.Parameters["@item5"].Value = Item5;
            ocmd.Parameters.Add(new OleDbParameter("@item6", OleDbType.VarChar));
            ocmd.Parameters["@item6"].Value = Item6;
            ocmd.Parameters.Add(new OleDbParameter("@item7", OleDbType.VarChar));
            ocmd.Parameters["@item7"].Value = Item7;
            ocmd.Parameters.Add(new OleDbParameter("@item8", OleDbType.VarChar));
            ocmd.Parameters["@item8"].Value = Item8;
            ocmd.Parameters.Add(new OleDbParameter("@item9", OleDbType.VarChar));
            ocmd.Parameters["@item9"].Value = Item9;
            // State fills the State1 placeholder, and Taluka follows it.
            ocmd.Parameters.Add(new OleDbParameter("@State1", OleDbType.VarChar));
            ocmd.Parameters["@State1"].Value = State;
            ocmd.Parameters.Add(new OleDbParameter("@Taluka", OleDbType.VarChar));
            ocmd.Parameters["@Taluka"].Value = Taluka;
            // SonoDate fills lastsonodate and is stored as text, not as a date type.
            ocmd.Parameters.Add(new OleDbParameter("@lastsonodate", OleDbType.VarChar));
            ocmd.Parameters["@lastsonodate"].Value = SonoDate;
            ocmd.Parameters.Add(new OleDbParameter("@hospname", OleDbType.VarChar));
            ocmd.Parameters["@hospname"].Value = HospName;
            ocmd.Parameters.Add(new OleDbParameter("@huname", OleDbType.VarChar));
            ocmd.Parameters["@huname"].Value = HuName;
            ocmd.Parameters.Add(new OleDbParameter("@indication", OleDbType.VarChar));
            ocmd.Parameters["@indication"].Value = indication;
            // These four single-letter fields bind in the SQL order G, P, L, A. Because binding is
            // positional, swapping any two Add calls would swap the stored values without raising
            // an error.
            ocmd.Parameters.Add(new OleDbParameter("@G", OleDbType.VarChar));
            ocmd.Parameters["@G"].Value = G;
            ocmd.Parameters.Add(new OleDbParameter("@P", OleDbType.VarChar));
            ocmd.Parameters["@P"].Value = P;
            ocmd.Parameters.Add(new OleDbParameter("@L", OleDbType.VarChar));
            ocmd.Parameters["@L"].Value = L;
            ocmd.Parameters.Add(new OleDbParameter("@A", OleDbType.VarChar));
            ocmd.Parameters["@A"].Value = A;
            ocmd.Parameters.Add(new OleDbParameter("@OBHistory", OleDbType.VarChar));
            ocmd.Parameters["@OBHistory"].Value = OBHistory;
            ocmd.Parameters.Add(new OleDbParameter("@BloodGrp", OleDbType.VarChar));
            ocmd.Parameters["@BloodGrp"].Value = BloodGrp;

            // The lab fields from here on are all VarChar, so they accept free text with no
            // conversion at execution.
            ocmd.Parameters.Add(new OleDbParameter("@CBC", OleDbType.VarChar));
            ocmd.Parameters["@CBC"].Value = CBC;

            ocmd.Parameters.Add(new OleDbParameter("@RBS", OleDbType.VarChar));
            ocmd.Parameters["@RBS"].Value = RBS;

            ocmd.Parameters.Add(new OleDbParameter("@HIV", OleDbType.VarChar));
            ocmd.Parameters["@HIV"].Value = HIV;
            ocmd.Parameters.Add(new OleDbParameter("@HBsAg", OleDbType.VarChar));
            ocmd.Parameters["@HBsAg"].Value = HBsAg;

            ocmd.Parameters.Add(new OleDbParameter("@Prolactin", OleDbType.VarChar));
            ocmd.Parameters["@Prolactin"].Value = Prolactin;

            ocmd.Parameters.Add(new OleDbParameter("@LH", OleDbType.VarChar));
            ocmd.Parameters["@LH"].Value = LH;

            ocmd.Parameters.Add(new OleDbParameter("@FSH", OleDbType.VarChar));
            ocmd.Parameters["@FSH"].Value = FSH;

            ocmd.Parameters.Add(new OleDbParameter("@AMH", OleDbType.VarChar));
            ocmd.Parameters["@AMH"].Value = AMH;

            ocmd.Parameters.Add(new OleDbParameter("@UrineRoutine", OleDbType.VarChar));
            ocmd.Parameters["@UrineRoutine"].Value = UrineRoutine;

            ocmd.Parameters.Add(new OleDbParameter("@Serumtestos", OleDbType.VarChar));
            ocmd.Parameters["@Serumtestos"].Value = Serumtestos;

            ocmd.Parameters.Add(new OleDbParameter("@Serumestro", OleDbType.VarChar));
            ocmd.Parameters["@Serumestro"].Value = Serumestro;

            ocmd.Parameters.Add(new OleDbParameter("@ultrapelvis", OleDbType.VarChar));
            ocmd.Parameters["@ultrapelvis"].Value = ultrapelvis;

            ocmd.Parameters.Add(new OleDbParameter("@microscop", OleDbType.VarChar));
            ocmd.Parameters["@microscop"].Value = microscop;

            ocmd.Parameters.Add(new OleDbParameter("@semenanaly", OleDbType.VarChar));
            ocmd.Parameters["@semenanaly"].Value = semenanaly;

            ocmd.Parameters.Add(new OleDbParameter("@thyroidprof", OleDbType.VarChar));
            ocmd.Parameters["@thyroidprof"].Value = thyroidprof;
            // BP and Pulse are the last SET columns, and their Add calls come just before OPDNo to
            // keep the positions aligned.
            ocmd.Parameters.Add(new OleDbParameter("@BP", OleDbType.VarChar));
            ocmd.Parameters["@BP"].Value = BP;
            ocmd.Parameters.Add(new OleDbParameter("@Pulse", OleDbType.VarChar));
            ocmd.Parameters["@Pulse"].Value = Pulse;

            // Bound as Decimal to match the WHERE clause. It must be added after every SET
            // parameter because of positional binding.
            ocmd.Parameters.Add(new OleDbParameter("@OPDNo", OleDbType.Decimal));
            ocmd.Parameters["@OPDNo"].Value = OPDNo;
            // The connection is opened only now, so it is held just for the single statement.
            myconnection.Open();
            // This method has no error handling. Any provider error, such as a failed decimal
            // conversion or a column name missing from the table, reaches the caller as an
            // exception.
            ocmd.ExecuteNonQuery();
            myconnection.Close();
        }
    }
}
