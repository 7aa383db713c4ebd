/*
 * Holds the shared values the rest of the program reads: file names and paths, delimiter and SQL
 * fragment strings, display labels, date formats, database column names, SQL script and statement
 * keys, screen and form identifiers, control type names and numeric limits. The class has no
 * methods and no state, and every member is a public const. C# copies each const value into any
 * assembly that uses it at compile time, so a change here takes effect in those assemblies only
 * after they are rebuilt. Many members share one value, such as the "0" and "1" codes, the column
 * name "ID" and the key "medicinesInfo", so at runtime those members cannot be told apart.
 * Numbered column families such as VAL1 to VAL20 follow a prefix-plus-index pattern that code can
 * rebuild by concatenation.
 */
namespace calbeVan.Common.Business.Consts
{
    /// <summary>
    /// The class holds only const members, which C# reads through the type name without an
    /// instance, as in CommonConstant.DB_NAME.
    /// </summary>
    public class CommonConstant
    {
        //DB接続定義
        public const string DB_NAME = "calbeVan";
        /// <summary>
        /// DB_NAME above and the file names here are relative strings with no drive or leading
        /// slash. .NET file APIs resolve such paths against the process current directory, which is
        /// not necessarily the folder holding the executable.
        /// </summary>
        public const string APP_CONFIG_PATH = "calbeVan.config";
        /// <summary>
        /// The trailing slash lets a file name be appended directly: "../report/" + "a.rpt" gives
        /// "../report/a.rpt". The leading .. steps one level above the current directory.
        /// </summary>
        public const string APP_REPORT_PATH = "../report/";
        public const string CALBEVAN_PATH = "calbeVan.xml";
        /// <summary>
        /// The GUID is written in uppercase hyphenated form without braces. Guid.Parse accepts this
        /// form, but Guid.ToString() produces lowercase, so a plain ordinal string comparison
        /// against that output fails on case.
        /// </summary>
        public const string CALBEVAN_GUID = "6C98CDD8-A943-4CDB-A70D-1EF5181DD8C2";

        //検索文字読取用. 検索文字は、ドットおよびパーセントが含まれている可能性がある。
        public const string DOT = ".";
        /// <summary>
        /// In a SQL LIKE pattern the percent sign matches any run of characters, so a search term
        /// that contains a literal % widens what LIKE matches unless it is escaped. The dot is not
        /// a LIKE wildcard, though it is one in regular expressions.
        /// </summary>
        public const string PERCENT = "%";
        
        //項目区切り文字列定義
        public const string SEPARATE_STR = "|";
        /// <summary>
        /// The same pipe delimiter is kept in string and char form. The char suits
        /// string.Split(char) and the string suits string.Join or concatenation. Joining "A" and
        /// "B" with SEPARATE_STR gives "A|B", and splitting that on SEPARATOR_CHAR returns the two
        /// parts. A field that itself contains | splits into extra parts.
        /// </summary>
        public const char SEPARATOR_CHAR = '|';

        //臨床共通文字列定義
        public const string HYPHEN = "/";
        /// <summary>
        /// HYPHEN above holds a forward slash, the same character that sits between the date parts
        /// in DATE_FORMAT_DELIM. BLANK is the empty string, equal to string.Empty, so
        /// string.IsNullOrEmpty is true for it.
        /// </summary>
        public const string BLANK = "";
        public const string COMMA = ",";
        /// <summary>
        /// This is a single half-width space. The full-width ideographic space is a different
        /// character and does not compare equal to it.
        /// </summary>
        public const string WHITESPACE = " ";
        public const string LEFT_BRACKETS = "(";
        public const string RIGHT_BRACKETS = ")";
        /// <summary>
        /// Standard SQL ends a quoted literal at a single quote, so any quote inside a value
        /// wrapped with SINGLE_QUOTE must be doubled for the literal to stay whole. The bracket
        /// members are ASCII round brackets, not full-width ones.
        /// </summary>
        public const string SINGLE_QUOTE = "'";

        #region SQL Operator
        /// <summary>
        /// Both operators carry a space on each side, so they can be concatenated between operands
        /// without extra spacing: "NAME" + SQL_OPERATOR_LIKE + "'%A%'" yields "NAME LIKE '%A%'".
        /// SQL ranks AND above OR, so an OR chain appended after AND conditions needs LEFT_BRACKETS
        /// and RIGHT_BRACKETS around it to keep its grouping.
        /// </summary>
        public const string SQL_OPERATOR_OR = " OR ";
        public const string SQL_OPERATOR_LIKE = " LIKE ";
        #endregion

        //臨床共通区切り文字列

        public const string KUKIRI_KANJI = "＜区切り＞";

        /// <summary>
        /// KUKIRI_CD is kept as a string so its three leading zeros survive. Parsing "000" to int
        /// gives 0, and formatting that back without padding gives "0", which no longer equals this
        /// constant.
        /// </summary>
        public const string KUKIRI_CD = "000";

        /// <summary>
        /// This is a single kanji marker compared as exact text, so any other value, including the
        /// empty string, does not match it.
        /// </summary>
        public const string EXIST="有"; //2014.08.22 PT_F006で使われた定数

        //既往判定
        public const string IDENTIFIED_FAILED = "0";
        /// <summary>
        /// Both judgement pairs use the string codes "0" and "1". Comparing them against the int 1
        /// never matches, so values must be compared as strings or converted first.
        /// </summary>
        public const string IDENTIFIED_SUCCEED = "1";

        //確定判定
        public const string CONFIRM_FAILED = "0";
        /// <summary>
        /// IDENTIFIED_* and CONFIRM_* hold identical values. Using one pair in place of the other
        /// changes nothing at runtime, but C# rejects a switch that lists, for example,
        /// IDENTIFIED_SUCCEED and CONFIRM_SUCCEED as separate case labels, because duplicate
        /// constant case values do not compile.
        /// </summary>
        public const string CONFIRM_SUCCEED = "1";

        //2014.08.25 追加 define 初期加算,障害者加算、入外来分類      
        public const string ADDING_SIMPLE = "導入期加算";

        /// <summary>
        /// ADDING_SIMPLE and ADDING_RECORD are full-width Japanese labels. The == operator on
        /// strings compares ordinally, so a variant typed with a different character form does not
        /// match.
        /// </summary>
        public const string ADDING_RECORD = "障害者加算";

       
        public const string ADMISSIONSTATUS_COME = "入院";
        public const string ADMISSIONSTATUS_OUT = "外来";
        /// <summary>
        /// ADMISSIONSTATUS_ONE and ADMISSIONSTATUS_ZERO are string codes kept separate from the two
        /// label strings above. A stored code and a shown label never compare equal, and any
        /// conversion between them needs its own mapping.
        /// </summary>
        public const string ADMISSIONSTATUS_ONE = "1";
        public const string ADMISSIONSTATUS_ZERO = "0";    



        /// <summary>
        /// YEAR, MONTH and DAY are the same kanji that DATE_FORMAT copies as literal text. MONTH
        /// and DAY also equal MONDAY and SUNDAY below, so a dictionary keyed by these strings holds
        /// one entry for each shared value.
        /// </summary>
        public const string YEAR = "年";
        public const string MONTH = "月";
        public const string DAY = "日";

        //退院時理由
        public const string TENKI = "転帰";
        public const string ZAIIN = "在院";
        public const string TENIN = "転院";
        public const string SHIBO = "死亡";
        public const string RIDATSU = "離脱";
        public const string SONOTA = "その他";
        public const string ZENIN = "全員";
        /// <summary>
        /// ZEN is the first character of ZENIN, so ZENIN.StartsWith(ZEN) is true and a prefix test
        /// for ZEN also accepts ZENIN. Only an equality test tells them apart.
        /// </summary>
        public const string ZEN = "全";

        //転帰
        public const string I = "I";
        /// <summary>
        /// These are single uppercase ASCII letters. Default string comparison is case-sensitive,
        /// so "i" does not equal the first of them.
        /// </summary>
        public const string Q = "Q";
        public const string E = "E";

        //曜日
        public const string SUNDAY = "日";
        /// <summary>
        /// The weekday kanji run from SUNDAY to SATURDAY, the same order as DayOfWeek, where Sunday
        /// is 0 and Saturday is 6. An array built in this order can therefore be indexed with
        /// (int)date.DayOfWeek, and index 1 gives MONDAY.
        /// </summary>
        public const string MONDAY = "月";
        public const string TUESDAY = "火";
        public const string WEDNESDAY = "水";
        public const string THURSDAY = "木";
        public const string FRIDAY = "金";
        public const string SATURDAY = "土";

        //共通日付形式
        public const string DATE_FORMAT = "yyyy年MM月dd日";
        /// <summary>
        /// In DATE_FORMAT the kanji are copied literally, and MM and dd pad to two digits, so month
        /// 3 day 5 prints as 03月05日 after a four-digit year. In DATE_FORMAT_DELIM the / is the .NET
        /// date-separator placeholder, replaced by the formatting culture's separator. Slashes
        /// therefore appear only for cultures whose separator is /, as with
        /// CultureInfo.InvariantCulture.
        /// </summary>
        public const string DATE_FORMAT_DELIM = "yyyy/MM/dd";
        /// <summary>
        /// The format has eight digits and no separators, so strings in it sort in the same order
        /// as the dates they hold. DateTime.ParseExact with this same pattern reads them back and
        /// rejects shorter input, such as seven digits.
        /// </summary>
        public const string TIMR_FORMAT_YYYYMMDD = "yyyyMMdd";
		/// <summary>
		/// gg is the .NET era specifier and yy a two-digit year. An era name and an era-based year
		/// appear only when the formatting culture's calendar is era-based, such as a ja-JP culture
		/// whose Calendar is set to JapaneseCalendar. Otherwise yy gives the last two digits of the
		/// Gregorian year.
		/// </summary>
		public const string WAREKI_DATE_FORMAT = "ggyy年MM月dd日";
        //2014.08.25 追加 臨床名変数
        public const string DIALYSIS_DAY_OF_WEEK = "透析曜日";
        /// <summary>
        /// DIALYSIS_DAY_OF_WEEK and the TPA_BASE_* values are Japanese display labels.
        /// TPA_BASE_KANANAME holds the same text as PREPARE_NAME, so headers built from either look
        /// identical.
        /// </summary>
        public const string TPA_BASE_ID = "患者番号";
        public const string TPA_BASE_KANANAME = "患者氏名";
        public const string TPA_BASE_SEX = "性別";
        public const string TPA_BASE_AGE = "年齢";
        public const string TPA_OUTCOME_OUT_COME = "入外来";
        /// <summary>
        /// This value is the opening of both TPA_BASE_ID and TPA_BASE_KANANAME, so a Contains or
        /// StartsWith test against it also matches those labels.
        /// </summary>
        public const string PATIENT_WARING = "患者";

		//2014.09.10 追加 define 勤務区分
        public const string ROLE_DOCTOR = "0";
        /// <summary>
        /// Staff role codes "0" to "3" are single-digit strings, so they sort in the same order as
        /// text and as numbers. That would stop holding once a two-digit code was added, since "10"
        /// sorts before "2" ordinally.
        /// </summary>
        public const string ROLE_ENGINEER = "1";
        public const string ROLE_NURSE = "2";
        public const string ROLE_WORKER = "3";

        //2014.09.12 追加 氏名、カナ 桁数
        public const int NAME_MAXLENGTH = 40;
        /// <summary>
        /// The kana cap is twice the name cap of 40. If these caps are checked against
        /// string.Length, they count UTF-16 code units, not bytes.
        /// </summary>
        public const int KANA_MAXLENGTH = 80;

        //2014.10.19 割付使用しない.使用する定義
        public const string PIDISJUSTLEN_0 = "0";
        /// <summary>
        /// PIDISJUSTLEN_* and PIDISZEROFILL_* are on/off codes stored as the strings "0" and "1".
        /// Both pairs carry the same two values, so which pair a check uses changes nothing at
        /// runtime.
        /// </summary>
        public const string PIDISJUSTLEN_1 = "1";
        //2014.10.19 割付0（半角）と０（ノーマル）ゼロ使用しない、使用する定義
        public const string PIDISZEROFILL_0 = "0";
        public const string PIDISZEROFILL_1 = "1";

