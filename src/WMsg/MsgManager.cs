using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace WMsg
{
    /// <summary>
    /// Texts of the library's messages by code, from the catalogue Messages.xml that is embedded
    /// in the library.
    /// </summary>
    public static class MsgManager
    {
        private static Dictionary<string, string> oMessages;

        /// <summary>The text of a message code; a code the catalogue lacks comes back as it is.</summary>
        public static string GetMessage(string sCode)
        {
            if (oMessages == null)
            {
                using (var oStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("WMsg.Messages.xml"))
                    oMessages = XDocument.Load(oStream).Root.Elements("Message")
                        .ToDictionary(e => (string)e.Attribute("Code"), e => e.Value);
            }
            string sText;
            return oMessages.TryGetValue(sCode, out sText) ? sText : sCode;
        }
    }
}
