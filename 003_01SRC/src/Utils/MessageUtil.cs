using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace calbeVan.Common.Functions.Utils
{
    /// <summary>
    /// メッセージ
    /// </summary>
    public class MessageInfo
    {
        /// <summary>メッセージID</summary>
        public string MessageId { get; set; }

        /// <summary>種別 (I:情報 E:エラー Q:問合せ) と本文</summary>
        public string Message { get; set; }
    }

    /// <summary>
    /// メッセージの取得・表示 (本文は Messages.xml)
    /// </summary>
    public class MessageUtil
    {
        /// <summary>
        /// Loaded on the first GetMessage and reused for the life of the process.
        /// </summary>
        private static XmlDocument messages;

        /// <summary>
        /// メッセージを取得する
        /// </summary>
        /// <param name="messageId">メッセージID (先頭の文字が種別)</param>
        /// <param name="args">本文の {0}, {1} .. に入れる値</param>
        /// <returns>メッセージ (Message は種別の1文字と本文)</returns>
        public static MessageInfo GetMessage(string messageId, params string[] args)
        {
            if (messages == null)
            {
                XmlDocument doc = new XmlDocument();
                // The resource name must match the embedded name exactly, or Load gets no stream
                // and throws.
                doc.Load(Assembly.GetExecutingAssembly().GetManifestResourceStream("calbeVan.Common.Functions.Messages.xml"));
                messages = doc;
            }
            XmlNode node = messages.SelectSingleNode("//Message[@id='" + messageId + "']");
            // An unknown id becomes the text itself, so the caller still shows something.
            string text = node == null ? messageId : node.InnerText;
            // Formatting runs only with arguments, so literal braces are harmless without them.
            // With arguments, stray braces throw FormatException.
            if (args != null && args.Length > 0)
            {
                text = string.Format(text, args);
            }
            MessageInfo info = new MessageInfo();
            info.MessageId = messageId;
            // The first character of the id is the type prefix, e.g. an id starting with E puts
            // "E" before the text. An empty id throws.
            info.Message = messageId.Substring(0, 1) + text;
            return info;
        }

        /// <summary>
        /// メッセージを表示する
        /// </summary>
        /// <param name="messageId">メッセージID</param>
        /// <param name="args">本文の引数</param>
        /// <returns>押されたボタン</returns>
        public static DialogResult ShowMessage(string messageId, params string[] args)
        {
            string message = GetMessage(messageId, args).Message;
            // Q shows Yes/No/Cancel with a question icon, E shows OK with an error icon, and
            // anything else shows an information box. Substring(1) strips the prefix.
            switch (message.Substring(0, 1))
            {
                case "Q":
                    return MessageBox.Show(message.Substring(1), string.Empty, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                case "E":
                    return MessageBox.Show(message.Substring(1), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                default:
                    return MessageBox.Show(message.Substring(1), string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
