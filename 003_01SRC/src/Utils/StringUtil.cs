/*
 * Static helpers for Japanese text: regex checks for character classes and phone numbers,
 * Shift-JIS byte counting and truncation, width and kana conversion, hashing, and small formatting
 * tasks. Width and kana changes go through the Visual Basic Strings.StrConv with locale 1041, and
 * GetKatakana first asks the Microsoft IME over COM, through the nested IFELanguage interface, for
 * a reading. IsHinaKana gates ConvertToKanaHankaku, the string constants feed
 * ConvertOutcomeStatus, GetTwoKana and GetDayOfWeek, and GetPhoto chains PhotoToByte into
 * ByteToPhoto. No method keeps state; Regex and Encoding objects are obtained anew on each call.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace calbeVan.Common.Functions.Utils
{
    public class StringUtil
    {
        /// <summary>
        /// 在院
        /// 入院中
        /// </summary>
        public const string ZAIIN = "在院";
        /// <summary>
        /// 転院
        /// 他医療機関への転院
        /// </summary>
        public const string TENIN = "転院";
        /// <summary>
        /// 死亡
        /// 死亡退院
        /// </summary>
        public const string SHIBO = "死亡";
        /// <summary>
        /// 離脱
        /// 離院
        /// </summary>
        public const string RIDATSU = "離脱";
        /// <summary>
        /// その他
        /// 経過不明
        /// </summary>
        public const string SONOTA = "その他";
        /// <summary>
        /// 曜日選択フラグ
        /// </summary>
        public const string DAYOFWEEK_1 = "1";

        /// <summary>
        /// 半角英字判定
        /// </summary>
        public static bool IsOneByteLetter(string letter)
        {
            // The + quantifier makes an empty string fail, and Regex.Match throws
            // ArgumentNullException for null input.
            Match m = Regex.Match(letter, @"^[A-Za-z]+$");
            return m.Success;
        }

        /// <summary>
        ///  半角数値チェックメソッド
        /// </summary>
        ///<param name="oneByteNumber">半角数値文字列</param>
        ///<returns>true(半角数値)／false(無効文字を含む)</returns>
        public static bool IsHankakusuwuji(string oneByteNumber)
        {
            // Requires at least one ASCII digit; full-width digits and signs fail, so "０１" and
            // "-1" both return false.
            Regex isNumberPattern = new Regex("^[0-9]+$");
            return isNumberPattern.IsMatch(oneByteNumber);
        }

        /// <summary>
        /// 記号チェックメソッド
        /// 記号であるかどうかをチェックし、結果を返す。 
        /// </summary>
        ///<param name="chkValue">記号用紙背文字列</param>
        ///<returns>true(記号)／false(記号ではない)</returns>
        public static bool IsSign(string chkValue)
        {
            // The * quantifier lets an empty string pass. Inside the class the hyphen sits last,
            // so it is a literal sign and not a range.
            Regex isSignPattern = new Regex("^[!?@&\\*+#-]*$");
            return isSignPattern.IsMatch(chkValue);
        }

        /// <summary>
        /// 半角数字・英字及び5個の記号以外を無効文字としてチェックを行う。
        /// </summary>
        /// <param name="chkValue">チェックを行う半角数値と英字用紙背文字列</param>
        /// <returns>true(半角数値  英字 ￥ 記号)／false(無効文字を含む)</returns>
        public static bool IsEngNumSign(string chkValue)
        {
            // Same sign set as IsSign plus ASCII letters and digits; empty input passes because of
            // *.
            Regex isSignPattern = new Regex("^[A-Za-z0-9!?@&\\*+#-]*$");
            return isSignPattern.IsMatch(chkValue);
        }

        /// <summary>
        ///  全角文字がカタカナかチェックを行う。
        /// </summary>
        /// <param name="twoByteParameter">チェックを行う1つ目の変数</param>
        /// <returns>true(カタカナ)／false(カタカナでない)</returns>
        public static bool IsZenkakukana(string twoByteParameter)
        {
            // Range U+30A1 to U+30FE is the full-width katakana block from the small a onward,
            // including the long vowel mark; at least one character is required, and half-width
            // katakana fail.
            Regex isZenkakukana = new Regex("^[\u30a1-\u30fe]+$");
            return isZenkakukana.IsMatch(twoByteParameter);
        }

        /// <summary>
        ///  全角文字がであるかのチェック
        /// </summary>
        /// <param name="twoByteParameter">チェックを行う1つ目の変数</param>
        /// <returns>true(すべて全角)／false(全角でない)</returns>
        public static bool IsZenkaku(string twoByteParameter)
        {
            // Every character must take two bytes in Shift-JIS. "全角" is 2 chars and 4 bytes, so
            // true; "全a" is 2 chars and 3 bytes, so false. An empty string gives 0 == 0 and
            // returns true.
            if (2 * twoByteParameter.Length == Encoding.GetEncoding("Shift-JIS").GetByteCount(twoByteParameter))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// カタカナ判定
        /// </summary>
        /// <param name="chkValue">チェック対象文字列</param>
        /// <returns>カタカナ</returns>
        public static bool IsKataKanaHan(string chkValue)
        {
            // U+FF66 to U+FF9F covers the half-width katakana and the half-width voiced marks;
            // empty input passes.
            Regex isKataKanaPattern = new Regex("^[\uff66-\uff9f]*$");
            return isKataKanaPattern.IsMatch(chkValue);
        }
        /// <summary>
        /// カタカナ判定（全角・半角）
        /// </summary>
        /// <param name="chkValue">チェック対象文字列</param>
        /// <returns>カタカナ</returns>
        public static bool IsKataKana(string chkValue)
        {
            // The class holds two literal ranges, the full-width katakana block and the half-width
            // katakana, so either width or a mix passes; empty input passes.
            Regex isKataKanaPattern = new Regex("^[゠-ヿｦ-ﾟ]*$");
            return isKataKanaPattern.IsMatch(chkValue);
        }

        public static bool IsHinaKana(string chkValue)
        {
            // U+3040 to U+309F is the hiragana block; empty input passes, which is why
            // ConvertToKanaHankaku tests for empty first.
            Regex isHinaKanaPattern = new Regex("^[\u3040-\u309F]*$");
            return isHinaKanaPattern.IsMatch(chkValue);
        }

        public static bool IsKanji(string chkValue)
        {
            // Only the CJK Unified Ideographs block U+4E00 to U+9FFF is accepted; the regex
            // variable name is reused from IsHinaKana.
            Regex isHinaKanaPattern = new Regex(@"^[\u4E00-\u9FFF]*$");
            return isHinaKanaPattern.IsMatch(chkValue);
        }

        /// <summary>
        /// 電話番号チェック
        /// </summary>
        /// <param name="chkValue">チェック対象</param>
        /// <returns>電話番号形式か</returns>
        public static bool IsTelNo(string chkValue)
        {
            // Three digit groups of 2–5, 1–4 and exactly 4 digits, each hyphen optional.
            // "03-1234-5678" and "0312345678" both match, giving 7 to 13 digits in all.
            Regex isTelPattern = new Regex("^[0-9]{2,5}-?[0-9]{1,4}-?[0-9]{4}$");
            return isTelPattern.IsMatch(chkValue);
        }

        /// <summary>
        /// 引数で渡した物の長さが指定した最大値を超えているかをチェックする。
        /// </summary>
        /// <param name="objParam">チェックを行う変数</param>
        /// <param name="lengthMax">チェック時に使用する最大値</param>
        /// <returns>true(最大値以下)／false(最大値超過)</returns>
        public static bool CheckMaxLength(object objParam, int lengthMax)
        {
            // Length is measured in Shift-JIS bytes, not characters. "ab漢" is 4 bytes, so a max of
            // 3 returns false and 4 returns true. A null objParam throws when ToString is called.
            bool blnResult = true;　 //最大長の要件を満たしているかどうか
            byte[] bytStringToCheck = new byte[0];　　 //チェック対象とした文字列
            bytStringToCheck = Encoding.GetEncoding("Shift-JIS").GetBytes(objParam.ToString());
            if (lengthMax < bytStringToCheck.Length)
            {
                blnResult = false;
            }
            return blnResult;
        }

        /// <summary>
        /// 引数のスペースをトリムする
        /// </summary>
        /// <param name="strTarget">strTarget</param>
        /// <returns>string</returns>
        public static string TrimSpace(string strTarget)
        {
            string strResult = strTarget;
            if (!String.IsNullOrEmpty(strTarget))
            {
                // Removes every half-width space and then every full-width space anywhere in the
                // string, not only at the ends; tabs and line breaks stay. Null and empty input
                // come back unchanged.
                strResult = strResult.Replace(@" ", string.Empty);
                strResult = strResult.Replace(@"　", string.Empty);
            }

            return strResult;
        }

        /// <summary>
        /// 文字列のつなげ
        /// </summary>
        /// <param name="stringArray">stringArray</param>
        /// <param name="splitter">splitter</param>
        /// <returns>連結文</returns>
        public static string JoinStrings(string[] stringArray, string splitter)
        {
            // Null or empty arrays give an empty string rather than throwing.
            if (stringArray == null || stringArray.Length == 0)
            {
                return string.Empty;
            }

            // The first element seeds the builder so the splitter goes only between elements:
            // {"a","b","c"} with "," gives "a,b,c".
            StringBuilder result = new StringBuilder(stringArray[0]);

            for (int i = 1; i < stringArray.Length; i++)
            {
                result.Append(splitter).Append(stringArray[i]);
            }

            return result.ToString();
        }

        /// <summary>
        /// 左からゼロ除去
        /// </summary>
        /// <param name="input">対象値</param>
        /// <returns>ゼロ除去値</returns>
        public static string LtrimZero(string input)
        {
            if (input == null)
            {
                return input;
            }

            // Strips only leading zeros: "0100" gives "100", and "000" gives an empty string, not
            // "0".
            return Regex.Replace(input, "^[0]+", string.Empty);
        }

        /// <summary>
        /// 文字左側のゼロ埋め
        /// </summary>
        /// <param name="input">対象値</param>
        /// <param name="length">最大長</param>
        /// <returns>ゼロ値</returns>
        public static string LPaddingZero(string input, int length)
        {
            if (input == null)
            {
                return input;
            }

            int currLength = input.Length;
            // The padding is counted in UTF-16 characters. "42" with length 5 gives addLen 3 and
            // returns "00042"; input already longer than length comes back unchanged.
            int addLen = length - currLength;
            if (addLen < 0)
            {
                return input;
            }

            string addStr = string.Empty;

            for (int loop = 0; loop < addLen; loop++)
            {
                addStr += "0";
            }

            return addStr + input;
        }

        /// <summary>
        /// バイト数で文字列のサブ文字列
        /// </summary>
        /// <param name="str">変換対象</param>
        /// <param name="byteLen">長さ</param>
        /// <returns>文字列</returns>
        public static string SubStrByByteLength(string str, int byteLen)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }

            int len = 0;
            var strChar = "";
            var subStr = new StringBuilder();
            for (int i = 0; i < str.Length; i++)
            {
                strChar = str.Substring(i, 1);
                // Each character adds its own Shift-JIS byte count, so full-width characters count
                // 2 and ASCII 1. "aあb" with byteLen 2: 'a' brings len to 1 and is kept, 'あ' brings
                // it to 3 and stops the loop, result "a". A byteLen of 0 or less returns an empty
                // string.
                len += Encoding.GetEncoding("Shift-JIS").GetBytes(strChar).Length;
                if (len > byteLen)
                {
                    break;
                }

                // When the limit is reached exactly, the character is kept and the loop ends
                // without looking further.
                if (len == byteLen)
                {
                    subStr.Append(strChar);
                    break;
                }

                subStr.Append(strChar);
            }

            return subStr.ToString();
        }

        /// <summary>
        /// 変換ひら→カナ
        /// </summary>
        /// <param name="str">対象値</param>
        /// <param name="isDoKanaCheck">ひらがなか判定するかどうか</param>
        /// <returns>文字列</returns>
        public static string ConvertToKanaHankaku(string str, bool isDoKanaCheck = true)
        {

            // Null or empty input is returned as is.
            if (!String.IsNullOrEmpty(str))
            {
                if (isDoKanaCheck)
                {
                    if (!IsHinaKana(str))
                    {
                        return str;
                    }
                    // Converts to katakana and then to full width, so the result is full-width
                    // katakana. With the check on, only strings that are entirely hiragana are
                    // converted; anything else is returned unchanged.
                    return Strings.StrConv(Strings.StrConv(str, VbStrConv.Katakana, 1041), VbStrConv.Wide, 1041);
                }
                // With the check off, the same two conversions run on any non-empty string.
                return Strings.StrConv(Strings.StrConv(str, VbStrConv.Katakana, 1041), VbStrConv.Wide, 1041);
            }
            return str;
        }

        public static string GetKatakana(string hiragana)
        {
            string katakana = hiragana;
            // wide starts as the input, so if no reading is obtained the input itself flows into
            // the final katakana conversion.
            string wide = hiragana;
            if (!string.IsNullOrEmpty(hiragana))
            {
                IFELanguage ife = null;
                try
                {
                    // Creates the IME COM object by its ProgID and casts it to the IFELanguage
                    // interface declared below.
                    ife = Activator.CreateInstance(Type.GetTypeFromProgID("MSIME.Japan")) as IFELanguage;
                    // Open, GetPhonetic and Close return HRESULTs; a nonzero value is turned into
                    // an exception by Marshal.GetExceptionForHR.
                    int hr = ife.Open();
                    if (hr != 0)
                    {
                        throw Marshal.GetExceptionForHR(hr);
                    }
                    // Requests the reading of the whole input, starting at 1 with length -1; the
                    // result is written to wide.
                    hr = ife.GetPhonetic(hiragana, 1, -1, out wide);
                    if (hr != 0)
                    {
                        throw Marshal.GetExceptionForHR(hr);
                    }
                    ife.Close();
                }
                catch (COMException)
                {
                    // On a COMException the IME object is closed if it was created, and the method
                    // goes on with whatever wide holds.
                    if (ife != null)
                    {
                        ife.Close();
                    }
                }
                katakana = wide;
                // The reading, or the untouched input, is converted to katakana with the Japanese
                // locale.
                katakana = Strings.StrConv(katakana, VbStrConv.Katakana, 1041);
            }

            return katakana;
        }

        /// <summary>
        /// 転帰区分変換
        /// </summary>
        /// <param name="outcomeStatus">転帰</param>
        /// <returns>転帰区分</returns>
        public static string ConvertOutcomeStatus(string outcomeStatus)
        {
            // The lookup table is rebuilt on every call. The codes follow Add order, not the order
            // of the constants: ZAIIN 0, TENIN 1, RIDATSU 2, SHIBO 3, SONOTA 4.
            Dictionary<string, string> outcomeCode = new Dictionary<string, string>();
            outcomeCode.Add(ZAIIN, "0");
            outcomeCode.Add(TENIN, "1");
            outcomeCode.Add(RIDATSU, "2");
            outcomeCode.Add(SHIBO, "3");
            outcomeCode.Add(SONOTA, "4");

            string outcome = null;
            // A linear scan with ordinal Equals; an unknown or null status leaves outcome null.
            // For example, SHIBO returns "3".
            foreach (string key in outcomeCode.Keys)
            {
                if (key.Equals(outcomeStatus))
                {
                    outcome = outcomeCode[key];
                }
            }

            return outcome;
        }

        /// <summary>
        /// ABCボタンを押したら、該当値を返す
        /// </summary>
        /// <param name="btnText">ボタン名</param>
        /// <returns>押されたボタン</returns>
        public static string[] GetTwoKana(string btnText)
        {
            // Both slots stay null when btnText matches none of the cases below.
            string[] kana = new string[2];

            // Each hiragana row head maps to its own katakana row head and the next row head: "か"
            // gives カ and サ, and "わ" gives ワ and ン.
            if ("あ".Equals(btnText))
            {
                kana[0] = "ア";
                kana[1] = "カ";
            }
            else if ("か".Equals(btnText))
            {
                kana[0] = "カ";
                kana[1] = "サ";
            }
            else if ("さ".Equals(btnText))
            {
                kana[0] = "サ";
                kana[1] = "タ";
            }
            else if ("た".Equals(btnText))
            {
                kana[0] = "タ";
                kana[1] = "ナ";
            }
            else if ("な".Equals(btnText))
            {
                kana[0] = "ナ";
                kana[1] = "ハ";
            }
            else if ("は".Equals(btnText))
            {
                kana[0] = "ハ";
                kana[1] = "マ";
            }
            else if ("ま".Equals(btnText))
            {
                kana[0] = "マ";
                kana[1] = "ヤ";
            }
            else if ("や".Equals(btnText))
            {
                kana[0] = "ヤ";
                kana[1] = "ラ";
            }
            else if ("ら".Equals(btnText))
            {
                kana[0] = "ラ";
                kana[1] = "ワ";
            }
            else if ("わ".Equals(btnText))
            {
                kana[0] = "ワ";
                kana[1] = "ン";
            }
            else if (SONOTA.Equals(btnText))
            {
                // SONOTA covers the whole span from ア to ン.
                kana[0] = "ア";
                kana[1] = "ン";
            }
            return kana;
        }

        /// <summary>
        /// 全角→半角変換関数
        /// </summary>
        /// <param name="str">対象値</param>
        /// <returns>文字列</returns>
        public static string ConvertWideToNarrow(string str)
        {
            if (!string.IsNullOrEmpty(str))
            {
                // Null and empty input skip StrConv and are returned unchanged.
                return Strings.StrConv(str, VbStrConv.Narrow, 1041);
            }
            return str;
        }

        /// <summary>
        /// 半角→全角変換関数
        /// </summary>
        /// <param name="str">対象値</param>
        /// <returns>文字列</returns>
        public static string ConvertNarrowToWide(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }
            // Converts to full width, then maps the backslash and the double quote to their
            // full-width forms by hand.
            string wide = Strings.StrConv(str, VbStrConv.Wide, 1041);
            wide = wide.Replace(@"\", @"￥").Replace(@"""",@"”");
            // Any '?' left after conversion is taken as a character StrConv could not map; with
            // none, the converted text is returned at once.
            if (wide.IndexOf('?') < 0)
            {
                return wide;
            }
            // Half-width and full-width voiced and semi-voiced marks.
            char[] cList = new char[4] { 'ﾟ', 'ﾞ', '゛', '゜' };
            string tempValue = string.Empty;
            List<char> subList = new List<char>();
            // Scans the original input, not the converted text, pairing each mark with the
            // character before it (or taking the mark alone at index 0) and testing whether that
            // pair converts to '?'.
            for (int i = 0; i < str.Length; i++)
            {
                if(Array.IndexOf(cList, str[i]) >= 0)
                {
                    if (i == 0)
                    {
                        tempValue = str[i].ToString();
                    }
                    else
                    {
                        tempValue = str.Substring(i - 1, 2);
                    }

                    if(Strings.StrConv(tempValue,VbStrConv.Wide, 1041).IndexOf('?') > -1)
                    {
                        // For each pair that fails, the matching full-width mark is queued in
                        // input order.
                        if(str[i].Equals('ﾟ') || str[i].Equals('゜'))
                        {
                            subList.Add('゜');
                        }
                        else if(str[i].Equals('ﾞ') || str[i].Equals('゛'))
                        {
                            subList.Add('゛');
                        }
                    }
                }
            }
            StringBuilder result = new StringBuilder();
            int index = 0;
            for(int j = 0; j < wide.Length; j++)
            {
                // The queued marks replace the '?' characters of the converted text one by one,
                // left to right; any extra '?' beyond the queue stays as is.
                if(wide[j].Equals('?') && subList.Count > index)
                {
                    result.Append(subList[index]);
                    index++;
                }
                else
                {
                    result.Append(wide[j]);
                }
            }

            return result.ToString();
        }

        /// <summary>
        /// ハッシュ化
        /// </summary>
        /// <param name="str">変換対象</param>
        /// <returns>ハッシュ化の値</returns>
        public static string SHA256Encrypt(string str)
        {
            string outStr = string.Empty;
            if (!string.IsNullOrEmpty(str))
            {
                // The text is hashed as Shift-JIS bytes, so the same text in another encoding
                // gives a different digest.
                byte[] nameByte = Encoding.GetEncoding("Shift-JIS").GetBytes(str);
                SHA256 sha256 = new SHA256Managed();
                byte[] sha256Hash = sha256.ComputeHash(nameByte);
                StringBuilder hashString = new StringBuilder();

                foreach (byte bt in sha256Hash)
                {
                    // Each byte becomes two lowercase hex digits, giving 64 characters for the
                    // 32-byte SHA-256 digest. Null or empty input returns an empty string.
                    hashString.Append(bt.ToString("x2"));
                }

                outStr = hashString.ToString();
            }
            return outStr;
        }

        /// <summary>
        /// Reads a flag string of at least seven characters, Sunday first. "0100010" gives "月金".
        /// Extra characters are ignored, and a shorter non-empty string makes Substring throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static string GetDayOfWeek(string dayOfWeek)
        {
            StringBuilder builder = new StringBuilder();
            if (!string.IsNullOrEmpty(dayOfWeek))
            {
                // Only the character "1" selects a day; any other character skips it.
                if (DAYOFWEEK_1.Equals(dayOfWeek.Substring(0, 1)))
                {
                    builder.Append("日");
                }
                if (DAYOFWEEK_1.Equals(dayOfWeek.Substring(1, 1)))
                {
                    builder.Append("月");
                }
                if (DAYOFWEEK_1.Equals(dayOfWeek.Substring(2, 1)))
                {
                    builder.Append("火");
                }
                if (DAYOFWEEK_1.Equals(dayOfWeek.Substring(3, 1)))
                {
                    builder.Append("水");
                }
                if (DAYOFWEEK_1.Equals(dayOfWeek.Substring(4, 1)))
                {
                    builder.Append("木");
                }
                if (DAYOFWEEK_1.Equals(dayOfWeek.Substring(5, 1)))
                {
                    builder.Append("金");
                }
                if (DAYOFWEEK_1.Equals(dayOfWeek.Substring(6, 1)))
                {
                    builder.Append("土");
                }
            }
            
            return builder.ToString();
        }

        /// <summary>
        /// 写真データをバイトに変換する
        /// </summary>
        public static byte[] PhotoToByte (string imageLocation)
        {
            // Reads the whole file; a missing file throws here, which is why GetPhoto checks
            // File.Exists first.
            byte[] photoBytes = File.ReadAllBytes(imageLocation);
            return photoBytes;
        }
        /// <summary>
        /// フォトを取得する
        /// </summary>
        /// <param name="imagePath"></param>
        /// <returns></returns>
        public static Image GetPhoto(string imagePath)
        {
            // Returns null instead of throwing when the path does not exist.
            if (File.Exists(imagePath))
            {
                byte[] photoByte = StringUtil.PhotoToByte(imagePath);
                Image photo = StringUtil.ByteToPhoto(photoByte);
                return photo;
            }
            return null;
        }

        public static Image ByteToPhoto(byte[] imgByte)
        {
            // The stream is not disposed; Image.FromStream needs its stream to stay open for the
            // life of the Image.
            MemoryStream ms = new MemoryStream(imgByte);
            Image returnImage = Image.FromStream(ms);
            return returnImage;
        }

        public static string ConvertToVertical(string turnValue)
        {
            // Counts the string length after line breaks are inserted and uses it as the loop
            // bound. For "abc": 3 + 4 - 1 = 6, breaks go in at 1 and 4, giving a, b and c on
            // separate lines. Empty input gives -3 and returns "" unchanged; null throws.
            int reconTime = (turnValue.Length + (turnValue.Length - 1) * 2) - 1;
            for (int count = 1; count < reconTime; count += 3)
            {
                // Each insert adds two characters, so stepping by 3 lands just after the next
                // original character.
                turnValue = turnValue.Insert(count, "\r\n");
            }
            return turnValue;
        }

        #region 漢字をカタカナに変更
        /// <summary>
        /// COM interop declaration for the IME language interface, bound by the GUID below. Because
        /// it derives from IUnknown, the members must stay in native vtable order, so every slot
        /// stays declared even where this class does not call it.
        /// </summary>
        [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        [Guid("019F7152-E6DB-11d0-83C3-00C04FDDB82E")]
        public interface IFELanguage
        {
            int Open();
            int Close();
            int GetJMorphResult(uint dwRequest, uint dwCMode, int cwchInput, [MarshalAs(UnmanagedType.LPWStr)] string pwchInput, IntPtr pfCInfo, out object ppResult);
            int GetConversionModeCaps(ref uint pdwCaps);
            int GetPhonetic([MarshalAs(UnmanagedType.BStr)] string @string, int start, int length, [MarshalAs(UnmanagedType.BStr)] out string result);
            int GetConversion([MarshalAs(UnmanagedType.BStr)] string @string, int start, int length, [MarshalAs(UnmanagedType.BStr)] out string result);
        }
        #endregion
    }
}
