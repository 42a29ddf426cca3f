/*
 * Wraps the custom-property web service so callers work with DataSets and return codes instead of
 * raw service calls. The constructor points the service at an address derived from the shared
 * Tools server URL and applies its credentials and optional proxy, so it must run before any call.
 * Each method copies the current token from Tools and calls the matching service operation. If the
 * call fails and leaves the token empty, it logs in again once and retries. Service messages are
 * cleaned by CNucleusTools.RemoveMessageTag into the caller's error string.
 */
using System;
using System.Data;

using Shared;

namespace PellaVia
{
    public class cCustomProperties
    {
        /// <summary>
        /// Created by the field initializer, so it exists before the constructor body runs; a
        /// failure here is not wrapped by the constructor's catch.
        /// </summary>
        private Nucleus_CustomProperties.CustomProperties oNucleusCustomProperties = new Nucleus_CustomProperties.CustomProperties();

        private Tools oTools;
        /// <summary>
        /// Working copy of the session token, passed by ref to every service call and to Relogin;
        /// each method reloads it from oTools first, so a value left by an earlier call is not
        /// reused.
        /// </summary>
        private string sToken = string.Empty;

        public cCustomProperties(ref Tools roTools)
        {

            try
            {
                oTools = roTools;
                sToken = roTools.sToken;
                // Every service call authenticates with the credentials held by the shared Tools
                // instance.
                oNucleusCustomProperties.Credentials = oTools.oCredentials;
                oNucleusCustomProperties.Timeout = 5000000;
                string[] msProperties = new string[1];
                // Derives the service address by swapping the endpoint name, case-insensitively:
                // for example ".../WrenchENTService.asmx" becomes ".../CustomProperties.asmx". The
                // pattern is a regex, so its dot matches any character, and a server URL without
                // the name is used unchanged.
                oNucleusCustomProperties.Url = System.Text.RegularExpressions.Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "CustomProperties.asmx", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                // A proxy is set only when a non-blank proxy URL is configured; otherwise the
                // service keeps its default connection settings.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    // The second argument makes local addresses bypass the proxy.
                    System.Net.WebProxy oProxy = new System.Net.WebProxy(oTools.ProxyURL, true);

                    // Proxy credentials are attached only when both user name and password are
                    // non-blank after trimming; one without the other leaves the proxy anonymous.
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential oProxyCredentials = new System.Net.NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        oProxy.Credentials = oProxyCredentials;
                    }
                    oNucleusCustomProperties.Proxy = oProxy;
                }
            }
            catch (Exception ex)
            {
                // Any setup failure is rethrown as a plain Exception carrying only the original
                // message text.
                throw new Exception("Unable to access the Document Service" + Environment.NewLine + ex.Message);
            }
        }

        /// <summary>
        /// There is no catch here, so a service exception reaches the caller, but the finally block
        /// still fills sError first. The result is the service's integer code cast to the enum.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaSaveCustomProperties(ref DataSet roDsInput, ref string sError)
        {
            int iReturnCode = -1;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = oNucleusCustomProperties.GetSchemaSaveCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                // A failed result (anything but 1) with an empty token is treated as an expired
                // session. For example, code 0 with token "" triggers Relogin and one retry, while
                // code 0 with a non-empty token is returned as is. The retry's result is returned
                // without further retries.
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    // A failed relogin returns Undefined; the finally block still runs and fills
                    // sError.
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusCustomProperties.GetSchemaSaveCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }
            }
            finally
            {
                // Runs on success, early return and exception alike, so the caller always gets the
                // cleaned message text.
                sError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }
        /// <summary>
        /// The service call takes no message array, so rsError is written only when an exception is
        /// caught and otherwise keeps the caller's value. An exception before a result is stored
        /// returns -1 cast to the enum.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus ValidateSaveCustomProperties(ref DataSet roDsInput, ref string rsError)
        {
            int iReturnCode = -1;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;

                // Same expired-session rule as the other methods: retry once after a successful
                // Relogin when the call fails and the token is empty.
                iReturnCode = oNucleusCustomProperties.ValidateSaveCustomProperties(ref sToken, ref roDsInput);
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusCustomProperties.ValidateSaveCustomProperties(ref sToken, ref roDsInput);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }

            }
            catch (Exception ex)
            {
                rsError = ex.Message;
            }

            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Sends the caller's DataSet by ref; after the call it holds whatever the service
        /// returned. On an exception the result is -1 cast to the enum unless a first call had
        /// already stored a code.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus SaveCustomProperties(ref DataSet roDsInput, ref string rsError)
        {
            int iReturnCode = -1;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = oNucleusCustomProperties.SaveCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusCustomProperties.SaveCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }

            }
            catch (Exception ex)
            {
                // The service may have replaced the array by ref with null or an empty array, so a
                // fresh one is made before storing the exception text.
                if (sMessage == null || sMessage.Length == 0)
                    sMessage = new string[1];

                sMessage[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// The caller's DataSet is always replaced by a new one before the call, so its previous
        /// contents are never sent. If the call throws, the caller keeps that new, empty DataSet.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetCustomProperties(int iObjectType, int iObjectId, int iObjectRevNo, ref DataSet oDsCustomProperty, ref string rsError)
        {
            // Starts as Undefined so that an exception thrown before the first call returns is
            // reported as Undefined rather than as a cast integer.
            NucleusEnumerators.ReturnCode_Nucleus eReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Undefined;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;

                oDsCustomProperty = new DataSet();
                eReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusCustomProperties.GetCustomProperties(ref sToken, iObjectType, iObjectId, iObjectRevNo, ref oDsCustomProperty, ref sMessage);
                // Unlike the integer-based methods, this success check compares against the enum's
                // Success member.
                if (eReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        eReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusCustomProperties.GetCustomProperties(ref sToken, iObjectType, iObjectId, iObjectRevNo, ref oDsCustomProperty, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }
            }
            catch (Exception ex)
            {
                if (sMessage == null || sMessage.Length == 0)
                    sMessage = new string[1];

                sMessage[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return eReturnCode;
        }


        /// <summary>
        /// Same flow as GetCustomProperties, keyed by a routing id and an array of target stage
        /// ids, both passed to the service unchanged.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetWFCustomProperties(int iRoutingId, int[] iTargetStageIds, ref DataSet oDsCustomProperty, ref string rsError)
        {
            NucleusEnumerators.ReturnCode_Nucleus eReturnCode = NucleusEnumerators.ReturnCode_Nucleus.Undefined;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;

                // Discards the caller's DataSet so that results start from an empty one.
                oDsCustomProperty = new DataSet();
                eReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusCustomProperties.GetWFCustomProperties(ref sToken, iRoutingId, iTargetStageIds, ref oDsCustomProperty, ref sMessage);
                if (eReturnCode != NucleusEnumerators.ReturnCode_Nucleus.Success && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        eReturnCode = (NucleusEnumerators.ReturnCode_Nucleus)oNucleusCustomProperties.GetWFCustomProperties(ref sToken, iRoutingId, iTargetStageIds, ref oDsCustomProperty, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }
            }
            catch (Exception ex)
            {
                if (sMessage == null || sMessage.Length == 0)
                    sMessage = new string[1];

                sMessage[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return eReturnCode;
        }

        /// <summary>
        /// Like GetSchemaSaveCustomProperties, this has no catch: exceptions propagate to the
        /// caller after the finally block sets sError.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaReviseCustomProperties(ref DataSet roDsInput, ref string sError)
        {
            int iReturnCode = -1;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = oNucleusCustomProperties.GetSchemaReviseCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusCustomProperties.GetSchemaReviseCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }

            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Follows the same token, relogin and message handling as SaveCustomProperties, calling
        /// the revise operation on the caller's DataSet.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus ReviseCustomProperties(ref DataSet roDsInput, ref string rsError)
        {
            int iReturnCode = -1;
            string[] sMessage = new string[1];
            try
            {

                sToken = oTools.sToken;
                iReturnCode = oNucleusCustomProperties.ReviseCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusCustomProperties.ReviseCustomProperties(ref sToken, ref roDsInput, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }

            }
            catch (Exception ex)
            {
                if (sMessage == null || sMessage.Length == 0)
                    sMessage = new string[1];

                sMessage[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Fills roDsInput through the service for the given object type and id. Failures return
        /// the service code, Undefined after a failed relogin, or -1 cast to the enum on an
        /// exception before any result.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetCustomPropertyStructure(int iObjectType, int iObjectID, ref DataSet roDsInput, ref string rsError)
        {
            int iReturnCode = -1;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;
                // Passes the caller's DataSet by ref; unlike GetCustomProperties it is not
                // replaced first, so the service receives the caller's instance.
                iReturnCode = oNucleusCustomProperties.GetCustomPropertyStructure(ref sToken, iObjectType, iObjectID, ref roDsInput, ref sMessage);
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusCustomProperties.GetCustomPropertyStructure(ref sToken, iObjectType, iObjectID, ref roDsInput, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }
            }
            catch (Exception ex)
            {
                if (sMessage == null || sMessage.Length == 0)
                    sMessage = new string[1];

                sMessage[0] = ex.Message;
            }
            finally
            {
                rsError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Asks the service to resolve list values for the given id and returns only a code and the
        /// cleaned message; no data is returned to the caller.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus ResolveCustomLovValues(int iCharID, ref string rsError)
        {
            int iReturnCode = -1;
            string[] sMessage = new string[1];
            try
            {
                sToken = oTools.sToken;
                iReturnCode = oNucleusCustomProperties.ResolveCustomLovValues(ref sToken, iCharID, ref sMessage);
                // Expired-session handling: when the call fails and clears the token, log in again
                // and retry once.
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                        iReturnCode = oNucleusCustomProperties.ResolveCustomLovValues(ref sToken, iCharID, ref sMessage);
                    else
                        return NucleusEnumerators.ReturnCode_Nucleus.Undefined;
                }

            }
            catch (Exception ex)
            {
                if (sMessage == null || sMessage.Length == 0)
                    sMessage = new string[1];

                sMessage[0] = ex.Message;
            }
            finally
            {
                // Cleans whatever the message array holds, whether it came from the service or
                // from a caught exception.
                rsError = CNucleusTools.RemoveMessageTag(sMessage);
                sMessage = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;

        }
    }
}
