/*
 * Wraps two SOAP service clients, one for timesheets and one for mail, behind methods that each
 * pass a DataSet to the matching timesheet operation and return a ReturnCode_Nucleus plus a
 * cleaned error string. The constructor derives both service URLs from the shared Tools server
 * address and applies its credentials and optional proxy. Each call first reloads the session
 * token from Tools, and most repeat the call once through Tools.Relogin when the service fails and
 * empties the token. Submit and reject can also build mail request rows from ids carried in the
 * input and queue them on the mail service without waiting for the outcome.
 */
using System;
using System.Data;
using Shared;
using PellaVia.Nucleus_TimeSheet;
using PellaVia.Nucleus_Mail;

namespace PellaVia
{
  /// <summary>
  /// Holds one configured client per service for its whole lifetime; the shared Tools must already
  /// hold the server URL, credentials and proxy settings when this is constructed, because the
  /// constructor copies them into the clients.
  /// </summary>
  public class cTimesheet
    {
      /// <summary>
      /// Shared settings object, kept as a reference so that every call reads its current sToken
      /// rather than the value seen at construction.
      /// </summary>
      private Tools oTools;
      /// <summary>
      /// Timesheet service client; its URL, timeout, credentials and proxy are set in the
      /// constructor before any method uses it.
      /// </summary>
      private PellaVia.Nucleus_TimeSheet.Timesheet oNucleusTimeSheet = new Timesheet();
      /// <summary>
      /// Mail service client, used only by SubmitTimesheet and RejectTimesheet to fetch mail
      /// schemas and queue sends.
      /// </summary>
      private PellaVia.Nucleus_Mail.Mail oNucleusMail = new Mail();
      /// <summary>
      /// Session token passed by ref to the services, which may change or empty it; every method
      /// reloads it from oTools.sToken first, and Relogin writes a fresh one back into it.
      /// </summary>
      private String sToken = String.Empty;

      /// <summary>
      /// Any failure during setup, such as a null proxy setting reaching Trim, reaches the caller
      /// as a single Exception whose message starts with the service-access text followed by the
      /// original message.
      /// </summary>
      public cTimesheet(ref Shared.Tools roTools)
      {
        try
        {
          this.oTools = roTools;
          sToken = roTools.sToken;
          // Timeout is in milliseconds, so 5,000,000 lets a single call run about 83 minutes
          // before it is abandoned.
          oNucleusTimeSheet.Timeout = 5000000;
          // Both clients authenticate with the same credential object taken from Tools.
          oNucleusTimeSheet.Credentials = oTools.oCredentials;
          oNucleusMail.Credentials = oTools.oCredentials;

          string[] arrError = new string[1];
          // Each service address comes from the main server URL by swapping the endpoint file
          // name, ignoring case: .../wrenchentservice.asmx becomes .../Timesheet.asmx here and
          // .../Mail.asmx below. If the name is not found the URL stays unchanged.
          oNucleusTimeSheet.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Timesheet.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
          oNucleusMail.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Mail.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

          // A proxy is set only when a non-blank proxy URL is given; otherwise the clients keep
          // their default proxy behaviour.
          if (oTools.ProxyURL.Trim().Length > 0)
          {
            // The true argument makes requests to local addresses bypass the proxy.
            System.Net.WebProxy oProxy = new System.Net.WebProxy(oTools.ProxyURL, true);
            // Credentials are attached only when both user name and password are non-blank; with
            // only one of them the proxy is used without credentials.
            if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
            {
              System.Net.NetworkCredential myNetworkCredential = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
              oProxy.Credentials = myNetworkCredential;
            }
            // The same proxy instance is shared by both clients.
            oNucleusTimeSheet.Proxy = oProxy;
            oNucleusMail.Proxy = oProxy;
          }
        }
        catch (Exception e)
        {
          throw new Exception("Unable to access the Timesheet Service\r\n" + e.Message);
        }
      }

