// スタブ: Microsoft.VisualBasic の代替 (Mono の実行時に無いため)。
// StringUtil が呼ぶ Strings.StrConv の Wide / Narrow / Katakana 変換のみを実装する。
using System.Collections.Generic;
using System.Text;

namespace Microsoft.VisualBasic
{
    /// <summary>
    /// 変換種別
    /// </summary>
    [System.Flags]
    public enum VbStrConv
    {
        /// <summary>
        /// Only four members are defined here; the library's VbStrConv also has Uppercase,
        /// Lowercase, ProperCase, Hiragana and others, and these four keep the library's values.
        /// </summary>
        None = 0,
        Wide = 4,
        Narrow = 8,
        Katakana = 16,
    }

    /// <summary>
    /// 文字列関数
    /// </summary>
    public static class Strings
    {
        // 半角カナ (U+FF61～U+FF9F) と対応する全角文字
        private const string HanKana = "｡｢｣､･ｦｧｨｩｪｫｬｭｮｯｰｱｲｳｴｵｶｷｸｹｺｻｼｽｾｿﾀﾁﾂﾃﾄﾅﾆﾇﾈﾉﾊﾋﾌﾍﾎﾏﾐﾑﾒﾓﾔﾕﾖﾗﾘﾙﾚﾛﾜﾝﾞﾟ";
        private const string ZenKana = "。「」、・ヲァィゥェォャュョッーアイウエオカキクケコサシスセソタチツテトナニヌネノハヒフヘホマミムメモヤユヨラリルレロワン゛゜";
        // 濁点・半濁点の付く全角カナ
        private const string Dakuon = "ウカキクケコサシスセソタチツテトハヒフヘホ";
        private const string Handakuon = "ハヒフヘホ";

        /// <summary>
        /// 文字列を指定の種別に変換する
        /// </summary>
        public static string StrConv(string str, VbStrConv conversion, int localeID = 0)
        {
            // localeID is ignored in this stub, while the library's StrConv uses it to choose the
            // culture for the conversion.
            if (str == null)
            {
                return null;
            }
            if ((conversion & VbStrConv.Katakana) != 0)
            {
                str = ToKatakana(str);
            }
            if ((conversion & VbStrConv.Wide) != 0)
            {
                str = ToWide(str);
            }
            if ((conversion & VbStrConv.Narrow) != 0)
            {
                str = ToNarrow(str);
            }
            return str;
        }

        private static string ToKatakana(string str)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in str)
            {
                sb.Append((c >= '\u3041' && c <= '\u3096') || c == 'ゝ' || c == 'ゞ' ? (char)(c + 0x60) : c);
            }
            return sb.ToString();
        }

        private static string ToWide(string str)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < str.Length; i++)
            {
                char c = str[i];
                int kana = HanKana.IndexOf(c);
                if (kana >= 0)
                {
                    char zen = ZenKana[kana];
                    char next = i + 1 < str.Length ? str[i + 1] : '\0';
                    if (next == 'ﾞ' && Dakuon.IndexOf(zen) >= 0)
                    {
                        zen = zen == 'ウ' ? 'ヴ' : (char)(zen + 1);
                        i++;
                    }
                    else if (next == 'ﾟ' && Handakuon.IndexOf(zen) >= 0)
                    {
                        zen = (char)(zen + 2);
                        i++;
                    }
                    sb.Append(zen);
                }
                else if (c == ' ')
                {
                    sb.Append('\u3000');
                }
                else if (c > ' ' && c < '\u007f' && c != '\\' && c != '"')
                {
                    sb.Append((char)(c + 0xFEE0));
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private static string ToNarrow(string str)
        {
            Dictionary<char, string> map = new Dictionary<char, string>();
            for (int i = 0; i < ZenKana.Length; i++)
            {
                map[ZenKana[i]] = HanKana[i].ToString();
            }
            foreach (char zen in Dakuon)
            {
                map[zen == 'ウ' ? 'ヴ' : (char)(zen + 1)] = map[zen] + "ﾞ";
            }
            foreach (char zen in Handakuon)
            {
                map[(char)(zen + 2)] = map[zen] + "ﾟ";
            }
            StringBuilder sb = new StringBuilder();
            foreach (char c in str)
            {
                if (map.ContainsKey(c))
                {
                    sb.Append(map[c]);
                }
                else if (c == '\u3000')
                {
                    sb.Append(' ');
                }
                else if (c >= '\uFF01' && c <= '\uFF5E')
                {
                    sb.Append((char)(c - 0xFEE0));
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
    }
}
