/*
 * Wraps a remote project service so callers can fetch input schemas and run project, area,
 * workflow, rule, resource and group-wise operations, each returning a ReturnCode_Nucleus plus one
 * error string. The constructor points a single service client at the Project.asmx endpoint
 * derived from the shared tools' server URL and applies credentials and an optional proxy. Nearly
 * every method copies the current token from oTools into the shared sToken field, calls the
 * service, and, if the call fails with the token emptied, has oTools log in again and retries
 * once. A finally block flattens the collected error array into the caller's string on every exit
 * path.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services.Protocols;
using System.Data;
using System.Text.RegularExpressions;

namespace PellaVia
{
    /// <summary>
    /// Each instance owns one service client and one token field, so all calls made through the
    /// same instance share that token state. The field is reloaded from oTools at the start of each
    /// call, and the async workflow refresh reports back through an event handler on this same
    /// instance.
    /// </summary>
    public class cProject
    {
        /// <summary>
        /// Shared tools object that supplies the token, credentials, server URL, proxy settings,
        /// relogin and notification display. Methods read oTools.sToken again on every call rather
        /// than relying on the copy taken in the constructor.
        /// </summary>
        Shared.Tools oTools;
        /// <summary>
        /// The one service client used by every wrapper method, the async refresh and its
        /// completion subscription. It is configured once, in the constructor, before any method
        /// can run.
        /// </summary>
        Nucleus_Project.Project oNucleusProject = new Nucleus_Project.Project();
        /// <summary>
        /// Working copy of the session token. Most service calls take it by ref, so the service can
        /// empty or replace it. An empty value after a failed call is the signal that starts the
        /// relogin-and-retry path in each method.
        /// </summary>
        string sToken = string.Empty;
        /// <summary>
        /// Stores the caller's tools object and configures the client. roTools is taken by ref but
        /// only read. Any failure here, including a Trim call on a null proxy setting, is rethrown
        /// as a plain Exception whose text is a fixed prefix line followed by the original message.
        /// </summary>
        public cProject(ref Shared.Tools roTools)
        {
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                // Credentials come from the shared tools, so every call made through this client
                // authenticates the same way.
                oNucleusProject.Credentials = oTools.oCredentials;
                // Sets a large, fixed timeout for every call made through this client, including
                // the async refresh.
                oNucleusProject.Timeout = 5000000;
                string[] sError = { };
                // Derives this service's endpoint by replacing the file name in the configured
                // server URL, matched case-insensitively. A URL ending in the matched name ends in
                // Project.asmx afterwards, and a URL without it is used unchanged. The pattern is
                // a regular expression, so each dot in it matches any single character.
                oNucleusProject.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Project.asmx", RegexOptions.IgnoreCase);


                // The proxy is optional. A blank or whitespace-only ProxyURL leaves the client's
                // own proxy setting untouched.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The second argument, true, makes local addresses bypass the proxy.
                    System.Net.WebProxy webProxy = new System.Net.WebProxy(oTools.ProxyURL, true);
                    // Credentials are attached only when both the user name and the password are
                    // non-blank. With only one of them set, the proxy is still used, but without
                    // credentials.
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential myProxyUserCredentials = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        webProxy.Credentials = myProxyUserCredentials;
                    }
                    oNucleusProject.Proxy = webProxy;
                }
            }
            catch (Exception ex)
            {
                // Only the message text of the original exception is carried into the new
                // exception. Callers see a single Exception with a fixed first line and then that
                // text.
                throw new Exception("Unable to access the Project Service\r\n" + ex.Message);
            }
        }

        #region Complete Project
        /// <summary>
        /// Fills roDsInput with the input layout for the complete-project operation. Unlike the
        /// action methods, it has no catch block. A transport or service exception propagates to
        /// the caller, but the finally block still copies whatever error text was collected into
        /// sError first.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaCompleteProject(ref DataSet roDsInput, ref string sError)
        {
            // Holds the raw int from the service and is cast to ReturnCode_Nucleus only on return.
            int iRetVal = -1;
            // One-slot error array handed to the service by ref. The service may fill it or
            // replace it, and its final contents become the caller's error string.
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                // Reloads the token on every call, so a token renewed elsewhere through oTools is
                // used instead of a stale copy.
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaCompleteProject(ref sToken, ref roDsInput, ref sUserError);

                // Retries only when both conditions hold: the call did not report Success, and the
                // service emptied the ref token. A failure that leaves the token set is treated as
                // a real error and returned without a relogin attempt.
                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                {
                    // A Relogin result of 1 is taken to mean sToken now holds a new token, and the
                    // call is repeated exactly once with it. Any other result returns the first
                    // failure code at once. The finally block still runs before that early return.
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaCompleteProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
                }
            }
            finally
            {
                // Runs on every exit path, including the early return and a propagating exception,
                // so sError always reflects the final state of the error array.
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits the filled complete-project DataSet. Exceptions are caught and turned into error
        /// text, so the caller always gets a code back. That code is the last service result if one
        /// arrived, and otherwise the cast of the initial -1.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CompleteProject(ref DataSet roDsInput, ref string rsError)
        {
            // -1 is what the caller receives when the first service call throws, because the catch
            // block leaves the code unchanged.
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                // roDsInput goes by ref, so if the service hands back a different DataSet, that
                // set replaces the caller's reference too.
                iRetVal = oNucleusProject.CompleteProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.CompleteProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                // If the service left the error array null or empty, a fresh one-slot array is
                // created so that slot 0 can be written. The exception message then overwrites any
                // message already there.
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                // Collapses the error array into the single string the caller receives. This also
                // happens on success, when the array may carry no message.
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Create Project
        /// <summary>
        /// Fills roDsInput with the create-project input layout. Exceptions are not caught here and
        /// reach the caller after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaCreateProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaCreateProject(ref sToken, ref roDsInput, ref sUserError);

                // The if statements here have no braces, so the else belongs to the inner Relogin
                // check. A successful first call skips both branches and falls through to the
                // normal return.
                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaCreateProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Sends the create-project DataSet to the service and returns its code. If an exception
        /// occurs, the code stays at the cast of -1 and the message comes back through rsError
        /// instead of being thrown.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CreateProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                // Example: a first call that returns a non-Success code while sToken is still set
                // is returned directly. The same code with sToken emptied, plus a Relogin result
                // of 1, leads to a second CreateProject call whose code replaces the first.
                iRetVal = oNucleusProject.CreateProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.CreateProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Manage Group Wise Transaction Type For Project
        /// <summary>
        /// Fills roDsInput with the layout for the group-wise transaction type operation, using the
        /// same single-retry token handling. There is no catch, so exceptions reach the caller.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageGroupWiseTransTypeForProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaManageGroupWiseTransTypeForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaManageGroupWiseTransTypeForProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits group-wise transaction type settings held in roDsInput. Exceptions are reported
        /// through rsError, and the code remains the cast of -1 if no service result was received.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageGroupWiseTransTypeForProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ManageGroupWiseTransTypeForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ManageGroupWiseTransTypeForProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Reads group-wise transaction type details for one order id and login name into
        /// roDsTransTypeDetails. The code variable is typed as ReturnCode_Nucleus and starts at
        /// Error, so an exception before the first call yields Error instead of a cast of -1.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetGroupWiseTransTypeForProject(int iOrderID, string sLoginName, ref DataSet roDsTransTypeDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                // The service's int result is cast directly to ReturnCode_Nucleus, so the two sets
                // of codes are matched by numeric value. The check below compares against the
                // Shared enum's Success.
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseTransTypeForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);

                // The caller's DataSet is passed to the service as it is, not reset first.
                // Whatever the service leaves in it, or replaces it with, is what the caller sees.
                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseTransTypeForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion

        #region Reopen Project
        /// <summary>
        /// Fills roDsInput with the reopen-project input layout. Exceptions propagate to the caller
        /// once sError has been set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaReopenProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaReopenProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaReopenProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Sends the reopen-project DataSet to the service. When the token is emptied on failure,
        /// it relogs in and retries once. Exceptions become the message in rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ReopenProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ReopenProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ReopenProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Remove Project
        /// <summary>
        /// Fills roDsInput with the remove-project input layout. There is no catch, so an exception
        /// from either the first call or the retry reaches the caller.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaRemoveProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaRemoveProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaRemoveProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Sends the remove-project DataSet to the service. It returns the service code, or the
        /// cast of -1 if the call threw, with the exception text in rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus RemoveProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.RemoveProject(ref sToken, ref roDsInput, ref sUserError);

                // When Relogin fails, the first call's failure code is returned, not -1. The
                // finally block has already flattened any service-side message into rsError by
                // then.
                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.RemoveProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Release Project
        /// <summary>
        /// Fills roDsInput with the release-project input layout, using the same single-retry
        /// relogin and no catch.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaReleaseProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaReleaseProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaReleaseProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Sends the release-project DataSet to the service. The DataSet goes by ref on both the
        /// first call and the retry, so the retry sees any changes the first call made to it.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ReleaseProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ReleaseProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ReleaseProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Refresh Workflow
        /// <summary>
        /// Fills roDsInput with the input layout shared by the synchronous and asynchronous
        /// workflow refresh. Exceptions propagate to the caller.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaRefreshWorkflow(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaRefreshWorkflow(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaRefreshWorkflow(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Starts a workflow refresh without waiting for it to finish. The returned code is always
        /// the cast of -1, and rsError only reflects exceptions raised while starting the call. The
        /// real outcome arrives later in oNucleusProject_RefreshWorkflowCompleted. There is no
        /// relogin retry, and the token, DataSet and error array are passed by value.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus RefreshWorkflowAsync(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Removing the handler before adding it keeps exactly one subscription. Repeated
                // calls on this instance therefore produce one notification per completion instead
                // of one for every earlier call.
                oNucleusProject.RefreshWorkflowCompleted -= oNucleusProject_RefreshWorkflowCompleted;
                oNucleusProject.RefreshWorkflowCompleted += oNucleusProject_RefreshWorkflowCompleted;
                // Returns as soon as the request has been started. The completion handler runs
                // later and reports through a notification rather than through this method's
                // return value.
                oNucleusProject.RefreshWorkflowAsync(sToken, roDsInput, sUserError);
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        /// <summary>
        /// Turns the async result into a user notification. A result of zero or more shows a fixed
        /// completion message. A negative result is thrown as an ApplicationException and caught at
        /// once, so its message is shown instead. Any exception raised while reading the result is
        /// also shown, so nothing escapes the handler.
        /// </summary>
        private void oNucleusProject_RefreshWorkflowCompleted(object sender, PellaVia.Nucleus_Project.RefreshWorkflowCompletedEventArgs e)
        {
            try
            {

                string sMessage = String.Empty;
                sToken = oTools.sToken;
                int iRetVal = -1;
                PellaVia.Nucleus_Mail.Mail oNucleusMail = new PellaVia.Nucleus_Mail.Mail();
                cUtilities oUtilities = new cUtilities(ref oTools);
                string sFrom = string.Empty;
                string sTo = string.Empty;

                // The threshold is zero. For example, a result of 0 is reported as completed and a
                // result of -1 as a failure.
                if (e.Result >= 0)
                {
                    sMessage = "Refresh workflow completed.";
                    ShowNotification(sMessage);
                }
                else
                {
                    throw new ApplicationException("Failed to refresh workflow");
                }
            }
            catch (Exception ex)
            {
                ShowNotification(ex.Message);
            }
        }
        /// <summary>
        /// Passes the message to oTools with no DataSet. Both notification paths in the completion
        /// handler go through here.
        /// </summary>
        private void ShowNotification(String sMessage)
        {
            DataSet oDsInput = null; oTools.ShowNotification(sMessage, oDsInput);
        }

        /// <summary>
        /// Synchronous counterpart of RefreshWorkflowAsync. It blocks until the service replies,
        /// applies the relogin retry, and returns the service's code instead of a fixed -1.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus RefreshWorkflow(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.RefreshWorkflow(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.RefreshWorkflow(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Release Area
        /// <summary>
        /// Releases one order's area by order id. Here the token is passed by value, so the service
        /// cannot empty it. The relogin branch is therefore reached only if sToken was already
        /// empty before the call. There is no catch, so exceptions propagate after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ReleaseArea(int iOrderid, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ReleaseArea(sToken, iOrderid, ref sUserError);

                // After a successful Relogin, the renewed sToken is passed by value into the
                // retry.
                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.ReleaseArea(sToken, iOrderid, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Revoke Area
        /// <summary>
        /// Revokes the area for one order id. Like ReleaseArea, it passes the token by value, so a
        /// relogin happens only when the stored token was empty to begin with. Exceptions reach the
        /// caller.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus RevokeArea(int iOrderid, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.RevokeArea(sToken, iOrderid, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.RevokeArea(sToken, iOrderid, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Update Project
        /// <summary>
        /// Fills roDsInput with the update-project layout. The iUpdTypes array is forwarded
        /// unchanged on both the first call and the retry. Exceptions propagate after sError is
        /// set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaUpdateProject(ref DataSet roDsInput, int[] iUpdTypes, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaUpdateProject(ref sToken, ref roDsInput, iUpdTypes, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaUpdateProject(ref sToken, ref roDsInput, iUpdTypes, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Sends the update-project DataSet to the service. It returns the service code, relogs in
        /// and retries once when the token is emptied, and reports exceptions through rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus UpdateProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.UpdateProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.UpdateProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Archive Project
        /// <summary>
        /// Archives one project by order id. No DataSet is involved: only the token by ref, the id
        /// and the error array are sent. Exceptions become text in rsError, and the code stays the
        /// cast of -1.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ArchiveProject(int iOrder_id, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ArchiveProject(ref sToken, iOrder_id, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ArchiveProject(ref sToken, iOrder_id, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Manage Area
        /// <summary>
        /// Fills roDsInput with the manage-area input layout, with the usual single retry and no
        /// catch.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageArea(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaManageArea(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaManageArea(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits area changes held in roDsInput. The token and DataSet go by ref, so both may
        /// come back changed from either the first call or the retry.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageArea(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ManageArea(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ManageArea(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion
        #region Project Details
        /// <summary>
        /// Loads details for one order and login name into a fresh DataSet, sending the listed
        /// properties to the service as ints. The code starts at Error, so any exception, including
        /// one from converting the list, returns Error with the message in rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetProjectDetails(int iOrderID, string sLoginName, ref DataSet roDsProjectDetails, List<Shared.NucleusEnumerators.Project.ProjectProperties> eProjectProperties, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                // Each enum member becomes its underlying int because the service takes an int
                // array. For example, members with values 2 and 5 give {2, 5}. A null list throws
                // here and is caught below.
                int[] iArray = Array.ConvertAll(eProjectProperties.ToArray(), value => (int)value);
                // Replaces the caller's DataSet before the call, so anything passed in is
                // discarded and a new set is filled. The caller receives this new set even when
                // the call then fails.
                roDsProjectDetails = new DataSet();
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetProjectDetails(ref sToken, iOrderID, sLoginName, ref roDsProjectDetails, iArray, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetProjectDetails(ref sToken, iOrderID, sLoginName, ref roDsProjectDetails, iArray, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion       

        #region Refresh Ruleset
        /// <summary>
        /// Forwards six int settings for one order to the service unchanged, on both the first call
        /// and the retry. The token is passed by value, so the relogin path runs only when the
        /// stored token was already empty.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus RefreshRuleset(int iOrderID, int iUpdPlanFinish, int iUpdForecastFinish,
                                                             int iUpdPercentCompltn, int iUpdCriteria, int iUpdWBSPercent,
                                                             ref string rsError)
        {
            // Starts at Error, so an exception in either call returns Error with the message in
            // rsError.
            Shared.NucleusEnumerators.ReturnCode_Nucleus ireval = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                ireval = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.RefreshRuleset(sToken, iOrderID, iUpdPlanFinish, iUpdForecastFinish,
                                                                                                      iUpdPercentCompltn, iUpdCriteria, iUpdWBSPercent,
                                                                                                      ref sUserError);
                if (ireval != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        ireval = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.RefreshRuleset(sToken, iOrderID, iUpdPlanFinish, iUpdForecastFinish,
                                                                                                       iUpdPercentCompltn, iUpdCriteria, iUpdWBSPercent,
                                                                                                       ref sUserError);
                    else
                        return ireval;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return ireval;
        }
        #endregion

        #region Manage Rule Criteria
        /// <summary>
        /// Fills roDsInput with the rule-criteria input layout. Exceptions propagate to the caller
        /// after sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageRuleCriteria(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaManageRuleCriteria(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaManageRuleCriteria(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits rule-criteria changes held in roDsInput and returns the service code. Exceptions
        /// are reported through rsError rather than thrown.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageRuleCriteria(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ManageRuleCriteria(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ManageRuleCriteria(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Manage Resource
        /// <summary>
        /// Fills roDsInput with the manage-resource input layout, using the same
        /// relogin-and-retry-once flow.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageResource(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaManageResource(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaManageResource(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits resource changes held in roDsInput. Like the other action methods, it catches
        /// exceptions, so the caller must check the returned code and rsError rather than rely on
        /// an exception.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageResource(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ManageResource(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ManageResource(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Get Rule Criteria Details
        /// <summary>
        /// Fills a fresh DataSet with date criteria for one rule set id, through the service's
        /// GetOrderRuleDateCriteriaDetails operation. It differs from its neighbours in two ways:
        /// it builds no cAccessControl, and when relogin fails it returns the constant Error rather
        /// than the code the service gave.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetRuleDateCriteriaDetails(int iRuleSetid, ref DataSet roDsRuleCriteriaDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            try
            {
                sToken = oTools.sToken;
                // The caller's DataSet is replaced before the call, so it always comes back as a
                // new set, even if the call throws.
                roDsRuleCriteriaDetails = new System.Data.DataSet();
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetOrderRuleDateCriteriaDetails(ref sToken, iRuleSetid, ref roDsRuleCriteriaDetails, ref sUserError);
                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetOrderRuleDateCriteriaDetails(ref sToken, iRuleSetid, ref roDsRuleCriteriaDetails, ref sUserError);
                    else
                        return Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
                }
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion

        #region Process Order Rule Date Criteria
        /// <summary>
        /// Fills roDsInput with the layout for processing order rule date criteria. Exceptions
        /// reach the caller.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaProcessOrderRuleDateCriteria(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaProcessOrderRuleDateCriteria(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaProcessOrderRuleDateCriteria(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits the rule date criteria held in roDsInput. The code is the service's result cast
        /// to ReturnCode_Nucleus, or the cast of -1 if the service never returned.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ProcessOrderRuleDateCriteria(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ProcessOrderRuleDateCriteria(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ProcessOrderRuleDateCriteria(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }
        #endregion

        #region Bulk Import Area
        /// <summary>
        /// Fills roDsInput with the bulk-import-area input layout, with a single retry after
        /// relogin and no catch.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaBulkImportArea(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaBulkImportArea(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaBulkImportArea(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Sends area rows for bulk import. roDsInput is a by-value parameter, so any DataSet the
        /// service hands back replaces only the local variable, and the caller keeps its own
        /// reference. The code starts at Error, so a thrown call returns Error.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus BulkImportArea(DataSet roDsInput, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                // The parameter is passed on by ref, so the retry after relogin uses whatever the
                // first call left in the local variable.
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.BulkImportArea(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.BulkImportArea(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return iRetVal;
        }
        #endregion

        #region CopyPaste Project
        /// <summary>
        /// Fills roDsInput with the copy-paste-project input layout. Exceptions propagate after
        /// sError is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaCopyPasteProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaCopyPasteProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaCopyPasteProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Copies the project with id iProjectID. The input DataSet goes by ref, and the requested
        /// properties are sent as an int array. Although its error output is named sError like the
        /// schema methods, this method catches exceptions and reports them there, returning Error
        /// when no service result arrived.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus CopyPasteProject(int iProjectID, ref DataSet roDsInput, List<Shared.NucleusEnumerators.Project.ProjectProperties> eProjectProperties, ref string sError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                // Converts each enum member to its underlying int. A null list throws here, is
                // caught, and leaves the code at Error.
                int[] iArray = Array.ConvertAll(eProjectProperties.ToArray(), value => (int)value);
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.CopyPasteProject(ref sToken, iProjectID, ref roDsInput, iArray, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                    { 
                        // On the retry, the raw int is held in INT and cast into iRetVal, which
                        // becomes the returned code.
                        int INT = oNucleusProject.CopyPasteProject(ref sToken, iProjectID, ref roDsInput, iArray, ref sUserError); 
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)INT;
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)INT;
                    }
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion

        #region Manage Project User Group
        /// <summary>
        /// Sends one login name to the service's ManageProjectUserGroup operation, with only the
        /// token and the name and no DataSet. Exceptions become text in rsError, and the code stays
        /// Error if no result arrived.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageProjectUserGroup(string sLoginName, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.ManageProjectUserGroup(ref sToken, sLoginName, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.ManageProjectUserGroup(ref sToken, sLoginName, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return iRetVal;
        }
        #endregion

        #region Manage Group Wise LCS For Project
        /// <summary>
        /// Fills roDsInput with the group-wise LCS input layout. Exceptions propagate after sError
        /// is set.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageGroupWiseLCSForProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaManageGroupWiseLCSForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaManageGroupWiseLCSForProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits group-wise LCS settings held in roDsInput, relogging in and retrying once when
        /// the token is emptied. Exceptions are caught and reported through rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageGroupWiseLCSForProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ManageGroupWiseLCSForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ManageGroupWiseLCSForProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Reads the service's GetGroupWiseLCSForProject result for one order id and login name
        /// into the caller's DataSet, which is passed by ref without being reset. The code starts
        /// at Error.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetGroupWiseLCSForProject(int iOrderID, string sLoginName, ref DataSet roDsTransTypeDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseLCSForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseLCSForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion

        #region Manage Group Wise Transmittal Type For Project
        /// <summary>
        /// Fills roDsInput with the group-wise transmittal type input layout. Exceptions reach the
        /// caller.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageGroupWiseTransmittalTypeForProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaManageGroupWiseTransmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaManageGroupWiseTransmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits group-wise transmittal type settings held in roDsInput. It returns the service's
        /// code, or the cast of -1 when the call threw, with the message in rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageGroupWiseTransmittalTypeForProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ManageGroupWiseTransmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ManageGroupWiseTransmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Reads group-wise transmittal type details for one order id and login name into the
        /// caller's DataSet. Exceptions are caught, and the code stays Error unless a service
        /// result was received.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetGroupWiseTransmittalTypeForProject(int iOrderID, string sLoginName, ref DataSet roDsTransTypeDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseTransmittalTypeForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseTransmittalTypeForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion

        #region Manage Group Wise Submittal Type For Project
        /// <summary>
        /// Fills roDsInput with the group-wise submittal type input layout, with the usual single
        /// retry and no catch.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageGroupWiseSubmittalTypeForProject(ref DataSet roDsInput, ref string sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetSchemaManageGroupWiseSubmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetSchemaManageGroupWiseSubmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Submits group-wise submittal type settings held in roDsInput. Token renewal follows the
        /// same rule: retry only when the call failed and the service emptied the token.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus ManageGroupWiseSubmittalTypeForProject(ref DataSet roDsInput, ref string rsError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.ManageGroupWiseSubmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError);

                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = oNucleusProject.ManageGroupWiseSubmittalTypeForProject(ref sToken, ref roDsInput, ref sUserError);
                    else
                        return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        /// <summary>
        /// Reads group-wise submittal type details for one order id and login name into
        /// roDsSubmittalTypeDetails, passed by ref and not reset first. Exceptions are reported
        /// through rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetGroupWiseSubmittalTypeForProject(int iOrderID, string sLoginName, ref DataSet roDsSubmittalTypeDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseSubmittalTypeForProject(ref sToken, iOrderID, sLoginName, ref roDsSubmittalTypeDetails, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseSubmittalTypeForProject(ref sToken, iOrderID, sLoginName, ref roDsSubmittalTypeDetails, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion

        #region Get Group Wise Transmittal Type LCS For Project
        /// <summary>
        /// Reads the service's GetGroupWiseTransmittalTypeLCSForProject result for one order id and
        /// login name. The code starts at Error, and exceptions become text in rsError.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetGroupWiseTransmittalTypeLCSForProject(int iOrderID, string sLoginName, ref DataSet roDsTransTypeDetails, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseTransmittalTypeLCSForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetGroupWiseTransmittalTypeLCSForProject(ref sToken, iOrderID, sLoginName, ref roDsTransTypeDetails, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion

        #region Get Area Resources
        /// <summary>
        /// Reads resources for one order and the area ids in iOrderAreaId into the caller's
        /// DataSet. The same id array is sent unchanged on both the first call and the retry.
        /// Exceptions are caught, and Error is returned when no service result arrived.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetAreaResources(int iOrderID, int[] iOrderAreaId, ref DataSet roDsOrderAreaResource, ref string rsError)
        {
            Shared.NucleusEnumerators.ReturnCode_Nucleus iRetVal = Shared.NucleusEnumerators.ReturnCode_Nucleus.Error;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                sToken = oTools.sToken;
                iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetAreaResources(ref sToken, iOrderID, iOrderAreaId, ref roDsOrderAreaResource, ref sUserError);

                if (iRetVal != Shared.NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1)
                        iRetVal = (Shared.NucleusEnumerators.ReturnCode_Nucleus)oNucleusProject.GetAreaResources(ref sToken, iOrderID, iOrderAreaId, ref roDsOrderAreaResource, ref sUserError);
                    else
                        return iRetVal;
            }
            catch (Exception ex)
            {
                if (sUserError == null || sUserError.Length == 0) sUserError = new string[1];
                sUserError[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sUserError);
                sUserError = null;
            }
            return iRetVal;
        }
        #endregion
        #region Get Group Wise Task Level Booking Code
        /// <summary>
        /// The token here is a ref parameter that hides the sToken field. The caller's value is
        /// overwritten with oTools.sToken, and any token the service or Relogin writes goes back to
        /// the caller while the field is left unchanged. Errors go into slot 0 of the caller's
        /// array, so that array must be non-null with at least one slot. There is no catch.
        /// </summary>
        public Shared.NucleusEnumerators.ReturnCode_Nucleus GetBookingCode(ref string sToken, int iOrderId, int iActivityId, int iOriginId, int iGroupCode, ref DataSet oDsBookingCodeLink, ref string[] sError)
        {
            int iRetVal = -1;
            string[] sUserError = new string[1];
            cAccessControl oAC = new cAccessControl(ref oTools);
            try
            {
                // This assigns the parameter, not the field, so the token value the caller passed
                // in is never used.
                sToken = oTools.sToken;
                iRetVal = oNucleusProject.GetBookingCode(ref sToken, iOrderId, iActivityId, iOriginId, iGroupCode, ref oDsBookingCodeLink, ref sUserError);

                // The empty-token check reads the parameter, so it sees whatever the service wrote
                // back into the caller's variable.
                if (iRetVal != (int)PellaVia.Nucleus_Project.ReturnCode.Success && sToken.Length == 0)
                    if (oTools.Relogin(ref sToken) == 1) { iRetVal = oNucleusProject.GetBookingCode(ref sToken, iOrderId, iActivityId, iOriginId, iGroupCode, ref oDsBookingCodeLink, ref sUserError); }
                    else return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
            }
            finally
            {
                // Writes only slot 0 of the caller's array. Any other slots keep their previous
                // contents.
                sError[0] = CNucleusTools.RemoveMessageTag(sUserError); sUserError = null;
            }

            return (Shared.NucleusEnumerators.ReturnCode_Nucleus)iRetVal;
        }

        #endregion
    }
}
