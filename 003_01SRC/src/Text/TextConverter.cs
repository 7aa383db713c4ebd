using System.Globalization;

namespace calbeVan.Common.Function.Text
{
    /// <summary>
    /// 文字列の変換
    /// </summary>
    public class TextConverter
    {
        /// <summary>
        /// 文字列を整数にする (小数は切り捨て、数値でない時・整数の範囲外の時は既定値)
        /// </summary>
        /// <param name="value">文字列</param>
        /// <param name="defaultValue">既定値</param>
        /// <returns>整数</returns>
        public static int convertValueToInt(string value, int defaultValue)
        {
            decimal result;
            // Invariant culture with NumberStyles.Number allows a sign, thousands separators and a
            // decimal point, but no exponent. The fraction is truncated toward zero: "1,234.9"
            // gives 1234 and "-2.5" gives -2. The bounds are exclusive at ±1, so "2147483647.9"
            // gives 2147483647 and "2147483648" gives defaultValue. Null also gives defaultValue.
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out result)
                && result > int.MinValue - 1m && result < int.MaxValue + 1m)
            {
                return (int)result;
            }
            return defaultValue;
        }
    }
}