      /// <summary>
      /// Asks the service to fill roDsInput, passed by reference, for the create operation. On a
      /// non-success that also empties the token it calls Relogin and repeats the call once, and it
      /// returns Failed when Relogin does not return 1.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaCreateTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          // Reloaded on every call so that a token renewed through Tools since the last call is
          // the one sent.
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.GetSchemaCreateTimeSheet(ref sToken, ref roDsInput, ref arrError);
          // The emptied token is what marks an expired session: a failure that leaves the token
          // set is returned as it is, with no second call.
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            // Relogin hands the new token back through sToken; the retry reuses the same dataset
            // and error array, so whatever the second call writes is what the caller receives.
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.GetSchemaCreateTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          // The raw int is cast straight to the enum, so a code outside its named values still
          // comes through as that number.
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          // Runs on every exit, including the early Failed return and an exception thrown by the
          // service call, so sError holds the cleaned error text in each of those cases.
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Sends the filled dataset to the create operation with the same single relogin retry;
      /// exceptions from the client are not caught here and reach the caller after sError has been
      /// set.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus CreateTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.CreateTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.CreateTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Same token reload and single relogin retry as GetSchemaCreateTimesheet, for the delete
      /// operation's dataset.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaDeleteTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.GetSchemaDeleteTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.GetSchemaDeleteTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Passes the dataset to the delete operation with one relogin retry; the service's code is
      /// returned unchanged unless Relogin fails.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus DeleteTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.DeleteTimesheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.DeleteTimesheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Fetches details for sLoginName, passing iRowCount and sFilterCondition through and an
      /// empty string as the service's fifth argument. Unlike the schema methods, exceptions are
      /// caught and turned into error text, so callers get a return code instead of an exception.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTimeSheetDetails(string sLoginName, int iRowCount, string sFilterCondition, ref DataSet roDsTimeSheetDetails, ref string rsError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          try
          {
            sToken = oTools.sToken;
            // A fresh DataSet replaces whatever the caller passed in, even if the call later
            // fails.
            roDsTimeSheetDetails = new System.Data.DataSet();
            iReturn = oNucleusTimeSheet.GetTimeSheetDetails(ref sToken, sLoginName, iRowCount, sFilterCondition, "", ref roDsTimeSheetDetails, ref arrError);
            if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
            {
              if (oTools.Relogin(ref sToken) == 1)
                iReturn = oNucleusTimeSheet.GetTimeSheetDetails(ref sToken, sLoginName, iRowCount, sFilterCondition, "", ref roDsTimeSheetDetails, ref arrError);
              else
                return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
            }
          }
          catch (Exception e)
          {
            // The service receives arrError by ref and may leave it null or empty, so a one-slot
            // array is recreated before the message is stored.
            if (arrError == null || arrError.Length == 0)
              arrError = new string[1];

            // Only the first slot is written. If the first call threw, iReturn is still -1 and
            // that value is returned cast to the enum; if the retry threw, the first call's code
            // is returned.
            arrError[0] = e.Message;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          rsError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Same structure as GetTimeSheetDetails for an approver: a fresh result dataset, one relogin
      /// retry, and exceptions turned into error text with -1 returned when no call finished.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetTimeSheetApprovalDetails(string sApproverName, string sFilterCondition, ref DataSet roDsApproverDetails, ref string rsError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          try
          {
            sToken = oTools.sToken;
            roDsApproverDetails = new System.Data.DataSet();
            iReturn = oNucleusTimeSheet.GetTimeSheetApprovalDetails(ref sToken, sApproverName, sFilterCondition, ref roDsApproverDetails, ref arrError);
            
            if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
            {
              if (oTools.Relogin(ref sToken) == 1)
                iReturn = oNucleusTimeSheet.GetTimeSheetApprovalDetails(ref sToken, sApproverName, sFilterCondition, ref roDsApproverDetails, ref arrError);
              else
                return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
            }
          }
          catch (Exception e)
          {
            if (arrError == null || arrError.Length == 0)
              arrError = new string[1];

            arrError[0] = e.Message;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          rsError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }
      /// <summary>
      /// Loads the update operation's dataset through roDsInput with the usual one-time relogin
      /// retry.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaUpdateTimeSheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.GetSchemaUpdateTimesheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.GetSchemaUpdateTimesheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }
      /// <summary>
      /// Loads the resubmit operation's dataset through roDsInput with the usual one-time relogin
      /// retry.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaReSubmitTimeSheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.GetSchemaReSubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.GetSchemaReSubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Sends the dataset to the update operation; one relogin retry, and exceptions are not
      /// caught.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.UpdateTimesheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.UpdateTimesheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }
      /// <summary>
      /// Sends the dataset to the resubmit operation; one relogin retry, and no mails are queued,
      /// unlike SubmitTimesheet.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus ReSubmitTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.ReSubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.ReSubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Loads the submit operation's dataset through roDsInput with the usual one-time relogin
      /// retry.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaSubmitTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.GetSchemaSubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.GetSchemaSubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Submits the timesheet, then, unless the submit returned Failed, queues mails described by
      /// the SUBMIT_DTL table of the input. The mail steps leave the returned code alone, except
      /// that a failed relogin during a mail schema call returns Failed even after a non-Failed
      /// submit; exceptions while building mail rows propagate to the caller.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus SubmitTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.SubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.SubmitTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          // The mail step runs for any result other than Failed, so other non-success codes also
          // queue mails. The value returned to the caller is the submit's.
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed)
          {
            // Default operation for individual mail ids; GetSchema takes the operation by ref, so
            // it is held in an int variable as well.
            Shared.NucleusEnumerators.Mail.Operations eMailOps = Shared.NucleusEnumerators.Mail.Operations.CreateMailAndSend;
            // Helper used only to look up the subject for a batch mail id.
            PellaVia.cUtilities oTools2 = new cUtilities(ref oTools);
            int iMailOperation = (int)eMailOps;
            int iRow = 0;
            String[] sMailIDs = null;
            String sRecipts = String.Empty;
            String sBulkSubject = String.Empty;
            // oDSInput collects single-mail rows and oDSInput2 collects batch rows; each is later
            // sent as its own operation.
            System.Data.DataSet oDSInput = new DataSet();
            System.Data.DataSet oDSInput2 = new DataSet();
            System.Data.DataRow row;
            System.Data.DataRow[] rows;
            // One counter numbers rows across both datasets, so PROCESS_ID values are unique for
            // the whole submit: a batch row followed by a row with MAIL_IDS "3,4" gives 1 in
            // oDSInput2 and 2 and 3 in oDSInput.
            int iProcessId = 1;
            int iMailReturn = -1;
            int iBatchMailId = -1;

            // No mail work happens unless SUBMIT_DTL has a MAIL_IDS column; the input must contain
            // a SUBMIT_DTL table, or this line throws.
            if (roDsInput.Tables["SUBMIT_DTL"].Columns.Contains("MAIL_IDS"))
            {
              // The mail schema call gets its own relogin retry and shares the token and error
              // array with the submit, so a token renewed here is the one used by the later sends.
              iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput, ref arrError);
              if (iMailReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
              {
                if (oTools.Relogin(ref sToken) == 1)
                  iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput, ref arrError);
                else
                  return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
              }

              // The batch schema is fetched only when the input also has BATCH_MAIL_ID; otherwise
              // oDSInput2 stays an empty DataSet and neither the batch branch nor the batch send
              // below is reached.
              if (roDsInput.Tables["SUBMIT_DTL"].Columns.Contains("BATCH_MAIL_ID"))
              {
                eMailOps = Shared.NucleusEnumerators.Mail.Operations.RecreateBatchMailAndSend;
                iMailOperation = (int)eMailOps;
                iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput2, ref arrError);
                if (iMailReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                  if (oTools.Relogin(ref sToken) == 1)
                    iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput2, ref arrError);
                  else
                    return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
                }
              }

