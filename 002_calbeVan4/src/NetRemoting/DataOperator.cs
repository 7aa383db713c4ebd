/*
 * Links client processes through .NET Remoting calls to MyRemotableObject and through WM_COPYDATA
 * text messages sent by WinMessageUtil. The serving process calls InitServer to load remoting
 * settings from its config file and attach the observer that answers remote calls. The calling
 * process calls InitClient to find the configured URL and get a proxy. The four forwarding methods
 * use that proxy, so remotableObject stays null unless InitClient found an entry.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Remoting;
using System.Windows.Forms;
using calbeVan.Common.Business.Entity;
using calbeVan.Common.Component.Base.NetRemoting;

namespace calbeVan.Common.Component.Base.NetRemoting
{
    /// <summary>
    /// Class DataOperator.
    /// 客户端之间通信类，只能传送某些命令 
    /// 发送端发送消息，消息类型带有发送类型，接收端反射解析消息类型。
    /// </summary>
    public class DataOperator
    {
        private IMyRemotableObject remotableObject;
        /// <summary>
        /// Shared by all instances. Each InitClient call replaces it with a map from type name to
        /// client entry.
        /// </summary>
        static IDictionary wellKnownTypes;
        /// <summary>
        /// Initializes a new instance of the <see cref="DataOperator"/> class.
        /// </summary>
        public DataOperator()
        {
           
        }
        /// <summary>
        /// 客户端注册信道并接收消息
        /// </summary>
        public void InitServer(IObserver observer)
        {
            RemotingConfiguration.Configure(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, false);
            MyRemotableObject.Attach(observer);
        }
        /// <summary>
        /// 客户端连接服务器
        /// </summary>
        public void InitClient()
        {
            RemotingConfiguration.Configure(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile, false);
            Hashtable keys = new Hashtable();
            foreach (WellKnownClientTypeEntry entry in RemotingConfiguration.GetRegisteredWellKnownClientTypes())
            {
                if (entry.TypeName != null)
                {
                    // Hashtable.Add throws if two registered entries have the same type name.
                    keys.Add(entry.TypeName, entry);
                }
            }
            wellKnownTypes = keys;

            // A missing key returns null from the Hashtable, so no proxy is created.
            WellKnownClientTypeEntry curentry = (WellKnownClientTypeEntry)wellKnownTypes[typeof(MyRemotableObject).FullName];
            if (curentry != null)
            {
                remotableObject = (IMyRemotableObject)Activator.GetObject(typeof(IMyRemotableObject), curentry.ObjectUrl);
            }
        }
        /// <summary>
        /// 发送消息到客户端
        /// </summary>
        /// <param name="destProcessName">The dest process name.</param>
        /// <param name="strMsg">The string MSG.</param>
        public  void SendToClient(string destProcessName, string strMsg,int mainHandler)
        {
            // 0x0001 is sent as the message's dwData. The text goes to the mainHandler window once
            // for each running process with the given name, and nothing is sent when mainHandler
            // is 0 or strMsg is null.
            WinMessageUtil.SendMessage(destProcessName, 0x0001, strMsg, mainHandler);
        }
        /// <summary>
        /// 将消息转换成字符串
        /// </summary>
        /// <param name="msg">The MSG.</param>
        /// <returns>System.String.</returns>
        public   string ReceiveMessage(ref Message msg)
        { 
            return WinMessageUtil.ReceiveMessage(ref msg);
        }


        #region IMyRemotableObject 成员

        public string GetAuthorityKbnInfo(String operationCode)
        {
            string sRtn;

            sRtn = this.remotableObject.GetAuthorityKbnInfo(operationCode);

            return sRtn;


        }

        public MStaff GetLoginStaffInfo()
        {
            MStaff mstaff = this.remotableObject.GetLoginStaffInfo();

            return mstaff;

        }

        public string GetStandardDate()
        {
            string sCaltime = this.remotableObject.GetStandardDate();
            return sCaltime;
        }

        public void SetRefreshFlg(Boolean refreshFlg)
        {
            this.remotableObject.SetRefreshFlg(refreshFlg);
         
        }

        #endregion
    }
}
