/*
 * An UltraTextEditor with a default font and size, plus a change flag that ValueChanged raises and
 * InitializeValue clears. This class only stores EssentialInput, MaxByte, MinByte, TextID and
 * ValidationMode; none of its code reads them.
 */
using System;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// テキスト入力
    /// </summary>
    [ToolboxBitmap(typeof(UltraTextEditor))]
    public class CTextEditor : UltraTextEditor
    {
        #region 列挙体

        /// <summary>
        /// 入力チェックの種類
        /// </summary>
        public enum ValidationModeDefine : int
        {
            /// <summary>
            /// None is the only named value, and it is also the value ValidationMode starts with.
            /// </summary>
            None = 0,
        }

        #endregion

        #region Property

        private bool blnChanged = false;

        /// <summary>
        /// 変更フラグ
        /// </summary>
        public bool IsChanged
        {
            get { return blnChanged; }
            set { blnChanged = value; }
        }

        /// <summary>
        /// 必須入力
        /// </summary>
        public bool EssentialInput { get; set; }

        /// <summary>
        /// 最大バイト数
        /// </summary>
        public int MaxByte { get; set; }

        /// <summary>
        /// 最小バイト数
        /// </summary>
        public int MinByte { get; set; }

        /// <summary>
        /// 項目名のID
        /// </summary>
        public string TextID { get; set; }

        /// <summary>
        /// 入力チェックの種類
        /// </summary>
        public ValidationModeDefine ValidationMode { get; set; }

        #endregion

        public CTextEditor()
        {
            // Only the face name and size (12 points) are replaced; the current style, unit and
            // GDI settings are carried over.
            this.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 12F, this.Font.Style, this.Font.Unit, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            this.Size = new Size(145, 25);
            // The handler is attached after the font and size are set, so IsChanged starts false.
            // Any later value assignment, including one made from code, raises the flag until
            // InitializeValue is called.
            this.ValueChanged += new EventHandler(IsValueChanged);
        }

        /// <summary>
        /// 値変更時、変更フラグを立てる
        /// </summary>
        private void IsValueChanged(object sender, EventArgs e)
        {
            if (!IsChanged)
            {
                IsChanged = true;
            }
        }

        /// <summary>
        /// 初期化
        /// </summary>
        public void InitializeValue()
        {
            blnChanged = false;
        }
    }
}
