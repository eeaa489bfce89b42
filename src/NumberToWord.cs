/*
 * Spells a whole-number string as Devanagari words in lakh and crore grouping. SpellNumber trims
 * the text, keeps the part before a decimal point, and picks a helper by character count: over 7
 * goes to GetCrore, 6–7 to GetLakh, 4–5 to GetThousand, 3 to GetHundreads, 2 to GetTens, and 1 to
 * GetDigit. Each larger helper either skips a run of leading zeros by passing the shorter tail to
 * a smaller helper, or spells its leading group plus a scale word and passes the rest down. All
 * slicing goes through Left, Right and Mid. Partial answers travel through the shared fields
 * result and Result.
 */
using System;
using CrystalDecisions;

namespace GarvaNex
{
    /// <summary>
    /// Instance methods share the result and Result fields between calls, so one instance cannot
    /// serve two calls at the same time.
    /// </summary>
    class NumberToWord

    {   //Converts a number into words for amounts
        /// <summary>
        /// Expects a non-null string of digits, optionally with a decimal point; Trim throws
        /// NullReferenceException on null. The character count, not the numeric value, chooses the
        /// helper, so leading zeros count. For example, "0042" goes to GetThousand, whose two-zero
        /// test reduces it to GetTens("42").
        /// </summary>
        public string SpellNumber(string mynumber, bool incRupees)
        {
            incRupees = true;//Add Rupees In Spell
            string mypaisa = null;

            mynumber = mynumber.Trim();
            // IndexOf gives -1 when there is no point and 0 when the text starts with one, so only
            // a positive index splits the text.
            long myindex = Convert.ToInt64(mynumber.IndexOf('.'));
            if (myindex > 0)
            {

                mypaisa = GetTens((Left((Mid(mynumber, Convert.ToInt32(myindex + 1)) + "00"), 2)));
                // Keeps the digits before the point: "1234.56" becomes "1234", which the length
                // tests below send to GetThousand.
                mynumber = (Left(mynumber, Convert.ToInt32(myindex))).Trim();

            }

            if (mynumber.Length > 7)
            {
                result = GetCrore(mynumber);
            }

            else if (mynumber.Length > 5)
            {
                result = GetLakh(mynumber);
            }
            else if (mynumber.Length > 3)
            {
                result = GetThousand(mynumber);
            }

            else if (mynumber.Length > 2)
            {
                result = GetHundreads(mynumber);
            }
            else if (mynumber.Length > 1)
            {
                result = GetTens(mynumber);
            }

            else
            {
                // A single character goes to GetDigit, which returns an empty string for "0", for
                // an empty string or for any non-digit. So "0" spells as the suffix alone.
                result = GetDigit(mynumber);
            }
            // The suffix is added only here, once, after the helpers have combined every group.
            return result +" फक्त.";
        }
        //Special Logic For Crore
        private string GetCrore(string mynumber)
        {
            // Handles strings of exactly 8, 9 or 10 characters; for any other length no branch
            // assigns, and the method returns the shared result field as it stands. In every
            // branch, testdigit is the seventh character from the right, the ten-lakh position.
            // When it is 0, the lakh part is passed as six characters so GetLakh's six-character
            // branch spells it.
            string u, mytexts;
            int testdigit, my9th;

            // Ten characters give up to three crore digits. The zero tests run longest run first,
            // so "0000001234" matches the six-zero test and goes straight to GetThousand("1234").
            if (mynumber.Length == 10)
            {
                // Convert.ToInt32 throws FormatException if this character is not a digit. In
                // "1203456789" the seventh character from the right is "3".
                testdigit = Convert.ToInt32(Left(Right(mynumber, 7), 1));
                my9th = Convert.ToInt32(Left(Right(mynumber, 9), 1));
                // Each test below checks one fewer leading zero than the one before. The tail
                // handed on is as long as the part after the zeros, so the receiving helper's own
                // length branch matches it.
                if (Left(Right(mynumber, 10), 9) == "000000000")
                {
                    result = GetDigit((Right(mynumber, 1)));
                }

                else if (Left(Right(mynumber, 10), 8) == "00000000")
                {
                    result = GetTens((Right(mynumber, 2)));
                }
                else if (Left(Right(mynumber, 10), 7) == "0000000")
                {
                    result = GetHundreads(Right(mynumber, 3));
                }
                else if (Left(Right(mynumber, 10), 6) == "000000")
                {
                    result = GetThousand(Right(mynumber, 4));
                }
                else if (Left(Right(mynumber, 10), 5) == "00000")
                {
                    result = GetThousand(Right(mynumber, 5));
                }
                else if (Left(Right(mynumber, 10), 4) == "0000")
                {
                    // Four leading zeros leave six digits below one crore, spelled by GetLakh's
                    // six-character branch.
                    result = GetLakh(Right(mynumber, 6));
                }
                else if (Left(Right(mynumber, 10), 3) == "000")
                {
                    result = GetLakh(Right(mynumber, 7));
                }
                else if (Left(Right(mynumber, 10), 2) == "00")
                {
                    // Two leading zeros leave an eight-digit value: one crore digit from GetDigit,
                    // then the seven-character lakh part.
                    u = GetLakh((Right(mynumber, 7)));
                    string l = (GetDigit(Left(Right(mynumber, 8), 1)));
                    mytexts = l + " कोटी " + u;
                    result = mytexts;
                }
                else if (Left(Right(mynumber, 10), 1) == "0")
                {
                    // "0120500000": the ten-lakh digit is 0, so the result is GetTens("12") कोटी
                    // GetLakh("500000").
                    if (testdigit == 0)
                    {
                        u = GetLakh((Right(mynumber, 6)));
                        string l = GetTens(Left(Right(mynumber, 9), 2));
                        mytexts = l + " कोटी " + u;
                        result = mytexts;
                    }
                    else
                    {
                        u = GetLakh((Right(mynumber, 7)));
                        string l = GetTens(Left(Right(mynumber, 9), 2));
                        mytexts = l + " कोटी " + u;
                        result = mytexts;
                    }

                }
                else
                {
                    // Three crore digits. With "1230456789", testdigit is 0, so the result is
                    // GetHundreads("123") + crore word + GetLakh("456789"). A non-zero ten-lakh
                    // digit sends all seven lower characters instead.
                    if (testdigit == 0)
                    {
                        u = GetLakh((Right(mynumber, 6)));
                        string l = GetHundreads(Left(mynumber, 3));
                        mytexts = l + " कोटी " + u;
                        result = mytexts;
                    }
                    else
                    {
                        u = GetLakh((Right(mynumber, 7)));
                        string l = GetHundreads(Left(mynumber, 3));
                        mytexts = l + " कोटी " + u;
                        result = mytexts;
                    }
                }
            }




            else if (mynumber.Length == 9)
            {
                // Nine characters give two crore digits. The same zero-run cascade and ten-lakh
                // test apply, one position shorter.
                testdigit = Convert.ToInt32(Left(Right(mynumber, 7), 1));
                if (Left(Right(mynumber, 9), 8) == "00000000")
                {
                    result = GetDigit((Right(mynumber, 1)));
                }
                else if (Left(Right(mynumber, 9), 7) == "0000000")
                {
                    result = GetTens((Right(mynumber, 2)));
                }

                else if (Left(Right(mynumber, 9), 6) == "000000")
                {
                    result = GetHundreads(Right(mynumber, 3));
                }
                else if (Left(Right(mynumber, 9), 5) == "00000")
                {
                    result = GetThousand(Right(mynumber, 4));
                }
                else if (Left(Right(mynumber, 9), 4) == "0000")
                {
                    result = GetThousand(Right(mynumber, 5));
                }
                else if (Left(Right(mynumber, 9), 3) == "000")
                {
                    // Three leading zeros leave six digits, handled by GetLakh's six-character
                    // branch.
                    result = GetLakh(Right(mynumber, 6));
                }

                else if (Left(Right(mynumber, 9), 2) == "00")
                {
                    result = GetLakh(Right(mynumber, 7));
                }

                else if (Left(Right(mynumber, 9), 1) == "0")
                {
                    // One leading zero leaves a single crore digit, spelled by GetDigit ahead of
                    // the seven-character lakh part.
                    u = GetLakh((Right(mynumber, 7)));
                    string l = (GetDigit(Left(Right(mynumber, 8), 1)));
                    mytexts = l + "कोटी " + u;
                    result = mytexts;
                }

                else if (testdigit == 0)
                {

                    // With "120456789", testdigit is 0, giving GetTens("12") + crore word +
                    // GetLakh("456789").
                    u = GetLakh((Right(mynumber, 6)));
                    string l = GetTens(Left(mynumber, 2));
                    mytexts = l + "कोटी " + u;
                    result = mytexts;
                }
                else
                {
                    // With "123456789", testdigit is 3, giving GetTens("12") + crore word +
                    // GetLakh("3456789").
                    u = GetLakh((Right(mynumber, 7)));
                    string l = GetTens(Left(mynumber, 2));
                    mytexts = l + "कोटी " + u;
                    result = mytexts;
                }

            }

            else if (mynumber.Length == 8)
            {
                // Eight characters give one crore digit. a1 to a5 hold the first one to five
                // characters and serve as the leading-zero tests below.
                testdigit = Convert.ToInt32(Left(Right(mynumber, 7), 1));
                string a1 = Left(Right(mynumber, 8), 1);
                string a2 = Left(Right(mynumber, 8), 2);
                string a3 = Left(Right(mynumber, 8), 3);
                string a4 = Left(Right(mynumber, 8), 4);
                string a5 = Left(Right(mynumber, 8), 5);
                if (a5 == "0000000")
                {
                    result = GetDigit((Right(mynumber, 1)));
                }
                else if (a5 == "000000")
                {
                    result = GetTens((Right(mynumber, 2)));
                }

                else if (a5 == "00000")
                {
                    result = GetHundreads(Right(mynumber, 3));
                }
                else if (a4 == "0000")
                {
                    result = GetThousand(Right(mynumber, 4));
                }
                else if (a3 == "000")
                {
                    result = GetThousand(Right(mynumber, 5));
                }

                else if (a2 == "00")
                {
                    result = GetLakh(Right(mynumber, 6));
                }
                else if (a1 == "0")
                {
                    result = GetLakh(Right(mynumber, 7));
                }
                else if (testdigit == 0)
                {

                    // With "10234567", testdigit is 0, giving GetDigit("1") + crore word +
                    // GetLakh("234567").
                    u = GetLakh((Right(mynumber, 6)));
                    string l = GetDigit(Left(mynumber, 1));
                    mytexts = l + "कोटी " + u;
                    result = mytexts;
                }
                else
                {
                    // With "12345678", testdigit is 2, giving GetDigit("1") + crore word +
                    // GetLakh("2345678").
                    u = GetLakh((Right(mynumber, 7)));
                    string l = GetDigit(Left(mynumber, 1));
                    mytexts = l + "कोटी " + u;
                    result = mytexts;
                }
            }
            // Returns the shared field as the chosen branch last set it.
            return result;
        }
        //special cases For Lakh
        private string GetLakh(string mynumber)
        {
            // Handles strings of exactly 7 or 6 characters; other lengths assign nothing and
            // return the shared result field. testdigit is the fifth character from the right, the
            // ten-thousands digit. It decides whether the thousands tail passed to GetThousand is
            // four or five characters long.
            string u, mytexts;
            int testdigit;
            if (mynumber.Length == 7)
            {
                testdigit = Convert.ToInt32(Left(Right(mynumber, 5), 1));
                // Right with a count equal to the length returns the whole string, so these are
                // plain prefix tests, longest zero run first.
                if (Left(Right(mynumber, 7), 6) == "000000")
                {
                    result = GetDigit((Right(mynumber, 1)));
                }
                else if (Left(Right(mynumber, 7), 5) == "00000")
                {
                    result = GetTens((Right(mynumber, 2)));
                }
                else if (Left(Right(mynumber, 7), 4) == "0000")
                {
                    result = GetHundreads(Right(mynumber, 3));
                }
                else if (Left(Right(mynumber, 7), 3) == "000")
                {
                    result = GetThousand(Right(mynumber, 4));
                }

                else if (Left(Right(mynumber, 7), 2) == "00")
                {
                    result = GetThousand(Right(mynumber, 5));
                }

                else if (Left(Right(mynumber, 7), 1) == "0")
                {
                    // One leading zero leaves a single lakh digit: "0312345" gives GetDigit("3") +
                    // lakh word + GetThousand("12345").
                    u = GetThousand((Right(mynumber, 5)));
                    string l = GetDigit(Left(Right(mynumber, 6), 1));
                    mytexts = l + " लाख " + u;
                    result = mytexts;
                }
                else if (testdigit == 0)
                {

                    // With "1205000", testdigit is 0, giving GetTens("12") + lakh word +
                    // GetThousand("5000").
                    u = GetThousand((Right(mynumber, 4)));
                    string l = GetTens(Left(mynumber, 2));
                    mytexts = l + " लाख " + u;
                    result = mytexts;
                }
                else
                {
                    // With "1234567", testdigit is 3, giving GetTens("12") + lakh word +
                    // GetThousand("34567").
                    u = GetThousand((Right(mynumber, 5)));
                    string l = GetTens(Left(mynumber, 2));
                    mytexts = l + " लाख " + u;
                    result = mytexts;
                }
            }

            else if (mynumber.Length == 6)
            {
                // With "100012", testdigit is 0. The result is GetDigit("1") + lakh word +
                // GetThousand("0012"), and GetThousand's two-zero test turns that tail into
                // GetTens("12").
                testdigit = Convert.ToInt32(Left(Right(mynumber, 5), 1));
                if (Left(Right(mynumber, 6), 5) == "00000")
                {
                    result = GetDigit((Right(mynumber, 1)));
                }
                else if (Left(Right(mynumber, 6), 4) == "0000")
                {
                    result = GetTens((Right(mynumber, 2)));
                }
                else if (Left(Right(mynumber, 6), 3) == "000")
                {
                    result = GetHundreads(Right(mynumber, 3));
                }
                else if (Left(Right(mynumber, 6), 2) == "00")
                {
                    result = GetThousand(Right(mynumber, 4));
                }

                else if (Left(Right(mynumber, 6), 1) == "0")
                {
                    // One leading zero leaves five digits below one lakh, so GetThousand takes the
                    // whole tail.
                    result = GetThousand(Right(mynumber, 5));
                }
                else if (testdigit == 0)
                {

                    u = GetThousand((Right(mynumber, 4)));
                    string l = GetDigit(Left(mynumber, 1));
                    mytexts = l + " लाख " + u;
                    result = mytexts;
                }
                else
                {
                    // With "123456", testdigit is 2, giving GetDigit("1") + lakh word +
                    // GetThousand("23456").
                    u = GetThousand((Right(mynumber, 5)));
                    string l = GetDigit(Left(mynumber, 1));
                    mytexts = l + " लाख " + u;
                    result = mytexts;
                }

            }
            return result;
        }
        //Special cases For Thousand
        private string GetThousand(string mynumber)
        {
            // Handles strings of exactly 5 or 4 characters; other lengths return the shared result
            // unchanged. The hundreds part is always the last three characters, passed to
            // GetHundreads. The thousands digits ahead of it go to GetTens or GetDigit.
            string u, l, mytexts;
            if (mynumber.Length == 5)
            {

                if (Left(Right(mynumber, 5), 4) == "0000")
                {

                    // Four leading zeros leave one digit: "00007" becomes GetDigit("7").
                    result = GetDigit((Right(mynumber, 1)));
                }
                else if (Left(Right(mynumber, 5), 3) == "000")
                {

                    result = GetTens((Right(mynumber, 2)));
                }
                else if (Left(Right(mynumber, 5), 2) == "00")// only two zero
                {

                    result = GetHundreads(Right(mynumber, 3));
                }
                else if (Left(Right(mynumber, 5), 1) == "0")
                {
                    // One leading zero leaves a single thousands digit: "04250" gives
                    // GetDigit("4") + thousand word + GetHundreads("250").
                    l = GetHundreads((Right(mynumber, 3)));
                    string k = GetDigit(Left(Right(mynumber, 4), 1));
                    mytexts = k + " हजार " + l;
                    result = mytexts;
                }
                else
                {
                    // Two thousands digits: "12345" gives GetTens("12") + thousand word +
                    // GetHundreads("345").
                    l = GetHundreads((Right(mynumber, 3)));
                    u = GetTens(Left(mynumber, 2));
                    mytexts = u + " हजार " + l;
                    result = mytexts;
                }
            }
            else if (mynumber.Length == 4)
            {
                if (Left(Right(mynumber, 4), 3) == "000")
                {

                    result = GetDigit((Right(mynumber, 1)));

                }
                else if (Left(Right(mynumber, 4), 2) == "00")
                {


                    result = GetTens(Right(mynumber, 2));


                }
                else if (Left(Right(mynumber, 4), 1) == "0")
                {
                    // One leading zero leaves three digits, so "0305" is spelled as
                    // GetHundreads("305").
                    result = (GetHundreads(Right(mynumber, 3)));

                }

                else
                {
                    // For "5000", GetHundreads("000") reaches GetDigit("0") and yields an empty
                    // word, leaving only the digit and the thousand word.
                    l = GetHundreads(Right(mynumber, 3));
                    u = GetDigit(Left(mynumber, 1));
                    mytexts = u + " हजार " + l;
                    result = mytexts;
                }

            }
            return result;
        }
        //Special Cases For Hundreds
        private string GetHundreads(string mynumber)
        {

            // The reset makes any length other than three return null. Callers keep the returned
            // text in a local before writing their own result, so the reset does not erase their
            // answer.
            result = null;
            if (mynumber.Length == 3)
            {

                // Exactly one hundred has its own word; otherwise the last branch would build it
                // from GetDigit("1") and the hundred suffix.
                if (mynumber == "100")
                {

                    result = " शंभर ";
                }

                else if (Left(Right(mynumber, 3), 2) == "00")
                {

                    // Two leading zeros leave one digit: "007" becomes GetDigit("7"), and "000"
                    // becomes an empty string.
                    result = GetDigit(Right(mynumber, 1));
                }
                else if (Left(Right(mynumber, 3), 1) == "0")
                {

                    // One leading zero leaves two digits: "042" becomes GetTens("42").
                    result = GetTens(Right(mynumber, 2));
                }
                else if (Left((Mid(mynumber, 3)), 1) == "0")
                {

                    result = GetDigit(Right(mynumber, 1));
                }

                else
                {
                    string u, mytexts;
                    // Parsing the last two characters drops a leading zero, so "205" spells its
                    // tail with GetDigit("5") and never passes "05" to GetTens. For "200" the
                    // value is 0, and GetDigit("0") adds nothing after the hundred suffix.
                    int numb = Convert.ToInt32(Right(mynumber, 2));
                    if (numb.ToString().Length == 1)
                    {
                        mytexts = GetDigit(numb.ToString());

                    }
                    else
                    {
                        mytexts = GetTens(numb.ToString());
                    }
                    u = GetDigit(Left(mynumber, 1));
                    // The digit word and the hundred suffix are joined with no space: "345" gives
                    // GetDigit("3") + suffix + GetTens("45").
                    string l = u + "शे " + mytexts;
                    result = l;
                }
            }
            return result;
        }
        //Special Cases For Tens
        private string GetTens(string TensText)
        {
            // Expects exactly two characters whose first is 1 to 9: the first character picks the
            // block, and the whole string picks the case. A single digit such as "5" matches no
            // case. Every matching case writes the shared Result field, which is returned. When
            // nothing matches, Result is not assigned here and keeps its earlier value.
            if (Left(TensText, 1) == "1")
            {
                switch (TensText)
                {
                    case "10":
                        Result = "दहा ";
                        break;
                    case "11":
                        Result = "अकरा ";
                        break;
                    case "12":
                        Result = "बारा ";
                        break;
                    case "13":
                        Result = "तेरा ";
                        break;
                    case "14":
                        Result = "चौदा ";
                        break;
                    case "15":
                        Result = "पंधरा ";
                        break;
                    case "16":
                        Result = "सोळा ";
                        break;
                    case "17":
                        Result = "सतरा ";
                        break;
                    case "18":
                        Result = "अठरा ";
                        break;
                    case "19":
                        Result = "एकोणीस ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "2")
            {
                string a = null;
                a = TensText;
                switch (a)
                {
                    case "20":
                        Result = "वीस ";
                        break;
                    case "21":
                        Result = "एकवीस ";
                        break;
                    case "22":
                        Result = "बावीस ";
                        break;
                    case "23":
                        Result = "तेवीस ";
                        break;
                    case "24":
                        Result = "चोवीस ";
                        break;
                    case "25":
                        Result = "पंचवीस ";
                        break;
                    case "26":
                        Result = "सव्वीस ";
                        break;
                    case "27":
                        Result = "सत्तावीस ";
                        break;
                    case "28":
                        Result = "अठ्ठावीस ";
                        break;
                    case "29":
                        Result = "एकोणतीस ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "3")
            {
                string b = null;
                b = TensText;
                switch (b)
                {
                    case "30":
                        Result = "तीस ";
                        break;
                    case "31":
                        Result = "एकतीस ";
                        break;
                    case "32":
                        Result = "बत्तीस ";
                        break;
                    case "33":
                        Result = "तेहेतीस ";
                        break;
                    case "34":
                        Result = "चौतीस ";
                        break;
                    case "35":
                        Result = "पस्तीस ";
                        break;
                    case "36":
                        Result = "छत्तीस ";
                        break;
                    case "37":
                        Result = "सदतीस ";
                        break;
                    case "38":
                        Result = "अडतीस ";
                        break;
                    case "39":
                        Result = "एकोणचाळीस ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "4")
            {
                string c = null;
                c = TensText;
                switch (c)
                {
                    case "40":
                        Result = "चाळीस ";
                        break;
                    case "41":
                        Result = "एकेचाळीस ";
                        break;
                    case "42":
                        Result = "बेचाळीस ";
                        break;
                    case "43":
                        Result = "त्रेचाळीस ";
                        break;
                    case "44":
                        Result = "चव्वेचाळीस ";
                        break;
                    case "45":
                        Result = "पंचेचाळीस ";
                        break;
                    case "46":
                        Result = "सेहेचाळीस ";
                        break;
                    case "47":
                        Result = "सत्तेचाळीस ";
                        break;
                    case "48":
                        Result = "अठ्ठेचाळीस ";
                        break;
                    case "49":
                        Result = "एकोणपन्नास ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "5")
            {
                string d = null;
                d = TensText;
                switch (d)
                {
                    case "50":
                        Result = "पन्नास";
                        break;
                    case "51":
                        Result = "इकावन्न";
                        break;
                    case "52":
                        Result = "बावन्न ";
                        break;
                    case "53":
                        Result = "त्रेपन्न ";
                        break;
                    case "54":
                        Result = "चौपन्न";
                        break;
                    case "55":
                        Result = "पंचावन्न";
                        break;
                    case "56":
                        Result = "छप्पन्न ";
                        break;
                    case "57":
                        Result = "सत्तावन्न ";
                        break;
                    case "58":
                        Result = "अठ्ठावन्न ";
                        break;
                    case "59":
                        Result = "एकोणसाठ ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "6")
            {
                string e = null;
                e = TensText;
                switch (e)
                {
                    case "60":
                        Result = "साठ ";
                        break;
                    case "61":
                        Result = "एकसष्ट ";
                        break;
                    case "62":
                        Result = "बासष्ट ";
                        break;
                    case "63":
                        Result = "त्रेसष्ट ";
                        break;
                    case "64":
                        Result = "चौसष्ट  ";
                        break;
                    case "65":
                        Result = "पासष्ट ";
                        break;
                    case "66":
                        Result = "सहासष्ट  ";
                        break;
                    case "67":
                        Result = "सदुसष्ट ";
                        break;
                    case "68":
                        Result = "अडुसष्ट ";
                        break;
                    case "69":
                        Result = "एकोणसत्तर ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "7")
            {
                string f = null;
                f = TensText;
                switch (f)
                {
                    case "70":
                        Result = "सत्तर ";
                        break;
                    case "71":
                        Result = "एकाहत्तर ";
                        break;
                    case "72":
                        Result = "बाहत्तर ";
                        break;
                    case "73":
                        Result = "त्र्याहत्तर ";
                        break;
                    case "74":
                        Result = "चौर्याहत्तर ";
                        break;
                    case "75":
                        Result = "पंच्याहत्तर ";
                        break;
                    case "76":
                        Result = "शहाहत्तर ";
                        break;
                    case "77":
                        Result = "सत्याहत्तर ";
                        break;
                    case "78":
                        Result = "अठ्ठ्याहत्तर ";
                        break;
                    case "79":
                        Result = "एकोणऎशी  ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "8")
            {
                string g = null;
                g = TensText;
                switch (g)
                {
                    case "80":
                        Result = "ऎशी  ";
                        break;
                    case "81":
                        Result = "एक्याऎशी ";
                        break;
                    case "82":
                        Result = "ब्याऎशी ";
                        break;
                    case "83":
                        Result = "त्र्याऎशी ";
                        break;
                    case "84":
                        Result = "चौर्याऎशी ";
                        break;
                    case "85":
                        Result = "पँच्याऎशी ";
                        break;
                    case "86":
                        Result = "शहाऎशी ";
                        break;
                    case "87":
                        Result = "सत्याऎशी ";
                        break;
                    case "88":
                        Result = "अठ्ठ्याऎशी ";
                        break;
                    case "89":
                        Result = "एकोणऩव्वद ";
                        break;
                }
            }
            else if (Left(TensText, 1) == "9")
            {
                string i = null;
                i = TensText;
                switch (i)
                {
                    case "90":
                        Result = "ऩव्वद ";
                        break;
                    case "91":
                        Result = "एक्याण्णव ";
                        break;
                    case "92":
                        Result = "ब्याण्णव ";
                        break;
                    case "93":
                        Result = "त्र्याण्णव ";
                        break;
                    case "94":
                        Result = "चौर्याण्णव ";
                        break;
                    case "95":
                        Result = "पंचाण्णव";
                        break;
                    case "96":
                        Result = "शहाण्णव ";
                        break;
                    case "97":
                        Result = "सत्याण्णव ";
                        break;
                    case "98":
                        Result = "अठ्ठ्याण्णव ";
                        break;
                    case "99":
                        Result = "नव्याण्णव ";
                        break;
                }
            }
            return Result;
        }
        //Special Cases For Digit
        private string GetDigit(string Digit)
        {
            // Maps "1" to "9" to a word with a leading space. "0", an empty string, null or
            // anything else falls to default and gives an empty string, which lets zero positions
            // drop out of combined text.
            string a;
            switch (Digit)
            {
                case "1":
                    a = " एक";
                    break;
                case "2":
                    a = " दोन";
                    break;
                case "3":
                    a = " तीन";
                    break;
                case "4":
                    a = " चार";
                    break;
                case "5":
                    a = " पाच";
                    break;
                case "6":
                    a = " सहा";
                    break;
                case "7":
                    a = " सात";
                    break;
                case "8":
                    a = " आठ";
                    break;
                case "9":
                    a = " नऊ";
                    break;
                default:
                    a = "";
                    break;
            }
            return a;
        }
        //right
        private string Right(string TensText, int p)
        {
            // Null, empty or shorter-than-p input comes back unchanged, so Right("5", 2) is "5".
            // Otherwise the last p characters are returned, so Right("12345", 3) is "345".
            if (TensText == null || TensText == string.Empty || TensText.Length < p)
            {
                return TensText;
            }
            else
            return TensText.Substring(TensText.Length - p);
        }
        //Special logic left
        private string Left(string TensText, int p)
        {
            // Same guard as Right: shorter input comes back whole. Otherwise the first p
            // characters are returned, so Left("12345", 2) is "12". The zero-run tests depend on
            // this giving exactly p characters for longer inputs.
            if (TensText == null || TensText == string.Empty || TensText.Length < p)
            {
                return TensText;
            }
            else
            {
                return TensText.Substring(0, p);
            }
        }
        //mid
        private string Mid(string Tenstext, int p, int p1)
        {
            //Return Mid
            if (Tenstext == null || Tenstext == string.Empty || Tenstext.Length < p || Tenstext.Length < p1)
            {
                return Tenstext;
            }
            else
            {
                return Tenstext.Substring(p1, Tenstext.Length - p);
            }
        }
      
   
       
        /// <summary>
        /// Returns the text from startIndex to the end. String.Substring returns an empty string
        /// when startIndex equals the length and throws ArgumentOutOfRangeException when it exceeds
        /// it. It is static and reads no instance state.
        /// </summary>
        public static string Mid(string param, int startIndex)
        {
            string result = param.Substring(startIndex);
            return result;
        }
        /// <summary>
        /// SpellNumber, GetCrore, GetLakh, GetThousand and GetHundreads each write their answer
        /// here before returning it, and nested calls overwrite it. Callers therefore copy
        /// sub-results into the locals u and l before the final assignment.
        /// </summary>
        private string result = null;
        /// <summary>
        /// Written only by GetTens, inside a matching case, and returned by it. It is kept apart
        /// from result.
        /// </summary>
        private string Result = null;

    }



}
