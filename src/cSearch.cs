/*
 * Wraps a SOAP search service proxy for the client, first pointing it at the search endpoint with
 * the shared Tools credentials and optional proxy. Each synchronous method reads the current
 * session token from Tools, calls the service and, if the call fails and the token comes back
 * empty, asks Tools to log in again and retries once. The message array the service returns
 * becomes the caller's error text in a finally block. Object searches come back as compressed
 * bytes that Tools unzips into a DataSet. The asynchronous path starts a document search, and its
 * completion handler decides the search type and passes the results to the document search screen.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Net;
using System.Text.RegularExpressions;
using Newtonsoft.Json;

using Shared;

namespace PellaVia
{
    public class cSearch
    {

        #region "Objects"

        /// <summary>
        /// One proxy instance serves every call on this object, so the completion handler
        /// subscribed in ObjectSearchAsync stays attached to it between searches.
        /// </summary>
        PellaVia.Nucleus_Search.Search oNucluesSearch = new Nucleus_Search.Search();
        Shared.Tools oTools;

        #endregion

        #region "Class Variables"

        /// <summary>
        /// Working copy of the session token, reloaded from oTools before each call. It is passed
        /// by ref, so the service can empty it and Relogin can write a new one into it.
        /// </summary>
        string sToken = string.Empty;

        #endregion

        public cSearch(ref Shared.Tools roTools)
        {
            try
            {
                this.oTools = roTools;
                this.sToken = roTools.sToken;
                // SOAP client timeouts are in milliseconds, so 5,000,000 allows a call about 83
                // minutes.
                oNucluesSearch.Timeout = 5000000;
                oNucluesSearch.Credentials = this.oTools.oCredentials;

                string[] names = new string[1];
                // The search endpoint sits beside the main service, so only the page name is
                // swapped, ignoring case. For example, .../WrenchENTService.asmx becomes
                // .../Search.asmx. A URL without that name is used unchanged.
                oNucluesSearch.Url = Regex.Replace(roTools.ServerURL, "WrenchENTService.asmx", "Search.asmx", RegexOptions.IgnoreCase);
                // A proxy is set only when a non-blank proxy URL is configured. The true argument
                // makes requests to local addresses bypass it.
                if (oTools.ProxyURL.Trim().Length > 0)
                {
                    System.Net.WebProxy oProxy = new WebProxy(oTools.ProxyURL, true);

                    // Proxy credentials are attached only when both the user name and the password
                    // are non-blank. Otherwise the proxy is used without credentials.
                    if (oTools.ProxyUserName.Trim().Length > 0 && oTools.ProxyPassword.Trim().Length > 0)
                    {
                        System.Net.NetworkCredential oProxyCredentials = new NetworkCredential(oTools.ProxyUserName, oTools.ProxyPassword);
                        oProxy.Credentials = oProxyCredentials;
                    }
                    oNucluesSearch.Proxy = oProxy;
                }
            }
            catch (System.Exception ss)
            {
                // Any setup failure is rethrown as a general exception. Only the inner message
                // text is carried into the new one.
                throw new System.Exception("Unable to access the Search Service\r\n" + ss.Message);
            }
        }

        /// <summary>
        /// Asks the service for the search schema of the given object type and returns it through
        /// roDsInput. The service's integer result is returned as the enum, and a value of 1 counts
        /// as success.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSchemaSearch(ref DataSet roDsInput, NucleusEnumerators.Search.SearchableObject eSearchableObject, ref string sError)
        {
            // Stays -1 if the service call throws. In that case the exception propagates after the
            // finally block runs.
            int iReturnCode = -1;
            string[] _names;
            _names = new string[1];

            try
            {
                sToken = oTools.sToken;
                iReturnCode = oNucluesSearch.GetSchemaSearch(ref sToken, ref roDsInput, (int)eSearchableObject, ref _names);

                // A non-1 result together with an emptied token is treated as an expired session.
                // A non-1 result that leaves the token in place is returned without a retry.
                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    // The retry happens at most once. When the new login fails, Fail is returned,
                    // and the finally block still fills sError first.
                    if (oTools.Relogin(ref sToken) == 1)
                    {
                        iReturnCode = oNucluesSearch.GetSchemaSearch(ref sToken, ref roDsInput, (int)eSearchableObject, ref _names);
                    }
                    else
                    {
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                    }
                }

            }
            finally
            {
                // The finally block runs on success, on the early Fail return and on exceptions,
                // so sError is set on every path that leaves the method.
                sError = CNucleusTools.RemoveMessageTag(_names);
                _names = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Same token, relogin and error-text pattern as GetSchemaSearch. Here the service fills
        /// roDsInput with the search criteria for the object type.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSearchCriteria(ref DataSet roDsInput, NucleusEnumerators.Search.SearchableObject eSearchableObject, ref string sError)
        {
            int iReturnCode = -1;
            string[] _names;
            _names = new string[1];

            try
            {
                sToken = oTools.sToken;
                iReturnCode = oNucluesSearch.GetSearchCriteria(ref sToken, (int)eSearchableObject, ref roDsInput, ref _names);

                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                    {
                        iReturnCode = oNucluesSearch.GetSearchCriteria(ref sToken, (int)eSearchableObject, ref roDsInput, ref _names);
                    }
                    else
                    {
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                    }
                }

            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(_names);
                _names = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Same pattern again. This call fetches the display details for the object type into
        /// roDsInput.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus GetSearchDisplayDetails(ref DataSet roDsInput, NucleusEnumerators.Search.SearchableObject eSearchableObject, ref string sError)
        {
            int iReturnCode = -1;
            string[] _names;
            _names = new string[1];

            try
            {
                sToken = oTools.sToken;
                iReturnCode = oNucluesSearch.GetSearchDisplayDetails(ref sToken, (int)eSearchableObject, ref roDsInput, ref _names);

                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                    {
                        iReturnCode = oNucluesSearch.GetSearchDisplayDetails(ref sToken, (int)eSearchableObject, ref roDsInput, ref _names);
                    }
                    else
                    {
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                    }
                }

            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(_names);
                _names = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Runs a synchronous search. The service returns the results as compressed bytes in bData,
        /// which are unzipped into roDsSearchResults.
        /// </summary>
        public NucleusEnumerators.ReturnCode_Nucleus ObjectSearch(ref DataSet roDsInput, NucleusEnumerators.Search.SearchableObject oSearchableObject, NucleusEnumerators.Search.SearchResultMode oSearchMode, string sAddtionalFilterCondition, ref DataSet roDsSearchResults, ref string sError)
        {

            int iReturnCode = -1;
            string[] _names;
            _names = new string[1];
            Byte[] bData = null;
            // The caller's results are replaced with an empty DataSet before any call, so a failed
            // search does not hand back earlier results.
            roDsSearchResults = new DataSet();
            int iObejctsToSearch = 0;


            try
            {
                iObejctsToSearch = (int)oSearchableObject;

                sToken = oTools.sToken;
                iReturnCode = oNucluesSearch.ObjectSearch(ref sToken, ref roDsInput, ref iObejctsToSearch, sAddtionalFilterCondition, (int)oSearchMode, ref bData, ref _names);

                if (iReturnCode != 1 && sToken.Length == 0)
                {
                    if (oTools.Relogin(ref sToken) == 1)
                    {
                        iReturnCode = oNucluesSearch.ObjectSearch(ref sToken, ref roDsInput, ref iObejctsToSearch, sAddtionalFilterCondition, (int)oSearchMode, ref bData, ref _names);
                    }
                    else
                    {
                        return NucleusEnumerators.ReturnCode_Nucleus.Fail;
                    }
                }

                // Unzipping is skipped only for -1. Any other code, including a failure code,
                // still tries to unpack whatever bytes arrived.
                if (iReturnCode != -1)
                {
                    roDsSearchResults = new DataSet();
                    roDsSearchResults = oTools.UnzipToDataSet(bData, ref sError);
                }

            }
            finally
            {
                sError = CNucleusTools.RemoveMessageTag(_names);
                _names = null;
            }
            return (NucleusEnumerators.ReturnCode_Nucleus)iReturnCode;
        }

        /// <summary>
        /// Starts the search and returns at once, before any results exist. roDsSearchResults is
        /// only reset to an empty DataSet here. The real results reach the screen through
        /// oNucleusSearch_ObjectSearchDocumentCompleted.
        /// </summary>
        public void ObjectSearchAsync(ref DataSet roDsInput, ref DataSet roDsSearchResults, NucleusEnumerators.Search.SearchableObject eObjectType, string sAdditionalFilterCondition, NucleusEnumerators.Search.SearchResultMode eSearchMode, ref string sError)
        {
            string[] _names;
            _names = new string[1];
            Byte[] bData = null;
            roDsSearchResults = new DataSet();

            try
            {
                sToken = oTools.sToken;

                // Removing the handler before adding it keeps one subscription, so each completion
                // runs the handler and shows the results once.
                this.oNucluesSearch.ObjectSearchCompleted -= new Nucleus_Search.ObjectSearchCompletedEventHandler(oNucleusSearch_ObjectSearchDocumentCompleted);
                this.oNucluesSearch.ObjectSearchCompleted += new Nucleus_Search.ObjectSearchCompletedEventHandler(oNucleusSearch_ObjectSearchDocumentCompleted);

                // Only document searches start a request. For any other object type the method
                // returns without calling the service.
                switch (eObjectType)
                {
                    case NucleusEnumerators.Search.SearchableObject.Document:
                        // The current async call count goes in as the user state. The completion
                        // handler reads it back from the event arguments.
                        oNucluesSearch.ObjectSearchAsync(this.sToken, roDsInput, (int)eObjectType, sAdditionalFilterCondition, (int)eSearchMode, bData, _names, oTools.iDocAsyncCallCount);
                        break;

                }

            }
            finally
            {
                if (_names != null && _names.Length > 0)
                    sError = CNucleusTools.RemoveMessageTag(_names);

                _names = null;
            }
        }

        /// <summary>
        /// Completion handler for the asynchronous document search. It turns the service reply into
        /// a DataSet and a message, picks the search type, and hands both to oTools.oDocSearch.
        /// </summary>
        void oNucleusSearch_ObjectSearchDocumentCompleted(object sender, Nucleus_Search.ObjectSearchCompletedEventArgs e)
        {
            string sMsg = string.Empty;
            DataSet oDataSet = new DataSet();
            // Stays NA unless the search input names one of the attachment fields checked below.
            NucleusEnumerators.Document.SearchType eSearchType = NucleusEnumerators.Document.SearchType.NA;

            // A failed or cancelled call has no result to read. A failure is shown like a failed
            // search: the empty DataSet with the error's text.
            if (e.Error != null || e.Cancelled)
            {
                // A cancelled call shows nothing and returns.
                if (e.Error != null)
                    oTools.oDocSearch.ShowSearchResultsNuclues(oDataSet, e.Error.Message, eSearchType);
                return;
            }

            // A -1 result that carries messages is shown as message text with an empty DataSet.
            // Every other reply, including -1 with no messages, is unzipped from e.rbyte.
            if (e.Result == -1 && e.rsError.Length > 0)
            {
                sMsg = CNucleusTools.RemoveMessageTag(e.rsError);
            }
            else
            {
                oDataSet = oTools.UnzipToDataSet(e.rbyte, ref sMsg);
            }

            //Async calling is only used for Document search, for time being
            if (e.iObjectType == (int)NucleusEnumerators.Search.SearchableObject.Document)
            {
                //IF association tyep or purpose present in search input then preference will goto attachments
                if (e.roDsInput != null && e.roDsInput.Tables.Count > 0
                                       && e.roDsInput.Tables.Contains("INPUT_CRITERIA_DETAILS")
                                       && e.roDsInput.Tables["INPUT_CRITERIA_DETAILS"].Rows.Count > 0
                                       && e.roDsInput.Tables["INPUT_CRITERIA_DETAILS"].Select("FIELD_NAME = 'ASSOCIATION_TYPE' " +
                                                                                             "OR FIELD_NAME = 'ASSOC_PURPOSE' " +
                                                                                             "OR FIELD_NAME = 'ORIGINAL_F_NAME_ATTACH' " +
                                                                                             "OR FIELD_NAME = 'CREATED_BY_ATTACH' " +
                                                                                             "OR FIELD_NAME = 'CREATED_ON_ATTACH' " +
                                                                                             "OR FIELD_NAME = 'LAST_EDITED_BY_ATTACH' " +
                                                                                             "OR FIELD_NAME = 'LAST_EDITED_ON_ATTACH'").Length > 0)
                {
                    // The criteria table is checked first. Any row whose FIELD_NAME is one of the
                    // seven association or attachment fields makes this an attachment search.
                    eSearchType = NucleusEnumerators.Document.SearchType.AttachmentType;
                }
                else if (e.roDsInput != null && e.roDsInput.Tables.Count > 0
                                             && e.roDsInput.Tables.Contains("INPUT_FILTER_FIELDS")
                                             && e.roDsInput.Tables["INPUT_FILTER_FIELDS"].Rows.Count > 0
                                             && e.roDsInput.Tables["INPUT_FILTER_FIELDS"].Select("FIELD_NAME = 'ASSOCIATION_TYPE' " +
                                                                                               "OR FIELD_NAME = 'ASSOC_PURPOSE' " +
                                                                                               "OR FIELD_NAME = 'ORIGINAL_F_NAME_ATTACH' " +
                                                                                               "OR FIELD_NAME = 'CREATED_BY_ATTACH' " +
                                                                                               "OR FIELD_NAME = 'CREATED_ON_ATTACH' " +
                                                                                               "OR FIELD_NAME = 'LAST_EDITED_BY_ATTACH' " +
                                                                                               "OR FIELD_NAME = 'LAST_EDITED_ON_ATTACH'").Length > 0)
                {
                    // Reached only when the criteria table has no such field. The filter table is
                    // then checked for the same seven names.
                    eSearchType = NucleusEnumerators.Document.SearchType.AttachmentType;
                }


                // Writes back the call count that was sent as user state when the search started.
                // If the text is not an integer, TryParse sets the count to 0.
                int.TryParse(e.UserState.ToString(), out oTools.iDocAsyncCallCount);

                // Results are shown only for document replies. A reply for any other object type
                // is unpacked and then not used.
                oTools.oDocSearch.ShowSearchResultsNuclues(oDataSet, sMsg, eSearchType);

            }

        }


    }
}