        //2014.10.01 表示項目情報テーブル アイコン名
        public const string ICON_NAME = "iconName";
        //2014.10.01 表示項目情報テーブル アイコンコード
        public const string ICON_CODE = "iconCode";

        //2014.08.28 追加 TPA_INFECTIONテーブル属性定数定義
        public const string TPAINFECTION_RECORDTIME = "RECORDTIME";
        /// <summary>
        /// These are column names as text. The same names, ID, SEQNO, RECORDTIME, UMODE and
        /// DISPORDER, appear again under ALLERGY_*, and SQL needs table aliases to keep such
        /// columns apart when two of these tables are joined.
        /// </summary>
        public const string TPAINFECTION_SEQNO = "SEQNO";
        public const string TPAINFECTION_ID = "ID";
        public const string TPAINFECTION_UMODE = "UMODE";
        /// <summary>
        /// Only the column name is held here. The int codes UMODE_ADD, UMODE_UPDATE and
        /// UMODE_DELETE further down are separate constants.
        /// </summary>
        public const string TPAINFECTION_DISPORDER = "DISPORDER";

        //2014.08.28 追加 TPA_DIALYSIS テーブル属性定数定義
        public const string TPADIALYSIS_DRCODE = "DRCODE";
        /// <summary>
        /// DRCODE here is the same text as TOD_ABSTRACT_DRCODE, the same column name used under
        /// another table.
        /// </summary>
        public const string TPADIALYSIS_GROUPNAME = "GROUPNAME";

        //2014.08.28 追加 TPA_BASE テーブル属性定数定義
        public const string TPABASE_KANA = "KANA";

        //2014.08.28 追加 MSTAFFテーブル属性定数定義
        public const string MSTAFF_CODE = "CODE";
        /// <summary>
        /// MSTAFF_CODE, TOD_DOSING_CODE and TIMEZONE_CODE all hold CODE, and MSTAFF_NAME matches
        /// TPA_BASE_NAME. Each such group is interchangeable when used as a column key.
        /// </summary>
        public const string MSTAFF_NAME = "NAME";
        /// <summary>
        /// Only the column name PASSWORD is kept here. No password value appears in this class.
        /// </summary>
        public const string MSTAFF_PASSWORD = "PASSWORD";

        //2014.08.28 追加 共通定数
        public const int INFECTION_MAXLENGTH = 40;  
        /// <summary>
        /// Both caps are 40, the same as NAME_MAXLENGTH and ALLERGY_MAXLENGTH. Each is its own
        /// constant, so changing one leaves the others at 40.
        /// </summary>
        public const int NOTE_MAXLENGTH = 40;

        //2014.08.29 Allergy 属性 定数
        public const string ALLERGY_ID = "ID";
        /// <summary>
        /// The allergy columns reuse the same names as the infection columns above and add
        /// EVENTDATE.
        /// </summary>
        public const string ALLERGY_RECORDTIME = "RECORDTIME";
        public const string ALLERGY_SEQNO = "SEQNO";      
        public const string ALLERGY_EVENTDATE = "EVENTDATE";
        public const string ALLERGY_DISPORDER = "DISPORDER";     
        public const string ALLERGY_UMODE = "UMODE";

        //2014.08.29 共通定数 
        public const int ALLERGY_MAXLENGTH = 40;
        /// <summary>
        /// The allergy kind ids are ints 0, 1 and 2, consecutive from zero, so they can index a
        /// three-element array directly. A value outside 0 to 2 would throw
        /// IndexOutOfRangeException on such an array.
        /// </summary>
        public const int ALLERGY_ALLERGYID_FOOD = 0;
        public const int ALLERGY_ALLERGYID_PHARMACOLOGY = 1;
        public const int ALLERGY_ALLERGYID_CONTRAST = 2;

        //2014.08.29 追加 TSH_CONTENTS　属性定数
        public const string TSH_CONTENTS_ID = "ID";
        /// <summary>
        /// TSH_CONTENTS_ID has the same text as the other ID column constants.
        /// TSH_CONTENTS_TIMEZONECODE further down is a separate column from M_TIMEZONE_TIMEZONE
        /// below.
        /// </summary>
        public const string TSH_CONTENTS_BEDNUM = "BEDNUM";

        public const string M_TIMEZONE_TIMEZONE = "TIMEZONE";

		//2014.09.07 追加 TPA_BASE　属性定数
        public const string TPA_BASE_NAME = "NAME";

        //2014.09.07 追加 E_BED_CONNECT　属性定数
        public const string E_BED_CONNECT_BLOCKCODE = "BLOCKCODE";

        //2014.09.07　透析準備名称
        public const string PREPARE_BEDNUM = "ベッド番号";
        public const string PREPARE_TIMEZONE = "時間帯";
        public const string PREPARE_TIMEZONECODE = "時間帯コード";
        public const string PREPARE_BLOCKCODE = "ブロックコード";
        public const string PREPARE_NAME = "患者氏名";
        /// <summary>
        /// Some headers join two labels with a half-width slash, and PREPARE_NEEDLE places
        /// full-width A and V around one. These are display texts, and the slash is not the pipe
        /// separator, so splitting on SEPARATOR_CHAR leaves them whole.
        /// </summary>
        public const string PREPARE_DIALYZER = "ダイアライザー/血液回路";
        public const string PREPARE_NEEDLE = "穿刺針Ａ/Ｖ";
        public const string PREPARE_DOSING = "抗凝固剤/薬剤";
        public const string PREPARE_TREATMENTNAME = "処置名";
        public const string PREPARE_UNIT = "単位";
        public const string PREPARE_AMOUNT = "投与量";
        public const string PREPARE_BOTTLEAMOUNT = "本数";

        //2014.09.10 TOD_Abstract属性定数
        public const string TOD_ABSTRACT_ID = "ID";
        /// <summary>
        /// VALIDDATE and LIMITDATE are separate columns, so a date range check reads both.
        /// </summary>
        public const string TOD_ABSTRACT_VALIDDATE = "VALIDDATE";
        public const string TOD_ABSTRACT_LIMITDATE = "LIMITDATE";
        public const string TOD_ABSTRACT_WEEKPATTERN = "WEEKPATTERN";
        public const string TOD_ABSTRACT_WEEKFIXED = "WEEKFIXED";
        public const string TOD_ABSTRACT_DRCODE = "DRCODE";
        public const string TOD_ABSTRACT_SUBDRCODE = "SUBDRCODE";
        public const string TOD_ABSTRACT_COMMENTS = "COMMENTS";
        public const string TOD_ABSTRACT_TASORDERTYPE = "TASORDERTYPE";

        //2014.09.10 TOD_Cure属性定数
        public const string TOD_CURE_TCRORDERTYPE = "TCRORDERTYPE";
        public const string TOD_CURE_SEQNO = "SEQNO";
        public const string TOD_CURE_METHODCODE = "METHODCODE";
        /// <summary>
        /// From here the cure columns come in 20 numbered slots, each with ITEMCODE, ITEMTITLE,
        /// VAL, UNIT and COMMENTS in that order. The number is part of the text, so "VAL" + 3
        /// builds "VAL3", the value of TOD_CURE_VAL3. Slots run from 1 to 20, and there is no slot
        /// 0.
        /// </summary>
        public const string TOD_CURE_ITEMCODE1 = "ITEMCODE1";
        public const string TOD_CURE_ITEMTITLE1 = "ITEMTITLE1";
        public const string TOD_CURE_VAL1 = "VAL1";
        public const string TOD_CURE_UNIT1 = "UNIT1";
        public const string TOD_CURE_COMMENTS1 = "COMMENTS1";
        public const string TOD_CURE_ITEMCODE2 = "ITEMCODE2";
        public const string TOD_CURE_ITEMTITLE2 = "ITEMTITLE2";
        public const string TOD_CURE_VAL2 = "VAL2";
        public const string TOD_CURE_UNIT2 = "UNIT2";
        public const string TOD_CURE_COMMENTS2 = "COMMENTS2";
        public const string TOD_CURE_ITEMCODE3 = "ITEMCODE3";
        public const string TOD_CURE_ITEMTITLE3 = "ITEMTITLE3";
        public const string TOD_CURE_VAL3 = "VAL3";
        public const string TOD_CURE_UNIT3 = "UNIT3";
        public const string TOD_CURE_COMMENTS3 = "COMMENTS3";
        public const string TOD_CURE_ITEMCODE4 = "ITEMCODE4";
        public const string TOD_CURE_ITEMTITLE4 = "ITEMTITLE4";
        public const string TOD_CURE_VAL4 = "VAL4";
        public const string TOD_CURE_UNIT4 = "UNIT4";
        public const string TOD_CURE_COMMENTS4 = "COMMENTS4";
        public const string TOD_CURE_ITEMCODE5 = "ITEMCODE5";
        public const string TOD_CURE_ITEMTITLE5 = "ITEMTITLE5";
        public const string TOD_CURE_VAL5 = "VAL5";
        public const string TOD_CURE_UNIT5 = "UNIT5";
        public const string TOD_CURE_COMMENTS5 = "COMMENTS5";
        public const string TOD_CURE_ITEMCODE6 = "ITEMCODE6";
        public const string TOD_CURE_ITEMTITLE6 = "ITEMTITLE6";
        public const string TOD_CURE_VAL6 = "VAL6";
        public const string TOD_CURE_UNIT6 = "UNIT6";
        public const string TOD_CURE_COMMENTS6 = "COMMENTS6";
        public const string TOD_CURE_ITEMCODE7 = "ITEMCODE7";
        public const string TOD_CURE_ITEMTITLE7 = "ITEMTITLE7";
        public const string TOD_CURE_VAL7 = "VAL7";
        public const string TOD_CURE_UNIT7 = "UNIT7";
        public const string TOD_CURE_COMMENTS7 = "COMMENTS7";
        public const string TOD_CURE_ITEMCODE8 = "ITEMCODE8";
        public const string TOD_CURE_ITEMTITLE8 = "ITEMTITLE8";
        public const string TOD_CURE_VAL8 = "VAL8";
        public const string TOD_CURE_UNIT8 = "UNIT8";
        public const string TOD_CURE_COMMENTS8 = "COMMENTS8";
        public const string TOD_CURE_ITEMCODE9 = "ITEMCODE9";
        public const string TOD_CURE_ITEMTITLE9 = "ITEMTITLE9";
        public const string TOD_CURE_VAL9 = "VAL9";
        public const string TOD_CURE_UNIT9 = "UNIT9";
        public const string TOD_CURE_COMMENTS9 = "COMMENTS9";
        public const string TOD_CURE_ITEMCODE10 = "ITEMCODE10";
        public const string TOD_CURE_ITEMTITLE10 = "ITEMTITLE10";
        public const string TOD_CURE_VAL10 = "VAL10";
        public const string TOD_CURE_UNIT10 = "UNIT10";
        public const string TOD_CURE_COMMENTS10 = "COMMENTS10";
        /// <summary>
        /// Slots 11 to 20 continue the same five-column pattern with two-digit suffixes, so a built
        /// name such as "UNIT" + 12 gives "UNIT12" without padding.
        /// </summary>
        public const string TOD_CURE_ITEMCODE11 = "ITEMCODE11";
        public const string TOD_CURE_ITEMTITLE11 = "ITEMTITLE11";
        public const string TOD_CURE_VAL11 = "VAL11";
        public const string TOD_CURE_UNIT11 = "UNIT11";
        public const string TOD_CURE_COMMENTS11 = "COMMENTS11";
        public const string TOD_CURE_ITEMCODE12 = "ITEMCODE12";
        public const string TOD_CURE_ITEMTITLE12 = "ITEMTITLE12";
        public const string TOD_CURE_VAL12 = "VAL12";
        public const string TOD_CURE_UNIT12 = "UNIT12";
        public const string TOD_CURE_COMMENTS12 = "COMMENTS12";
        public const string TOD_CURE_ITEMCODE13 = "ITEMCODE13";
        public const string TOD_CURE_ITEMTITLE13 = "ITEMTITLE13";
        public const string TOD_CURE_VAL13 = "VAL13";
        public const string TOD_CURE_UNIT13 = "UNIT13";
        public const string TOD_CURE_COMMENTS13 = "COMMENTS13";
        public const string TOD_CURE_ITEMCODE14 = "ITEMCODE14";
        public const string TOD_CURE_ITEMTITLE14 = "ITEMTITLE14";
        public const string TOD_CURE_VAL14 = "VAL14";
        public const string TOD_CURE_UNIT14 = "UNIT14";
        public const string TOD_CURE_COMMENTS14 = "COMMENTS14";
        public const string TOD_CURE_ITEMCODE15 = "ITEMCODE15";
        public const string TOD_CURE_ITEMTITLE15 = "ITEMTITLE15";
        public const string TOD_CURE_VAL15 = "VAL15";
        public const string TOD_CURE_UNIT15 = "UNIT15";
        public const string TOD_CURE_COMMENTS15 = "COMMENTS15";
        public const string TOD_CURE_ITEMCODE16 = "ITEMCODE16";
        public const string TOD_CURE_ITEMTITLE16 = "ITEMTITLE16";
        public const string TOD_CURE_VAL16 = "VAL16";
        public const string TOD_CURE_UNIT16 = "UNIT16";
        public const string TOD_CURE_COMMENTS16 = "COMMENTS16";
        public const string TOD_CURE_ITEMCODE17 = "ITEMCODE17";
        public const string TOD_CURE_ITEMTITLE17 = "ITEMTITLE17";
        public const string TOD_CURE_VAL17 = "VAL17";
        public const string TOD_CURE_UNIT17 = "UNIT17";
        public const string TOD_CURE_COMMENTS17 = "COMMENTS17";
        public const string TOD_CURE_ITEMCODE18 = "ITEMCODE18";
        public const string TOD_CURE_ITEMTITLE18 = "ITEMTITLE18";
        public const string TOD_CURE_VAL18 = "VAL18";
        public const string TOD_CURE_UNIT18 = "UNIT18";
        public const string TOD_CURE_COMMENTS18 = "COMMENTS18";
        public const string TOD_CURE_ITEMCODE19 = "ITEMCODE19";
        public const string TOD_CURE_ITEMTITLE19 = "ITEMTITLE19";
        public const string TOD_CURE_VAL19 = "VAL19";
        public const string TOD_CURE_UNIT19 = "UNIT19";
        public const string TOD_CURE_COMMENTS19 = "COMMENTS19";
        public const string TOD_CURE_ITEMCODE20 = "ITEMCODE20";
        public const string TOD_CURE_ITEMTITLE20 = "ITEMTITLE20";
        public const string TOD_CURE_VAL20 = "VAL20";
        public const string TOD_CURE_UNIT20 = "UNIT20";
        public const string TOD_CURE_COMMENTS20 = "COMMENTS20";
        /// <summary>
        /// DISPORDER after the twenty slots is the same text as TPAINFECTION_DISPORDER and
        /// ALLERGY_DISPORDER.
        /// </summary>
        public const string TOD_CURE_DISPORDER = "DISPORDER";

