/*
 * Checks SpellNumber against a table of amounts and their expected words, always passing true as
 * the second argument.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace GarvaNex.Tests
{
    public class NumberToWordTests
    {
        /// <summary>
        /// Rows cover amounts of one to ten digits, amounts padded with leading zeros and one
        /// amount with a decimal part.
        /// </summary>
        [Theory]
        [InlineData("7", "सात फक्त.")]
        [InlineData("45", "पंचेचाळीस फक्त.")]
        [InlineData("305", "तीनशे पाच फक्त.")]
        [InlineData("5000", "पाच हजार फक्त.")]
        [InlineData("12345", "बारा हजार तीनशे पंचेचाळीस फक्त.")]
        [InlineData("305000", "तीन लाख पाच हजार फक्त.")]
        [InlineData("1234567", "बारा लाख चौतीस हजार पाचशे सदुसष्ट फक्त.")]
        [InlineData("12345678", "एककोटी तेवीस लाख पंचेचाळीस हजार सहाशे अठ्ठ्याहत्तर फक्त.")]
        [InlineData("123456789", "बारा कोटी चौतीस लाख छप्पन्न हजार सातशे एकोणऩव्वद फक्त.")]
        [InlineData("1234567890", "एकशे तेवीस कोटी पंचेचाळीस लाख सदुसष्ट हजार आठशे ऩव्वद फक्त.")]
        [InlineData("012345678", "एककोटी तेवीस लाख पंचेचाळीस हजार सहाशे अठ्ठ्याहत्तर फक्त.")]
        [InlineData("0120500000", "बारा कोटी पाच लाख फक्त.")]
        [InlineData("0012345678", "एक कोटी तेवीस लाख पंचेचाळीस हजार सहाशे अठ्ठ्याहत्तर फक्त.")]
        [InlineData("150.75", "एकशे पन्नास फक्त.")]
        public void SpellNumberSpellsTheRupeesOfAnAmount(string amount, string words)
        {
            string spelt = new NumberToWord().SpellNumber(amount, true);
            // The output is trimmed and each run of whitespace is made one space before comparing,
            // so spacing between words does not matter.
            Assert.Equal(words, Regex.Replace(spelt.Trim(), @"\s+", " "));
        }
    }
}
