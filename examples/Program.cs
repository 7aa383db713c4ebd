/*
 * Starts the example: master data is loaded, and BaseForm's shared data operator is created and
 * its client initialized, all before EX_F001Form is constructed and run.
 */
using System;
using System.Windows.Forms;
using calbeVan.Common.Business;
using calbeVan.Common.Component.Base;

namespace calbeVan.Example
{
    /// <summary>
    /// 画面1つ分のホスト: マスタを読み、ログインセッションに接続し、画面を開く
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            CommonLogic.LoadMasterData();
            // The new BaseForm is used only to call InitDataOperator; the static dataOperator is
            // what the next line uses.
            new BaseForm().InitDataOperator();
            BaseForm.dataOperator.InitClient();
            Application.Run(new EX_F001Form());
        }
    }
}
