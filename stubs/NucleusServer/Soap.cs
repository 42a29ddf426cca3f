// Stand-in for the enterprise server: the SOAP 1.1 answer (document/literal wrapped), sessions, packed and schema replies.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Mono.Data.Sqlite;

namespace NucleusServer
{
    // <Op> is answered with <OpResponse>: <OpResult> first, then the request's parameters as they were
    // sent, changed where the operation does real work here.
    class Soap
    {
        // ReturnCode_Nucleus of the library.
        public const int Success = 1, Failure = -1, SessionInvalid = -3;

        const string EnvelopeNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XsdNs = "http://www.w3.org/2001/XMLSchema";
        const string DiffgramNs = "urn:schemas-microsoft-com:xml-diffgram-v1";

        // The request does not tell the return type: these return bool, which cannot hold SessionInvalid.
        static readonly string[] BoolResults = { "CanLeaveExternalStage", "IsActiveUser" };
        // Their rbyte carries back a packed DataSet (the library may send it null, so it is missing then).
        static readonly string[] Packed = { "ObjectSearch", "WBSDetailsIncludeAllTasks(Byte array)", "WBSDetailsForParticularTasks(Byte array)", "GetObjectExplorerDetailsPageWise", "WFProcessBulk" };

        readonly Dictionary<string, string> oUsers;
        readonly Dictionary<string, string> oSessions = new Dictionary<string, string>();   // token -> login name
        readonly Dictionary<string, string> oCodes = new Dictionary<string, string>();      // one-time code -> login name
        readonly Database oDatabase;
        readonly Files oFiles;
        readonly Outbox oOutbox;
        readonly List<KeyValuePair<string, DataSet>> oSchemas = new List<KeyValuePair<string, DataSet>>();
        int iLogins;

        public Soap(Dictionary<string, string> oUserList, Database oDb, Files oFileStore, Outbox oMailOutbox, string sSchemaFile)
        {
            oUsers = oUserList;
            oDatabase = oDb;
            oFiles = oFileStore;
            oOutbox = oMailOutbox;
            // "<operation> [<name>=<value>] | <DataSet parameter> | <TABLE>: <COLUMN> <Type>, ..."; one line per table.
            foreach (string sLine in File.ReadAllLines(sSchemaFile))
            {
                if (sLine.Trim().Length == 0 || sLine.TrimStart().StartsWith("#")) continue;
                string[] sParts = sLine.Split('|');
                string sKey = sParts[0].Trim() + "|" + sParts[1].Trim();
                DataSet oDs = oSchemas.Find(o => o.Key == sKey).Value;
                if (oDs == null) oSchemas.Add(new KeyValuePair<string, DataSet>(sKey, oDs = new DataSet()));
                string[] sTable = sParts[2].Split(':');
                DataTable oTable = oDs.Tables.Add(sTable[0].Trim());
                foreach (string sColumn in sTable[1].Split(','))
                {
                    string[] sNameType = sColumn.Trim().Split(' ');
                    oTable.Columns.Add(sNameType[0], Type.GetType("System." + sNameType[sNameType.Length - 1], true));
                }
            }
        }

