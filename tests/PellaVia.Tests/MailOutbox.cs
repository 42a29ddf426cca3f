using System.Data;
using System.IO;
using System.Threading;

namespace PellaVia.Tests
{
    // The mails the wrappers queue (Mail MailOperations, sent without waiting) land in the stand-in's
    // OUTBOX folder, one file per call named <n>-<operation>.xml.
    internal static class MailOutbox
    {
        // INPUT_MAIN of the queued call of that operation holding a row that matches sFilter; null after 10 s.
        public static DataTable Find(ServerFixture f, Shared.NucleusEnumerators.Mail.Operations eOperation, string sFilter)
        {
            string sOutbox = Path.Combine(f.DataDir, "OUTBOX");
            for (int i = 0; i < 100; i++, Thread.Sleep(100))
                foreach (string sFile in Directory.GetFiles(sOutbox, "*-" + (int)eOperation + ".xml"))
                {
                    var oDs = new DataSet();
                    oDs.ReadXml(sFile);
                    if (oDs.Tables.Contains("INPUT_MAIN") && oDs.Tables["INPUT_MAIN"].Select(sFilter).Length > 0)
                        return oDs.Tables["INPUT_MAIN"];
                }
            return null;
        }
    }
}
