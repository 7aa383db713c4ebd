using System;

using System.Xml.Serialization;

namespace calbeVan.Common.Business.Entity
{
    /// <summary>
    /// 抄録情報Todエンティティクラス
    /// </summary>
    [Serializable()]
    public class Tod_AbstractEntity
    {
        /// <summary>医療機関コード</summary>
        public string hpCode { get; set; }
        /// <summary>抄録区分</summary>
        public string subCode { get; set; }
        /// <summary>ID</summary>
        public string id { get; set; }
        /// <summary>指示区分</summary>
        public Int16 orderType { get; set; }
        /// <summary>開始日</summary>
        public string validDate { get; set; }
        /// <summary>終了日</summary>
        public string limitDate { get; set; }
        /// <summary>週パターン</summary>
        public string weekPattern { get; set; }
        /// <summary>週固定</summary>
        public string weekFixed { get; set; }
        /// <summary>主治医コード</summary>
        public string drCode { get; set; }
        /// <summary>担当医コード</summary>
        public string subDrCode { get; set; }
        /// <summary>コメント</summary>
        public string comments { get; set; }
        /// <summary>作成者</summary>
        public string creater { get; set; }
        /// <summary>作成日時</summary>
        public DateTime? cTime { get; set; }
        /// <summary>更新者</summary>
        public string updater { get; set; }
        /// <summary>更新日時</summary>
        public DateTime? uTime { get; set; }
        /// <summary>更新区分</summary>
        public Int16? uMode { get; set; }

    }

