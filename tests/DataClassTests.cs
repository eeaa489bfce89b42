/*
 * Checks the data classes that write patient, obstetric, pelvic-scan and prescription-template
 * rows. Filled gives every public field its own name as its value, so the value found in each
 * column shows which field fed it. The names listed in Numeric get 7 instead, because those fields
 * are bound as Decimal. The tests then read the rows back through TestDatabase. The assembly-level
 * attribute turns off xUnit's parallel running, so the test classes in these files run one at a
 * time.
 */
using System;
using System.Data;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GarvaNex.Tests
{
    public class DataClassTests
    {
        private readonly TestDatabase db = new TestDatabase();

        // The fields AddPatient and EDITPatient bind as Decimal.
        private static readonly string[] Numeric = { "OPDNo", "SearchDate", "Monthsearch", "HB", "BPSys", "BPDys", "gm50", "monthno", "yearno", "OnlineAmt", "EDDSearchDate", "EDDMonthSearch", "male", "female" };

        /// <summary>
        /// Sets every string field to its own name, and the Decimal-bound ones to a number.
        /// </summary>
        private static T Filled<T>(T data, string opdNo = null)
        {
            // GetFields returns only public fields, and each one is given a string, so every
            // public field of T must be a string or SetValue throws ArgumentException.
            foreach (FieldInfo field in typeof(T).GetFields())
                field.SetValue(data, Array.IndexOf(Numeric, field.Name) >= 0 ? "7" : field.Name);
            // Set after the loop, so it replaces the 7 that OPDNo gets as a Numeric name. GetField
            // gives null for a type with no OPDNo field, so pass opdNo only for types that have
            // one.
            if (opdNo != null)
                typeof(T).GetField("OPDNo").SetValue(data, opdNo);
            return data;
        }

        [Fact]
        public void AddPatientInsertsOneVisitAndRefusesNonNumericDecimalText()
        {
            AddPatient patient = Filled(new AddPatient(), "12");
            patient.HB = "11.2";
            patient.InsertData();

            DataRow row = db.Query("SELECT * FROM PatientDetails").Rows[0];
            Assert.Equal("12", row["OPDNo"].ToString());
            // Because each field holds its own name, the column value shows which field feeds it:
            // PtAge lands in Age1 and regno in UHIDNo.
            Assert.Equal("PtName", row["PtName"]);
            Assert.Equal("PtAge", row["Age1"]);
            Assert.Equal("regno", row["UHIDNo"]);
            Assert.Equal("11.2", row["HB"].ToString());
            Assert.Equal("Pulse", row["Pulse"]);

            AddPatient bad = Filled(new AddPatient(), "13");
            // 120/80 is not a decimal, so InsertData is expected to throw FormatException or a
            // subclass. The count staying at 1 shows that nothing was inserted.
            bad.BPSys = "120/80";
            Assert.ThrowsAny<FormatException>(() => bad.InsertData());
            Assert.Equal(1, db.Query("SELECT * FROM PatientDetails").Rows.Count);
        }

        [Fact]
        public void EditPatientOverwritesOnlyTheRowWithItsOpdNo()
        {
            Filled(new AddPatient(), "1").InsertData();
            Filled(new AddPatient(), "2").InsertData();

            EDITPatient edit = Filled(new EDITPatient(), "2");
            edit.PtName = "Sunita";
            edit.Pulse = "72";
            edit.UpdatedData();

            DataTable rows = db.Query("SELECT OPDNo, PtName, Pulse FROM PatientDetails ORDER BY OPDNo");
            // The row for OPD 1 keeps the values Filled gave it; only OPD 2 changes.
            Assert.Equal("PtName", rows.Rows[0]["PtName"]);
            Assert.Equal("Pulse", rows.Rows[0]["Pulse"]);
            Assert.Equal("Sunita", rows.Rows[1]["PtName"]);
            Assert.Equal("72", rows.Rows[1]["Pulse"]);
        }

        [Fact]
        public void AddObstetricWritesEachFieldToItsNamedColumn()
        {
            Filled(new AddObstetric(), "5").InsertData();

            DataRow row = db.Query("SELECT * FROM Obsteric").Rows[0];
            // Compared as a string without ToString, so OPDNo in Obsteric is expected to hold
            // text. The other asserts show renamed columns, such as Femov going to FeMov and
            // Impression to Impresion.
            Assert.Equal("5", row["OPDNo"]);
            Assert.Equal("HLDis", row["HLDis"]);
            Assert.Equal("CRLDis", row["CRLDis"]);
            Assert.Equal("Femov", row["FeMov"]);
            Assert.Equal("PlaceGrade", row["PlacGrade"]);
            Assert.Equal("Impression", row["Impresion"]);
            Assert.Equal("Remark", row["remark"]);
            Assert.Equal("CRLcm", row["CRLcm"]);
            Assert.Equal("CRLday", row["CRLday"]);
        }

        [Fact]
        public void AddPelvicScanWritesEachFieldToItsNamedColumn()
        {
            Filled(new AddPelvicScan(), "5").InsertData();

            DataRow row = db.Query("SELECT * FROM PelvicScan").Rows[0];
            Assert.Equal("5", row["OPDNo"]);
            Assert.Equal("Pos1", row["Pos1"]);
            Assert.Equal("AnyComme2", row["AnyComme2"]);
            Assert.Equal("Treatm", row["Treatm"]);
        }

        [Fact]
        public void AddPresMastWritesEachFieldToItsNamedColumn()
        {
            AddPresMast line = Filled(new AddPresMast());
            line.SrNo = "3";
            line.InsertData();

            DataRow row = db.Query("SELECT * FROM PrescriptionMaster").Rows[0];
            Assert.Equal("ShortName", row["ShortName"]);
            // Field names differ from the column names here: medtyp goes to MedType, MedName1 to
            // MedName, Dose1 to Dose and Day1 to Days.
            Assert.Equal("medtyp", row["MedType"]);
            Assert.Equal("MedName1", row["MedName"]);
            Assert.Equal("Dose1", row["Dose"]);
            Assert.Equal("Day1", row["Days"]);
            Assert.Equal("3", row["SrNo"].ToString());
            Assert.Equal("medadvice", row["medadvice"]);
        }
    }
}
