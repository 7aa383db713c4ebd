/*
 * Infragistics list bar that keeps its font family at ＭＳ Ｐゴシック and its size at 12 points, with
 * AutoSize forced on. The constructor applies both through its own overridden setters.
 */
using System.Drawing;
using System.ComponentModel;
using Infragistics.Win.UltraWinListBar;

namespace calbeVan.Common.Component.Base.BaseControl
{
    [ToolboxBitmap(typeof(UltraListBar))]
    public class CListBar : UltraListBar
    {
        #region 全員共通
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
                // The requested family and size are discarded, while style, unit, character set
                // and vertical flag remain, so a bold 9-point font becomes a bold 12-point ＭＳ
                // Ｐゴシック.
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
                // Any assigned value, false included, results in true.
                base.AutoSize = true;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public CListBar()
        {
            // Passes through the Font override above, which builds the same font again.
            this.Font = new System.Drawing.Font(
                                "ＭＳ Ｐゴシック",
                                12f,
                                this.Font.Style,
                                this.Font.Unit,
                                this.Font.GdiCharSet,
                                this.Font.GdiVerticalFont
           );
            this.AutoSize = true;
        }
        #endregion
    }
}