        public byte[] Answer(byte[] oRequest)
        {
            var oIn = new XmlDocument { PreserveWhitespace = true };
            oIn.Load(new MemoryStream(oRequest));
            XmlElement oCall = null;
            foreach (XmlNode oNode in oIn.DocumentElement["Body", EnvelopeNs].ChildNodes)
                if (oNode is XmlElement) { oCall = (XmlElement)oNode; break; }

            var oOut = new XmlDocument();
            oOut.LoadXml("<soap:Envelope xmlns:soap=\"" + EnvelopeNs + "\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"" + XsdNs + "\"><soap:Body/></soap:Envelope>");
            XmlElement oReply = oOut.CreateElement(oCall.LocalName + "Response", oCall.NamespaceURI);
            oOut.DocumentElement.FirstChild.AppendChild(oReply);
            XmlElement oResult = oOut.CreateElement(oCall.LocalName + "Result", oCall.NamespaceURI);
            oReply.AppendChild(oResult);
            foreach (XmlNode oNode in oCall.ChildNodes)
                if (oNode is XmlElement) oReply.AppendChild(oOut.ImportNode(oNode, true));

            oResult.InnerText = Handle(XmlConvert.DecodeName(oCall.LocalName), oReply);
            var oText = new MemoryStream();
            using (XmlWriter oWriter = XmlWriter.Create(oText, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                oOut.Save(oWriter);
            return oText.ToArray();
        }

        public static string Fault(string sMessage)
        {
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + EnvelopeNs + "\"><soap:Body><soap:Fault>"
                + "<faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(sMessage) + "</faultstring>"
                + "</soap:Fault></soap:Body></soap:Envelope>";
        }

        // The return value, as text.
        string Handle(string sOperation, XmlElement oReply)
        {
            if (sOperation == "Login" || sOperation.StartsWith("Login "))
                return LogIn(oReply);

            XmlElement oToken = Param(oReply, "sToken");
            if (oToken != null)
            {
                lock (oSessions)
                {
                    if (!oSessions.ContainsKey(oToken.InnerText))
                    {
                        oToken.InnerText = "";
                        return Array.IndexOf(BoolResults, sOperation) >= 0 ? "false" : SessionInvalid.ToString();
                    }
                    if (sOperation == "Logout")
                        oSessions.Remove(oToken.InnerText);
                }
            }

            if (sOperation == "GetLicense")
                return Fail(oReply, "No licence is granted by this server.");
            if (sOperation.Contains("OTP"))
                return IssueCode(oReply);
            if (sOperation == "GetData")
                return GetData(oReply);
            if (Array.IndexOf(Packed, sOperation) >= 0)
                return Pack(oReply);

            if (sOperation == "MailOperations")
                return oOutbox.Queue(oReply);

            string sFileResult = oFiles.Handle(sOperation, oReply);
            if (sFileResult != null)
                return sFileResult;

            foreach (KeyValuePair<string, DataSet> oSchema in oSchemas)
            {
                // "<operation>|<parameter>" or "<operation> [<name>=<value>]|<parameter>": only when that parameter has that value.
                string[] sKey = oSchema.Key.Split('|');
                Match oWhen = Regex.Match(sKey[0], @"^(.*?)\s*(?:\[(\w+)=(.*)\])?$");
                if (oWhen.Groups[1].Value == sOperation && (!oWhen.Groups[2].Success || Text(oReply, oWhen.Groups[2].Value) == oWhen.Groups[3].Value))
                    WriteDataSet(Param(oReply, sKey[1]) ?? Add(oReply, sKey[1]), oSchema.Value);
            }
            return Success.ToString();
        }

        // The log-in operations: name and password of a user of the command line, a one-time code
        // (its user logs in), or both (the code must be that user's).
        string LogIn(XmlElement oReply)
        {
            string sName = Text(oReply, "sLoginName"), sPassword = Text(oReply, "sPassword"), sCode = Text(oReply, "sOTP");
            bool bCodeOnly = sCode != null && sPassword == null;
            lock (oSessions)
            {
                string sCodeUser = null, sKnown;
                if (sCode != null && (!oCodes.TryGetValue(sCode, out sCodeUser) || (!bCodeOnly && sName != sCodeUser)))
                    return Fail(oReply, "The one-time password is not valid.");
                if (bCodeOnly)
                    sName = sCodeUser;
                else if (sName == null || !oUsers.TryGetValue(sName, out sKnown) || sKnown != sPassword)
                    return Fail(oReply, "Invalid login name or password.");
                if (sCode != null) oCodes.Remove(sCode);

                string sToken = new Guid(RandomBytes(16)).ToString("N");
                oSessions[sToken] = sName;
                Set(oReply, "sToken", sToken);
                Set(oReply, "sLoginId", (++iLogins).ToString());
                Set(oReply, "sLoginName", sName);
                if (Param(oReply, "iUserID") != null)
                    Set(oReply, "iUserID", (new List<string>(oUsers.Keys).IndexOf(sName) + 1).ToString());
            }
            return Success.ToString();
        }

        // GetWindowsLoginOTP ("Get OTP for Windows login"): a one-time code for the user, good for one OTP log-in.
        string IssueCode(XmlElement oReply)
        {
            string sName = Text(oReply, "sLoginName") ?? "", sKnown;
            lock (oSessions)
            {
                if (!oUsers.TryGetValue(sName, out sKnown) || sKnown != (Text(oReply, "sPassword") ?? ""))
                    return Fail(oReply, "Invalid login name or password.");
                string sCode = (BitConverter.ToUInt32(RandomBytes(4), 0) % 1000000).ToString("D6");
                oCodes[sCode] = sName;
                Set(oReply, "sOTP", sCode);
            }
            return Success.ToString();
        }

        string GetData(XmlElement oReply)
        {
            var sQueries = new List<string>();
            XmlElement oQueries = Param(oReply, "sQueryString");
            if (oQueries != null)
                foreach (XmlNode oNode in oQueries.ChildNodes)
                    if (oNode is XmlElement) sQueries.Add(((XmlElement)oNode).HasAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") ? null : oNode.InnerText);
            DataSet oDs;
            try
            {
                oDs = oDatabase.Run(sQueries.ToArray());
            }
            catch (Exception oEx) when (oEx is SqliteException || oEx is ArgumentException || oEx is FormatException || oEx is InvalidCastException)
            {
                return Fail(oReply, oEx.Message);
            }
            WriteDataSet(Param(oReply, "oDsResult") ?? Add(oReply, "oDsResult"), oDs);
            return Success.ToString();
        }

        // rbyte as Tools.UnzipToDataSet reads it: a DataSet in binary remoting format, BinaryFormatter, Deflate.
        // The request's bytes are unpacked and packed again; without bytes the request's DataSet is packed.
        string Pack(XmlElement oReply)
        {
            XmlElement oBytes = Param(oReply, "rbyte") ?? Add(oReply, "rbyte");
            DataSet oDs;
            if (oBytes.InnerText.Trim().Length > 0)
            {
                try
                {
                    using (var oZip = new DeflateStream(new MemoryStream(Convert.FromBase64String(oBytes.InnerText)), CompressionMode.Decompress))
                        oDs = (DataSet)new BinaryFormatter().Deserialize(oZip);
                }
                catch (Exception oEx) when (oEx is InvalidDataException || oEx is System.Runtime.Serialization.SerializationException || oEx is InvalidCastException)
                {
                    return Fail(oReply, "The bytes are not a packed DataSet: " + oEx.Message);
                }
            }
            else
            {
                oDs = new DataSet();
                foreach (XmlNode oNode in oReply.ChildNodes)
                    if (oNode["schema", XsdNs] != null || oNode["diffgram", DiffgramNs] != null) { oDs = ReadDataSet((XmlElement)oNode); break; }
            }
            oDs.RemotingFormat = SerializationFormat.Binary;
            var oRaw = new MemoryStream();
            new BinaryFormatter().Serialize(oRaw, oDs);
            var oPacked = new MemoryStream();
            using (var oZip = new DeflateStream(oPacked, CompressionMode.Compress))
                oZip.Write(oRaw.ToArray(), 0, (int)oRaw.Length);
            oBytes.InnerText = Convert.ToBase64String(oPacked.ToArray());
            // A packed reply carries no error text: the entries of its error array come back empty, not nil.
            foreach (XmlNode oNode in oReply.ChildNodes)
                if (oNode is XmlElement && Regex.IsMatch(oNode.LocalName, "^r?s(Error|Errors|Msg)$"))
                    foreach (XmlNode oEntry in oNode.ChildNodes)
                        if (oEntry is XmlElement) { ((XmlElement)oEntry).RemoveAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance"); oEntry.InnerText = ""; }
            return Success.ToString();
        }

        public static DataSet ReadDataSet(XmlElement oParam)
        {
            var oDs = new DataSet();
            if (oParam["schema", XsdNs] != null) oDs.ReadXmlSchema(new XmlNodeReader(oParam["schema", XsdNs]));
            if (oParam["diffgram", DiffgramNs] != null) oDs.ReadXml(new XmlNodeReader(oParam["diffgram", DiffgramNs]), XmlReadMode.DiffGram);
            return oDs;
        }

        // A DataSet parameter as the proxies send and read it: its XML schema, then its diffgram.
        static void WriteDataSet(XmlElement oParam, DataSet oDs)
        {
            var oSettings = new XmlWriterSettings { OmitXmlDeclaration = true };
            var oSchema = new StringWriter();
            using (XmlWriter oWriter = XmlWriter.Create(oSchema, oSettings))
                oDs.WriteXmlSchema(oWriter);
            var oDiffgram = new StringWriter();
            using (XmlWriter oWriter = XmlWriter.Create(oDiffgram, oSettings))
                oDs.WriteXml(oWriter, XmlWriteMode.DiffGram);
            oParam.RemoveAll();
            oParam.InnerXml = oSchema.ToString() + oDiffgram.ToString();
        }

        static byte[] RandomBytes(int iCount)
        {
            var oBytes = new byte[iCount];
            using (var oRandom = RandomNumberGenerator.Create())
                oRandom.GetBytes(oBytes);
            return oBytes;
        }

        // The parameter element of that name, or null when the request did not send it.
        public static XmlElement Param(XmlElement oReply, string sName)
        {
            foreach (XmlNode oNode in oReply.ChildNodes)
                if (oNode is XmlElement && oNode.LocalName == sName) return (XmlElement)oNode;
            return null;
        }

        public static string Text(XmlElement oReply, string sName)
        {
            return Param(oReply, sName)?.InnerText;
        }

        static XmlElement Add(XmlElement oReply, string sName)
        {
            return (XmlElement)oReply.AppendChild(oReply.OwnerDocument.CreateElement(sName, oReply.NamespaceURI));
        }

        public static void Set(XmlElement oReply, string sName, string sValue)
        {
            XmlElement oParam = Param(oReply, sName) ?? Add(oReply, sName);
            oParam.RemoveAll();
            oParam.InnerText = sValue;
        }

        // Failure, with the message as the only entry of the error array (rsError and its like).
        public static string Fail(XmlElement oReply, string sMessage)
        {
            XmlElement oError = null;
            foreach (XmlNode oNode in oReply.ChildNodes)
                if (oNode is XmlElement && Regex.IsMatch(oNode.LocalName, "^r?s(Error|Errors|Msg)$")) { oError = (XmlElement)oNode; break; }
            oError = oError ?? Add(oReply, "rsError");
            oError.RemoveAll();
            oError.AppendChild(oReply.OwnerDocument.CreateElement("string", oReply.NamespaceURI)).InnerText = sMessage;
            return Failure.ToString();
        }
    }
}
