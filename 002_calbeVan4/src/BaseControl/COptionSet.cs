/*
 * Infragistics option set fixed to 12-point ＭＳ Ｐゴシック, with AutoSize forced on and no border, that
 * records whether its value changed. The constructor hooks ValueChanged to set IsChanged, and
 * InitializeValue clears it so that later changes can be detected again.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace calbeVan.Common.Component.Base.BaseControl
{
    [ToolboxBitmap(typeof(UltraOptionSet))]
    public class COptionSet : UltraOptionSet
    {
        #region 全員共通
        private bool blnChanged = false;
        public bool IsChanged
        {
            get { return blnChanged; }
            set { blnChanged = value; }
        }

        

        /// <summary>
        /// 表示フォント
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
                // Only style, unit, character set and vertical flag come from the requested font;
                // family and size are always replaced.
                base.Font = new System.Drawing.Font(
                    "ＭＳ Ｐゴシック",
                    12f,
                    value.Style,
                    value.Unit,
                    value.GdiCharSet,
                    value.GdiVerticalFont
                    );
            }
        }
        /// <summary>
        /// 行数に応じて個数を変更する
        /// </summary>
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                // The assigned value is ignored, so AutoSize cannot be turned off.
                base.AutoSize = true;
            }
        }
        #endregion

        #region 個別共通

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public COptionSet()
        {
            // 親クラスの継承の場合、初期化プロセスが必要
            this.Font = new System.Drawing.Font(
                                "ＭＳ Ｐゴシック",
                                12f,
                                this.Font.Style,
                                this.Font.Unit,
                                this.Font.GdiCharSet,
                                this.Font.GdiVerticalFont
           );
            this.AutoSize = true;
            this.BorderStyle = UIElementBorderStyle.None;
            // The handler only moves the flag from false to true; it never clears it.
            this.ValueChanged += new EventHandler(this.IsValueChanged);
        }
        private void IsValueChanged(object sender, EventArgs e)
        {
            if (!IsChanged)
            {
                IsChanged = true;
            }
        }
        /// <summary>
        /// 値を初期化
        /// </summary>
        public void InitializeValue()
        {
            // Nothing else in this class resets the flag.
            blnChanged = false;
        }

        #endregion
    }
}
