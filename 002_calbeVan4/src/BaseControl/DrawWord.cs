/*
 * Holds one piece of text together with the font and color used to draw it.
 */
using System.Drawing;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// 描く文字 (内容・フォント・色)
    /// </summary>
    public class DrawWord
    {
        public string word { get; set; }

        public Font font { get; set; }

        public Color color { get; set; }
    }
}