        //2014.09.10 テーブル OUTOFOUT属性
        public const string IN_OUT_INITEMCODE1 = "INITEMCODE1";
        /// <summary>
        /// In and out columns each have 10 slots of ITEMCODE, ITEMTITLE, VAL, UNIT and UFCHECK. The
        /// IN or OUT prefix is the only difference, so "OUT" + "VAL" + 4 gives "OUTVAL4", the value
        /// of IN_OUT_OUTVAL4.
        /// </summary>
        public const string IN_OUT_INITEMTITLE1 = "INITEMTITLE1";
        public const string IN_OUT_INVAL1 = "INVAL1";
        public const string IN_OUT_INUNIT1 = "INUNIT1";
        public const string IN_OUT_INUFCHECK1 = "INUFCHECK1";
        public const string IN_OUT_INITEMCODE2 = "INITEMCODE2";
        public const string IN_OUT_INITEMTITLE2 = "INITEMTITLE2";
        public const string IN_OUT_INVAL2 = "INVAL2";
        public const string IN_OUT_INUNIT2 = "INUNIT2";
        public const string IN_OUT_INUFCHECK2 = "INUFCHECK2";
        public const string IN_OUT_INITEMCODE3 = "INITEMCODE3";
        public const string IN_OUT_INITEMTITLE3 = "INITEMTITLE3";
        public const string IN_OUT_INVAL3 = "INVAL3";
        public const string IN_OUT_INUNIT3 = "INUNIT3";
        public const string IN_OUT_INUFCHECK3 = "INUFCHECK3";
        public const string IN_OUT_INITEMCODE4 = "INITEMCODE4";
        public const string IN_OUT_INITEMTITLE4 = "INITEMTITLE4";
        public const string IN_OUT_INVAL4 = "INVAL4";
        public const string IN_OUT_INUNIT4 = "INUNIT4";
        public const string IN_OUT_INUFCHECK4 = "INUFCHECK4";
        public const string IN_OUT_INITEMCODE5 = "INITEMCODE5";
        public const string IN_OUT_INITEMTITLE5 = "INITEMTITLE5";
        public const string IN_OUT_INVAL5 = "INVAL5";
        public const string IN_OUT_INUNIT5 = "INUNIT5";
        public const string IN_OUT_INUFCHECK5 = "INUFCHECK5";
        public const string IN_OUT_INITEMCODE6 = "INITEMCODE6";
        public const string IN_OUT_INITEMTITLE6 = "INITEMTITLE6";
        public const string IN_OUT_INVAL6 = "INVAL6";
        public const string IN_OUT_INUNIT6 = "INUNIT6";
        public const string IN_OUT_INUFCHECK6 = "INUFCHECK6";
        public const string IN_OUT_INITEMCODE7 = "INITEMCODE7";
        public const string IN_OUT_INITEMTITLE7 = "INITEMTITLE7";
        public const string IN_OUT_INVAL7 = "INVAL7";
        public const string IN_OUT_INUNIT7 = "INUNIT7";
        public const string IN_OUT_INUFCHECK7 = "INUFCHECK7";
        public const string IN_OUT_INITEMCODE8 = "INITEMCODE8";
        public const string IN_OUT_INITEMTITLE8 = "INITEMTITLE8";
        public const string IN_OUT_INVAL8 = "INVAL8";
        public const string IN_OUT_INUNIT8 = "INUNIT8";
        public const string IN_OUT_INUFCHECK8 = "INUFCHECK8";
        public const string IN_OUT_INITEMCODE9 = "INITEMCODE9";
        public const string IN_OUT_INITEMTITLE9 = "INITEMTITLE9";
        public const string IN_OUT_INVAL9 = "INVAL9";
        public const string IN_OUT_INUNIT9 = "INUNIT9";
        public const string IN_OUT_INUFCHECK9 = "INUFCHECK9";
        public const string IN_OUT_INITEMCODE10 = "INITEMCODE10";
        public const string IN_OUT_INITEMTITLE10 = "INITEMTITLE10";
        public const string IN_OUT_INVAL10 = "INVAL10";
        public const string IN_OUT_INUNIT10 = "INUNIT10";
        public const string IN_OUT_INUFCHECK10 = "INUFCHECK10";
        /// <summary>
        /// The out slots start here and mirror in slots 1 to 10 name for name, with OUT in place of
        /// IN.
        /// </summary>
        public const string IN_OUT_OUTITEMCODE1 = "OUTITEMCODE1";
        public const string IN_OUT_OUTITEMTITLE1 = "OUTITEMTITLE1";
        public const string IN_OUT_OUTVAL1 = "OUTVAL1";
        public const string IN_OUT_OUTUNIT1 = "OUTUNIT1";
        public const string IN_OUT_OUTUFCHECK1 = "OUTUFCHECK1";
        public const string IN_OUT_OUTITEMCODE2 = "OUTITEMCODE2";
        public const string IN_OUT_OUTITEMTITLE2 = "OUTITEMTITLE2";
        public const string IN_OUT_OUTVAL2 = "OUTVAL2";
        public const string IN_OUT_OUTUNIT2 = "OUTUNIT2";
        public const string IN_OUT_OUTUFCHECK2 = "OUTUFCHECK2";
        public const string IN_OUT_OUTITEMCODE3 = "OUTITEMCODE3";
        public const string IN_OUT_OUTITEMTITLE3 = "OUTITEMTITLE3";
        public const string IN_OUT_OUTVAL3 = "OUTVAL3";
        public const string IN_OUT_OUTUNIT3 = "OUTUNIT3";
        public const string IN_OUT_OUTUFCHECK3 = "OUTUFCHECK3";
        public const string IN_OUT_OUTITEMCODE4 = "OUTITEMCODE4";
        public const string IN_OUT_OUTITEMTITLE4 = "OUTITEMTITLE4";
        public const string IN_OUT_OUTVAL4 = "OUTVAL4";
        public const string IN_OUT_OUTUNIT4 = "OUTUNIT4";
        public const string IN_OUT_OUTUFCHECK4 = "OUTUFCHECK4";
        public const string IN_OUT_OUTITEMCODE5 = "OUTITEMCODE5";
        public const string IN_OUT_OUTITEMTITLE5 = "OUTITEMTITLE5";
        public const string IN_OUT_OUTVAL5 = "OUTVAL5";
        public const string IN_OUT_OUTUNIT5 = "OUTUNIT5";
        public const string IN_OUT_OUTUFCHECK5 = "OUTUFCHECK5";
        public const string IN_OUT_OUTITEMCODE6 = "OUTITEMCODE6";
        public const string IN_OUT_OUTITEMTITLE6 = "OUTITEMTITLE6";
        public const string IN_OUT_OUTVAL6 = "OUTVAL6";
        public const string IN_OUT_OUTUNIT6 = "OUTUNIT6";
        public const string IN_OUT_OUTUFCHECK6 = "OUTUFCHECK6";
        public const string IN_OUT_OUTITEMCODE7 = "OUTITEMCODE7";
        public const string IN_OUT_OUTITEMTITLE7 = "OUTITEMTITLE7";
        public const string IN_OUT_OUTVAL7 = "OUTVAL7";
        public const string IN_OUT_OUTUNIT7 = "OUTUNIT7";
        public const string IN_OUT_OUTUFCHECK7 = "OUTUFCHECK7";
        public const string IN_OUT_OUTITEMCODE8 = "OUTITEMCODE8";
        public const string IN_OUT_OUTITEMTITLE8 = "OUTITEMTITLE8";
        public const string IN_OUT_OUTVAL8 = "OUTVAL8";
        public const string IN_OUT_OUTUNIT8 = "OUTUNIT8";
        public const string IN_OUT_OUTUFCHECK8 = "OUTUFCHECK8";
        public const string IN_OUT_OUTITEMCODE9 = "OUTITEMCODE9";
        public const string IN_OUT_OUTITEMTITLE9 = "OUTITEMTITLE9";
        public const string IN_OUT_OUTVAL9 = "OUTVAL9";
        public const string IN_OUT_OUTUNIT9 = "OUTUNIT9";
        public const string IN_OUT_OUTUFCHECK9 = "OUTUFCHECK9";
        public const string IN_OUT_OUTITEMCODE10 = "OUTITEMCODE10";
        public const string IN_OUT_OUTITEMTITLE10 = "OUTITEMTITLE10";
        public const string IN_OUT_OUTVAL10 = "OUTVAL10";
        public const string IN_OUT_OUTUNIT10 = "OUTUNIT10";
        public const string IN_OUT_OUTUFCHECK10 = "OUTUFCHECK10";