              // Each row takes at most one path: a non-blank BATCH_MAIL_ID takes the batch path
              // even when it does not parse to a positive number, in which case the row adds
              // nothing and its MAIL_IDS are not read.
              for (iRow = 0; iRow < roDsInput.Tables["SUBMIT_DTL"].Rows.Count; iRow++)
              {
                if (roDsInput.Tables["SUBMIT_DTL"].Columns.Contains("BATCH_MAIL_ID") && roDsInput.Tables["SUBMIT_DTL"].Rows[iRow]["BATCH_MAIL_ID"].ToString().Trim().Length > 0)
                {
                  // TryParse leaves 0 for a non-numeric value, which the positive check below then
                  // rejects.
                  int.TryParse(roDsInput.Tables["SUBMIT_DTL"].Rows[iRow]["BATCH_MAIL_ID"].ToString(), out iBatchMailId);
                  if (iBatchMailId > 0)
                  {
                    rows = null;
                    // Looks for a batch row already added, so a batch id repeated over several
                    // SUBMIT_DTL rows gives one send; the filter is built from the parsed int,
                    // e.g. "BATCH_MAIL_ID = 7".
                    rows = oDSInput2.Tables["INPUT_MAIN"].Select("BATCH_MAIL_ID = " + iBatchMailId.ToString());

                    //if the DataSet contains the already the value then no need to add in Dataset to pass in the fuction
                    if (rows != null && rows.Length > 0)
                      continue;

                    // The helper fills both the subject and the recipients for the batch; only the
                    // subject is stored in the row.
                    oTools2.GetBulkSendSubject(iBatchMailId, ref sBulkSubject, ref sRecipts);
                    row = oDSInput2.Tables["INPUT_MAIN"].NewRow();
                    row["PROCESS_ID"] = iProcessId;
                    row["BATCH_MAIL_ID"] = iBatchMailId;
                    row["SUBJECT"] = sBulkSubject;
                    oDSInput2.Tables["INPUT_MAIN"].Rows.Add(row);
                    iProcessId++;
                  }
                }
                else if (roDsInput.Tables["SUBMIT_DTL"].Rows[iRow]["MAIL_IDS"].ToString().Trim().Length > 0)
                {
                  // Splits on commas only, and each piece goes through Convert.ToInt32, which
                  // accepts surrounding spaces but throws on an empty piece: "12, 15" gives two
                  // rows while "12," throws out of the method. Repeated mail ids are not merged,
                  // unlike batch ids.
                  sMailIDs = roDsInput.Tables["SUBMIT_DTL"].Rows[iRow]["MAIL_IDS"].ToString().Split(",".ToCharArray());
                  for (int i = 0; i < sMailIDs.Length; i++)
                  {
                    row = oDSInput.Tables["INPUT_MAIN"].NewRow();
                    row["PROCESS_ID"] = iProcessId;
                    row["MAIL_ID"] = Convert.ToInt32(sMailIDs[i]);
                    // Every single-mail row carries the same fixed type values, Request_Task and
                    // Send.
                    row["EXT_MAIL_TYPE"] = (int)Shared.NucleusEnumerators.Mail.ExtMailType.Request_Task;
                    row["SEND_RECEIVE"] = (int)Shared.NucleusEnumerators.Mail.SendReceive.Send;

                    oDSInput.Tables["INPUT_MAIN"].Rows.Add(row);
                    iProcessId++;
                  }
                }
              }

