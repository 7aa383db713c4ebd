/*
 * Message keys for the program, held as public string constants whose value is the same text as
 * the field name, so code can pass either the field or the literal string and get the same key.
 * The trailing comments give the message text each key is meant to stand for, while the class
 * itself holds no text and no lookup. Keys are grouped by prefix and region. Because they are
 * const, their values are copied into any compiled caller, so changing a value requires rebuilding
 * every assembly that uses it.
 */
namespace calbeVan.Common.Business.Consts
{
    /// <summary>
    /// Every member is a const string, so no instance is ever needed. Keys stay distinct only while
    /// each value keeps matching its own field name, since two fields with the same value would be
    /// the same key.
    /// </summary>
    public class MessageConstant
    {
       /// <summary>
       /// The number after the prefix restarts for each letter and area, so I_SE00001, E_SE00001
       /// and Q_SE00001 are three separate keys.
       /// </summary>
       public const string I_SE00001 = "I_SE00001";    // {0}内の集計が完了しました。

        #region 警告メッセージ

        public const string E_CO00001 = "E_CO00001";    // 認証してください。
        public const string E_CO00002 = "E_CO00002";    // パラメータが不正です。
        public const string E_CO00003 = "E_CO00003";    // データベースに保存されているデータが不正です。
        public const string E_CO00004 = "E_CO00004";    // {0}は必須です。
        public const string E_CO00005 = "E_CO00005";    // {0}は半角数字でなければいけません。
        public const string E_CO00006 = "E_CO00006";    // {0}は0以上でなければいけません。
        public const string E_CO00007 = "E_CO00007";    // {0}は0より大きくなければいけません。
        public const string E_CO00008 = "E_CO00008";    // {0}は左側に0を埋めて8桁で登録してください。
        public const string E_CO00009 = "E_CO00009";    // {0}は{1}桁以内です。
        public const string E_CO00010 = "E_CO00010";    // {0}は半角英字でなければいけません。
        public const string E_CO00011 = "E_CO00011";    // {0}は半角英数字でなければいけません。
        public const string E_CO00012 = "E_CO00012";    // {0}は半角英数字記号でなければいけません。
        public const string E_CO00013 = "E_CO00013";    // {0}{1}日以内です。
        public const string E_CO00014 = "E_CO00014";    // {0}はある範囲の数字です。
        public const string E_CO00015 = "E_CO00015";    // {0}はある範囲の日付です。
        public const string E_CO00016 = "E_CO00016";    // {0}はmm/ddのフォーマットです。
        public const string E_CO00017 = "E_CO00017";    // {0}文字以下でなければいけません。
        public const string E_CO00018 = "E_CO00018";    // {0}は10文字以下でなければいけません。
        public const string E_CO00019 = "E_CO00019";    // {0}は{0}文字の列でなければいけません。
        public const string Q_PL00001 = "Q_PL00001";    // パスワードを再設定してください。
        public const string Q_PL00002 = "Q_PL00002";    // パスワードが変更できないのでパスワードを再設定してください。

        public const string E_PL00001 = "E_PL00001";    // パスワードは同じのは2度以上できません。
        /// <summary>
        /// This key has no message text beside it, unlike its neighbours.
        /// </summary>
        public const string E_CO00020 = "E_CO00020";

        public const string E_CO00021 = "E_CO00021";    // パスワードが古いです
        public const string E_CO00022 = "E_CO00022";    // メールアドレスは形式が間違いです
        public const string E_CO00023 = "E_CO00023";    // ご利用の環境では利用できない文字が利用されているため、入力ができません。{0}項目の入力内容を確認してください。（入力可能文字：{1}）
        public const string E_CO00024 = "E_CO00024";    // ご利用の環境では利用できない文字が含まれています。{0}の入力値を確認後、再度登録してください。

        #endregion

        //従事者の担当事業の件数（E_PT00001)
        public const string E_PT00001 = "E_PT00001";
        //従事者の工場責任者の件数（E_PT00002)
        public const string E_PT00002 = "E_PT00002";

        #region 受注関連

         public const string E_OR00001 = "E_OR00001";    // 納期は現登録済み日付より先に登録してください
         public const string E_OR00002 = "E_OR00002";    // 受注登録確定の場合、全ての品目が登録されていないと確定できません
         public const string E_OR00003 = "E_OR00003";    // 納入日は{1}日分{0}いないで登録してください
         public const string E_OR00004 = "E_OR00004";    // 品目{0}は見積工数が入力されていないので登録できません
        #endregion

        #region プロジェクト事業
        public const string E_SE00001 = "E_SE00001";          // プロジェクト {0}  在 2013 年 {1} 月有发现重新入力的工作小时。
        public const string E_SE00002 = "E_SE00002";          // SAM作時間超現：{0} {1}月
        public const string E_SE00003 = "E_SE00003";          // 計画時間との差違が大きい
        #endregion

        #region 締め処理
        /// <summary>
        /// The CO numbering carries on here from E_CO00024, so a new common error key should take
        /// the next number after E_CO00027 rather than the next one in the first region.
        /// </summary>
        public const string E_CO00025 = "E_CO00025";          // {0} 年 {1} 月份的计算 已经进行。
        public const string E_CO00026 = "E_CO00026";          // 计算 未完结。
        public const string E_CO00027 = "E_CO00027";          // 2013 年 {0} 月份的计算已经进行。
        #endregion

        #region 問合せメッセージ
        public const string Q_CO00001 = "Q_CO00001";          // 現在のバージョンは最新のバージョンではないが、保存してもよろしいですか。
        public const string Q_CO00002 = "Q_CO00002";          // 他の人はマスタの内容を更新しました。メモリから再読み込みしましょうか。
        public const string Q_SE00001 = "Q_SE00001";          // {0}年{1}月がすでに締められています。{0}年{1}月の工数は変更できません。
        public const string Q_SE00002 = "Q_SE00002";          // 新規に登録してもよろしいでしょうか？
        public const string Q_SE00003 = "Q_SE00003";          // {0}年{1}月の前月が締められていません。{0}年{1}月の工数は変更できません。
        public const string Q_CO00003 = "Q_CO00003";          // 保存してもよろしいでしょうか。
        public const string Q_SE00004 = "Q_SE00004";          // このプロジェクトは12ヵ月超えた場合、作業者の作業時間が多すぎると見なされます。
        public const string Q_SE00005 = "Q_SE00005";          // {0}は予算オーバー、よろしいですか。
        public const string Q_CO00004 = "Q_CO00004";          // 遅延で請求する可能性があります。よろしいですか。
        /// <summary>
        /// Its described text matches Q_CO00001, yet the key is separate, so the two messages can
        /// be changed independently.
        /// </summary>
        public const string Q_PT00001 = "Q_PT00001";          // 現在のバージョンは最新のバージョンではないが、保存してもよろしいですか。
        #endregion
    }
}
