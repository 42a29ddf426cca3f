// Stand-in for the enterprise server: the Mail service's MailOperations, queued as real files in the data folder's OUTBOX.
using System.Data;
using System.IO;
using System.Threading;
using System.Xml;

namespace NucleusServer
{
    // Each MailOperations call is queued as one file, <n>-<riMailOperation>.xml: the roDsMail DataSet as
    // it was sent, with its schema (DataSet.ReadXml reads it back).
    class Outbox
    {
        readonly string sOutbox;
        int iQueued;

        public Outbox(string sDataFolder)
        {
            sOutbox = Path.Combine(sDataFolder, "OUTBOX");
            Directory.CreateDirectory(sOutbox);
        }

        public string Queue(XmlElement oReply)
        {
            XmlElement oMails = Soap.Param(oReply, "roDsMail");
            if (oMails == null)
                return Soap.Fail(oReply, "No mails were sent to queue.");
            DataSet oDs = Soap.ReadDataSet(oMails);
            string sName = Interlocked.Increment(ref iQueued).ToString("D4") + "-" + Soap.Text(oReply, "riMailOperation") + ".xml";
            oDs.WriteXml(Path.Combine(sOutbox, sName + ".part"), XmlWriteMode.WriteSchema);
            File.Move(Path.Combine(sOutbox, sName + ".part"), Path.Combine(sOutbox, sName));
            return Soap.Success.ToString();
        }
    }
}