        //2014.09.10 TOD_Parts属性定数
        public const string TOD_PARTS_TPITEMCODE1 = "TPITEMCODE1";
        /// <summary>
        /// Parts use 10 slots of five TP-prefixed columns: TPITEMCODE, TPITEMTITLE, TPPARTSCODE,
        /// TPAMOUNT and TPCOMMENTS. For example, "TP" + "AMOUNT" + 7 gives "TPAMOUNT7".
        /// </summary>
        public const string TOD_PARTS_TPITEMTITLE1 = "TPITEMTITLE1";
        public const string TOD_PARTS_TPPARTSCODE1 = "TPPARTSCODE1";
        public const string TOD_PARTS_TPAMOUNT1 = "TPAMOUNT1";
        public const string TOD_PARTS_TPCOMMENTS1 = "TPCOMMENTS1";
        public const string TOD_PARTS_TPITEMCODE2 = "TPITEMCODE2";
        public const string TOD_PARTS_TPITEMTITLE2 = "TPITEMTITLE2";
        public const string TOD_PARTS_TPPARTSCODE2 = "TPPARTSCODE2";
        public const string TOD_PARTS_TPAMOUNT2 = "TPAMOUNT2";
        public const string TOD_PARTS_TPCOMMENTS2 = "TPCOMMENTS2";
        public const string TOD_PARTS_TPITEMCODE3 = "TPITEMCODE3";
        public const string TOD_PARTS_TPITEMTITLE3 = "TPITEMTITLE3";
        public const string TOD_PARTS_TPPARTSCODE3 = "TPPARTSCODE3";
        public const string TOD_PARTS_TPAMOUNT3 = "TPAMOUNT3";
        public const string TOD_PARTS_TPCOMMENTS3 = "TPCOMMENTS3";
        public const string TOD_PARTS_TPITEMCODE4 = "TPITEMCODE4";
        public const string TOD_PARTS_TPITEMTITLE4 = "TPITEMTITLE4";
        public const string TOD_PARTS_TPPARTSCODE4 = "TPPARTSCODE4";
        public const string TOD_PARTS_TPAMOUNT4 = "TPAMOUNT4";
        public const string TOD_PARTS_TPCOMMENTS4 = "TPCOMMENTS4";
        public const string TOD_PARTS_TPITEMCODE5 = "TPITEMCODE5";
        public const string TOD_PARTS_TPITEMTITLE5 = "TPITEMTITLE5";
        public const string TOD_PARTS_TPPARTSCODE5 = "TPPARTSCODE5";
        public const string TOD_PARTS_TPAMOUNT5 = "TPAMOUNT5";
        public const string TOD_PARTS_TPCOMMENTS5 = "TPCOMMENTS5";
        public const string TOD_PARTS_TPITEMCODE6 = "TPITEMCODE6";
        public const string TOD_PARTS_TPITEMTITLE6 = "TPITEMTITLE6";
        public const string TOD_PARTS_TPPARTSCODE6 = "TPPARTSCODE6";
        public const string TOD_PARTS_TPAMOUNT6 = "TPAMOUNT6";
        public const string TOD_PARTS_TPCOMMENTS6 = "TPCOMMENTS6";
        public const string TOD_PARTS_TPITEMCODE7 = "TPITEMCODE7";
        public const string TOD_PARTS_TPITEMTITLE7 = "TPITEMTITLE7";
        public const string TOD_PARTS_TPPARTSCODE7 = "TPPARTSCODE7";
        public const string TOD_PARTS_TPAMOUNT7 = "TPAMOUNT7";
        public const string TOD_PARTS_TPCOMMENTS7 = "TPCOMMENTS7";
        public const string TOD_PARTS_TPITEMCODE8 = "TPITEMCODE8";
        public const string TOD_PARTS_TPITEMTITLE8 = "TPITEMTITLE8";
        public const string TOD_PARTS_TPPARTSCODE8 = "TPPARTSCODE8";
        public const string TOD_PARTS_TPAMOUNT8 = "TPAMOUNT8";
        public const string TOD_PARTS_TPCOMMENTS8 = "TPCOMMENTS8";
        public const string TOD_PARTS_TPITEMCODE9 = "TPITEMCODE9";
        public const string TOD_PARTS_TPITEMTITLE9 = "TPITEMTITLE9";
        public const string TOD_PARTS_TPPARTSCODE9 = "TPPARTSCODE9";
        public const string TOD_PARTS_TPAMOUNT9 = "TPAMOUNT9";
        public const string TOD_PARTS_TPCOMMENTS9 = "TPCOMMENTS9";
        public const string TOD_PARTS_TPITEMCODE10 = "TPITEMCODE10";
        public const string TOD_PARTS_TPITEMTITLE10 = "TPITEMTITLE10";
        public const string TOD_PARTS_TPPARTSCODE10 = "TPPARTSCODE10";
        public const string TOD_PARTS_TPAMOUNT10 = "TPAMOUNT10";
        public const string TOD_PARTS_TPCOMMENTS10 = "TPCOMMENTS10";

        //2014.09.10 M_Parts属性定数
        public const string M_PARTS_NAME1 = "NAME1";
        /// <summary>
        /// NAME1 to NAME10 give ten numbered name columns, the same count as the ten TP slots
        /// above.
        /// </summary>
        public const string M_PARTS_NAME2 = "NAME2";
        public const string M_PARTS_NAME3 = "NAME3";
        public const string M_PARTS_NAME4 = "NAME4";
        public const string M_PARTS_NAME5 = "NAME5";
        public const string M_PARTS_NAME6 = "NAME6";
        public const string M_PARTS_NAME7 = "NAME7";
        public const string M_PARTS_NAME8 = "NAME8";
        public const string M_PARTS_NAME9 = "NAME9";
        public const string M_PARTS_NAME10 = "NAME10";

        //2014.09.10 TOD_Dosing属性定数
        public const string TOD_DOSING_CODE = "CODE";
        /// <summary>
        /// TOD_DOSING_CODE holds CODE, like MSTAFF_CODE. The sub columns follow in 5 slots of
        /// SUBCODE, SUBTITLE, SUBVAL, SUBUNIT and SUBCOMMENTS.
        /// </summary>
        public const string TOD_DOSING_TITLE = "TITLE";
        public const string TOD_DOSING_SUBCODE1 = "SUBCODE1";
        public const string TOD_DOSING_SUBTITLE1 = "SUBTITLE1";
        public const string TOD_DOSING_SUBVAL1 = "SUBVAL1";
        public const string TOD_DOSING_SUBUNIT1 = "SUBUNIT1";
        public const string TOD_DOSING_SUBCOMMENTS1 = "SUBCOMMENTS1";
        public const string TOD_DOSING_SUBCODE2 = "SUBCODE2";
        public const string TOD_DOSING_SUBTITLE2 = "SUBTITLE2";
        public const string TOD_DOSING_SUBVAL2 = "SUBVAL2";
        public const string TOD_DOSING_SUBUNIT2 = "SUBUNIT2";
        public const string TOD_DOSING_SUBCOMMENTS2 = "SUBCOMMENTS2";
        public const string TOD_DOSING_SUBCODE3 = "SUBCODE3";
        public const string TOD_DOSING_SUBTITLE3 = "SUBTITLE3";
        public const string TOD_DOSING_SUBVAL3 = "SUBVAL3";
        public const string TOD_DOSING_SUBUNIT3 = "SUBUNIT3";
        public const string TOD_DOSING_SUBCOMMENTS3 = "SUBCOMMENTS3";
        public const string TOD_DOSING_SUBCODE4 = "SUBCODE4";
        public const string TOD_DOSING_SUBTITLE4 = "SUBTITLE4";
        public const string TOD_DOSING_SUBVAL4 = "SUBVAL4";
        public const string TOD_DOSING_SUBUNIT4 = "SUBUNIT4";
        public const string TOD_DOSING_SUBCOMMENTS4 = "SUBCOMMENTS4";
        public const string TOD_DOSING_SUBCODE5 = "SUBCODE5";
        public const string TOD_DOSING_SUBTITLE5 = "SUBTITLE5";
        public const string TOD_DOSING_SUBVAL5 = "SUBVAL5";
        public const string TOD_DOSING_SUBUNIT5 = "SUBUNIT5";
        public const string TOD_DOSING_SUBCOMMENTS5 = "SUBCOMMENTS5";

        //2014.09.15 TOD_Medicines属性定数
        public const string TOD_MEDICINES_DOSINGSEQNO = "DOSINGSEQNO";
        /// <summary>
        /// DOSINGSEQNO and DOSINGCODE are prefixed column names, so they can sit in one result
        /// beside a plain SEQNO or CODE column without clashing.
        /// </summary>
        public const string TOD_MEDICINES_DOSINGCODE = "DOSINGCODE";
        public const string TOD_MEDICINES_MEDICINECODE = "MEDICINECODE";
        public const string TOD_MEDICINES_PREPOSTFLAG = "PREPOSTFLAG";
        public const string TOD_MEDICINES_SPCYCLEKIND = "SPCYCLEKIND";
        public const string TOD_MEDICINES_SPCYCLECOUNT = "SPCYCLECOUNT";
        public const string TOD_MEDICINES_SPCYCLEWEEK = "SPCYCLEWEEK";
        public const string TOD_MEDICINES_AMOUNT = "AMOUNT";
        public const string TOD_MEDICINES_BOTTLEAMOUNT = "BOTTLEAMOUNT";
        /// <summary>
        /// UNIT here is the bare column name, distinct from the numbered UNIT1 to UNIT20 of the
        /// cure slots.
        /// </summary>
        public const string TOD_MEDICINES_UNIT = "UNIT";

        //2014.11.28 M_Medicine属性定数
        public const string M_MEDICINE_MEDICINENAME = "MEDICINENAME";

        //2014.09.10 Tod_Condition属性定数
        public const string TOD_CONDITION_TARGETWEIGHT = "TARGETWEIGHT";
        /// <summary>
        /// Each condition value has one unnumbered column, unlike the slot families above.
        /// UPDIALYSATETEMP and LOWDIALYSATETEMP are separate from DIALYSATETEMPERATURE.
        /// </summary>
        public const string TOD_CONDITION_UFPERIOD = "UFPERIOD";
        public const string TOD_CONDITION_CARWEIGHT = "CARWEIGHT";
        public const string TOD_CONDITION_ZEROUFAMOUNT = "ZEROUFAMOUNT";
        public const string TOD_CONDITION_TARGETUFUPPER = "TARGETUFUPPER";
        public const string TOD_CONDITION_UFRUPPER = "UFRUPPER";
        public const string TOD_CONDITION_DIALYSATETEMPERATURE = "DIALYSATETEMPERATURE";
        public const string TOD_CONDITION_UPDIALYSATETEMP = "UPDIALYSATETEMP";
        public const string TOD_CONDITION_LOWDIALYSATETEMP = "LOWDIALYSATETEMP";
        public const string TOD_CONDITION_PUMPLIMIT = "PUMPLIMIT";
        public const string TOD_CONDITION_UPINJECTPUMP = "UPINJECTPUMP";
        public const string TOD_CONDITION_INJECTTIME = "INJECTTIME";
        public const string TOD_CONDITION_UFRPATTERNCODE = "UFRPATTERNCODE";
        public const string TOD_CONDITION_CONCPATTERNCODE = "CONCPATTERNCODE";
        public const string TOD_CONDITION_BPPATTERNCODE = "BPPATTERNCODE";

        //2014.09.10 Tod_dosing属性定数
        public const string TOD_DOSING_SPORDER = "DOSINGDISPORDER";
        /// <summary>
        /// Both values are prefixed display-order columns, DOSINGDISPORDER and MEDICINESDISPORDER,
        /// and neither equals the bare DISPORDER used elsewhere. The member TOD_DOSING_MEDICINES
        /// holds the second.
        /// </summary>
        public const string TOD_DOSING_MEDICINES = "MEDICINESDISPORDER";

        public const string TOD_MEDICINES_MEDICINESCOMMENTS = "MEDICINESCOMMENTS";
        /// <summary>
        /// TIMEZONECODE is a different column name from the TIMEZONE held by M_TIMEZONE_TIMEZONE.
        /// </summary>
        public const string TSH_CONTENTS_TIMEZONECODE = "TIMEZONECODE";
        //性別
        public const string MAN = "男";
        /// <summary>
        /// MAN and WOMAN are kanji labels, while SEX_MAN and SEX_WOMAN further down are the ints 0
        /// and 1. Neither set is derived from the other, so moving between them needs an explicit
        /// mapping.
        /// </summary>
        public const string WOMAN = "女";
       

