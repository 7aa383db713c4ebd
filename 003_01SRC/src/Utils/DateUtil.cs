using System;
using System.Globalization;
using System.Text.RegularExpressions;

namespace calbeVan.Common.Functions.Utils
{
    /// <summary>
    /// 日付・時刻の共通関数
    /// </summary>
    public class DateUtil
    {
        /// <summary>
        /// 和暦 (ggyy年MM月dd日 など) 用のカルチャ
        /// </summary>
        private static CultureInfo GetWarekiCulture()
        {
            // A fresh culture each call, so setting its Calendar never changes the Gregorian ja-JP
            // used elsewhere.
            CultureInfo culture = new CultureInfo("ja-JP");
            culture.DateTimeFormat.Calendar = new JapaneseCalendar();
            return culture;
        }

        /// <summary>
        /// 書式に "g" (年号) を含む時は和暦、それ以外は西暦のカルチャ
        /// </summary>
        private static CultureInfo GetCulture(string format)
        {
            // Any "g" in the format, even inside quoted literal text, switches to the Japanese
            // calendar. A null format throws.
            return format.Contains("g") ? GetWarekiCulture() : new CultureInfo("ja-JP");
        }

        /// <summary>
        /// 日付を書式の文字列にする
        /// </summary>
        /// <param name="date">日付</param>
        /// <param name="format">書式 (yyyyMMdd、yyyy年MM月dd日、ggyy年MM月dd日 など)</param>
        /// <returns>日付文字列</returns>
        public static string GetFormatedDate(DateTime date, string format)
        {
            return date.ToString(format, GetCulture(format));
        }

        /// <summary>
        /// 日付を書式の文字列にする
        /// </summary>
        public static string GetStringDate(DateTime date, string format)
        {
            return GetFormatedDate(date, format);
        }

        /// <summary>
        /// 書式の日付文字列を日付にする
        /// </summary>
        /// <param name="strDate">日付文字列</param>
        /// <param name="format">書式</param>
        /// <returns>日付</returns>
        public static DateTime ChangeStringToDateTime(string strDate, string format)
        {
            // Throws FormatException when the text does not match the format exactly.
            return DateTime.ParseExact(strDate, format, GetCulture(format));
        }

        /// <summary>
        /// 西暦の日付文字列 (yyyy年MM月dd日、yyyyMMdd、yyyy/MM/dd) を和暦にする
        /// </summary>
        /// <param name="strDate">西暦の日付文字列</param>
        /// <param name="format">和暦の書式</param>
        /// <returns>和暦の日付文字列</returns>
        public static string ConvertDateToWareki(string strDate, string format)
        {
            // The input must match one of these three patterns, or FormatException is thrown.
            DateTime date = DateTime.ParseExact(strDate, new[] { "yyyy年MM月dd日", "yyyyMMdd", "yyyy/MM/dd" },
                new CultureInfo("ja-JP"), DateTimeStyles.None);
            return date.ToString(format, GetWarekiCulture());
        }

        /// <summary>
        /// 和暦の日付文字列を西暦の書式にする
        /// </summary>
        /// <param name="strWareki">和暦の日付文字列</param>
        /// <param name="warekiFormat">和暦の書式</param>
        /// <param name="format">西暦の書式</param>
        /// <returns>西暦の日付文字列</returns>
        public static string ConvertWarekiToDate(string strWareki, string warekiFormat, string format)
        {
            DateTime date = DateTime.ParseExact(strWareki, warekiFormat, GetWarekiCulture());
            // The output always uses the Gregorian calendar, even if format contains "g".
            return date.ToString(format, new CultureInfo("ja-JP"));
        }

