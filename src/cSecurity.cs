/*
 * Wraps the remote Security web service and adds two local helpers for building security data. The
 * constructor points one shared proxy at the Security endpoint derived from the tools' server URL
 * and applies credentials, timeout and proxy settings. Each synchronous wrapper then reads the
 * current token from the shared tools into sToken and calls the service. If the call fails and the
 * token comes back empty, it asks the tools to log in again and repeats the call once; service
 * messages are turned into the caller's error string by CNucleusTools.RemoveMessageTag.
 * GetSecurityAccessFieldID is a local lookup from security level, object type and flag name to a
 * numeric field index, and GenerateSecDataSet builds a security DataSet from a fixed table layout
 * plus a rights table read through the tools. The async check passes its result to the WBS helper
 * held by the same tools object.
 */
using PellaVia.Nucleus_Security;
using Shared;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using System.Web.Services;
using System.Net;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace PellaVia
{
    /// <summary>
    /// One instance owns one service proxy and reuses it for every call. The URL, timeout,
    /// credentials and proxy set in the constructor therefore apply to every method, and the async
    /// completion subscription stays with that proxy for the life of the instance.
    /// </summary>
    public class cSecurity
    {
        /// <summary>
        /// Shared tools object that supplies the session token, credentials, proxy settings, server
        /// URL, data access, Relogin and the WBS helper; every method here depends on it being set
        /// by the constructor.
        /// </summary>
        private Shared.Tools oTools;
        /// <summary>
        /// The proxy is created by the field initializer, so it already exists when the constructor
        /// body sets its URL, timeout, credentials and proxy.
        /// </summary>
        private Security oNucleusSecurity = new Nucleus_Security.Security();
        /// <summary>
        /// Working copy of the session token, passed by reference into each service call so the
        /// service and Relogin can change it. Every wrapper reloads it from oTools.sToken before
        /// calling, so whatever an earlier call or relogin left here is overwritten at the next
        /// call.
        /// </summary>
        private string sToken = string.Empty;

        #region Constractor
        /// <summary>
        /// Expects a tools object whose ServerURL, ProxyURL, ProxyUserName and ProxyPassword are
        /// not null, because each is read, trimmed or passed to Regex here; any failure is rethrown
        /// with a fixed prefix.
        /// </summary>
        public cSecurity(ref Shared.Tools roTools)
        {
            try
            {
                oTools = roTools;
                // Initial token copy; the wrappers read oTools.sToken again before every call, so
                // this value is only a starting point.
                sToken = roTools.sToken;
                // The SOAP client timeout is in milliseconds, so 5,000,000 lets a single request
                // run for roughly 83 minutes before the client gives up.
                oNucleusSecurity.Timeout = 5000000;
                // These credentials authenticate every request made through this proxy, including
                // the async call and any retry after relogin.
                oNucleusSecurity.Credentials = oTools.oCredentials;
                string[] oStr = new string[1];
                // Derives the Security endpoint from the main service URL by replacing the
                // WrenchENTService.asmx segment, ignoring case. A server URL ending in
                // wrenchentservice.asmx therefore ends in Security.asmx with the same scheme, host
                // and path prefix. A URL without that segment comes through unchanged.
                oNucleusSecurity.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Security.asmx", RegexOptions.IgnoreCase);

                // A proxy is configured only when ProxyURL holds non-blank text; with a blank
                // value the service proxy keeps its default proxy behaviour.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The second argument is BypassOnLocal, so requests to local addresses go
                    // direct instead of through this proxy.
                    IWebProxy myProxy = new WebProxy(oTools.ProxyURL, true);
                    // Credentials are attached only when both user name and password are non-blank
                    // after trimming. If either one is blank, the proxy is still used but without
                    // credentials.
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential oNetworkCredential = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        ((WebProxy)myProxy).Credentials = (oNetworkCredential);
                    }
                    // The configured proxy, with or without credentials, is assigned to the
                    // service proxy, so all later calls route through it.
                    oNucleusSecurity.Proxy = myProxy;
                }
            }
            catch (Exception Ex)
            {
                // Any failure during setup, such as a null proxy setting or server URL, surfaces
                // as a new exception whose message is the fixed prefix, a line break and the
                // original message.
                throw new Exception("Unable to access the Security Service\r\n" + Ex.Message);
            }
        }

        #endregion

        #region GetSchemaCheckSecurity
        /// <summary>
        /// Users this method to get the schema of records for the check security
        /// </summary>
        /// <param name="oDsInput">oDsInput</param>
        /// <param name="rsError">out value must be value</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaCheckSecurity(ref DataSet oDsInput, ref string rsError)
        {
            // Starts at -1 so a defined value exists before the service answers; it is replaced by
            // the service's return code on every path that reaches the return below.
            int iRet = -1;
            // Single-slot message buffer passed by reference; the service may fill it or replace
            // it with its own array of messages, which the finally block turns into rsError.
            string[] oStr = new string[1];
            try
            {
                // Reads the token fresh on each call so that a token renewed elsewhere through the
                // tools object is the one sent.
                sToken = oTools.sToken;
                // oDsInput is passed by reference, so the schema the service returns comes back in
                // the caller's DataSet variable.
                iRet = oNucleusSecurity.GetSchemaCheckSecurity(ref sToken, ref oDsInput, ref oStr);
                // A valid session skips the recovery block and returns the service code directly;
                // only a non-valid result is examined further.
                if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                {
                    // An empty token after the call is what triggers the relogin path. A failure
                    // that leaves the token non-empty is returned to the caller as the service
                    // reported it, with no retry.
                    if (sToken.Length == 0)
                    {
                        // Relogin writes a new token into sToken. On success the call is repeated
                        // exactly once with the same arguments and its result is returned whether
                        // it succeeds or not; a failed relogin returns SessionInvalid at once.
                        if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            iRet = oNucleusSecurity.GetSchemaCheckSecurity(ref sToken, ref oDsInput, ref oStr);
                        else
                            return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                    }
                }
                // The service's integer is cast straight to ReturnCode_Nucleus, so a number with
                // no named member is returned as an unnamed enum value rather than rejected.
                return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
            }
            finally
            {
                // Runs on every exit, including the early SessionInvalid return. When the buffer
                // holds at least one slot, rsError is overwritten, not appended to, with the text
                // RemoveMessageTag builds from the buffer.
                if (oStr != null && oStr.Length != 0)
                    rsError = CNucleusTools.RemoveMessageTag(oStr);
                // Drops the local reference to the message buffer once its text has been copied
                // into rsError.
                oStr = null;
            }
        }

        #endregion
        #region GetSchemaForFetchSecurityDetails
        /// <summary>
        /// Users this method to get the schema of records for the functionality based on security flags
        /// </summary>
        /// <param name="oDsInput">oDsInput</param>
        /// <param name="rsError">out value must be value</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaForFetchSecurityDetails(ref DataSet oDsSchema, bool IsUserWise, int iSecurityLevel, ref string rsError)
        {
            // Same -1 start value as the other wrappers, replaced by the service's code before any
            // normal return.
            int iRet = -1;
            // Message buffer handed to the service by reference; its content ends up in rsError
            // through the finally block.
            string[] oStr = new string[1];
            try
            {
                // Token is reloaded from the tools before the call, as in every synchronous
                // wrapper here.
                sToken = oTools.sToken;
                // IsUserWise and iSecurityLevel are forwarded unchanged, and the schema arrives
                // through the by-reference oDsSchema, replacing what the caller passed in.
                iRet = oNucleusSecurity.GetSchemaForFetchSecurityDetails(ref sToken, ref oDsSchema, IsUserWise, iSecurityLevel, ref oStr);
                // Same recovery rule as GetSchemaCheckSecurity: a failure with a non-empty token
                // is returned as is, and an emptied token leads to one relogin and one repeat.
                if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                {
                    if (sToken.Length == 0)
                    {
                        // The repeat sends the same IsUserWise and iSecurityLevel with the renewed
                        // token; if Relogin fails, SessionInvalid is returned and the finally
                        // block still sets rsError.
                        if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            iRet = oNucleusSecurity.GetSchemaForFetchSecurityDetails(ref sToken, ref oDsSchema, IsUserWise, iSecurityLevel, ref oStr);
                        else
                            return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                    }
                }
                // Returns the service's code, after a retry the second call's code, cast to
                // ReturnCode_Nucleus.
                return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
            }
            finally
            {
                // rsError is replaced only when the buffer has at least one slot; if the service
                // handed back an empty or null array, the caller's rsError keeps its previous
                // text.
                if (oStr != null && oStr.Length != 0)
                    rsError = CNucleusTools.RemoveMessageTag(oStr);
                // Releases the local buffer reference after its text has been consumed.
                oStr = null;
            }
        }

        #endregion
        #region GetSecurityDetails
        /// <summary>
        /// Users this method to get the schema of records for the functionality based on security flags
        /// </summary>
        /// <param name="oDsInput">oDsInput</param>
        /// <param name="rsError">out value must be value</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSecurityDetails(ref DataSet oDsInput, ref DataSet oDsSecurityDetails, int iSecurityLevel, ref string rsError)
        {
            // -1 until the service answers; an early SessionInvalid return bypasses it.
            int iRet = -1;
            // Message buffer the service can fill or replace; read back in the finally block.
            string[] oStr = new string[1];
            try
            {
                // Current token copied from the shared tools so a renewed session is used.
                sToken = oTools.sToken;
                // oDsInput carries the request and oDsSecurityDetails receives the details, both
                // by reference. The retried call after relogin reuses whatever the first attempt
                // left in those two DataSets.
                iRet = oNucleusSecurity.GetSecurityDetails(ref sToken, ref oDsInput, ref oDsSecurityDetails, iSecurityLevel, ref oStr);
                // Only a non-valid session code leads into the recovery block; any valid result is
                // returned unchanged.
                if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                {
                    // The relogin attempt is made only when the service emptied the token, which
                    // separates an expired session from other failures that keep the token.
                    if (sToken.Length == 0)
                    {
                        // One relogin and one repeat at most; the repeat's code is returned even
                        // if it fails again.
                        if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            iRet = oNucleusSecurity.GetSecurityDetails(ref sToken, ref oDsInput, ref oDsSecurityDetails, iSecurityLevel, ref oStr);
                        else
                            return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                    }
                }
                // Cast of the service's integer result to the return-code enum.
                return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
            }
            finally
            {
                // Messages from the first call or the repeat, whichever last filled the buffer,
                // become rsError.
                if (oStr != null && oStr.Length != 0)
                    rsError = CNucleusTools.RemoveMessageTag(oStr);
                // Clears the local array reference after use.
                oStr = null;
            }
        }

        #endregion
        #region CheckSecurity(Object_ID)
        /// <summary>
        /// Users this method to get CheckSecurity
        /// </summary>
        /// <param name="iObjectId">iObjectId</param>
        /// <param name="eObjectType">eObjectType</param>
        /// <param name="rtSecurityType">rtSecurityType</param>
        /// <param name="sLoginName">sLoginName</param>
        /// <param name="reSecurityAccess">reSecurityAccess</param>
        /// <param name="rsError">out value must be value</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus CheckSecurity<T>(int iObjectId, NucleusEnumerators.Nucleus_Objects eObjectType, T rtSecurityType,
            string sLoginName, ref NucleusEnumerators.SecurityAccess reSecurityAccess, ref string rsError)
        {
            // Message buffer shared by every branch; it is read in the finally block whichever
            // branch ran.
            string[] oStr = new string[1];
            // Stays -1 when a branch returns before calling the service, so invalid input comes
            // back as result code -1.
            int iRet = -1;
            // Receives the access value from the service; stays -1 if no call sets it.
            int iSecurityAccess = -1;
            // Used only on the FUNCTION path, where the flag's number is worked out before the
            // call.
            int iSecurityType = -1;
            // Filled on the FUNCTION path with the object type named by the flag's enclosing type;
            // starts as Invalid.
            NucleusEnumerators.Nucleus_Objects eObjectTypeTemp = NucleusEnumerators.Nucleus_Objects.Invalid;

            try
            {
                // Token reloaded from the tools before any branch calls the service.
                sToken = oTools.sToken;
                // Each supported object type converts rtSecurityType to that object's own Security
                // enum before sending its number, so the caller must pass a flag of the matching
                // enum, e.g. a NucleusEnumerators.Document.Security value for DOCUMENT. A flag of
                // another enum type makes Convert.ChangeType throw, and with no catch here the
                // exception reaches the caller after the finally block runs.
                switch (eObjectType)
                {
                    // DOCUMENT flags are converted through NucleusEnumerators.Document.Security.
                    case NucleusEnumerators.Nucleus_Objects.DOCUMENT:
                        {
                            // Sends the object type and id as integers with the converted flag
                            // number and login name; the granted access returns in iSecurityAccess
                            // and messages in oStr.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Document.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            // Non-valid codes go on to the relogin check; the same check follows
                            // the call in every object branch.
                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                // Only an emptied token triggers relogin; other failures fall to
                                // the break and are returned with the service's code.
                                if (sToken.Length == 0)
                                {
                                    // After a successful relogin the same converted flag is sent
                                    // again; iSecurityAccess and oStr may still hold output from
                                    // the first attempt until the repeat overwrites them.
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Document.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                            // Leaves the switch so the access value can be mapped below.
                            break;
                        }
                    // TASK flags are converted through NucleusEnumerators.Task.Security; otherwise
                    // this branch follows the DOCUMENT branch step for step.
                    case NucleusEnumerators.Nucleus_Objects.TASK:
                        {
                            // Sends the task flag's number with the object id and login name; the
                            // result code and access value come back as in the DOCUMENT branch.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Task.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    // One relogin and one repeat with the same task flag; a failed
                                    // relogin returns SessionInvalid.
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Task.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;

                    // WBS flags are converted through
                    // NucleusEnumerators.WorkbreakdownStructure.Security before the same call.
                    case NucleusEnumerators.Nucleus_Objects.WBS:
                        {
                            // The object type sent is eObjectType's integer, so the service
                            // receives the WBS value alongside the converted flag.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.WorkbreakdownStructure.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.WorkbreakdownStructure.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;

                    // PART flags are converted through NucleusEnumerators.Part.Security.
                    case NucleusEnumerators.Nucleus_Objects.PART:
                        {
                            // Same call shape as the other branches, with the part's own Security
                            // enum number.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Part.Security)),
                               sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Part.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // CHANGENOTE flags are converted through
                    // NucleusEnumerators.ChangeNote.Security.
                    case NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                        {
                            // Change-note check sent with the converted flag; the retry below uses
                            // the same conversion.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.ChangeNote.Security)),
                               sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.ChangeNote.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // CHANGEREQUEST flags are converted through
                    // NucleusEnumerators.ChangeRequest.Security.
                    case NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                        {
                            // Same call and recovery pattern, with the change-request enum number.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.ChangeRequest.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.ChangeRequest.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;

                    // MOM flags are converted through
                    // NucleusEnumerators.MinutesOfMeeting.Security.
                    case NucleusEnumerators.Nucleus_Objects.MOM:
                        {
                            // Sends the converted MinutesOfMeeting flag number; the relogin rule
                            // is unchanged.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.MinutesOfMeeting.Security)),
                               sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.MinutesOfMeeting.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // PROJECT flags are converted through NucleusEnumerators.Project.Security.
                    case NucleusEnumerators.Nucleus_Objects.PROJECT:
                        {
                            // Project check using the converted flag; a repeat after relogin
                            // resends the identical arguments.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Project.Security)),
                                        sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Project.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // PRODUCTSTRUCTURE flags are converted through
                    // NucleusEnumerators.ProductStructure.Security.
                    case NucleusEnumerators.Nucleus_Objects.PRODUCTSTRUCTURE:
                        {
                            // Product structure check with the converted flag number and login
                            // name.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.ProductStructure.Security)),
                                        sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.ProductStructure.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // WORKFLOW flags are converted through NucleusEnumerators.WorkFlow.Security.
                    case NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                        {
                            // Workflow check; recovery follows the same single relogin and repeat.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.WorkFlow.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.WorkFlow.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // TRANSMITTAL flags are converted through
                    // NucleusEnumerators.Transmittal.Security.
                    case NucleusEnumerators.Nucleus_Objects.TRANSMITTAL:
                        {
                            // Transmittal check with the converted flag; results flow back through
                            // the same by-reference outputs.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Transmittal.Security)),
                            sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Transmittal.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // TIMESHEET flags are converted through NucleusEnumerators.TimeSheet.Security.
                    case NucleusEnumerators.Nucleus_Objects.TIMESHEET:
                        {
                            // Timesheet check using the converted flag number.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.TimeSheet.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.TimeSheet.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // SUBMITTAL flags are converted through NucleusEnumerators.Submittal.Security.
                    case NucleusEnumerators.Nucleus_Objects.SUBMITTAL:
                        {
                            // Submittal check with the converted flag; the retry below resends it.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Submittal.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Submittal.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // PACKAGE flags are converted through NucleusEnumerators.Package.Security.
                    case NucleusEnumerators.Nucleus_Objects.PACKAGE:
                        {
                            // Package check, same arguments and outputs as the other object
                            // branches.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Package.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Package.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // COST flags are converted through NucleusEnumerators.Cost.Security; this is
                    // the last of the fifteen object branches that share the same call shape.
                    case NucleusEnumerators.Nucleus_Objects.COST:
                        {
                            // Cost check with the converted flag number.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Cost.Security)),
                                sLoginName, ref iSecurityAccess, ref oStr);

                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, (int)eObjectType, iObjectId, (int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Cost.Security)),
                                            sLoginName, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // A flag checked for a function rather than a stated object kind. The object
                    // type is recovered from the flag's own type instead of eObjectType, and a
                    // different service overload is called.
                    case NucleusEnumerators.Nucleus_Objects.FUNCTION:
                        {
                            // Takes the name of the type that encloses rtSecurityType's enum and
                            // parses it as a Nucleus_Objects member. rtSecurityType must therefore
                            // be a nested enum so the enclosing type exists; a name that does not
                            // parse ends here.
                            if (!Enum.TryParse(rtSecurityType.GetType().ReflectedType.Name, out eObjectTypeTemp))
                            {
                                rsError += "\r\n";
                                rsError += "Invalid object type supplied.";
                                // Returns -1 as the result code, since no service call has been
                                // made on this path.
                                return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
                            }

                            // Only five object kinds can be checked this way; for each, the flag
                            // is converted to that object's Security enum, as in the outer
                            // branches.
                            switch (eObjectTypeTemp)
                            {
                                case NucleusEnumerators.Nucleus_Objects.DOCUMENT:
                                    // Converts through Document.Security to get the number sent as
                                    // iSecurityType.
                                    iSecurityType = ((int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Document.Security)));
                                    break;
                                case NucleusEnumerators.Nucleus_Objects.TASK:
                                    // Converts through Task.Security for a task flag.
                                    iSecurityType = ((int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Task.Security)));
                                    break;
                                case NucleusEnumerators.Nucleus_Objects.PART:
                                    // Converts through Part.Security for a part flag.
                                    iSecurityType = ((int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Part.Security)));
                                    break;
                                case NucleusEnumerators.Nucleus_Objects.PROJECT:
                                    // Converts through Project.Security for a project flag.
                                    iSecurityType = ((int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.Project.Security)));
                                    break;
                                case NucleusEnumerators.Nucleus_Objects.PRODUCTSTRUCTURE:
                                    // Converts through ProductStructure.Security for a product
                                    // structure flag.
                                    iSecurityType = ((int)Convert.ChangeType(rtSecurityType, typeof(NucleusEnumerators.ProductStructure.Security)));
                                    break;
                                // Any other parsed object kind is rejected here, including kinds
                                // the outer switch accepts such as WBS or COST.
                                default:
                                    rsError += "\r\n";
                                    rsError += "Invalid object type supplied.";
                                    // Returns -1 without calling the service.
                                    return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
                            }

                            // This overload takes the login name before the object id, and it
                            // sends the parsed object type instead of FUNCTION, together with the
                            // precomputed flag number.
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, sLoginName, iObjectId, (int)eObjectTypeTemp, iSecurityType, ref iSecurityAccess, ref oStr);
                            // Same recovery rule as the other branches: only an emptied token
                            // leads to relogin.
                            if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            {
                                if (sToken.Length == 0)
                                {
                                    // The repeat reuses the parsed object type and precomputed
                                    // flag number with the renewed token.
                                    if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                                        iRet = oNucleusSecurity.CheckSecurity(ref sToken, sLoginName, iObjectId, (int)eObjectTypeTemp, iSecurityType, ref iSecurityAccess, ref oStr);
                                    else
                                        return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                                }
                            }
                        }
                        break;
                    // Object types with no branch, for example CHECKLIST or USER, add the
                    // invalid-type text and return -1 without calling the service.
                    default:
                        {
                            rsError += "\r\n";
                            rsError += "Invalid object type supplied.";
                            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
                        }
                }


                // The access value is mapped only after a valid session; after any other code
                // reSecurityAccess keeps the caller's value. Enum.TryParse also accepts a number
                // with no named member, and if parsing fails it sets reSecurityAccess to the
                // enum's default. Example: iSecurityAccess 2 becomes "2" and parses to
                // SecurityAccess value 2.
                if (iRet == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                    Enum.TryParse<NucleusEnumerators.SecurityAccess>(iSecurityAccess.ToString(), out reSecurityAccess);
            }
            finally
            {
                // Runs on every exit, early returns included; whenever the buffer has a slot,
                // rsError is replaced with the text RemoveMessageTag builds from it.
                if (oStr != null && oStr.Length != 0)
                {
                    rsError = CNucleusTools.RemoveMessageTag(oStr);
                }
            }

            // Reached after a handled branch; returns the service code, which after a retry is the
            // second call's code.
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        #endregion
        #region CheckSecurity(DataSet)
        /// <summary>
        /// Users this method to CheckSecurity
        /// </summary>
        /// <param name="oDsInput">oDsInput</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus CheckSecurity(ref DataSet oDsInput)
        {
            // -1 until the service answers.
            int iRet = -1;
            try
            {
                // Fresh token from the shared tools before the call.
                sToken = oTools.sToken;
                // All request and result data travel in oDsInput by reference; this overload has
                // no message buffer, so it reports nothing besides the return code.
                iRet = oNucleusSecurity.CheckSecurity(ref sToken, ref oDsInput);
                // Same recovery rule as the other wrappers: a valid code or a failure that keeps
                // the token is returned as is.
                if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                {
                    // An emptied token is the signal for one relogin attempt.
                    if (sToken.Length == 0)
                    {
                        // On a successful relogin the check is repeated once with the same
                        // DataSet, which may already hold output from the first attempt.
                        if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            iRet = oNucleusSecurity.CheckSecurity(ref sToken, ref oDsInput);
                        else
                            return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                    }
                }
            }
            finally
            {
            }
            // Returns the service's code cast to the enum, or -1 if no call completed.
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        /// <summary>
        /// Users this method to CheckSecurity
        /// </summary>
        /// <param name="oDsInput">oDsInput</param>
        public void CheckSecurityAsync(ref DataSet oDsInput)
        {
            try
            {
                // Unlike the synchronous wrappers there is no relogin here: the call sends the
                // current token as it is, and the outcome is seen only in the completed handler.
                sToken = oTools.sToken;
                // Removing the handler before adding it keeps one subscription, so each result is
                // handled once.
                oNucleusSecurity.CheckSecurity2Completed -= new CheckSecurity2CompletedEventHandler(oNucleusSecurity_CheckSecurity2Completed);
                oNucleusSecurity.CheckSecurity2Completed += new CheckSecurity2CompletedEventHandler(oNucleusSecurity_CheckSecurity2Completed);
                // Returns at once. The DataSet reference is sent by value, so the caller's
                // variable is not updated by this method even though it is passed by ref; the
                // handler works on the DataSet carried in the event arguments.
                oNucleusSecurity.CheckSecurity2Async(sToken, oDsInput);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Completion handler for the async security check; it runs once per completed call because
        /// the subscription is kept single.
        /// </summary>
        private void oNucleusSecurity_CheckSecurity2Completed(object sender, CheckSecurity2CompletedEventArgs e)
        {
            // Local holder for the DataSet to pass on; it is replaced by the returned DataSet when
            // the result is used.
            System.Data.DataSet oDs = new DataSet();
            // The result is used only when the call raised no error, was not cancelled and
            // returned 1 or 2. Any other outcome is ignored, and nothing is reported to the
            // caller.
            if (e.Error == null && !e.Cancelled && (e.Result == 1 || e.Result == 2))
            {
                // Takes the DataSet returned through the service's by-reference input.
                oDs = e.roDsInput;
                // Hands it to the WBS helper owned by the tools object, so the security check's
                // effect appears through that helper rather than through a return value.
                oTools.oWBS.FillWBSDetails(oDs);
            }
        }

        #endregion

        #region GetSchemaApplyWindowsSecurityToDirectory
        /// <summary>
        /// GetSchemaApplyWindowsSecurityToDirectory
        /// </summary>
        /// <param name="roDsInput">roDsInput</param>
        /// <param name="sError">sError</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaApplyWindowsSecurityToDirectory(ref DataSet roDsInput, ref string sError)
        {
            int iRet = -1;
            string[] oStr = new string[1];

            try
            {
            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(oStr);
                oStr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        #endregion

        #region ApplyWindowsSecurityToDirectory
        /// <summary>
        /// Uses this method to ApplyWindowsSecurityToDirectory
        /// </summary>
        /// <param name="roDsInput">roDsInput</param>
        /// <param name="rsError">rsError</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus ApplyWindowsSecurityToDirectory(ref DataSet roDsInput, ref string rsError)
        {
            int iRet = -1;
            string[] oStr = new string[1];
            try
            {
            }
            catch (Exception Ex)
            {
                if (oStr == null || oStr.Length == 0)
                    oStr = new string[1];
                oStr[0] = Ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(oStr);
                oStr = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        #endregion
        #region GetSecurityAccessFieldID

        /// <summary>
        /// This method is used to get the Security Access Field ID.
        /// </summary>
        /// <param name="iSecurityLevel">Integer value of security level</param>
        /// <param name="iObjectType">Integer value of object type</param>
        /// <param name="sFieldName">String value of field name</param>
        /// <returns>Integer</returns>
        public int GetSecurityAccessFieldID(int iSecurityLevel, int iObjectType, string sFieldName)
        {
            // Placeholder level until the validated integer is cast below.
            NucleusEnumerators.SecurityLevel eSecurityLevel = NucleusEnumerators.SecurityLevel.List;
            // -1 is the result whenever no table entry matches the level, object type and flag
            // name combination.
            int iFieldID = -1;

            try
            {
                // Rejects a level that is not a defined SecurityLevel, a negative object type or
                // an empty field name. A null field name throws a NullReferenceException at the
                // Length check, and with only a finally block that exception reaches the caller.
                if (!(Enum.IsDefined(typeof(NucleusEnumerators.SecurityLevel), iSecurityLevel)
                    &&
                    iObjectType >= 0
                    &&
                    sFieldName.Length >= 1
                   )
                   )
                {
                    // Not caught here, so callers must handle this exception themselves.
                    throw new Exception("Invalid parameters provided");
                }
                // Safe to cast because Enum.IsDefined has just confirmed the value is a named
                // level.
                eSecurityLevel = (NucleusEnumerators.SecurityLevel)iSecurityLevel;
                // Only the Register level has its own branch; every other defined level falls
                // through to the object-type switch after it.
                switch (eSecurityLevel)
                {
                    // At Register level the flag name is matched first and the object type second,
                    // so each flag has its own small table. An unknown flag name throws, while a
                    // known flag with an unlisted object type yields -1.
                    case NucleusEnumerators.SecurityLevel.Register:
                        {
                            // Matching is exact and case-sensitive, so "can_add" counts as an
                            // unknown name and throws.
                            switch (sFieldName)
                            {
                                // TIMESHEET and TASKCODE map to 2, DOCTYPENUM to 1, and the other
                                // listed objects to 0; for instance TRANSMITTAL gives 0.
                                case "CAN_ADD":
                                    {
                                        // Cases compare against the enum's integer value because
                                        // iObjectType arrives as a plain int.
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TRANSMITTAL:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.MOM:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TIMESHEET:
                                                // Timesheet add sits at index 2, unlike the 0 used
                                                // by most objects in this table.
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHECKLIST:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TEMPLATE:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TASKCODE:
                                                // TASKCODE add also sits at 2, while TASKCODE edit
                                                // is 0 in the CAN_EDIT table below.
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.REPORT:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DISCUSSION:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.ISSUE:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.SUBMITTAL:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.PACKAGE:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DOCTYPENUM:
                                                // DOCTYPENUM is shifted by one throughout: add 1,
                                                // edit 2, delete 3, view 4.
                                                iFieldID = 1;
                                                break;
                                        }
                                    }
                                    break;
                                // Most listed objects use 1; TASKCODE uses 0 and DOCTYPENUM 2.
                                // TIMESHEET, TEMPLATE and DISCUSSION have no entry here, so they
                                // return -1.
                                case "CAN_EDIT":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TRANSMITTAL:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.MOM:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHECKLIST:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.REPORT:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TASKCODE:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.ISSUE:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.SUBMITTAL:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.PACKAGE:
                                                iFieldID = 1;
                                                break;
                                            // FORM and DISCIPLINECENTER appear only in this edit
                                            // table at Register level; their other flags return
                                            // -1.
                                            case (int)NucleusEnumerators.Nucleus_Objects.FORM:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DISCIPLINECENTER:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DOCTYPENUM:
                                                iFieldID = 2;
                                                break;
                                        }
                                    }
                                    break;
                                // Mostly 2; TIMESHEET and DOCTYPENUM use 3 and DISCUSSION 1.
                                // TASKCODE, TEMPLATE, FORM and DISCIPLINECENTER have no delete
                                // entry.
                                case "CAN_DELETE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TRANSMITTAL:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.MOM:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TIMESHEET:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHECKLIST:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.REPORT:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DISCUSSION:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.ISSUE:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.SUBMITTAL:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.PACKAGE:
                                                iFieldID = 2;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DOCTYPENUM:
                                                iFieldID = 3;
                                                break;
                                        }
                                    }
                                    break;
                                // Only six objects define a Register view flag: CHECKLIST 3,
                                // TASKCODE 1, SUBMITTAL 3, PACKAGE 3, DOCTYPENUM 4 and COST 10. A
                                // view lookup for WBS, for example, returns -1.
                                case "CAN_VIEW":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHECKLIST:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TASKCODE:
                                                iFieldID = 1;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.SUBMITTAL:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.PACKAGE:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DOCTYPENUM:
                                                iFieldID = 4;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.COST:
                                                iFieldID = 10;
                                                break;
                                        }
                                    }
                                    break;
                                // Mostly 3; TIMESHEET uses 0 and SUBMITTAL 4, so TIMESHEET
                                // complete and TASKCODE edit share index 0 in their own objects.
                                case "CAN_COMPLETE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.TRANSMITTAL:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.MOM:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TIMESHEET:
                                                iFieldID = 0;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.ISSUE:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.SUBMITTAL:
                                                iFieldID = 4;
                                                break;
                                        }
                                    }
                                    break;
                                // TEMPLATE 4, TASKCODE 3 and DOCTYPENUM 7; every other object
                                // returns -1.
                                case "CAN_PUBLISH":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.TEMPLATE:
                                                iFieldID = 4;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.TASKCODE:
                                                iFieldID = 3;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.DOCTYPENUM:
                                                iFieldID = 7;
                                                break;
                                        }
                                    }
                                    break;
                                // Only REPORT has a print flag, at index 3.
                                case "CAN_PRINT":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.REPORT:
                                                iFieldID = 3;
                                                break;
                                        }
                                    }
                                    break;
                                // WBS 7, CHANGEREQUEST and CHANGENOTE 6, WORKFLOW 5.
                                case "CAN_BYPASS":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 7;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 6;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 6;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 5;
                                                break;
                                        }
                                    }
                                    break;
                                // WBS 6, CHANGEREQUEST and CHANGENOTE 4, WORKFLOW 6.
                                case "CAN_REASSIGN_RESOURCES":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 6;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 4;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 4;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 6;
                                                break;
                                        }
                                    }
                                    break;
                                // WBS 10, CHANGEREQUEST and CHANGENOTE 9, WORKFLOW 12.
                                case "CAN_REASSIGN_ADD":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 10;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 9;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 9;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 12;
                                                break;
                                        }
                                    }
                                    break;
                                // WBS 11, CHANGEREQUEST and CHANGENOTE 10, WORKFLOW 13.
                                case "CAN_REASSIGN_REMOVE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 11;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 10;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 10;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 13;
                                                break;
                                        }
                                    }
                                    break;
                                // The three reassign variants are consecutive per object: SELF,
                                // ADD and REMOVE are 9, 10, 11 for WBS, 8, 9, 10 for the change
                                // objects and 11, 12, 13 for WORKFLOW.
                                case "CAN_REASSIGN_SELF":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 9;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 8;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 8;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 11;
                                                break;
                                        }
                                    }
                                    break;
                                // WBS 4, while CHANGEREQUEST, CHANGENOTE and WORKFLOW all use 7.
                                case "CAN_REDIRECT":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 4;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 7;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 7;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 7;
                                                break;
                                        }
                                    }
                                    break;
                                // Only WORKFLOW has this flag, at 4.
                                case "CAN_REGRET":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 4;
                                                break;
                                        }
                                    }
                                    break;
                                // Only TIMESHEET, at 1.
                                case "CAN_MANAGE_TASKCODE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.TIMESHEET:
                                                iFieldID = 1;
                                                break;
                                        }
                                    }
                                    break;
                                // Only DISCUSSION, at 2.
                                case "CAN_MODERATOR":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.DISCUSSION:
                                                iFieldID = 2;
                                                break;
                                        }
                                    }
                                    break;
                                // WBS, CHANGEREQUEST and CHANGENOTE use 5; WORKFLOW uses 8.
                                case "CAN_START_WORKFLOW":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                                                iFieldID = 5;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGEREQUEST:
                                                iFieldID = 5;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.CHANGENOTE:
                                                iFieldID = 5;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 8;
                                                break;
                                        }
                                    }
                                    break;
                                // Only WORKFLOW, at 10.
                                case "CAN_FLUSH_WORKFLOW":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.WORKFLOW:
                                                iFieldID = 10;
                                                break;
                                        }
                                    }
                                    break;
                                // Only TIMESHEET, at 4; TIMESHEET's Register flags are complete 0,
                                // manage task code 1, add 2, delete 3 and this one.
                                case "CAN_ADMIN_TIME_LOGS":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.TIMESHEET:
                                                iFieldID = 4;
                                                break;
                                        }
                                    }
                                    break;
                                // CAN_RELEASE is accepted at Register level but has no mapping, so
                                // it returns -1 instead of throwing.
                                case "CAN_RELEASE":
                                    break;
                                // Only DOCTYPENUM, at 6.
                                case "CAN_REVISE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.DOCTYPENUM:
                                                iFieldID = 6;
                                                break;
                                        }
                                    }
                                    break;
                                // These three names are accepted but have no mapping at Register
                                // level, so they return -1 instead of throwing.
                                case "CAN_FAST_TRACK_REVISE":
                                    break;
                                case "CAN_APP_REJ_CR_REQUEST":
                                    break;
                                case "CAN_APP_REJ_CN_REQUEST":
                                    break;
                                // SUBMITTAL 5 and PACKAGE 4.
                                case "CAN_SUBMIT":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.SUBMITTAL:
                                                iFieldID = 5;
                                                break;
                                            case (int)NucleusEnumerators.Nucleus_Objects.PACKAGE:
                                                iFieldID = 4;
                                                break;
                                        }
                                    }
                                    break;
                                // Only TRANSMITTAL, at 4.
                                case "CAN_TRANSMIT_OLD_REVISION":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.TRANSMITTAL:
                                                iFieldID = 4;
                                                break;
                                        }
                                    }
                                    break;
                                // The COST flags fill slots 1 to 5: CAN_EDIT_CST_BUDGET 1,
                                // CAN_EDIT_CST_CMTMNT 2, CAN_EDIT_CST_CHG_ORD 3,
                                // CAN_APPR_REJ_CST_CHG_ORD 4, CAN_EDIT_CST_CR 5; COST view is 10.
                                case "CAN_EDIT_CST_BUDGET":
                                    {

                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.COST:
                                                iFieldID = 1;
                                                break;
                                        }

                                    }
                                    break;
                                case "CAN_EDIT_CST_CMTMNT":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.COST:
                                                iFieldID = 2;
                                                break;
                                        }

                                    }
                                    break;
                                case "CAN_EDIT_CST_CR":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.COST:
                                                iFieldID = 5;
                                                break;
                                        }

                                    }
                                    break;
                                case "CAN_EDIT_CST_CHG_ORD":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.COST:
                                                iFieldID = 3;
                                                break;
                                        }

                                    }
                                    break;
                                case "CAN_APPR_REJ_CST_CHG_ORD":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.COST:
                                                iFieldID = 4;
                                                break;
                                        }

                                    }
                                    break;
                                // BILLOFMATERIAL has three Register flags: CAN_REPLACE 1,
                                // CAN_ADD_TO_WRENCH 2 and CAN_SHARE 3.
                                case "CAN_REPLACE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.BILLOFMATERIAL:
                                                iFieldID = 1;
                                                break;
                                        }

                                    }
                                    break;
                                case "CAN_ADD_TO_WRENCH":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.BILLOFMATERIAL:
                                                iFieldID = 2;
                                                break;
                                        }

                                    }
                                    break;
                                case "CAN_SHARE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.BILLOFMATERIAL:
                                                iFieldID = 3;
                                                break;
                                        }

                                    }
                                    break;
                                // Completes the DOCTYPENUM set: add 1, edit 2, delete 3, view 4,
                                // obsolete 5, revise 6, publish 7.
                                case "CAN_OBSOLETE":
                                    {
                                        switch (iObjectType)
                                        {
                                            case (int)NucleusEnumerators.Nucleus_Objects.DOCTYPENUM:
                                                iFieldID = 5;
                                                break;
                                        }
                                    }
                                    break;
                                // Only SESSION, at 1.
                                case "CAN_ADMIN_SESSION":
                                    switch (iObjectType)
                                    {
                                        case ((int)NucleusEnumerators.Nucleus_Objects.SESSION):
                                            iFieldID = 1;
                                            break;
                                    }
                                    break;
                                // Any name missing from the Register table throws the same message
                                // as invalid input, for example a Directory name such as
                                // USER_ACCESS_LINK.
                                default:
                                    {
                                        throw new Exception("Invalid parameters provided");
                                    }
                            }
                            // Register lookups end here, so the object-type tables below are never
                            // used for the Register level.
                            return iFieldID;
                        }
                }
                // For the non-Register levels, the object type picks the table and the level
                // narrows it. Unknown names fall through with -1 rather than throwing, unlike the
                // Register branch.
                switch (iObjectType)
                {
                    case (int)NucleusEnumerators.Nucleus_Objects.DOCUMENT:
                        // List and Service share one table, so a name gives the same index at both
                        // levels; CAN_RELEASE, for example, gives 9 at either.
                        if (eSecurityLevel == NucleusEnumerators.SecurityLevel.List || eSecurityLevel == NucleusEnumerators.SecurityLevel.Service)
                        {
                            switch (sFieldName)
                            {
                                case "CAN_ADD":
                                    // Document add is 0 and delete 2; this table has no edit
                                    // entry, so CAN_EDIT returns -1.
                                    iFieldID = 0;
                                    break;
                                case "CAN_OBSOLETE":
                                    iFieldID = 7;
                                    break;
                                case "CAN_REVOKE":
                                    iFieldID = 8;
                                    break;
                                case "CAN_RELEASE":
                                    iFieldID = 9;
                                    break;
                                case "CAN_CANCEL_OTHERS_CHECKOUT":
                                    iFieldID = 10;
                                    break;
                                case "CAN_CONVERTTO_PDF":
                                    iFieldID = 11;
                                    break;
                                case "CAN_BYPASS":
                                    // Bypass, redirect and reassign resources are consecutive at
                                    // 12, 13 and 14.
                                    iFieldID = 12;
                                    break;
                                case "CAN_REDIRECT":
                                    iFieldID = 13;
                                    break;
                                case "CAN_REASSIGN_RESOURCES":
                                    iFieldID = 14;
                                    break;
                                case "CAN_REASSIGN_ADD":
                                    // The finer reassign variants sit far from
                                    // CAN_REASSIGN_RESOURCES: SELF 60, ADD 61, REMOVE 62.
                                    iFieldID = 61;
                                    break;
                                case "CAN_REASSIGN_REMOVE":
                                    iFieldID = 62;
                                    break;
                                case "CAN_REASSIGN_SELF":
                                    iFieldID = 60;
                                    break;
                                case "CAN_RAISE_CHANGE":
                                    // Raising and approving a change are 15 and 16.
                                    iFieldID = 15;
                                    break;
                                case "CAN_APPROVE_CHANGE":
                                    iFieldID = 16;
                                    break;
                                case "CAN_EDIT_WORK_IN_PROGRESS":
                                    iFieldID = 17;
                                    break;
                                case "CAN_EDIT_TRANSMITTAL_RELEASED":
                                    iFieldID = 18;
                                    break;
                                case "CAN_EDIT_WORKFLOW_COMPLETED":
                                    iFieldID = 19;
                                    break;
                                case "CAN_HANDLE_OLD_REV":
                                    iFieldID = 20;
                                    break;
                                case "CAN_HANDLE_PR":
                                    iFieldID = 21;
                                    break;
                                case "CAN_HANDLE_SR":
                                    iFieldID = 22;
                                    break;
                                case "CAN_APPROVE_PRINT_REQUEST":
                                    // Approving and sending print and scan requests are 23, 24, 25
                                    // and 26.
                                    iFieldID = 23;
                                    break;
                                case "CAN_APPROVE_SCAN_REQUEST":
                                    iFieldID = 24;
                                    break;
                                case "CAN_UPDATE_APP_STAT_CODE":
                                    iFieldID = 27;
                                    break;
                                case "CAN_HANDLE_OBSELETE":
                                    iFieldID = 35;
                                    break;
                                case "CAN_START_WORKFLOW":
                                    // Starting a workflow is 38, while flushing one is 58.
                                    iFieldID = 38;
                                    break;
                                case "CAN_FLUSH_WORKFLOW":
                                    iFieldID = 58;
                                    break;
                                case "CAN_DELETE":
                                    iFieldID = 2;
                                    break;
                                case "CAN_SEND_PRINT_REQUEST":
                                    iFieldID = 25;
                                    break;
                                case "CAN_SEND_SCAN_REQUEST":
                                    iFieldID = 26;
                                    break;
                                case "CAN_VIEW_SPECTOR":
                                    iFieldID = 34;
                                    break;
                                case "CAN_VIEW_WORK_IN_PROGRESS":
                                    iFieldID = 40;
                                    break;
                                case "CAN_VIEW_TRANSMITTAL_RELEASED":
                                    iFieldID = 41;
                                    break;
                                case "CAN_VIEW_WORKFLOW_COMPLETED":
                                    iFieldID = 42;
                                    break;
                                case "CAN_COPY_WIP":
                                    iFieldID = 43;
                                    break;
                                case "CAN_COPY_TRANSREL_WFCOMP":
                                    iFieldID = 44;
                                    break;
                                case "CAN_PRINT_WIP":
                                    iFieldID = 46;
                                    break;
                                case "CAN_PRINT_TRANSREL_WFCOMP":
                                    iFieldID = 47;
                                    break;
                                case "CAN_MANAGE_SECURITY":
                                    // Managing security is 39, between 38 and the view flags at 40
                                    // to 42.
                                    iFieldID = 39;
                                    break;
                                case "CAN_STAMP":
                                    iFieldID = 50;
                                    break;
                                case "CAN_UPDATE_INT_APP_STAT_CODE":
                                    iFieldID = 52;
                                    break;
                                case "CAN_VIEW_RELATED_FILES":
                                    // Related files: view 33, add 28, replace or remove 54.
                                    iFieldID = 33;
                                    break;
                                case "CAN_VIEW_COMMENTS_MARKUPS":
                                    // Comments and markups: view 53, add 29, replace or remove 55.
                                    iFieldID = 53;
                                    break;
                                case "CAN_ADD_RELATED_FILES":
                                    iFieldID = 28;
                                    break;
                                case "CAN_ADD_COMMENTS_MARKUPS":
                                    iFieldID = 29;
                                    break;
                                case "CAN_REPLACE_REMOVE_RELATED_FILES":
                                    iFieldID = 54;
                                    break;
                                case "CAN_REPLACE_REMOVE_MARKUPS_COMMENTS":
                                    iFieldID = 55;
                                    break;
                                case "CAN_ASSIGN_CHEKLIST":
                                    iFieldID = 56;
                                    break;
                                case "CAN_UPDATE_MULT_CHECKLIST":
                                    iFieldID = 57;
                                    break;
                                case "CAN_UPDATE_COMMENT_CODE":
                                    iFieldID = 59;
                                    break;
                            }
                        }
                        // Directory names use the USER_ACCESS_ prefix. A List name such as CAN_ADD
                        // is not in this table and returns -1 at Directory level.
                        if (eSecurityLevel == NucleusEnumerators.SecurityLevel.Directory)
                        {
                            switch (sFieldName)
                            {
                                case "USER_ACCESS_VIEW_DOC":
                                    // Viewing a document at directory level is 3 and check-in or
                                    // check-out 5.
                                    iFieldID = 3;
                                    break;
                                case "USER_ACCESS_CHECKIN_CHECKOUT":
                                    iFieldID = 5;
                                    break;
                                case "USER_ACCESS_ATTACHMENT":
                                    // Attachment and comment-markup access are 28 and 29.
                                    iFieldID = 28;
                                    break;
                                case "USER_ACCESS_COMMENT_MARKUP":
                                    iFieldID = 29;
                                    break;
                                case "USER_ACCESS_SPECTER":
                                    iFieldID = 31;
                                    break;
                                case "USER_ACCESS_SQUADCHECK":
                                    iFieldID = 32;
                                    break;
                                case "USER_ACCESS_CLIENT_COMMENTS":
                                    iFieldID = 36;
                                    break;
                                case "USER_ACCESS_REFER_DOCUMENT":
                                    iFieldID = 37;
                                    break;
                                case "USER_ACCESS_EDIT_TRANSMITTAL_RELEASED":
                                    iFieldID = 1;
                                    break;
                                case "USER_ACCESS_EDIT_CP":
                                    iFieldID = 1;
                                    break;
                            }
                        }
                        break;
                    case (int)NucleusEnumerators.Nucleus_Objects.PROJECT:
                        // At Service level a project knows only EDIT_PROJECT, at 1.
                        if (eSecurityLevel == NucleusEnumerators.SecurityLevel.Service)
                        {
                            switch (sFieldName)
                            {
                                case "EDIT_PROJECT":
                                    iFieldID = 1;
                                    break;
                            }
                        }

                        // The List table returns from inside its branch, so Directory and other
                        // levels fall to the break and give -1.
                        if (eSecurityLevel == NucleusEnumerators.SecurityLevel.List)
                        {
                            switch (sFieldName)
                            {
                                case "CAN_ADD":
                                    // Core project flags run add 0, edit 1, delete 2, approve 3,
                                    // view 4, manage security 5.
                                    iFieldID = 0;
                                    break;
                                case "CAN_EDIT":
                                    iFieldID = 1;
                                    break;
                                case "CAN_DELETE":
                                    iFieldID = 2;
                                    break;
                                case "CAN_APPROVE":
                                    iFieldID = 3;
                                    break;
                                case "CAN_VIEW":
                                    iFieldID = 4;
                                    break;
                                case "CAN_MANAGE_SECURITY":
                                    iFieldID = 5;
                                    break;
                                case "CAN_OBSOLETE_TENDER":
                                    // Tender flags run 7 to 13 but not in declaration order:
                                    // CAN_ADD_TENDER is 7, CAN_EDIT_TENDER 8 and
                                    // CAN_OBSOLETE_TENDER 11.
                                    iFieldID = 11;
                                    break;
                                case "CAN_ADD_TENDER":
                                    iFieldID = 7;
                                    break;
                                case "CAN_DELETE_TENDER":
                                    iFieldID = 9;
                                    break;
                                case "CAN_VIEW_TENDER":
                                    iFieldID = 10;
                                    break;
                                case "CAN_REVISE_TENDER":
                                    iFieldID = 12;
                                    break;
                                case "CAN_PUBLISH_TENDER":
                                    iFieldID = 13;
                                    break;
                                case "CAN_EDIT_TENDER":
                                    iFieldID = 8;
                                    break;
                                case "CAN_ADD_JMS":
                                    // JMS flags run 14 to 19, with submit at 18 before approve at
                                    // 19.
                                    iFieldID = 14;
                                    break;
                                case "CAN_EDIT_JMS":
                                    iFieldID = 15;
                                    break;
                                case "CAN_DELETE_JMS":
                                    iFieldID = 16;
                                    break;
                                case "CAN_VIEW_JMS":
                                    iFieldID = 17;
                                    break;
                                case "CAN_APPROVE_JMS":
                                    iFieldID = 19;
                                    break;
                                case "CAN_SUBMIT_JMS":
                                    iFieldID = 18;
                                    break;
                                case "CAN_ADD_RFI":
                                    // RFI flags run 20 to 25: add, edit, delete, view, manage,
                                    // send.
                                    iFieldID = 20;
                                    break;
                                case "CAN_EDIT_RFI":
                                    iFieldID = 21;
                                    break;
                                case "CAN_DELETE_RFI":
                                    iFieldID = 22;
                                    break;
                                case "CAN_VIEW_RFI":
                                    iFieldID = 23;
                                    break;
                                case "CAN_MANAGE_RFI":
                                    iFieldID = 24;
                                    break;
                                case "CAN_SEND_RFI":
                                    iFieldID = 25;
                                    break;
                                case "CAN_MANAGE_RESOURCE_BOOKING":
                                    // Resource booking sits alone at 26.
                                    iFieldID = 26;
                                    break;
                                case "CAN_VIEW_REVERSE_BID":
                                    // Reverse bid flags run 27 to 32, with delete at 30 and cancel
                                    // at 31; assigning bid evaluators is 33.
                                    iFieldID = 27;
                                    break;
                                case "CAN_ADD_REVERSE_BID":
                                    iFieldID = 28;
                                    break;
                                case "CAN_EDIT_REVERSE_BID":
                                    iFieldID = 29;
                                    break;
                                case "CAN_CANCEL_REVERSE_BID":
                                    iFieldID = 31;
                                    break;
                                case "CAN_DELETE_REVERSE_BID":
                                    iFieldID = 30;
                                    break;
                                case "CAN_MANAGE_REVERSE_BID":
                                    iFieldID = 32;
                                    break;
                                case "CAN_ASSIGN_BID_EVALUATORS":
                                    iFieldID = 33;
                                    break;
                                //COP Starts Here
                                case "CAN_ADD_COP":
                                    // COP flags run 34 to 40: add, edit, delete, view, submit 38,
                                    // approve 39, certify 40.
                                    iFieldID = 34;
                                    break;
                                case "CAN_EDIT_COP":
                                    iFieldID = 35;
                                    break;
                                case "CAN_DELETE_COP":
                                    iFieldID = 36;
                                    break;
                                case "CAN_VIEW_COP":
                                    iFieldID = 37;
                                    break;
                                case "CAN_APPROVE_COP":
                                    iFieldID = 39;
                                    break;
                                case "CAN_SUBMIT_COP":
                                    iFieldID = 38;
                                    break;
                                case "CAN_CERTIFY_COP":
                                    iFieldID = 40;
                                    break;
                                //COP Ends Here
                            }
                            // Returns from inside the List branch; the Service branch above falls
                            // through to the break and the final return instead.
                            return iFieldID;
                        }
                        break;
                    case (int)NucleusEnumerators.Nucleus_Objects.WBS:
                        // Only the Service level has a WBS entry, EDIT_WBS at 1. A List lookup for
                        // WBS returns -1 even for CAN_ADD, since WBS list flags are mapped only at
                        // Register level.
                        if (eSecurityLevel == NucleusEnumerators.SecurityLevel.Service)
                        {
                            switch (sFieldName)
                            {
                                case "EDIT_WBS":
                                    iFieldID = 1;
                                    break;
                            }
                        }
                        break;
                    case (int)NucleusEnumerators.Nucleus_Objects.TASK:
                        {
                            // Task directory access knows two names: USER_ACCESS_LINK 8 and
                            // USER_ACCESS_REFER 9.
                            if (eSecurityLevel == NucleusEnumerators.SecurityLevel.Directory)
                            {
                                switch (sFieldName)
                                {
                                    case "USER_ACCESS_LINK":
                                        iFieldID = 8;
                                        break;
                                    case "USER_ACCESS_REFER":
                                        iFieldID = 9;
                                        break;
                                }
                            }
                            else if (eSecurityLevel == NucleusEnumerators.SecurityLevel.List)
                            {
                                switch (sFieldName)
                                {
                                    case "CAN_ADD":
                                        // Task core flags are add 0, edit 1, delete 2, view 3,
                                        // copy 4.
                                        iFieldID = 0;
                                        break;
                                    case "CAN_EDIT":
                                        iFieldID = 1;
                                        break;
                                    case "CAN_DELETE":
                                        iFieldID = 2;
                                        break;
                                    case "CAN_VIEW":
                                        iFieldID = 3;
                                        break;
                                    case "CAN_COPY":
                                        iFieldID = 4;
                                        break;
                                    case "CAN_RAISE_CHANGE":
                                        iFieldID = 5;
                                        break;
                                    case "CAN_REASSIGN_RESOURCES":
                                        iFieldID = 6;
                                        break;
                                    case "CAN_REASSIGN_ADD":
                                        // Task reassign variants are SELF 19, ADD 20, REMOVE 21,
                                        // while CAN_REASSIGN_RESOURCES stays at 6.
                                        iFieldID = 20;
                                        break;
                                    case "CAN_REASSIGN_REMOVE":
                                        iFieldID = 21;
                                        break;
                                    case "CAN_REASSIGN_SELF":
                                        iFieldID = 19;
                                        break;
                                    case "CAN_START_WORKFLOW":
                                        iFieldID = 7;
                                        break;
                                    case "CAN_FLUSH_WORKFLOW":
                                        // Start workflow is 7 and flush workflow 15.
                                        iFieldID = 15;
                                        break;
                                    case "CAN_BYPASS":
                                        iFieldID = 10;
                                        break;
                                    case "CAN_REDIRECT":
                                        iFieldID = 11;
                                        break;
                                    case "CAN_MANAGE_SECURITY":
                                        iFieldID = 12;
                                        break;
                                    case "CAN_ASSIGN_CHEKLIST":
                                        iFieldID = 13;
                                        break;
                                    case "CAN_UPDATE_MULT_CHECKLIST":
                                        iFieldID = 14;
                                        break;
                                    case "CAN_VIEW_RELATED_FILES":
                                        // Related files for tasks are add 16, view 17, replace or
                                        // remove 18.
                                        iFieldID = 17;
                                        break;
                                    case "CAN_ADD_RELATED_FILES":
                                        iFieldID = 16;
                                        break;
                                    case "CAN_REPLACE_REMOVE_RELATED_FILES":
                                        iFieldID = 18;
                                        break;
                                }

                            }
                            // Returns directly, so the TASK case needs no break.
                            return iFieldID;
                        }
                    case (int)NucleusEnumerators.Nucleus_Objects.PART:
                        {
                            // Parts are mapped only at List level; Directory or Service lookups
                            // return -1.
                            if (eSecurityLevel == NucleusEnumerators.SecurityLevel.List)
                            {
                                switch (sFieldName)
                                {
                                    case "CAN_ADD":
                                        // Part core flags put delete at 2 and approve at 3.
                                        iFieldID = 0;
                                        break;
                                    case "CAN_EDIT":
                                        iFieldID = 1;
                                        break;
                                    case "CAN_DELETE":
                                        iFieldID = 2;
                                        break;
                                    case "CAN_APPROVE":
                                        iFieldID = 3;
                                        break;
                                    case "CAN_RELEASE":
                                        // CAN_RELEASE is 4 here, while the same name returns -1 at
                                        // Register level.
                                        iFieldID = 4;
                                        break;
                                    case "CAN_RAISE_CHANGE":
                                        iFieldID = 5;
                                        break;
                                    case "CAN_OBSOLETE":
                                        iFieldID = 6;
                                        break;
                                    case "CAN_REVOKE":
                                        iFieldID = 7;
                                        break;
                                    case "CAN_REJECT":
                                        iFieldID = 8;
                                        break;
                                    case "CAN_ADD_BOM":
                                        // BOM flags run add 9, edit 10, complete 11, release 12,
                                        // revise 13, remove 14, view 15.
                                        iFieldID = 9;
                                        break;
                                    case "CAN_EDIT_BOM":
                                        iFieldID = 10;
                                        break;
                                    case "CAN_COMPLETE_BOM":
                                        iFieldID = 11;
                                        break;
                                    case "CAN_RELEASE_BOM":
                                        iFieldID = 12;
                                        break;
                                    case "CAN_REMOVE_BOM":
                                        iFieldID = 14;
                                        break;
                                    case "CAN_VIEW_BOM":
                                        iFieldID = 15;
                                        break;
                                    case "CAN_VIEW_OLD_REVISIONS":
                                        iFieldID = 16;
                                        break;
                                    case "CAN_APP_REJ_CN_REQUEST_PART":
                                        // Request approvals are CN for PART 18, CN for BOM 19, CR
                                        // for PART 20 and CR for BOM 21.
                                        iFieldID = 18;
                                        break;
                                    case "CAN_APP_REJ_CR_REQUEST_PART":
                                        iFieldID = 20;
                                        break;
                                    case "CAN_APP_REJ_CR_REQUEST_BOM":
                                        iFieldID = 21;
                                        break;
                                    case "CAN_FAST_TRACK_REVISE_PART":
                                        // Fast-track revise is 22 for PART and 23 for BOM.
                                        iFieldID = 22;
                                        break;
                                    case "CAN_REASSIGN_RESOURCES":
                                        // Reassign resources is 24, with SELF 31, ADD 32 and
                                        // REMOVE 33.
                                        iFieldID = 24;
                                        break;
                                    case "CAN_REASSIGN_ADD":
                                        iFieldID = 32;
                                        break;
                                    case "CAN_REASSIGN_REMOVE":
                                        iFieldID = 33;
                                        break;
                                    case "CAN_REASSIGN_SELF":
                                        iFieldID = 31;
                                        break;
                                    case "CAN_START_WORKFLOW":
                                        iFieldID = 25;
                                        break;
                                    case "CAN_BYPASS":
                                        iFieldID = 26;
                                        break;
                                    case "CAN_REDIRECT":
                                        iFieldID = 27;
                                        break;
                                    case "CAN_MANAGE_SECURITY":
                                        iFieldID = 28;
                                        break;
                                    case "CAN_CREATE_SPECIAL":
                                        // Special creation and creating from another part are 29
                                        // and 30.
                                        iFieldID = 29;
                                        break;
                                    case "CAN_CREATE_FROM":
                                        iFieldID = 30;
                                        break;
                                    case "CAN_REVISE_BOM":
                                        iFieldID = 13;
                                        break;
                                    case "CAN_FAST_TRACK_REVISE_BOM":
                                        iFieldID = 23;
                                        break;
                                    case "CAN_APP_REJ_CN_REQUEST_BOM":
                                        iFieldID = 19;
                                        break;
                                }
                            }
                        }
                        break;
                    case (int)NucleusEnumerators.Nucleus_Objects.PRODUCTSTRUCTURE:
                        {
                            // Product structure directory access has one name, USR_ACCESS, at 1.
                            if (eSecurityLevel == NucleusEnumerators.SecurityLevel.Directory)
                            {
                                switch (sFieldName)
                                {
                                    case "USR_ACCESS":
                                        iFieldID = 1;
                                        break;
                                }
                            }
                            else if (eSecurityLevel == NucleusEnumerators.SecurityLevel.List)
                            {
                                switch (sFieldName)
                                {
                                    case "CAN_ADD":
                                        // Unlike PART, product structure puts approve at 2 and
                                        // delete at 3, so the same name gives different indexes
                                        // per object.
                                        iFieldID = 0;
                                        break;
                                    case "CAN_EDIT":
                                        iFieldID = 1;
                                        break;
                                    case "CAN_APPROVE":
                                        iFieldID = 2;
                                        break;
                                    case "CAN_DELETE":
                                        iFieldID = 3;
                                        break;
                                    case "CAN_RELEASE":
                                        iFieldID = 4;
                                        break;
                                    case "CAN_VIEW":
                                        iFieldID = 5;
                                        break;
                                    case "CAN_FAST_TRACK_REVISE_BOM":
                                        // Fast-track revise BOM is 6 here, against 23 for PART.
                                        iFieldID = 6;
                                        break;
                                    case "CAN_APP_REJ_CN_REQUEST_BOM":
                                        iFieldID = 8;
                                        break;
                                    case "CAN_APP_REJ_CR_REQUEST_BOM":
                                        iFieldID = 9;
                                        break;
                                    case "CAN_REASSIGN_RESOURCES":
                                        // Reassign resources is 10, with SELF 15, ADD 16 and
                                        // REMOVE 17.
                                        iFieldID = 10;
                                        break;
                                    case "CAN_REASSIGN_ADD":
                                        iFieldID = 16;
                                        break;
                                    case "CAN_REASSIGN_REMOVE":
                                        iFieldID = 17;
                                        break;
                                    case "CAN_REASSIGN_SELF":
                                        iFieldID = 15;
                                        break;
                                    case "CAN_START_WORKFLOW":
                                        iFieldID = 11;
                                        break;
                                    case "CAN_BYPASS":
                                        iFieldID = 12;
                                        break;
                                    case "CAN_REDIRECT":
                                        iFieldID = 13;
                                        break;
                                    case "CAN_MANAGE_SECURITY":
                                        iFieldID = 14;
                                        break;
                                    case "CAN_RAISE_CHANGE":
                                        iFieldID = 7;
                                        break;
                                }
                            }
                        }
                        break;
                    case (int)NucleusEnumerators.Nucleus_Objects.USER:
                        {
                            // There is no level check for USER, so List, Service and Directory all
                            // map add 0, edit 1, delete 2 and view 3; Register never reaches this
                            // table.
                            switch (sFieldName)
                            {
                                case "CAN_ADD":
                                    {
                                        iFieldID = 0;
                                        break;
                                    }
                                case "CAN_EDIT":
                                    {
                                        iFieldID = 1;
                                        break;
                                    }
                                case "CAN_DELETE":
                                    {
                                        iFieldID = 2;
                                        break;
                                    }
                                case "CAN_VIEW":
                                    {
                                        iFieldID = 3;
                                        break;
                                    }
                            }
                        }
                        break;

                }
            }
            finally
            {
            }
            // -1 means no mapping, as for any object type missing from this switch, such as
            // CHECKLIST at List level.
            return iFieldID;
        }
        #endregion

        /// <summary>
        /// This method is used to generate Security DataSet
        /// </summary>
        /// <param name="rdsSecurity">DataSet holding Security values</param>
        /// <param name="iObject_Type">Integer value of Object Type</param>
        /// <param name="iSecurity_Res_Type">Integer value of Security Resource Type</param>
        /// <param name="rlMsg">Error messages</param>
        /// <returns>False if processing was unsuccessfull</returns>
        #region GenerateSecDataSet
        public bool GenerateSecDataSet(ref DataSet rdsSecurity, int iObject_Type, int iSecurity_Res_Type, ref string[] rlMsg)
        {
            // Holds the result of the data read; it is replaced by GetData through its ref
            // parameter.
            DataSet oDs = null;
            // One-element query buffer handed to GetData.
            string[] oStrIn = null;
            string sErrorString = string.Empty;
            try
            {
                // The caller's DataSet reference is replaced by a new one, so anything passed in
                // is discarded even if the method later fails.
                rdsSecurity = new System.Data.DataSet();

                #region SEC_RES_PROPERTY Table Columns

                // Defines the property table column by column: ten columns, with GU_NAME and
                // EDITED_BY as strings and the rest as ints. The table starts with no rows.
                rdsSecurity.Tables.Add("SEC_RES_PROPERTY");
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("GU_NAME", typeof(string));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("OBJECT_TYPE", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("GENO_OBJECT_ID", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("SEC_TYPE", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("SEC_RES_TYPE", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("APPLY_TO_SAME_LGS", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("APPLY_TO_ALL_CGO", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("IS_MULTY", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("SEC_INHERITANCE", typeof(int));
                rdsSecurity.Tables["SEC_RES_PROPERTY"].Columns.Add("EDITED_BY", typeof(string));

                // Accepts the freshly built structure so the DataSet starts with no pending row
                // changes.
                rdsSecurity.AcceptChanges();

                #endregion

                // A new buffer is allocated for each call, so no query text carries over between
                // calls.
                oStrIn = new string[1];
                oDs = new DataSet();

                // The query text depends on resource type: USERGROUP and USER read their tables
                // for any object type, ROLE and ROLEGROUP only for DOCUMENT, and every query
                // filters its key column to -2. For any other combination oStrIn[0] stays null and
                // is still passed to GetData.
                if (iSecurity_Res_Type == (int)NucleusEnumerators.Nucleus_ResourceType.USERGROUP)
                    oStrIn[0] = " *,SELECT * FROM SEC_GENEALOGY_USER_GRP WHERE GENO_KEY = -2";
                else if (iSecurity_Res_Type == (int)NucleusEnumerators.Nucleus_ResourceType.USER)
                    oStrIn[0] = "*, SELECT * FROM SEC_GENEALOGY_USER  WHERE GENO_KEY = -2";
                else if (iSecurity_Res_Type == (int)NucleusEnumerators.Nucleus_ResourceType.ROLE && iObject_Type == (int)NucleusEnumerators.Nucleus_Objects.DOCUMENT)
                {
                    oStrIn[0] = "*,SELECT * FROM SEC_OBJECT_USER WHERE OBJECT_ID = -2";
                }
                else if (iSecurity_Res_Type == (int)NucleusEnumerators.Nucleus_ResourceType.ROLEGROUP && iObject_Type == (int)NucleusEnumerators.Nucleus_Objects.DOCUMENT)
                {
                    oStrIn[0] = "*,SELECT * FROM SEC_OBJECT_USER_GRP WHERE OBJECT_ID = -2";
                }

                // Reads through the tools' Native data source; oDs and sErrorString are filled
                // through their ref parameters.
                oTools.GetData(oTools.Native, oStrIn, ref oDs, ref sErrorString);

                // The rights table is added only when GetData produced at least one table;
                // otherwise the method still returns true with the property table alone.
                if (oDs != null && oDs.Tables.Count > 0)
                {
                    // Renaming the first table gives it the fixed name used just below and in the
                    // result.
                    oDs.Tables[0].TableName = "SEC_RIGHTS_DEF_PROP";
                    // A copy is added because a DataTable can belong to only one DataSet; Copy
                    // carries both the columns and any rows.
                    DataTable otbSecRightsDefProp = oDs.Tables["SEC_RIGHTS_DEF_PROP"].Copy();
                    // CAN_CONVERTTO_PDF is removed when present, so the returned rights table
                    // never has that column.
                    if (otbSecRightsDefProp.Columns.Contains("CAN_CONVERTTO_PDF"))
                        otbSecRightsDefProp.Columns.Remove("CAN_CONVERTTO_PDF");
                    rdsSecurity.Tables.Add(otbSecRightsDefProp);
                    // Accepts the added table so the result again carries no pending changes.
                    rdsSecurity.AcceptChanges();
                }
                // true means the structure was built; it does not say whether the rights table was
                // found.
                return true;
            }
            catch (Exception Ex)
            {
                // Requires rlMsg to have at least one slot; the exception text goes into slot 0
                // and false is returned.
                rlMsg[0] = Ex.Message;
                return false;
            }
            finally
            {
                // Drops the local query buffer and result DataSet; the copied rights table lives
                // on in rdsSecurity.
                oStrIn = null;
                oDs = null;
            }
        }
        #endregion
        #region GetSchemaManageSecurity
        /// <summary>
        /// Users this method to get the schema for managing security
        /// </summary>
        /// <param name="iSecurityLevel">iSecurityLevel</param>
        /// <param name="roDsInput">roDsInput</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaManageSecurity(int iSecurityLevel, ref DataSet roDsInput, ref string rsError)
        {
            // -1 until the service answers, and also the code returned if the first call throws.
            int iRet = -1;
            // Message buffer shared by the call, the catch block and the finally block.
            string[] oStr = new string[1];
            try
            {
                // Token reloaded from the tools before the call.
                sToken = oTools.sToken;
                // iSecurityLevel is passed through unchanged, and the schema comes back in
                // roDsInput.
                iRet = oNucleusSecurity.GetSchemaManageSecurity(ref sToken, iSecurityLevel, ref roDsInput, ref oStr);
                // Same recovery rule as the other wrappers: only a non-valid code with an emptied
                // token leads to relogin.
                if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                {
                    if (sToken.Length == 0)
                    {
                        // One relogin and one repeat; a failed relogin returns SessionInvalid
                        // after the finally block sets rsError.
                        if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            iRet = oNucleusSecurity.GetSchemaManageSecurity(ref sToken, iSecurityLevel, ref roDsInput, ref oStr);
                        else
                            return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                    }
                }
            }
            catch (Exception Ex)
            {
                // An exception from the call or from Relogin becomes a message instead of
                // propagating: the buffer is recreated if the service left it null or empty, and
                // slot 0 receives the text.
                if (oStr == null || oStr.Length == 0)
                    oStr = new string[1];
                oStr[0] = Ex.Message;
            }
            finally
            {
                // Unlike the earlier wrappers, this finally block sets rsError without checking
                // the buffer, so rsError is always replaced.
                rsError = CNucleusTools.RemoveMessageTag(oStr);
                oStr = null;
            }
            // After an exception iRet holds the last value set: -1 if the first call threw, or the
            // first call's code if the repeat threw.
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }

        #endregion
        #region ManageSecurity
        /// <summary>
        /// Users this method to ManagesSecurity
        /// </summary>
        /// <param name="iSecurityLevel">iSecurityLevel</param>
        /// <param name="roDsInput">roDsInput</param>
        /// <returns>NucleusEnumerators.ReturnCode_Nucleus</returns>
        public NucleusEnumerators.ReturnCode_Nucleus ManageSecurity(int iSecurityLevel, ref DataSet roDsInput, ref string rsError)
        {
            // -1 until the service answers or if the first call throws.
            int iRet = -1;
            // Message buffer that the service, the catch block and the finally block all write or
            // read.
            string[] oStr = new string[1];
            try
            {
                // Fresh token from the shared tools before sending changes.
                sToken = oTools.sToken;
                // Sends roDsInput to the service at the given level; anything the service returns
                // in it replaces the caller's DataSet through the by-reference parameter.
                iRet = oNucleusSecurity.ManageSecurity(ref sToken, iSecurityLevel, ref roDsInput, ref oStr);
                // A valid code, or a failure that keeps the token, is returned without retry.
                if (iRet != (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                {
                    if (sToken.Length == 0)
                    {
                        // After a successful relogin the same roDsInput is sent again, including
                        // anything the first attempt wrote back into it.
                        if (oTools.Relogin(ref sToken) == (int)NucleusEnumerators.ReturnCode_Nucleus.SessionValid)
                            iRet = oNucleusSecurity.ManageSecurity(ref sToken, iSecurityLevel, ref roDsInput, ref oStr);
                        else
                            return NucleusEnumerators.ReturnCode_Nucleus.SessionInvalid;
                    }
                }
            }
            catch (Exception Ex)
            {
                // Exceptions become the message in slot 0 instead of reaching the caller; the
                // return code then shows how far the calls got.
                if (oStr == null || oStr.Length == 0)
                    oStr = new string[1];
                oStr[0] = Ex.Message;
            }
            finally
            {
                // rsError is always replaced here, even when the service wrote no messages.
                rsError = CNucleusTools.RemoveMessageTag(oStr);
                oStr = null;
            }
            // Returns the last service code, SessionInvalid after a failed relogin, or -1 when the
            // first call threw.
            return (NucleusEnumerators.ReturnCode_Nucleus)iRet;
        }
        #endregion
    }//End class cSecurity
}//End namespace PellaVia