        #region WindowsActionDefine

        //2014.08.23 利用者の権限退避処理
        //対象部品の参照権限
        public const string AUTHORITY_HIS_CHANGE = "0";
        /// <summary>
        /// Each authority pair uses "0" for its HIS member and "1" for its NOTHIS member, and the
        /// change, delete and read-only pairs hold the same two values. A test written with one
        /// pair therefore behaves the same with another.
        /// </summary>
        public const string AUTHORITY_NOTHIS_CHANGE = "1";
        //削除権限 
        public const string AUTHORITY_HIS_DELETE = "0";
        public const string AUTHORITY_NOTHIS_DELETE = "1";
        //参照権限
        public const string AUTHORITY_HIS_READONLY = "0";
        public const string AUTHORITY_NOTHIS_READONLY = "1";
        //2014.08.24 一覧ページ項目コンボ使用データソース
        //起動名
        public const string MENU_TABNAME_FAVORITE = "お気に入り";
        /// <summary>
        /// The tab captions are compared as exact text, so renaming one changes both what is shown
        /// and what equals it.
        /// </summary>
        public const string MENU_TABNAME_DIALYSIS_PREPARE = "透析準備";
        public const string MENU_TABNAME_STATISTICS = "統計";

        ////2014.08.31 透析場所コード
        public const string TIMEZONE_CODE = "CODE";

        ////2014.09.01 画面ホットキーの定義  
        public const int HOT_KEY_GRID = 100;// 一覧
        /// <summary>
        /// The hot key ints run from 100 to 105 with no gaps and no repeats, so each can be a
        /// separate case label in one switch. A new key needs a value outside this range to stay
        /// distinct.
        /// </summary>
        public const int HOT_KEY_SEARCH = 101;// 検索
        public const int HOT_KEY_UPDATE = 102;// 更新
        public const int HOT_KEY_SAVE = 103;// 保存
        public const int HOT_KEY_PRINT = 104;// 印刷
        public const int HOT_KEY_PRINT_PREVIEW = 105;// 印刷プレビュー
        #endregion

        //2014.0920 追加 テーブル更新モード列名
        public const int UMODE_ADD = 1;        //追加
        /// <summary>
        /// The UMODE codes start at 1, so the int default of 0 matches none of add, update or
        /// delete, and an unset value can be told apart.
        /// </summary>
        public const int UMODE_UPDATE = 2;     //修正
        public const int UMODE_DELETE = 3;     //削除

        /// <summary>
        /// Unlike the UMODE codes, the default int 0 equals SEX_MAN, so an int that was never
        /// assigned reads as SEX_MAN.
        /// </summary>
        public const int SEX_MAN = 0;           //男
        public const int SEX_WOMAN = 1;				//女

        //2014. 追加　TPA_ENTRY、TPA_FINETNESS、TPA_ADDRESS、TPA_RELATION のVARCHARの桁数
        public const int TOHOSPITALNAME_MAXLENGTH = 80; //他院入院名
        public const int OUTCOMREASON_MAXLENGTH = 40; //退院時理由
        /// <summary>
        /// At 4000, NURSINGCONTENT_MAXLENGTH is far above the other caps. Checked against
        /// string.Length, it counts UTF-16 code units.
        /// </summary>
        public const int NURSINGCONTENT_MAXLENGTH = 4000; //看護内容
        /// <summary>
        /// The height and weight caps are 5. Compared with string.Length, "170.5" has five
        /// characters and fits, while "1000.5" has six and does not.
        /// </summary>
        public const int HEIGHT_MAXLENGTH = 5; //身長
        public const int WEIGHT_MAXLENGTH = 5; //体重
        public const int OTHERS_MAXLENGTH = 200; //他院入院名			
        /// <summary>
        /// The zip caps are 8, enough for a seven-digit code with one hyphen, such as 123-4567.
        /// </summary>
        public const int TPA_ADDRESS_ZIPCODE = 8; //郵便番号
        public const int TPA_ADDRESS_ADDRESS = 80; //住所
        /// <summary>
        /// Phone, mobile and fax caps are 16 each, for both the home and the office fields.
        /// </summary>
        public const int TPA_ADDRESS_TEL1 = 16; //電話番号
        public const int TPA_ADDRESS_TEL2 = 16; //携帯番号
        public const int TPA_ADDRESS_FAX = 16; //FAX番号
        /// <summary>
        /// Mail caps are 100 and note caps are 200, the same as OTHERS_MAXLENGTH and
        /// MEMO_MAXLENGTH.
        /// </summary>
        public const int TPA_ADDRESS_MAIL = 100; //メールアドレス
        public const int TPA_ADDRESS_NOTE = 200; //備考
        public const int TPA_ADDRESS_OFFICENAME = 40; //勤務先名称
        public const int TPA_ADDRESS_OFFICEKANA = 80; //勤務先名称カナ
        public const int TPA_ADDRESS_OFFICEZIP = 8; //勤務先郵便番号
        public const int TPA_ADDRESS_OFFICEADDR = 80; //勤務先住所
        public const int TPA_ADDRESS_OFFICETEL1 = 16; //勤務先電話番号
        public const int TPA_ADDRESS_OFFICETEL2 = 16; //勤務先携帯番号
        public const int TPA_ADDRESS_OFFICEFAX = 16; //勤務先FAX番号
        public const int TPA_ADDRESS_OFFICEMAIL = 100; //勤務先メールアドレス
        public const int TPA_ADDRESS_OFFICENOTE = 200; //勤務先備考

        /// <summary>
        /// The relation caps repeat the address caps for the same kinds of field: names 40, kana
        /// 80, zip 8, address 80, phones and fax 16, mail 100 and note 200.
        /// </summary>
        public const int TPA_RELATION_TABNAME = 20; //連絡先テーブル名
        public const int TPA_RELATION_CONTACTNAME = 40; //連絡先名称
        public const int TPA_RELATION_CONTACTKANA = 80; //連絡先カナ
        /// <summary>
        /// TPA_RELATION_RELATION and TPA_RELATION_TABNAME are both 20.
        /// </summary>
        public const int TPA_RELATION_RELATION = 20; //統柄
        public const int TPA_RELATION_CONTACTZIP = 8; //連絡先郵便番号
        public const int TPA_RELATION_CONTACTADDR = 80; //連絡先住所
        public const int TPA_RELATION_CONTACTTEL1 = 16; //連絡先電話番号
        public const int TPA_RELATION_CONTACTTEL2 = 16; //連絡先携帯番号
        public const int TPA_RELATION_CONTACTFAX = 16; //連絡先FAX番号
        public const int TPA_RELATION_CONTACTMAIL = 100; //連絡先メールアドレス
        public const int TPA_RELATION_CONTACTNOTE = 200; //連絡先備考
        public const int MEMO_MAXLENGTH = 200; //メモ
        //臨床共通
        #region　SQLデータ名
        // SQLスクリプトファイル
        public const string SQL_SCRIPTS_PT_F001 = "PT_F001SqlScripts";
        /// <summary>
        /// Many script names are a program id followed by SqlScripts. For example, PROGRAM_ID_LOGIN
        /// is LG_F001 and this value is LG_F001SqlScripts. The calbeVan-prefixed names and
        /// IMakeDialysisRecordSqlScripts do not follow that pattern, so a script name cannot always
        /// be built from an id.
        /// </summary>
        public const string SQL_SCRIPTS_LG_F001 = "LG_F001SqlScripts";
        public const string SQL_SCRIPTS_PL_F001 = "PL_F001SqlScripts";
        /// <summary>
        /// The P1 to P3 suffixes extend PL_F001 in the script name text.
        /// </summary>
        public const string SQL_SCRIPTS_PL_F001P1 = "PL_F001P1SqlScripts";
        public const string SQL_SCRIPTS_PL_F001P2 = "PL_F001P2SqlScripts";
        public const string SQL_SCRIPTS_PL_F001P3 = "PL_F001P3SqlScripts";
        public const string SQL_SCRIPTS_PT_F011P1 = "PT_F011P1SqlScripts";
        public const string SQL_SCRIPTS_PT_F013 = "PT_F013SqlScripts";
        /// <summary>
        /// These two names contain no program id. Both start with calbeVan and end with Sqls.
        /// </summary>
        public const string SQL_SCRIPTS_MASTER = "calbeVanMasterSqls";
        public const string SQL_SCRIPTS_COMMON_INFO = "calbeVanCommonInfoSqls";
        public const string SQL_SCRIPTS_SE_F001P2 = "SE_F001P2SqlScripts";
        /// <summary>
        /// The member name lacks the SCRIPTS part of its neighbours, yet it holds a script name
        /// like them.
        /// </summary>
        public const string SQL_MAKE_DIALYSISRECORD = "IMakeDialysisRecordSqlScripts";
        public const string SQL_SCRIPTS_PE_F001 = "PE_F001SqlScripts";
        public const string SQL_SCRIPTS_PT_F005 = "PT_F005SqlScripts";
        public const string SQL_SCRIPTS_PT_F003 = "PT_F003SqlScripts";

        //2014.09.03 追加 SQLファイル
        public const string SQL_SCRIPTS_PT_F011 = "PT_F011SqlScripts";
        public const string SQL_SCRIPTS_PT_F006 = "PT_F006SqlScripts";
        public const string SQL_SCRIPTS_EFFECTIVE_INSTRUCTIONS = "calbeVanEffectiveInstructionsInfoSqls";
				/// <summary>
				/// The calbeVan names here share the calbeVan prefix and end in Sqls.
				/// SQL_SCRIPTS_DIALYSIS_EDIT_COMMON further down ends in SqlScripts instead.
				/// </summary>
				public const string SQL_SCRIPTS_DIALYSIS_RECORD = "calbeVanDialysisRecordInfoSqls";
        public const string SQL_SCRIPTS_DIALYSISPREPARE = "calbeVanDialysisPrepareInfoSqls";
        //2014.09.05 追加 SQLファイル
        public const string SQL_SCRIPTS_FN_F004 = "FN_F004SqlScripts";
        public const string SQL_SCRIPTS_PT_F002 = "PT_F002SqlScripts";
        public const string SQL_SCRIPTS_FN_F002 = "FN_F002SqlScripts";
        //2014.10.14 追加 SQLファイル
        public const string SQL_SCRIPTS_SE_F001 = "SE_F001SqlScripts";
        public const string SQL_SCRIPTS_OR_F001 = "OR_F001SqlScripts";
        /// <summary>
        /// The SE_F001, OR_F001 and RD_F001 script names equal PROGRAM_ID_DIALYSIS_SCHEDULE,
        /// PROGRAM_ID_OR_F001 and PROGRAM_ID_RD_F001 with SqlScripts appended.
        /// </summary>
        public const string SQL_SCRIPTS_RD_F001 = "RD_F001SqlScripts";

        //2014.09.04 追加 SQLファイル
        public const string SQL_SCRIPTS_DIALYSIS_EDIT_COMMON = "calbeVanDialysisEditSqlScripts";
        //2014.09.05 追加 SQLファイル
        public const string SQL_SCRIPTS_PT_F008 = "PT_F008SqlScripts";
        //2014.09.10 追加 SQLファイル
        public const string SQL_SCRIPTS_PT_F011P3 = "PT_F011P3SqlScripts";
        /// <summary>
        /// The PT_F011P1 to P4 script names match PROGRAM_ID_IN, PROGRAM_ID_OUT, PROGRAM_ID_LEAVE
        /// and PROGRAM_ID_DEATH, in that order, plus SqlScripts.
        /// </summary>
        public const string SQL_SCRIPTS_PT_F011P2 = "PT_F011P2SqlScripts";
        public const string SQL_SCRIPTS_PT_F011P4 = "PT_F011P4SqlScripts";
        /// <summary>
        /// OR_F002SqlScripts is PROGRAM_ID_OR_F002 with SqlScripts appended.
        /// </summary>
        public const string SQL_SCRIPTS_OR_F002 = "OR_F002SqlScripts";

