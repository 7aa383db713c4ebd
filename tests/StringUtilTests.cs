/*
 * Checks StringUtil's character-class tests, Shift_JIS byte-length checks, telephone-number check
 * and string conversions, using fixed inputs and expected outputs. No database is used, so the
 * class is not in the DB collection.
 */
using calbeVan.Common.Functions.Utils;
using Xunit;

namespace calbeVan.Tests
{
    /// <summary>
    /// StringUtil のチェック・変換 (U1, U2)
    /// </summary>
    public class StringUtilTests
    {
        [Fact]
        public void Checks_U1()
        {
            Assert.True(StringUtil.IsOneByteLetter("abcXYZ"));
            Assert.False(StringUtil.IsOneByteLetter("abc1"));
            Assert.True(StringUtil.IsHankakusuwuji("0123"));
            Assert.True(StringUtil.IsEngNumSign("ab12!?"));
            Assert.False(StringUtil.IsEngNumSign("ab 12"));
            Assert.True(StringUtil.IsZenkakukana("カタカナ"));
            // Full-width and half-width katakana may be mixed.
            Assert.True(StringUtil.IsKataKana("カタｶﾀ"));
            Assert.True(StringUtil.IsHinaKana("ひらがな"));
            Assert.True(StringUtil.IsKanji("漢字"));
            Assert.False(StringUtil.IsKanji("かな"));
        }

        [Fact]
        public void ByteCountChecks_UseShiftJis()
        {
            Assert.True(StringUtil.IsZenkaku("あいう"));
            Assert.False(StringUtil.IsZenkaku("abc"));
            // Half-width ｱ is one byte in Shift_JIS, so a string mixing it with あ is not all
            // full-width.
            Assert.False(StringUtil.IsZenkaku("あｱ"));
            // Worked example: あいう takes 2 bytes per character, 6 in all, so a limit of 6 passes
            // and 5 fails.
            Assert.True(StringUtil.CheckMaxLength("あいう", 6));
            Assert.False(StringUtil.CheckMaxLength("あいう", 5));
        }

        [Fact]
        public void IsTelNo_AcceptsAndRefuses()
        {
            Assert.True(StringUtil.IsTelNo("03-1234-5678"));
            Assert.True(StringUtil.IsTelNo("0312345678"));
            Assert.False(StringUtil.IsTelNo("03-12a4-5678"));
            // Digits and hyphens alone are not enough; 1-2-3 is refused.
            Assert.False(StringUtil.IsTelNo("1-2-3"));
        }

        [Fact]
        public void Conversions_U2()
        {
            // Both ASCII and full-width spaces are removed, inside the string as well as at the
            // ends.
            Assert.Equal("ab", StringUtil.TrimSpace(" a　b "));
            Assert.Equal("a,b,c", StringUtil.JoinStrings(new[] { "a", "b", "c" }, ","));
            Assert.Equal("120", StringUtil.LtrimZero("00120"));
            Assert.Equal("00042", StringUtil.LPaddingZero("42", 5));
            Assert.Equal("1", StringUtil.ConvertOutcomeStatus(StringUtil.TENIN));
            Assert.Equal(new[] { "カ", "サ" }, StringUtil.GetTwoKana("か"));
            // Positions 1, 3 and 5 of the pattern are set and give 月, 水 and 金, so position 0
            // stands for Sunday.
            Assert.Equal("月水金", StringUtil.GetDayOfWeek("0101010"));
            Assert.Equal("縦\r\n書\r\nき", StringUtil.ConvertToVertical("縦書き"));
            Assert.Equal(64, StringUtil.SHA256Encrypt("abc").Length);
            // The expected value is the standard SHA-256 digest of abc in lowercase hex.
            Assert.Equal("ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad", StringUtil.SHA256Encrypt("abc"));
        }

        [Fact]
        public void SubStrByByteLength_CutsMixedText()
        {
            // Worked example: a takes 1 byte and each kana 2. A limit of 3 fits aあ exactly, and a
            // limit of 4 stops there too rather than split い.
            Assert.Equal("aあ", StringUtil.SubStrByByteLength("aあいう", 3));
            Assert.Equal("aあ", StringUtil.SubStrByByteLength("aあいう", 4));
            Assert.Equal("abc", StringUtil.SubStrByByteLength("abcdef", 3));
        }

        [Fact]
        public void WideNarrowKana_Convert()
        {
            // A half-width kana followed by ﾞ becomes one voiced full-width kana, and ASCII digits
            // become full-width.
            Assert.Equal("ガギ１２３", StringUtil.ConvertNarrowToWide("ｶﾞｷﾞ123"));
            // Backslash and double quote become ￥ and ”.
            Assert.Equal("パ￥”", StringUtil.ConvertNarrowToWide("ﾊﾟ\\\""));
            Assert.Equal("ｶﾞｷﾞ123", StringUtil.ConvertWideToNarrow("ガギ１２３"));
            Assert.Equal("アイウ", StringUtil.ConvertToKanaHankaku("あいう"));
            Assert.Equal("abc", StringUtil.ConvertToKanaHankaku("abc"));
            Assert.Equal("ガッコウ", StringUtil.ConvertToKanaHankaku("がっこう", false));
        }
    }
}