        /// <summary>
        /// 時刻の入力 (数字のみ、HH:MM[:SS]、HH時MM分[SS秒]) が正しいかチェックする
        /// </summary>
        /// <param name="strTime">時刻の入力</param>
        /// <param name="hasSecond">true:時分秒／false:時分</param>
        /// <returns>true(正しい)／false(正しくない)</returns>
        public static bool IsValidateDateTime(string strTime, bool hasSecond)
        {
            string[] parts;
            // Digits only: left-padded to 4 or 6 places, then split in pairs. "930" becomes "0930"
            // (09, 30) and passes. "2400" fails because the hour exceeds 23. Input longer than 4
            // or 6 digits fails.
            if (Regex.IsMatch(strTime, "^[0-9]+$"))
            {
                int length = hasSecond ? 6 : 4;
                if (strTime.Length > length)
                {
                    return false;
                }
                string padded = strTime.PadLeft(length, '0');
                parts = hasSecond
                    ? new[] { padded.Substring(0, 2), padded.Substring(2, 2), padded.Substring(4, 2) }
                    : new[] { padded.Substring(0, 2), padded.Substring(2, 2) };
            }
            else
            {
                parts = SplitTime(strTime);
                // Fewer parts than allowed still pass, so "12:30" is valid with hasSecond true.
                if (parts == null || parts.Length > (hasSecond ? 3 : 2))
                {
                    return false;
                }
            }
            int[] max = { 23, 59, 59 };
            for (int i = 0; i < parts.Length; i++)
            {
                int value;
                // Empty parts fail, so "9:" and "9時30秒" (no minutes) are rejected.
                if (parts[i].Length == 0 || parts[i].Length > 2 || !int.TryParse(parts[i], out value) || value > max[i])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 時刻 (HH:MM:SS、HH時MM分SS秒) の各部分を2桁に補完する
        /// </summary>
        public static string ComplementDateTimeHHMISSFormat(string strTime)
        {
            return ComplementTime(strTime, 3);
        }

        /// <summary>
        /// 時刻 (HH:MM、HH時MM分) の各部分を2桁に補完する
        /// </summary>
        public static string ComplementDateTimeHHMIFormat(string strTime)
        {
            return ComplementTime(strTime, 2);
        }

        #region Private Functions

        /// <summary>
        /// 時刻を部分に分ける (区切りは ":" か 時・分・秒)
        /// </summary>
        private static string[] SplitTime(string strTime)
        {
            // The colon form accepts empty and long digit runs, leaving the length checks to the
            // callers. The 時 form makes minutes and seconds optional on their own.
            Match m = Regex.Match(strTime, "^([0-9]*):([0-9]*)(?::([0-9]*))?$");
            if (!m.Success)
            {
                m = Regex.Match(strTime, "^([0-9]+)時(?:([0-9]+)分)?(?:([0-9]+)秒)?$");
            }
            if (!m.Success)
            {
                return null;
            }
            // The count follows the last group that matched. "9時30秒" gives {"9", "", "30"}, with
            // an empty minute.
            int count = m.Groups[3].Success ? 3 : (m.Groups[2].Success ? 2 : 1);
            string[] parts = new string[count];
            for (int i = 0; i < count; i++)
            {
                parts[i] = m.Groups[i + 1].Value;
            }
            return parts;
        }

        /// <summary>
        /// 時刻の各部分を2桁に補完し、入力と同じ区切りで返す
        /// </summary>
        private static string ComplementTime(string strTime, int count)
        {
            // Unparseable input is treated as no parts: "abc" becomes "00:00".
            string[] parts = SplitTime(strTime) ?? new string[0];
            string[] values = new string[count];
            for (int i = 0; i < count; i++)
            {
                // Parts beyond count are dropped and longer parts are kept whole: "1:2:3" with
                // count 2 gives "01:02", and "123:4" gives "123:04".
                values[i] = (i < parts.Length ? parts[i] : string.Empty).PadLeft(2, '0');
            }
            // The 時 form is kept whenever the input contains 時: "9時" with count 3 gives
            // "09時00分00秒".
            if (strTime.Contains("時"))
            {
                return values[0] + "時" + values[1] + "分" + (count == 3 ? values[2] + "秒" : string.Empty);
            }
            return string.Join(":", values);
        }

        #endregion
    }
}