        //2014.9.9　追加　SQLID
        public const string SQL_ID_PE_TIMEZONE_INFO = "timezoneInfo";
        /// <summary>
        /// mstaff, selectMstaff and updateMstaff are three distinct keys for staff data.
        /// </summary>
        public const string SQL_ID_MSTAFF_INFO = "mstaff";
        public const string SQL_ID_SELECT_MSTAFF_INFO = "selectMstaff";
        public const string SQL_ID_MSTAFF_UPDATE = "updateMstaff";
        /// <summary>
        /// selectDispIconInfo and selectAllIconInfo are different keys from selIconsInfo further
        /// down.
        /// </summary>
        public const string SQL_ID_SELECT_DISPICON_INFO = "selectDispIconInfo";
        public const string SQL_ID_SELECT_ALLICON_INFO = "selectAllIconInfo";
        public const string SQL_ID_ICON_SETTING_UPDATE = "updateIconSetting";
        /// <summary>
        /// insertIconSetting and updateIconSetting are separate keys, so adding and changing an
        /// icon setting name different statements.
        /// </summary>
        public const string SQL_ID_ICON_SETTING_INSERT = "insertIconSetting";
        //2014.09.10 追加 患者情報のselectSQL
        public const string SQL_ID_PATIENT_INFO = "patientsInfo";
        public const string SQL_ID_PATIENT_BASE_INFO = "patientsBaseInfo";
        public const string SQL_ID_SAME_PATIENT_INFO = "selectSamePatientName";
        /// <summary>
        /// selectIllInfo ends with IllInfo, the value of SQL_ID_P4_ILL_INFO, so an EndsWith test
        /// for IllInfo matches both keys, while equality matches only one.
        /// </summary>
        public const string SQL_ID_ILL_INFO = "selectIllInfo";
        public const string SQL_ID_ADDING_SIMPLE_INFO = "selectAddingSimpleInfo";
        public const string SQL_ID_ADDING_RECORD_INFO = "selectAddingRecordInfo";
        public const string SQL_ID_VA_INFO = "selectVaInfo";
        /// <summary>
        /// The value selectCtrinfo ends in lowercase info, unlike most keys here, so an ordinal
        /// lookup must use exactly this spelling.
        /// </summary>
        public const string SQL_ID_CTP_INFO = "selectCtrinfo";
        //2014.08.28 追加 SQLID
        public const string SQL_ID_PATIENT_IDCHECK = "patientIdCheck";
        /// <summary>
        /// Each of these keys is camel-cased and ends in Info. Under ordinal comparison, a key
        /// built by appending Info to a base name must match this casing exactly.
        /// </summary>
        public const string SQL_ID_TSHOSPITAL_INFO = "tsHospitalInfo";//2014.08.27 病院共有のSQLID
        public const string SQL_ID_TSHPSETTING_INFO = "tsHpSettingInfo";
        public const string SQL_ID_MSOPERATION_INFO = "msOperationInfo";
        public const string SQL_ID_MSJACALENDAR_INFO = "msJaCalendarInfo";
        public const string SQL_ID_MSHOLIDAY_INFO = "msHolidayInfo";
        public const string SQL_ID_MSITEM_INFO = "msItemInfo";
        public const string SQL_ID_MSRECORDITEM_INFO = "msRecordItemInfo";
        public const string SQL_ID_MSPREPITEM_INFO = "msPrepItemInfo";
        public const string SQL_ID_TSROLESETPERSONAL_INFO = "tsRolesetPersonalInfo";
        public const string SQL_ID_TSROLESET_INFO = "tsRolesetInfo";
        public const string SQL_ID_INFECTION_INFO = "infectionInfo";              //2014.08.28 感染症の検査データの取得
        public const string SQL_ID_SPECINFECTION_INFO = "specInfectionInfo";     //2014.08.28 感染症備考選択画面用

        /// <summary>
        /// Updates go through this single key, while deletes use the separate keys
        /// deleteInfectionInfo and deleteAllInfectionInfo.
        /// </summary>
        public const string SQL_ID_UPDATE_INFECTION_INFO = "updateInfectionInfo"; //2014.08.29 感染症情報登録・編集処理と既往判定および確定判定更新処理
        //2014.08.29 追加 透析指示、チャート作成画面用SQLID
        public const string SQL_ID_MEDICINES_INFO = "dialysisRecordInfo";       //2014.08.29 各種データ取得
        /// <summary>
        /// SQL_ID_MEDICINES_INFO holds dialysisRecordInfo, not a medicines key. IMRecordBasicInfo
        /// differs from MRecordBasicInfo in SQL_ID_SELETE_M_RECORDBASIC_INFO only by its leading I,
        /// and IMedicinesInfoSel relates to MedicinesInfoSel the same way.
        /// </summary>
        public const string SQL_ID_MRECORDBASIC_INFO = "IMRecordBasicInfo";      //2014.08.29 システム関連情報取得

        /// <summary>
        /// deleteInfectionInfo and deleteAllInfectionInfo are different keys, so a caller picks one
        /// statement or the other.
        /// </summary>
        public const string SQL_ID_DELETE_INFECTION_INFO = "deleteInfectionInfo"; //2014.08.30 感染症情報削除処理処理

        //2014.09.08 感染症情報は削除依頼時、新たに削除全件sqlを作成
        public const string SQL_ID_DELETE_ALLINFECTION_INFO = "deleteAllInfectionInfo";
				//2014.08.29 追加
        public const string SQL_ID_PATIENT_UPDATE = "patientsUpdate";

        //2014.9.9　追加　SQLID
        public const string SQL_ID_PATIENT_SELECTBYID = "patientSelectById";
        /// <summary>
        /// patientSelectById and photoSelectById are separate keys that differ only in their first
        /// word.
        /// </summary>
        public const string SQL_ID_PHOTO_SELECTBYID = "photoSelectById";
        
        //2014.09.09 追加  薬剤取得、薬剤番号取得
        //透析指示
        public const string SQL_ID_MEDICINES_INFO_SEL = "IMedicinesInfoSel";    //2014.09.09 選択データ取得
        //2014.09.10 薬剤番号取得
        public const string SQL_ID_MEDICINES_NUMBER_SEL = "IMedicinesNumberSel";
		//2014.09.11 透析指示画面の取得
        public const string SQL_ID_TOUSEKI_SIJI_INFO="tousekiSijiInfo";
        //2014.09.10 追加 共通関数  時間帯を取得
        public const string SQL_ID_TIMEZONE_INFO="timeZoneInfo";
        //2014.09.10 追加 共通関数  ベットを取得
        public const string SQL_ID_BED_INFO="bedInfo";
        //2014.10.15 スケジュール情報取得
        public const string SQL_ID_SCHEDULEMASTER_INFO="scheduleMasterInfo";
        //2014.10.15 予備スケジュール情報取得
        public const string SQL_ID_SCHEDULE_INFO="scheduleInfo";
        //2014.10.17 スケジュールマスタ情報更新処理
        public const string SQL_ID_UPDATE_SCHEDULEMASTER_INFO="updateScheduleMasterInfo";
        //2014.10.17 予備スケジュール情報更新処理
        public const string SQL_ID_UPDATE_SCHEDULE_INFO="updateScheduleInfo";
        //2014.10.17 予備スケジュール情報削除処理
        public const string SQL_ID_DELETE_SCHEDULE_INFO="deleteScheduleInfo";
        //2014.10.17 スケジュールマスタ情報削除処理
        public const string SQL_ID_DELETE_SCHEDULEMASTER_INFO="deleteScheduleMasterInfo";
        //2014.10.19 ポータル画面ピーク位置情報取得／更新
        public const string SQL_ID_SELECT_TS_PAGE_POS_INFO = "selPagePosInfo";
        /// <summary>
        /// selPagePosInfo and updPagePosInfo use the short sel and upd prefixes rather than the
        /// select and update prefixes of most other keys.
        /// </summary>
        public const string SQL_ID_UPDATE_TS_PAGE_POS_INFO = "updPagePosInfo";
        //2014.08.29 Outcome画面内Death_Detach情報の登録情報出力
        public const string SQL_ID_DEATH_INFO = "deathInfo";
        //2014.08.30 Outcome画面内の肝炎病院情報の入外来区分、転院元病院の出力
        public const string SQL_ID_DETACH_INFO = "detachInfo";
        //2014.09.09 Outcome画面内の肝炎病院情報の入外来区分、転院元病院の出力
        public const string SQL_ID_HOSPTIAL_INFO = "hospitalInfo";
        
				//2014.09.09 追加　SQLID
        public const string SQL_ID_OUTCOME_INFO = "outComeInfo";                                      //2014.09.09 Outcome画面内情報の取得SQL
        /// <summary>
        /// outComeInfo and its update and delete keys spell outCome with a capital C, so an ordinal
        /// lookup must use that casing.
        /// </summary>
        public const string SQL_ID_UPDATE_OUTCOME_INFO = "updateOutComeInfo";         //2014.08.26 Outcome画面内追加、修正時の最大SeqNO+1
        public const string SQL_ID_DELETE_OUTCOME_INFO = "deleteOutComeInfo";         //2014.08.26 Outcome画面内削除時の最大SeqNO
        /// <summary>
        /// deleteDeathInfo and updateDeathInfo form a read, update and delete set together with
        /// deathInfo above.
        /// </summary>
        public const string SQL_ID_DELETE_DEATH_INFO = "deleteDeathInfo"; //2014.09.12 追加 Outcome画面内Death_Detach削除
        public const string SQL_ID_UPDATE_DEATH_INFO = "updateDeathInfo"; //2014.08.29 Outcome画面内情報の修正
        //2014.08.26 追加 画面内アレルギー情報取得
        public const string SQL_ID_ALLERGY_INFO = "allergyInfo";  //2014.08.28 情報の取得
        /// <summary>
        /// allergyInfo, updateAllergyInfo and deleteAllergyInfo follow the same read, update and
        /// delete naming as the infection keys.
        /// </summary>
        public const string SQL_ID_UPDATE_ALLERGY_INFO = "updateAllergyInfo";  //2014.09.01 画面内情報の更新処理
        public const string SQL_ID_DELETE_ALLERGY_INFO = "deleteAllergyInfo";  //2014.08.30 画面内情報の削除処理
        //2014.09.15 透析予定取得
        public const string SQL_ID_DIALYSISSCHEDULE = "dialysisScheduleInfo";
        //2014.09.05 追加　郵便番号の取得
        public const string SQL_ID_SELETE_ZIPCODES_INFO = "zipcodesInfo";
        /// <summary>
        /// The member names keep SELETE as spelled. The values zipcodesInfo and zipcodeInfo differ
        /// only by one letter s.
        /// </summary>
        public const string SQL_ID_SELETE_VAGUE_ZIPCODE_INFO = "vagueZipcodeInfo";
        public const string SQL_ID_SELETE_ZIPCODE_INFO = "zipcodeInfo";
        //2014.09.05 追加　薬剤取得
        public const string SQL_ID_SELETE_CHOSED_MEDICINES_INFO = "chosedMedicinesInfo";
        /// <summary>
        /// medicinesInfo is also the value of SQL_ID_MEDICINESINFO further down, so both members
        /// name the same statement key. SQL_ID_PARTSINFO and SQL_ID_PARTSINFO_INFO likewise both
        /// hold partsInfo.
        /// </summary>
        public const string SQL_ID_SELETE_MEDICINES_INFO = "medicinesInfo";
        /// <summary>
        /// otherMedicinesInfo and chosedMedicinesInfo both end in MedicinesInfo, so an ordinal
        /// EndsWith test for MedicinesInfo matches them, but not medicinesInfo with its lowercase
        /// m.
        /// </summary>
        public const string SQL_ID_SELETE_OTHER_MEDICINES_INFO = "otherMedicinesInfo";
        //2014.08.29 表示項目情報の取得
        public const string SQL_ID_SELECT_TS_ICON_SETTING_INFO = "selIconsInfo";
        public const string SQL_ID_SELECT_RELATED_FILE_INFO = "selRelatedFileInfo";
        /// <summary>
        /// StaffInfo starts with a capital S, unlike mstaff and selectMstaff, and it is the only
        /// staff key with that casing.
        /// </summary>
        public const string SQL_ID_SELETE_STAFF_INFO = "StaffInfo";
        
        
        

