/*
 * Wraps the change-management web service for creating, accepting and approving change requests;
 * each has a schema call that supplies the DataSet layout, and accept and approve also have a
 * validation call. The constructor derives ChangeManagement.asmx from the main server URL and
 * applies credentials, timeout and an optional proxy, turning any setup failure into one
 * exception. Every request reads the current token from oTools.sToken, and when the service fails
 * and returns an empty token, it calls oTools.Relogin and retries once. Error arrays from the
 * service become text through Shared.CNucleusTools.RemoveMessageTag in a finally block.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using Shared;

namespace PellaVia
{ 
    public class cChangeManagement
    {

        /// <summary>
        /// Shared settings and session source; every method reads the token from it again before
        /// calling the service.
        /// </summary>
        Shared.Tools oTools;
        /// <summary>
        /// Service client configured once in the constructor and reused by every method.
        /// </summary>
        Nucleus_ChangeManagement.ChangeManagement oNucleusChangeManagement = new Nucleus_ChangeManagement.ChangeManagement();
        /// <summary>
        /// Token passed by ref to the service; an empty value after a failed call leads to a
        /// relogin attempt.
        /// </summary>
        string sToken = string.Empty;

        public cChangeManagement(ref Shared.Tools roTools)
        {
            // Any failure during setup, such as a null ProxyURL making Trim throw, is rethrown as
            // one exception whose message starts with "Unable to access the Change Management
            // Service" and a line break, followed by the original text.
            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                
                oNucleusChangeManagement.Credentials = oTools.oCredentials;
                oNucleusChangeManagement.Timeout = 5000000;

                string[] sError = new string[1];
                oNucleusChangeManagement.Url = System.Text.RegularExpressions.Regex.Replace(
                    roTools.ServerURL, "WrenchENTService.asmx", "ChangeManagement.asmx",
                    System.Text.RegularExpressions.RegexOptions.IgnoreCase);

                // Proxy
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // Requests to local addresses bypass the proxy; credentials are added only
                    // when both user name and password are non-blank after trimming.
                    WebProxy oProxy = new WebProxy(oTools.ProxyURL, true);

                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        NetworkCredential oProxyCredentails = new NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        oProxy.Credentials = oProxyCredentails;
                    }

                    oNucleusChangeManagement.Proxy = oProxy;
                }
            }
            catch (Exception oexc)
            {
                throw new Exception("Unable to access the Change Management Service\r\n" + oexc.Message);
            }
        }

        //Accept PR
        // TO get schema of Accept PR
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaAcceptRequest(ref DataSet roDsInput, ref string sError)
        {
            int iStatus = -1;
            string[] psError = new string[1];

            // The schema methods have no catch block, so a service exception reaches the caller
            // after the finally block has set sError.
            try
            {
                // Rereads the token on each call so that a token renewed through oTools by any
                // other wrapper is used.
                sToken = oTools.sToken;
                iStatus = oNucleusChangeManagement.GetSchemaAcceptRequest(ref sToken, ref roDsInput, ref psError);

                // Retries once, and only when the call failed and the service cleared the token; a
                // failure with the token still in place is returned unchanged, and a failed
                // relogin returns eFailure, with the finally block still running.
                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.GetSchemaAcceptRequest(ref sToken, ref roDsInput, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }

            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        // To validate if Change Request can be accepted
        public NucleusEnumerators.ReturnCode_Nucleus ValidateAcceptRequest(ref DataSet roDsInput, ref string rsError)
        {
            // The validation and action methods catch exceptions: the message goes into slot 0 of
            // the error array, and the status stays -1, unless the first attempt had already set
            // it before a retry threw, in which case that first status is returned.
            int iStatus = -1;
            string[] sError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iStatus = oNucleusChangeManagement.ValidateAcceptRequest(ref sToken, ref roDsInput, ref sError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.ValidateAcceptRequest(ref sToken, ref roDsInput, ref sError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            catch (Exception oexc)
            {
                // The service may have replaced the array by ref with null or an empty one, so a
                // one-slot array is made before the message is stored.
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        // Used To Accept PR
        public NucleusEnumerators.ReturnCode_Nucleus AcceptRequest(ref DataSet roDsInput, ref string rsError)
        {

            // Submits the acceptance with the DataSet built from the schema call. It does not run
            // ValidateAcceptRequest itself, so validation happens only if the caller invokes it
            // first.
            int iStatus = -1;
            string[] sError = new string[1];

            try
            {
                sToken = oTools.sToken;

                iStatus = oNucleusChangeManagement.AcceptRequest(ref sToken, ref roDsInput, ref sError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.AcceptRequest(ref sToken, ref roDsInput, ref sError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        //create CR
        // TO get schema of create CR
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaCreateChangetRequest(ref DataSet roDsInput, ref string sError)
        {
            // Same flow as GetSchemaAcceptRequest, but for the create-request layout; exceptions
            // are not caught here.
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {
                sToken = oTools.sToken;
                iStatus = oNucleusChangeManagement.GetSchemaCreateCR(ref sToken, ref roDsInput, ref psError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.GetSchemaCreateCR(ref sToken, ref roDsInput, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }

            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        // used to craete CR
        public NucleusEnumerators.ReturnCode_Nucleus CreateChangeRequest(ref DataSet roDsInput, ref string rsError)
        {
            // Creates a change request from roDsInput; because the DataSet is passed by ref, the
            // service can hand back a different or updated DataSet to the caller.
            int iStatus = -1;
            string[] sError = new string[1];
            try
            {
                sToken = oTools.sToken;

                iStatus = oNucleusChangeManagement.CreateCR(ref sToken, ref roDsInput, ref sError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.CreateCR(ref sToken, ref roDsInput, ref sError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;

        }

        //  Approve CR
        // TO get schema of Approve CR
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaApproveChangetRequest(ref DataSet roDsInput, ref string sError)
        {
            // Fetches the approve-request layout with the same reload, retry and
            // uncaught-exception behaviour as the other schema calls.
            int iStatus = -1;
            string[] psError = new string[1];

            try
            {
                sToken = oTools.sToken;
                iStatus = oNucleusChangeManagement.GetSchemaApproveCR(ref sToken, ref roDsInput, ref psError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.GetSchemaApproveCR(ref sToken, ref roDsInput, ref psError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            finally
            {
                sError = Shared.CNucleusTools.RemoveMessageTag(psError);
            }

            psError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        // To validate if Change Request can be approved
        public NucleusEnumerators.ReturnCode_Nucleus ValidateApproveCR(ref DataSet roDsInput, ref string rsError)
        {
            // Checks whether the request in roDsInput can be approved; the status and error text
            // report the outcome, and exceptions are turned into error text.
            int iStatus = -1;
            string[] sError = new string[1];
            try
            {
                sToken = oTools.sToken;
                iStatus = oNucleusChangeManagement.ValidateApproveCR(ref sToken, ref roDsInput, ref sError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.ValidateApproveCR(ref sToken, ref roDsInput, ref sError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }

        // Used To Approve CR
        public NucleusEnumerators.ReturnCode_Nucleus ApproveChangeRequest(ref DataSet roDsInput, ref string rsError)
        {

            // Performs the approval; like AcceptRequest, it does not call its validation method
            // itself.
            int iStatus = -1;
            string[] sError = new string[1];

            try
            {
                sToken = oTools.sToken;

                iStatus = oNucleusChangeManagement.ApproveCR(ref sToken, ref roDsInput, ref sError);

                if (iStatus != (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.eSucess)
                    {
                        iStatus = oNucleusChangeManagement.ApproveCR(ref sToken, ref roDsInput, ref sError);
                    }
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.eFailure;
                }
            }
            catch (Exception oexc)
            {
                if (sError == null || sError.Length == 0)
                    sError = new string[1];

                sError[0] = oexc.Message;
            }
            finally
            {
                rsError = Shared.CNucleusTools.RemoveMessageTag(sError);
            }
            sError = null;

            return (NucleusEnumerators.ReturnCode_Nucleus)iStatus;
        }
        /// <summary>
        /// Delegate type for a callback that receives one message string.
        /// </summary>
        public delegate void ShowNotifications(string sMessage);
    }
}