              // Individual mails are queued only when at least one row was added; the call starts
              // an asynchronous send and the method neither waits for nor inspects its result.
              if (oDSInput != null && oDSInput.Tables.Count > 0 && oDSInput.Tables["INPUT_MAIN"].Rows.Count > 0)
              {
                eMailOps = Shared.NucleusEnumerators.Mail.Operations.CreateMailAndSend;
                iMailOperation = (int)eMailOps;
                oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDSInput, arrError, new object());
              }

              // Batch mails are queued as a separate asynchronous call with the recreate
              // operation, started after the individual ones.
              if (oDSInput2 != null && oDSInput2.Tables.Count > 0 && oDSInput2.Tables["INPUT_MAIN"].Rows.Count > 0)
              {
                eMailOps = Shared.NucleusEnumerators.Mail.Operations.RecreateBatchMailAndSend;
                iMailOperation = (int)eMailOps;
                oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDSInput2, arrError, new object());
              }
            }
          }
          // Returns the submit's own code; mail results are not folded into it.
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }


      /// <summary>
      /// Loads the reject operation's dataset through roDsInput with the usual one-time relogin
      /// retry.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaRejectTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.GetSchemaRejectTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.GetSchemaRejectTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Rejects the timesheet and, unless that returned Failed, queues mails described by columns
      /// of the input's INPUT_MAIN table. As in SubmitTimesheet, the reject's code is returned
      /// unless a relogin during a mail schema call fails.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus RejectTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.RejectTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.RejectTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed)
          {
            Shared.NucleusEnumerators.Mail.Operations eMailOps = Shared.NucleusEnumerators.Mail.Operations.CreateMailAndSend;
            int iMailOperation = (int)eMailOps;
            int iRow = 0;
            String[] sMailIDs = null;
            System.Data.DataSet oDSInput = new DataSet();
            System.Data.DataRow row;
            int iProcessId = 1;
            int iMailReturn = -1;

            // Reject mails depend on INPUT_MAIN having a MAIL_IDS column. Without BATCH_MAIL_IDS,
            // every row's comma-separated MAIL_IDS values are queued as single mails. With
            // BATCH_MAIL_IDS, the batch path below is used instead.
            if (roDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS"))
            {
              if (!roDsInput.Tables["INPUT_MAIN"].Columns.Contains("BATCH_MAIL_IDS"))
              {
                // Schema for single mails, with the usual single relogin retry; a failed relogin
                // returns Failed for the whole reject.
                iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput, ref arrError);
                if (iMailReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                  if (oTools.Relogin(ref sToken) == 1)
                    iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput, ref arrError);
                  else
                    return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
                }
              
                // The send is queued even when no row had a MAIL_IDS value, in which case the table
                // is empty.
                if (oDSInput != null && oDSInput.Tables.Count > 0)
                {
                  // Every INPUT_MAIN row contributes its ids, numbered from 1 in row order: rows
                  // with "4,8" and "9" give PROCESS_ID 1, 2 and 3.
                  for (iRow = 0; iRow < roDsInput.Tables["INPUT_MAIN"].Rows.Count; iRow++)
                  {
                    if (roDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS") && roDsInput.Tables["INPUT_MAIN"].Rows[iRow]["MAIL_IDS"].ToString().Trim().Length > 0)
                    {
                      sMailIDs = roDsInput.Tables["INPUT_MAIN"].Rows[iRow]["MAIL_IDS"].ToString().Split(",".ToCharArray());
                      for (int i = 0; i < sMailIDs.Length; i++)
                      {
                        row = oDSInput.Tables["INPUT_MAIN"].NewRow();
                        row["PROCESS_ID"] = iProcessId;
                        // Empty pieces are kept by this split, so a blank entry such as "4,,8"
                        // makes Convert.ToInt32 throw out of the method.
                        row["MAIL_ID"] = Convert.ToInt32(sMailIDs[i]);
                        row["EXT_MAIL_TYPE"] = (int)Shared.NucleusEnumerators.Mail.ExtMailType.Request_Task;
                        row["SEND_RECEIVE"] = (int)Shared.NucleusEnumerators.Mail.SendReceive.Send;

                        oDSInput.Tables["INPUT_MAIN"].Rows.Add(row);
                        iProcessId++;
                      }
                    }
                  }
                  oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDSInput, arrError, new object());
                }
              }
              else
              {
                // With BATCH_MAIL_IDS present, the schema for recreating batch mails is loaded
                // into oDSInput, the same dataset the single mails later reuse.
                eMailOps = Shared.NucleusEnumerators.Mail.Operations.RecreateBatchMailAndSend;
                iMailOperation = (int)eMailOps;
                iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput, ref arrError);
                if (iMailReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                  if (oTools.Relogin(ref sToken) == 1)
                    iMailReturn = oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput, ref arrError);
                  else
                    return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
                }

                // Nothing is sent when the input has no rows; this path reads only the first row
                // of INPUT_MAIN, so ids on later rows are not used.
                if (oDSInput != null && oDSInput.Tables.Count > 0 && roDsInput.Tables["INPUT_MAIN"].Rows.Count > 0)
                {
                  iProcessId = 1;
                  if (roDsInput.Tables["INPUT_MAIN"].Columns.Contains("BATCH_MAIL_IDS") && roDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString().Trim().Length > 0)
                  {
                    // RemoveEmptyEntries drops blank pieces, so "5,,6," gives two batch rows, 5
                    // and 6; each id is stored as a string and left to the DataTable column to
                    // convert.
                    sMailIDs = roDsInput.Tables["INPUT_MAIN"].Rows[0]["BATCH_MAIL_IDS"].ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    if (sMailIDs != null)
                    {
                      for (int i = 0; i < sMailIDs.Length; i++)
                      {
                        row = oDSInput.Tables["INPUT_MAIN"].NewRow();
                        row["PROCESS_ID"] = iProcessId;
                        row["BATCH_MAIL_ID"] = sMailIDs[i];
                        oDSInput.Tables["INPUT_MAIN"].Rows.Add(row);
                        iProcessId++;
                      }
                    }
                    // The batch send is queued before any single mails are added, and only when
                    // row 0 had a non-blank BATCH_MAIL_IDS value.
                    oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDSInput, arrError, new object());

                    // Single mails in this path also come only from row 0, and only after a batch
                    // send has been queued.
                    if (roDsInput.Tables["INPUT_MAIN"].Columns.Contains("MAIL_IDS") && roDsInput.Tables["INPUT_MAIN"].Rows[0]["MAIL_IDS"].ToString().Trim().Length > 0)
                    {
                      eMailOps = Shared.NucleusEnumerators.Mail.Operations.CreateMailAndSend;
                      iMailOperation = (int)eMailOps;

                      // The create-and-send schema is loaded into the same oDSInput already passed
                      // to the batch send; its return code is not checked, so there is no relogin
                      // retry for this call.
                      oNucleusMail.GetSchema(ref sToken, ref iMailOperation, ref oDSInput, ref arrError);
                      
                      // Unlike the batch ids, this split keeps empty pieces, so a trailing comma
                      // makes Convert.ToInt32 throw.
                      sMailIDs = roDsInput.Tables["INPUT_MAIN"].Rows[0]["MAIL_IDS"].ToString().Split(",".ToCharArray());
                     
                      // PROCESS_ID continues from the batch rows: two batch ids followed by
                      // MAIL_IDS "9" give the mail row PROCESS_ID 3.
                      for (int i = 0; i < sMailIDs.Length; i++)
                      {
                        row = oDSInput.Tables["INPUT_MAIN"].NewRow();
                        row["PROCESS_ID"] = iProcessId;
                        row["MAIL_ID"] = Convert.ToInt32(sMailIDs[i]);
                        row["EXT_MAIL_TYPE"] = (int)Shared.NucleusEnumerators.Mail.ExtMailType.Request_Task;
                        row["SEND_RECEIVE"] = (int)Shared.NucleusEnumerators.Mail.SendReceive.Send;

                        oDSInput.Tables["INPUT_MAIN"].Rows.Add(row);
                        iProcessId++;
                      }
                      // Queued asynchronously with the create-and-send operation; the result is
                      // not awaited.
                      oNucleusMail.MailOperationsAsync(sToken, iMailOperation, oDSInput, arrError, new object());
                    }
                  }
                }
              }
            }
          }
          // Returns the reject's own code regardless of what the mail sends do.
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }
      /// <summary>
      /// Loads the approve operation's dataset through roDsInput with the usual one-time relogin
      /// retry.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaApproveTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.GetSchemaApproveTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.GetSchemaApproveTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }
      /// <summary>
      /// Sends the dataset to the approve operation with one relogin retry; unlike submit and
      /// reject, no mails are queued.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus ApproveTimesheet(ref System.Data.DataSet roDsInput, ref string sError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          sToken = oTools.sToken;
          iReturn = oNucleusTimeSheet.ApproveTimeSheet(ref sToken, ref roDsInput, ref arrError);
          if (iReturn != (int)Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
          {
            if (oTools.Relogin(ref sToken) == 1)
              iReturn = oNucleusTimeSheet.ApproveTimeSheet(ref sToken, ref roDsInput, ref arrError);
            else
              return Shared.NucleusEnumerators.ReturnCode_Nucleus.Failed;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          sError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }
      /// <summary>
      /// Fetches admin time log rows for the two filter strings. The token is passed by value and
      /// there is no relogin retry, so an expired session shows up only in the returned code and
      /// error text; exceptions become error text with -1 returned.
      /// </summary>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetAdministerTimeLogs(string sFilterCondition, string sUserGroupCondition, ref DataSet roDsAdminTimeLogDetails, ref string rsError)
      {
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          try
          {
            sToken = oTools.sToken;
            // The caller's dataset is replaced before the call, so a failed call leaves the caller
            // with an empty DataSet rather than its old contents.
            roDsAdminTimeLogDetails = new System.Data.DataSet();
            iReturn = oNucleusTimeSheet.GetAdministerTimeLogs(sToken, sFilterCondition, sUserGroupCondition, ref roDsAdminTimeLogDetails, ref arrError);
          }
          catch (Exception e)
          {
            if (arrError == null || arrError.Length == 0)
              arrError = new string[1];

            arrError[0] = e.Message;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          rsError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

      /// <summary>
      /// Get Maximum hours for the whole day
      /// </summary>
      /// <param name="rsError"> To get Errors</param>
      public Shared.NucleusEnumerators.ReturnCode_Nucleus GetMaxAcceptableHrsForTheDay(DateTime sTLdate, int sUserId, int TL_ID, ref DataSet roDsDetails, ref string rsError)
      {
        // A single call with no relogin retry: the date, user id and TL_ID are passed straight
        // through, and a thrown exception leaves the result at -1 with its message in rsError.
        int iReturn = -1;
        string[] arrError = new string[1];
        try
        {
          try
          {
            sToken = oTools.sToken;
            // The result dataset is replaced before the call, so whatever the caller passed in is
            // discarded.
            roDsDetails = new DataSet();
            iReturn = oNucleusTimeSheet.GetMaxAcceptableHrsForTheDay(ref sToken, sTLdate, sUserId, TL_ID, ref roDsDetails, ref arrError);
          }
          catch (Exception e)
          {
            if (arrError == null || arrError.Length == 0)
              arrError = new string[1];

            arrError[0] = e.Message;
          }
          return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iReturn;
        }
        finally
        {
          rsError = Shared.CNucleusTools.RemoveMessageTag(arrError);
          arrError = null;
        }
      }

    }
}
