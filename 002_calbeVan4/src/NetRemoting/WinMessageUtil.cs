using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Text;
using calbeVan.Common.Business.Entity;

namespace calbeVan.Common.Component.Base.NetRemoting
{
    /// <summary>
    /// Class WinMessageUtil.
    /// </summary>
    class WinMessageUtil
    {
        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(int hWnd, // handle to destination window 
                int Msg, // message 
                int wParam, // first message parameter 
                ref CopyDataStruct lParam // second message parameter
                );
        /// <summary>
        /// The W m_ cop y data
        /// </summary>
        public const int WM_COPYDATA = 0x004A;
        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="destProcessName">The dest process name.</param>
        /// <param name="msgID">The MSG ID.</param>
        /// <param name="strMsg">The string MSG.</param>
        public static void SendMessage(string destProcessName, int msgID, string strMsg, int mainHandler)
        {

            // A null message sends nothing; an empty string is still sent.
            if (strMsg == null)
                return;

            
            Process[] procs = Process.GetProcessesByName(destProcessName);
            // The process itself is unused: N processes with this name give N identical sends to
            // the same handle, and none gives no send.
            foreach (Process p in procs)
            {
                //发送消息
                if (mainHandler != 0)
                {
                    CopyDataStruct cds;

                    cds.dwData = (IntPtr)msgID;
                    cds.lpData = strMsg;

                    // Byte count in the system ANSI code page plus one for the terminator, so
                    // "abc" gives 4. It must match how lpData is marshalled.
                    cds.cbData = Encoding.Default.GetBytes(strMsg).Length + 1;

                    // SendMessage blocks until the target window has handled the message; the
                    // result is ignored.
                    int result = SendMessage(mainHandler, WM_COPYDATA, 0, ref cds);

                }

            }
        }

        /// <summary>
        /// 接收消息
        /// </summary>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static string ReceiveMessage(ref Message msg)
        {
            CopyDataStruct ss = (CopyDataStruct)msg.GetLParam(typeof(CopyDataStruct));

          
            // dwData is not checked, so any WM_COPYDATA message is accepted.
            return ss.lpData;


        }
    }
}