        ////2014.09.05 透析指示、透析記録
        ////透析指示
        public const string SQL_ID_SELETE_M_RECORDBASIC_INFO = "MRecordBasicInfo";
        //2014.08.29 追加 ①	透析指示
        public const string SQL_ID_SELETE_MEDICINES_INFO_SEL = "MedicinesInfoSel";
        //2014.09.02 追加 薬剤番号取得
        public const string SQL_ID_SELETE_MEDICINES_NUMBER_SEL = "MedicinesNumberSel";
        
				//2014.09.05  透析指示、透析記録   End
        //2014.09.05 追加　透析指示
        public const string SQL_ID_DIALYSIS_INFO = "dialysisInfo";
        //2014.09.05 追加　透析項目
        public const string SQL_ID_DIALYSISITEM_INFO = "dialysisItemInfo";
        //2014.09.05 追加　薬機器情報の取得
        public const string SQL_ID_MEDICINAL_INFO = "medicinalInfo";
        //2014.09.07 追加　透析予定情報の取得
        public const string SQL_ID_CALENDAR_INFO = "calendarInfo";
        //2014.09.08 追加　実施日の出力
        public const string SQL_ID_IMPLEMENTATIONDATE_INFO = "ImplementationDate";
        //2014.09.05 追加　血圧情報の取得
        public const string SQL_ID_BLOODPRESSURE_INFO = "bloodPressureInfo";

        //2014.09.08 追加　部品情報の取得
        public const string SQL_ID_PARTSINFO_INFO = "partsInfo";

        //2014.09.08 10分間血圧取得
        public const string SQL_ID_TENMINBLOODPRESSURE_INFO = "tenMinBloodPressureInfo";

        //2014.09.09 透析指示の情報取得
        public const string SQL_ID_DIALYSIS_LIMITDATE_INFO = "tod_Abstract_LimitdateInfo";

        //2014.09.10 透析指示、抽象のの情報取得
        public const string SQL_ID_TOD_ABATRACTINFO = "tod_AbatractInfo";

        //2014.09.12 透析指示、抽象の切り替え時処理「有効終了日更新」に使う
        public const string SQL_ID_UPDATE_TOD_ABSTRACT_BEFORE = "update_Tod_abstract_before";

        //2014.09.12 透析指示、抽象の切り替え時処理「新規削除登録処理」に使う
        public const string SQL_ID_UPDATE_TOD_ABSTRACT = "update_Tod_abstract";

        //2014.09.12 透析指示、抽象の切り替え時処理「オーダー情報取得」に使う
        public const string SQL_ID_TRV_ORDERINFO = "Trv_OrderInfo";

        //2014.09.12 透析指示、抽象の切り替え時処理「受入情報取得」に使う
        public const string SQL_ID_TRV_ACCEPTINFO = "Trv_AcceptInfo";

        //2014.09.12 透析指示、抽象の切り替え時処理「透析指示情報削除」に使う
        public const string SQL_ID_DELETE_TOD_ABSTRACT = "Delete_Tod_Abstract";

        //2014.09.10 透析指示、ＩＮＯＵＴの情報取得
        public const string SQL_ID_TOD_INOUTINFO = "tod_InoutInfo";

        //2014.09.14 透析指示、ＩＮＯＵＴの情報更新
        public const string SQL_ID_UPDATE_TOD_INOUTINFO = "update_Tod_InoutInfo";

        //2014.09.14 透析指示、ＩＮＯＵＴの情報削除
        public const string SQL_ID_DELETE_TOD_INOUTINFO = "delete_Tod_InoutInfo";

        //2014.09.10 透析指示、処置の情報取得
        public const string SQL_ID_TOD_CUREINFO = "tod_CureInfo";

        //2014.09.14 透析指示、処置の情報更新
        public const string SQL_ID_UPDATE_TOD_CUREINFO = "update_Tod_CureInfo";

        //2014.09.14 透析指示、処置の情報削除
        public const string SQL_ID_DELETE_TOD_CUREINFO = "delete_Tod_CureInfo";

        //2014.09.10 透析指示、緩衝液の情報取得
        public const string SQL_ID_TOD_PARTSINFO = "tod_PartsInfo";

        //2014.09.14 透析指示、緩衝液の情報更新
        public const string SQL_ID_UPDATE_TOD_PARTSINFO = "update_Tod_PartsInfo";

        //2014.09.14 透析指示、緩衝液の情報削除
        public const string SQL_ID_DELETE_TOD_PARTSINFO = "delete_Tod_PartsInfo";

        //2014.09.10 透析指示、投与の情報取得
        public const string SQL_ID_TOD_DOSINGINFO = "tod_DosingInfo";

        //2014.09.14 透析指示、投与の情報更新
        public const string SQL_ID_UPDATE_TOD_DOSINGINFO = "update_Tod_DosingInfo";

        //2014.09.14 透析指示、投与の情報削除
        public const string SQL_ID_DELETE_TOD_DOSINGINFO = "delete_Tod_DosingInfo";

        //2014.09.10 透析指示、薬剤の情報取得
        public const string SQL_ID_TOD_MEDICINESINFO = "tod_MedicinesInfo";

        //2014.09.14 透析指示、薬剤の情報更新
        public const string SQL_ID_UPDATE_TOD_MEDICINESINFO = "update_Tod_MedicinesInfo";

        //2014.09.14 透析指示、薬剤の情報削除
        public const string SQL_ID_DELETE_TOD_MEDICINESINFO = "delete_Tod_MedicinesInfo";

        //2014.09.09 VA情報のSQL取得
        public const string SQL_ID_SELECT_VA_INFO = "vaInfo";

        //2014.09.09 VA情報更新
        public const string SQL_ID_UPDATE_VA_INFO = "updateVaInfo";

        //2014.09.09 VA情報写真テーブル更新
        public const string SQL_ID_UPDATE_VA_PHOTO_INFO = "updateVaPhotoInfo";

        //2014.09.09 VA情報削除
        public const string SQL_ID_DELETE_VA_INFO = "deleteVaInfo";

        //2014.09.09 VA情報写真テーブル削除
        public const string SQL_ID_DELETE_VA_PHOTO_INFO = "deleteVaPhotoInfo";

        //2014.09.10 病院削除
        public const string SQL_ID_DELETE_TSH_MASHTER_INFO = "DeletefectionInfo";
        //2014.09.10 病院削除
        public const string SQL_ID_DELETE_TSH_CONTENTS_INFO = "Delete2fectionInfo";
        //2014.09.10 退院チェック
        public const string SQL_ID_DELETE_TPA_OUTCOME_CHECK = "CheckInfo";

        //2014.09.09 追加　連絡先SQLファイル
        public const string SQL_SCRIPTS_PT_F004 = "PT_F004SqlScripts";

        //2014.09.09 追加　連絡先SQLファイル
        public const string SQL_ID_ADDRESS_UPDATE = "addressUpdate";
        /// <summary>
        /// Address and relation keys come in matching update, select and delete pairs, and all six
        /// values are distinct.
        /// </summary>
        public const string SQL_ID_RELATION_UPDATE = "relationUpdate";
        public const string SQL_ID_ADDRESS_SELECT = "addressSelect";
        public const string SQL_ID_RELATION_SELECT = "relationSelect";
        public const string SQL_ID_ADDRESS_DELETE = "addressDelete";
        public const string SQL_ID_RELATION_DELETE = "relationDelete";

        //2014.09.09 追加　死亡テーブル連絡先テーブル更新処理のSQLファイル
        public const string SQL_ID_TPADEATH_INSERT = "NewCheckInfo";

        //2014.09.11 追加　画像操作SQLID
        public const string SQL_ID_PHOTO_UPDATE = "photoUpdate";
        /// <summary>
        /// photoUpdate and photoCreate are separate keys from photoSelectById above.
        /// </summary>
        public const string SQL_ID_PHOTO_CREATE = "photoCreate";

        //2014.10.04 追加　受入日を取得する
        public const string SQL_ID_APPLYDATEINFO = "applyDateInfo";
				//2014.08.29 追加　薬機器情報出力
		//2014.09.09 追加　薬機器情報出力
        public const string SQL_ID_IN_OUTTREEINFO = "in_OutTreeInfo";
        //2014.08.31 追加　IN_OUT情報出力
		//2014.09.09 追加　IN_OUT情報出力
        public const string SQL_ID_IN_OUTINFO = "in_OutInfo";
        //2014.08.30 追加　抽象情報出力
		//2014.09.09 追加　抽象情報出力
        public const string SQL_ID_ABSTRACTTREEINFO = "abstractTreeInfo";
        //2014.08.31 追加　抽象情報出力
		//2014.09.09 追加　抽象情報出力
        public const string SQL_ID_ABSTRACTINFO = "abstractInfo";
				//2014.08.31 追加　部品情報
		//2014.09.09 追加　部品情報
        public const string SQL_ID_PARTSINFO = "partsInfo";
        //2014.08.31 追加　部品情報出力
		//2014.09.09 追加　部品情報出力
        public const string SQL_ID_PARTSTREEINFO = "partsTreeInfo";
				//2014.08.31 追加　薬剤情報出力
		//2014.09.09 追加　薬剤情報出力
        public const string SQL_ID_MEDICINESINFO = "medicinesInfo";
        //2014.08.31 追加　薬剤情報
		//2014.09.09 追加　薬剤情報
        public const string SQL_ID_MEDICINESTREEINFO = "medicinesTreeInfo";
        //2014.09.12 追加　部品名称出力
        public const string SQL_ID_PARTSNAMEINFO = "partsNameInfo";
        //2014.09.12 追加　透析指示最大SeqNo出力
        public const string SQL_ID_MAXSEQNOINFO = "maxSeqNoInfo";
        //2014.09.12 追加　透析指示情報の存在チェック
        public const string SQL_ID_SEARCHTODABSTRACTINFO = "searchTodAbstractInfo";
        //2014.09.12 追加　透析指示処置情報の存在チェック
        public const string SQL_ID_SEARCHTODCUREINFO = "searchTodCureInfo";
        //2014.09.12 追加　透析指示緩衝液情報の存在チェック
        public const string SQL_ID_SEARCHTODPARTSINFO = "searchTodPartsInfo";
        //2014.09.12 追加　透析指示ＩＮＯＵＴ情報の存在チェック
        public const string SQL_ID_SEARCHTODINOUTINFO = "searchTodInoutInfo";
        //2014.09.14 追加 透析指示の投与情報の存在チェック
        public const string SQL_ID_SEARCHTODDOSINGINFO = "searchTodDosingInfo";
        //2014.09.14 追加 透析指示の薬剤情報の存在チェック
        public const string SQL_ID_SEARCHTODMEDICINESINFO = "searchTodMedicinesInfo";
        //2014.09.14 追加　透析指示の緩衝液情報の存在チェック
        public const string SQL_ID_SEARCHMSITEMINFO = "searchMsItemInfo";
				//2014.08.29 追加　画面２の感染症情報出力
		//2014.09.09 追加　画面２の感染症情報出力
        public const string SQL_ID_P4_ILL_INFO = "IllInfo";
				//2014.08.28 追加 感染症のURLリンクのため、感染日付及び感染症名前からデータベースを更新SQLID
        public const string SQL_ID_UPDATE_DATAFECTION_INFO = "UpdateDatafectionInfo";
        /// <summary>
        /// UpdateDatafectionInfo and UpdatefectionInfo start with a capital U, unlike
        /// updateInfectionInfo. The three are different keys under ordinal comparison, and the
        /// first two differ only by Data.
        /// </summary>
        public const string SQL_ID_UPDATE_FECTION_INFO = "UpdatefectionInfo";

