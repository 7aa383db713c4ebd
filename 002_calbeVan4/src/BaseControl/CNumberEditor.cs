/*
 * A NumericUpDown that records whether its value has changed since the last reset: the constructor
 * hooks ValueChanged to raise IsChanged, and InitializeValue clears it.
 */
using System;
using System.Windows.Forms;

namespace calbeVan.Common.Component.Base.BaseControl
{
    /// <summary>
    /// 数値入力
    /// </summary>
    public class CNumberEditor : NumericUpDown
    {
        private bool blnChanged = false;

        /// <summary>
        /// 変更フラグ
        /// </summary>
        public bool IsChanged
        {
            get { return blnChanged; }
            set { blnChanged = value; }
        }

        public CNumberEditor()
        {
            // ValueChanged also fires when code sets Value, so load the initial value first and
            // then call InitializeValue.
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