    /// <summary>
    /// 抄録注入液情報Todエンティティクラス
    /// </summary>
    [Serializable()]
    public class Tod_InOutEntity
    {
        /// <summary>医療機関コード</summary>
        public string hpCode { get; set; }
        /// <summary>抄録区分</summary>
        public string subCode { get; set; }
        /// <summary>ID</summary>
        public string id { get; set; }
        /// <summary>指示区分</summary>
        public Int16 orderType { get; set; }
        /// <summary>適用開始日</summary>
        public string validDate { get; set; }
        /// <summary>注入分戻入分1_注入液項目コード</summary>
        public string in_ItemCode1 { get; set; }
        /// <summary>注入分戻入分1_注入液名称</summary>
        public string in_ItemTitle1 { get; set; }
        /// <summary>注入分戻入分1_注入液値</summary>
        public string in_Val1 { get; set; }
        /// <summary>注入分戻入分1_単位</summary>
        public string in_Unit1 { get; set; }
        /// <summary>注入分戻入分1_限外フラグ</summary>
        public string in_UfCheck1 { get; set; }
        /// <summary>注入分戻入分2_注入液項目コード</summary>
        public string in_ItemCode2 { get; set; }
        /// <summary>注入分戻入分2_注入液名称</summary>
        public string in_ItemTitle2 { get; set; }
        /// <summary>注入分戻入分2_注入液値</summary>
        public string in_Val2 { get; set; }
        /// <summary>注入分戻入分2_単位</summary>
        public string in_Unit2 { get; set; }
        /// <summary>注入分戻入分2_限外フラグ</summary>
        public string in_UfCheck2 { get; set; }
        /// <summary>注入分戻入分3_注入液項目コード</summary>
        public string in_ItemCode3 { get; set; }
        /// <summary>注入分戻入分3_注入液名称</summary>
        public string in_ItemTitle3 { get; set; }
        /// <summary>注入分戻入分3_注入液値</summary>
        public string in_Val3 { get; set; }
        /// <summary>注入分戻入分3_単位</summary>
        public string in_Unit3 { get; set; }
        /// <summary>注入分戻入分3_限外フラグ</summary>
        public string in_UfCheck3 { get; set; }
        /// <summary>注入分戻入分4_注入液項目コード</summary>
        public string in_ItemCode4 { get; set; }
        /// <summary>注入分戻入分4_注入液名称</summary>
        public string in_ItemTitle4 { get; set; }
        /// <summary>注入分戻入分4_注入液値</summary>
        public string in_Val4 { get; set; }
        /// <summary>注入分戻入分4_単位</summary>
        public string in_Unit4 { get; set; }
        /// <summary>注入分戻入分4_限外フラグ</summary>
        public string in_UfCheck4 { get; set; }
        /// <summary>注入分戻入分5_注入液項目コード</summary>
        public string in_ItemCode5 { get; set; }
        /// <summary>注入分戻入分5_注入液名称</summary>
        public string in_ItemTitle5 { get; set; }
        /// <summary>注入分戻入分5_注入液値</summary>
        public string in_Val5 { get; set; }
        /// <summary>注入分戻入分5_単位</summary>
        public string in_Unit5 { get; set; }
        /// <summary>注入分戻入分5_限外フラグ</summary>
        public string in_UfCheck5 { get; set; }
        /// <summary>注入分戻入分6_注入液項目コード</summary>
        public string in_ItemCode6 { get; set; }
        /// <summary>注入分戻入分6_注入液名称</summary>
        public string in_ItemTitle6 { get; set; }
        /// <summary>注入分戻入分6_注入液値</summary>
        public string in_Val6 { get; set; }
        /// <summary>注入分戻入分6_単位</summary>
        public string in_Unit6 { get; set; }
        /// <summary>注入分戻入分6_限外フラグ</summary>
        public string in_UfCheck6 { get; set; }
        /// <summary>注入分戻入分7_注入液項目コード</summary>
        public string in_ItemCode7 { get; set; }
        /// <summary>注入分戻入分7_注入液名称</summary>
        public string in_ItemTitle7 { get; set; }
        /// <summary>注入分戻入分7_注入液値</summary>
        public string in_Val7 { get; set; }
        /// <summary>注入分戻入分7_単位</summary>
        public string in_Unit7 { get; set; }
        /// <summary>注入分戻入分7_限外フラグ</summary>
        public string in_UfCheck7 { get; set; }
        /// <summary>注入分戻入分8_注入液項目コード</summary>
        public string in_ItemCode8 { get; set; }
        /// <summary>注入分戻入分8_注入液名称</summary>
        public string in_ItemTitle8 { get; set; }
        /// <summary>注入分戻入分8_注入液値</summary>
        public string in_Val8 { get; set; }
        /// <summary>注入分戻入分8_単位</summary>
        public string in_Unit8 { get; set; }
        /// <summary>注入分戻入分8_限外フラグ</summary>
        public string in_UfCheck8 { get; set; }
        /// <summary>注入分戻入分9_注入液項目コード</summary>
        public string in_ItemCode9 { get; set; }
        /// <summary>注入分戻入分9_注入液名称</summary>
        public string in_ItemTitle9 { get; set; }
        /// <summary>注入分戻入分9_注入液値</summary>
        public string in_Val9 { get; set; }
        /// <summary>注入分戻入分9_単位</summary>
        public string in_Unit9 { get; set; }
        /// <summary>注入分戻入分9_限外フラグ</summary>
        public string in_UfCheck9 { get; set; }
        /// <summary>注入分戻入分10_注入液項目コード</summary>
        public string in_ItemCode10 { get; set; }
        /// <summary>注入分戻入分10_注入液名称</summary>
        public string in_ItemTitle10 { get; set; }
        /// <summary>注入分戻入分10_注入液値</summary>
        public string in_Val10 { get; set; }
        /// <summary>注入分戻入分10_単位</summary>
        public string in_Unit10 { get; set; }
        /// <summary>注入分戻入分10_限外フラグ</summary>
        public string in_UfCheck10 { get; set; }
        /// <summary>排出分_1_注入液項目コード</summary>
        public string out_ItemCode1 { get; set; }
        /// <summary>排出分_1_注入液名称</summary>
        public string out_ItemTitle1 { get; set; }
        /// <summary>排出分_1_注入液値</summary>
        public string out_Val1 { get; set; }
        /// <summary>排出分_1_単位</summary>
        public string out_Unit1 { get; set; }
        /// <summary>排出分_1_限外フラグ</summary>
        public string out_UfCheck1 { get; set; }
        /// <summary>排出分_2_注入液項目コード</summary>
        public string out_ItemCode2 { get; set; }
        /// <summary>排出分_2_注入液名称</summary>
        public string out_ItemTitle2 { get; set; }
        /// <summary>排出分_2_注入液値</summary>
        public string out_Val2 { get; set; }
        /// <summary>排出分_2_単位</summary>
        public string out_Unit2 { get; set; }
        /// <summary>排出分_2_限外フラグ</summary>
        public string out_UfCheck2 { get; set; }
        /// <summary>排出分_3_注入液項目コード</summary>
        public string out_ItemCode3 { get; set; }
        /// <summary>排出分_3_注入液名称</summary>
        public string out_ItemTitle3 { get; set; }
        /// <summary>排出分_3_注入液値</summary>
        public string out_Val3 { get; set; }
        /// <summary>排出分_3_単位</summary>
        public string out_Unit3 { get; set; }
        /// <summary>排出分_3_限外フラグ</summary>
        public string out_UfCheck3 { get; set; }
        /// <summary>排出分_4_注入液項目コード</summary>
        public string out_ItemCode4 { get; set; }
        /// <summary>排出分_4_注入液名称</summary>
        public string out_ItemTitle4 { get; set; }
        /// <summary>排出分_4_注入液値</summary>
        public string out_Val4 { get; set; }
        /// <summary>排出分_4_単位</summary>
        public string out_Unit4 { get; set; }
        /// <summary>排出分_4_限外フラグ</summary>
        public string out_UfCheck4 { get; set; }
        /// <summary>排出分_5_注入液項目コード</summary>
        public string out_ItemCode5 { get; set; }
        /// <summary>排出分_5_注入液名称</summary>
        public string out_ItemTitle5 { get; set; }
        /// <summary>排出分_5_注入液値</summary>
        public string out_Val5 { get; set; }
        /// <summary>排出分_5_単位</summary>
        public string out_Unit5 { get; set; }
        /// <summary>排出分_5_限外フラグ</summary>
        public string out_UfCheck5 { get; set; }
        /// <summary>排出分_6_注入液項目コード</summary>
        public string out_ItemCode6 { get; set; }
        /// <summary>排出分_6_注入液名称</summary>
        public string out_ItemTitle6 { get; set; }
        /// <summary>排出分_6_注入液値</summary>
        public string out_Val6 { get; set; }
        /// <summary>排出分_6_単位</summary>
        public string out_Unit6 { get; set; }
        /// <summary>排出分_6_限外フラグ</summary>
        public string out_UfCheck6 { get; set; }
        /// <summary>排出分_7_注入液項目コード</summary>
        public string out_ItemCode7 { get; set; }
        /// <summary>排出分_7_注入液名称</summary>
        public string out_ItemTitle7 { get; set; }
        /// <summary>排出分_7_注入液値</summary>
        public string out_Val7 { get; set; }
        /// <summary>排出分_7_単位</summary>
        public string out_Unit7 { get; set; }
        /// <summary>排出分_7_限外フラグ</summary>
        public string out_UfCheck7 { get; set; }
        /// <summary>排出分_8_注入液項目コード</summary>
        public string out_ItemCode8 { get; set; }
        /// <summary>排出分_8_注入液名称</summary>
        public string out_ItemTitle8 { get; set; }
        /// <summary>排出分_8_注入液値</summary>
        public string out_Val8 { get; set; }
        /// <summary>排出分_8_単位</summary>
        public string out_Unit8 { get; set; }
        /// <summary>排出分_8_限外フラグ</summary>
        public string out_UfCheck8 { get; set; }
        /// <summary>排出分_9_注入液項目コード</summary>
        public string out_ItemCode9 { get; set; }
        /// <summary>排出分_9_注入液値</summary>
        public string out_Val9 { get; set; }
        /// <summary>排出分_9_注入液名称</summary>
        public string out_ItemTitle9 { get; set; }
        /// <summary>排出分_9_単位</summary>
        public string out_Unit9 { get; set; }
        /// <summary>排出分_9_限外フラグ</summary>
        public string out_UfCheck9 { get; set; }
        /// <summary>排出分_10_注入液項目コード</summary>
        public string out_ItemCode10 { get; set; }
        /// <summary>排出分_10_注入液名称</summary>
        public string out_ItemTitle10 { get; set; }
        /// <summary>排出分_10_注入液値</summary>
        public string out_Val10 { get; set; }
        /// <summary>排出分_10_単位</summary>
        public string out_Unit10 { get; set; }
        /// <summary>排出分_10_限外フラグ</summary>
        public string out_UfCheck10 { get; set; }
        /// <summary>作成者</summary>
        public string creater { get; set; }
        /// <summary>作成日時</summary>
        public DateTime? cTime { get; set; }
        /// <summary>更新者</summary>
        public string updater { get; set; }
        /// <summary>更新日時</summary>
        public DateTime? uTime { get; set; }
        /// <summary>更新区分</summary>
        public Int16? uMode { get; set; }
    }
}