				//外来
        //2014.08.29 追加
        public const string PROGRAM_ID_LOGIN = "LG_F001";
        /// <summary>
        /// Each screen has an id and a display name. The ids shown are two letters, _F and three
        /// digits, with a P and digit added for sub-screens, as in PT_F011P1.
        /// </summary>
        public const string PROGRAM_NAME_LOGIN = "ログイン画面";
        public const string PROGRAM_ID_PATIENT_SEARCH = "FN_F001";
        public const string PROGRAM_NAME_PATIENT_SEARCH = "患者検索画面";
        public const string PROGRAM_ID_PORTAL = "PL_F001";
        public const string PROGRAM_NAME_PORTAL = "ポータル画面";
        /// <summary>
        /// PT_F001 and PT_F003 each have a script name built from the id, SQL_SCRIPTS_PT_F001 and
        /// SQL_SCRIPTS_PT_F003, and a form type name ending in PT_F001Form or PT_F003Form.
        /// </summary>
        public const string PROGRAM_ID_KANJYATOROKU = "PT_F001";
        public const string PROGRAM_NAME_KANJYATOROKU = "患者登録画面";
        public const string PROGRAM_ID_KANJYAJYOHOTOROKU = "PT_F003";
        public const string PROGRAM_NAME_KANJYAJYOHOTOROKU = "患者情報登録画面";
        public const string PROGRAM_ID_OR_F001 = "OR_F001";
        public const string PROGRAM_NAME_OR_F001 = "透析指示";
        public const string PROGRAM_ID_RD_F001 = "RD_F001";
        public const string PROGRAM_NAME_RD_F001 = "透析記録";
		
        //2014.08.26 追加
        public const string PROGRAM_NAME_RENRAKUSAKI = "連絡先画面";
        public const string PROGRAM_NAME_ALLERGY = "アレルギー画面";
        /// <summary>
        /// PT_F006 is also the value of PROGRAM_ID_PTF006 further down. The two are equal strings,
        /// so either works wherever the other does.
        /// </summary>
        public const string PROGRAM_ID_ALLERGY = "PT_F006";
        //2014.08.27 追加
        public const string PROGRAM_NAME_DIALYSIS_RECORDED = "透析記録状況作成画面";
        /// <summary>
        /// SE_F001P2 is the SE_F001 id with P2 added, and SQL_SCRIPTS_SE_F001P2 is built from the
        /// same text.
        /// </summary>
        public const string PROGRAM_ID_DIALYSIS_RECORDED = "SE_F001P2";
        //2014.08.27 追加
        public const string PROGRAM_ID_RENRAKUSAKI = "PT_F004";
        //2014.08.27 追加
        public const string PROGRAM_ID_SUMMARY = "PT_F013";
        /// <summary>
        /// The id PT_F013 is the text inside ASSEMBLY_TYPE_PT_F013FORM's class name, PT_F013Form.
        /// </summary>
        public const string PROGRAM_NAME_SUMMARY = "サマリー画面";
        //2014.08.27 追加
        public const string PROGRAM_ID_OUTCOME = "PT_F011";
        /// <summary>
        /// PT_F011 is the base of the four sub-screen ids below, which add P1 to P4.
        /// </summary>
        public const string PROGRAM_NAME_OUTCOME = "入退院履歴画面";
        //2014.08.27 追加
        public const string PROGRAM_ID_VA = "PT_F008";
        public const string PROGRAM_NAME_VA = "VA画面";
        //2014.08.29 追加
        public const string PROGRAM_NAME_INFECTION = "感染症画面";
        /// <summary>
        /// PT_F005 matches SQL_SCRIPTS_PT_F005 and ASSEMBLY_TYPE_PT_F005FORM by its id text.
        /// </summary>
        public const string PROGRAM_ID_INFECTION = "PT_F005";
        //2014.08.29 追加 Outcome内の実行画面ID　在院
        public const string PROGRAM_ID_IN = "PT_F011P1";
        public const string PROGRAM_NAME_IN = "在院実行画面";
        //2014.09.04 追加 Outcome内の実行画面ID 転院
        public const string PROGRAM_ID_OUT = "PT_F011P2";
        public const string PROGRAM_NAME_OUT = "転院実行画面";
        //2014.09.04 追加 Outcome内の実行画面ID　離脱
        public const string PROGRAM_ID_LEAVE = "PT_F011P3";
        public const string PROGRAM_NAME_LEAVE = "離脱実行画面";
        //2014.09.04 追加 Outcome内の実行画面ID　死亡
        public const string PROGRAM_ID_DEATH = "PT_F011P4";
        /// <summary>
        /// The four sub-screen names share the 実行画面 ending. The ids and names are paired only
        /// through their member names.
        /// </summary>
        public const string PROGRAM_NAME_DEATH = "死亡実行画面"; 
        //2014.08.22 追加
        public const string PROGRAM_ID_MEDICINES = "FN_F002";
        /// <summary>
        /// FN_F002 matches SQL_SCRIPTS_FN_F002 by its id text.
        /// </summary>
        public const string PROGRAM_NAME_MEDICINES = "薬剤検索画面";
        //2014.09.03 追加
        public const string PROGRAM_ID_ZIPCODE = "FN_F004";
        /// <summary>
        /// FN_F004 matches SQL_SCRIPTS_FN_F004 by its id text.
        /// </summary>
        public const string PROGRAM_NAME_ZIPCODE = "郵便番号及び住所選択画面";
        //2014.06.10 追加
        public const string PROGRAM_NAME_DIALYSISPLAN = "透析準備画面";
        /// <summary>
        /// PE_F001 matches SQL_SCRIPTS_PE_F001 and begins with PROCESS_NAME_PE.
        /// </summary>
        public const string PROGRAM_ID_DIALYSISPLAN = "PE_F001";
        //2014.08.25 追加
        public const string PROGRAM_NAME_DIALYSIS_SCHEDULE = "透析スケジュール画面";
        /// <summary>
        /// SE_F001 is the base of the SE_F001P2 id above.
        /// </summary>
        public const string PROGRAM_ID_DIALYSIS_SCHEDULE = "SE_F001";
        //2014.08.22 追加
        public const string PROGRAM_ID_PATIENT_INSERT = "PT_F002";
		//2014.10.15 追加
        public const string PROGRAM_ID_OR_F002 = "OR_F002";
        /// <summary>
        /// OR_F002 has its own script name, SQL_SCRIPTS_OR_F002.
        /// </summary>
        public const string PROGRAM_NAME_OR_F002 = "透析指示編集用";
		//2014.09.12 追加　透析指示　処理中の遷移中使う
        public const string PROGRAM_ID_PTF013 = "PT_F013";
        /// <summary>
        /// PROGRAM_ID_PTF013, PTF011, PTF008 and PTF006 equal PROGRAM_ID_SUMMARY,
        /// PROGRAM_ID_OUTCOME, PROGRAM_ID_VA and PROGRAM_ID_ALLERGY. A switch therefore cannot list
        /// both members of any of these pairs as separate case labels.
        /// </summary>
        public const string PROGRAM_ID_PTF011 = "PT_F011";
        public const string PROGRAM_ID_PTF008 = "PT_F008";
        public const string PROGRAM_ID_PTF006 = "PT_F006";
        //2014.09.12 追加　プログラム名
        public const string ASSEMBLY_TYPE_PT_F001FORM = "calbeVan.PT.Application.View.PT_F001Form";
        /// <summary>
        /// These are full type names with a namespace and no assembly part. Type.GetType given such
        /// a string searches only the calling assembly and the core library, returning null
        /// elsewhere, so from another assembly Assembly.GetType on the owning assembly is needed.
        /// Type names are case-sensitive by default. Each value differs only by the screen id
        /// before Form.
        /// </summary>
        public const string ASSEMBLY_TYPE_PT_F003FORM = "calbeVan.PT.Application.View.PT_F003Form";
        public const string ASSEMBLY_TYPE_PT_F004FORM = "calbeVan.PT.Application.View.PT_F004Form";
        public const string ASSEMBLY_TYPE_PT_F005FORM = "calbeVan.PT.Application.View.PT_F005Form";
        public const string ASSEMBLY_TYPE_PT_F006FORM = "calbeVan.PT.Application.View.PT_F006Form";
        public const string ASSEMBLY_TYPE_PT_F008FORM = "calbeVan.PT.Application.View.PT_F008Form";
        public const string ASSEMBLY_TYPE_PT_F011FORM = "calbeVan.PT.Application.View.PT_F011Form";
        public const string ASSEMBLY_TYPE_PT_F013FORM = "calbeVan.PT.Application.View.PT_F013Form";

        // 処理名
        public const string PROCESS_NAME_OR = "OR";
        /// <summary>
        /// These two-letter process names are the text before the underscore in ids such as
        /// OR_F001, RD_F001, PE_F001, PT_F001 and SE_F001.
        /// </summary>
        public const string PROCESS_NAME_RD = "RD";
        public const string PROCESS_NAME_PE = "PE";
        public const string PROCESS_NAME_PT = "PT";
        public const string PROCESS_NAME_SE = "SE";
        //2014.08.29 追加 画面項目の色使う
        public const string BUTTON_COLOR_AFTER_CLICK = "#FFFFA500";
        /// <summary>
        /// Colours are strings of # followed by eight hex digits. As text they compare equal only
        /// when the digits and their case match, so "#fffff5f5" would not equal "#FFFFF5F5".
        /// </summary>
        public const string BUTTON_COLOR_ORIGINAL = "#FFF5F5F5";
        public const string MENU_LABEL_COLOR = "#FFFFFFFF";

        //2014.08.29 コントロールの型定義
        public const string CONTROL_TYPE_CTEXTEDITOR = "CTextEditor";
        /// <summary>
        /// These are short class names with no namespace. They equal a control's GetType().Name but
        /// not its GetType().FullName, and the comparison is case-sensitive.
        /// </summary>
        public const string CONTROL_TYPE_CCALENDARCOMBO = "CCalendarCombo";
        public const string CONTROL_TYPE_CCHECKEDITOR = "CCheckEditor";
        public const string CONTROL_TYPE_CCOMBOEDITOR = "CComboEditor";
        public const string CONTROL_TYPE_CDATETIME = "CDateTime";
        public const string CONTROL_TYPE_CGRID = "CGrid";
        public const string CONTROL_TYPE_CNUMBEREDITOR = "CNumberEditor";
        public const string CONTROL_TYPE_COPTIONSET = "COptionSet";
        public const string CONTROL_TYPE_CSTATUSBAR = "CStatusBar";

        /// <summary>
        /// Panel is the ending of UltraPanel and TableLayoutPanel, so a Contains or EndsWith test
        /// on PANEL matches all three, while equality matches only Panel.
        /// </summary>
        public const string CONTROL_TYPE_ULTRAGROUPBOX = "UltraGroupBox";
        public const string CONTROL_TYPE_ULTRATABCONTROL = "UltraTabControl";
        public const string CONTROL_TYPE_ULTRAPANEL = "UltraPanel";
        public const string CONTROL_TYPE_PANEL = "Panel";
        public const string CONTROL_TABLE_LAYOUT_PANEL = "TableLayoutPanel";

        //2014.09.08 追加　Oracle接続のエラー番号定義
        public const string ORACLE_CONN_ERROR_ORA_03135 = "ORA-03135";
        /// <summary>
        /// Oracle error codes are kept as text. string.Contains(string) compares ordinally and
        /// case-sensitively, so a message matches only when it holds the code spelled exactly as
        /// written here.
        /// </summary>
        public const string ORACLE_CONN_ERROR_ORA_1034 = "ORA-1034";
        public const string ORACLE_CONN_ERROR_ORA_03113 = "ORA-03113";
        public const string ORACLE_CONN_ERROR_ORA_12543 = "ORA-12543";

        //2014.09.09 追加 PT系の画面moduleユーザコンに定義定数
        public const string PT_USERCONTROL_PATIENT_ID = "Patient_Id";

        //2014.10.20 削除の属性定数
        public const string OPERATION_DELETE_PARAMETER = "削除";

        //2014.10.21 注射針情報の権限定数
        public const string OPERATION_AUTHORITY_HAS = "AUTHORITYHAS";
        /// <summary>
        /// OPERATION_AUTHORITY_HAS and OPERATION_AUTHORITY_NO are uppercase ASCII words, and
        /// neither is a prefix of the other, so StartsWith and equality give the same answer for
        /// them. They are text markers, separate from the "0" and "1" authority codes above.
        /// </summary>
        public const string OPERATION_AUTHORITY_NO = "AUTHORITYNO";
        #endregion

    }
}
