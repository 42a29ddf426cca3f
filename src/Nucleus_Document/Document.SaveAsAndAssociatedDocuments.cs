/*
 * Wraps remote SOAP operations on documents as client methods of the partial Document class, all
 * built on SoapHttpClientProtocol.Invoke and InvokeAsync. A synchronous method packs its arguments
 * into an object array in parameter order and sends it under the operation name. It then unpacks
 * the response array: slot 0 is the int return value and the later slots overwrite the ref
 * parameters in declaration order. Asynchronous calls go through an overload taking userState,
 * which lazily creates and caches a SendOrPostCallback in a per-operation field and passes it to
 * InvokeAsync. When that callback runs, it raises the matching Completed event if anyone is
 * subscribed. The token and the error array come back from every call, so callers must read the
 * updated ref values after each synchronous call rather than reuse the ones they sent.
 */
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;


#pragma warning disable 1591

namespace PellaVia.Nucleus_Document {
    public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetTaskLinkedDocsAttachments without blocking. Nothing here is ref, so the
        /// DataSet and error array are sent only as request values, and the server's replacements
        /// reach the caller through the GetTaskLinkedDocsAttachmentsCompleted event args.
        /// </summary>
        public void GetTaskLinkedDocsAttachmentsAsync(string sToken, int iTaskId, System.Data.DataSet oDsAttachmentDetails, string[] rsError, object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls on
            // this instance reuse it instead of creating a new one per request.
            if ((this.GetTaskLinkedDocsAttachmentsOperationCompleted == null)) {
                this.GetTaskLinkedDocsAttachmentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskLinkedDocsAttachmentsOperationCompleted);
            }
            // InvokeAsync returns at once. The userState travels with the request and comes back
            // in the completion args, which lets a caller tell overlapping calls apart.
            this.InvokeAsync("GetTaskLinkedDocsAttachments", new object[] {
                        sToken,
                        iTaskId,
                        oDsAttachmentDetails,
                        rsError}, this.GetTaskLinkedDocsAttachmentsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives control from the callback handed to InvokeAsync once the
        /// GetTaskLinkedDocsAttachments request has finished, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnGetTaskLinkedDocsAttachmentsOperationCompleted(object arg) {
            // With no subscriber, the response is discarded here, including any error it carries.
            if ((this.GetTaskLinkedDocsAttachmentsCompleted != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync passes to its
                // callback; the cast gives access to Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array keeps the same slot order as a synchronous call. It is
                // handed to the typed args class together with the error, the cancellation flag
                // and the caller's userState.
                this.GetTaskLinkedDocsAttachmentsCompleted(this, new GetTaskLinkedDocsAttachmentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls ExtractPdfComment for one file. iFileID is sent by value, while sToken, sFileUrl
        /// and rsError are sent and then replaced by the server's values; the int result comes from
        /// slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/ExtractPdfComment", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ExtractPdfComment(ref string sToken, int iFileID, ref string sFileUrl, ref string[] rsError) {
            // Invoke blocks until the response arrives. A SOAP fault surfaces as an exception from
            // this call, before any ref parameter below is reassigned.
            object[] results = this.Invoke("ExtractPdfComment", new object[] {
                        sToken,
                        iFileID,
                        sFileUrl,
                        rsError});
            // The slots after the return value follow the ref parameters: 1 is the token, 2 the
            // file URL and 3 the error list. iFileID is passed by value, so it has no slot.
            sToken = ((string)(results[1]));
            sFileUrl = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            // The return value is unboxed last, after all ref outputs are written, so the caller
            // already holds the updated token and URL when it checks the result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so overlapping ExtractPdfComment calls made
        /// through it cannot be told apart in the completion event.
        /// </summary>
        public void ExtractPdfCommentAsync(string sToken, int iFileID, string sFileUrl, string[] rsError) {
            this.ExtractPdfCommentAsync(sToken, iFileID, sFileUrl, rsError, null);
        }
        
        /// <summary>
        /// Takes the synchronous parameters without ref. The server's updated token, URL and errors
        /// arrive through ExtractPdfCommentCompleted instead of through these arguments.
        /// </summary>
        public void ExtractPdfCommentAsync(string sToken, int iFileID, string sFileUrl, string[] rsError, object userState) {
            // The check-then-assign runs only until the first async call on this instance; after
            // that, the cached delegate is reused.
            if ((this.ExtractPdfCommentOperationCompleted == null)) {
                this.ExtractPdfCommentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtractPdfCommentOperationCompleted);
            }
            // The operation name must match the one the synchronous method passes to Invoke,
            // because the proxy looks up the SOAP action and message shape from it.
            this.InvokeAsync("ExtractPdfComment", new object[] {
                        sToken,
                        iFileID,
                        sFileUrl,
                        rsError}, this.ExtractPdfCommentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an ExtractPdfComment request completes and forwards the outcome to
        /// ExtractPdfCommentCompleted subscribers.
        /// </summary>
        private void OnExtractPdfCommentOperationCompleted(object arg) {
            if ((this.ExtractPdfCommentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy instance, so one handler can serve several Document
                // objects and still know which one completed.
                this.ExtractPdfCommentCompleted(this, new ExtractPdfCommentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls GetSchemaSaveAsDocument with only the token, a DataSet and the error array. All
        /// three are passed by ref and overwritten from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetSchemaSaveAsDocument", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaSaveAsDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The DataSet passed in is serialized into the request even when it is empty.
            object[] results = this.Invoke("GetSchemaSaveAsDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsSchema is reassigned from slot 2, so whatever reference the caller held before
            // is replaced by the DataSet the response carried.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetSchemaSaveAsDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaSaveAsDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Instead of updating roDsSchema, this overload delivers the schema DataSet later, inside
        /// the GetSchemaSaveAsDocumentCompleted args.
        /// </summary>
        public void GetSchemaSaveAsDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Lazy one-time setup of the completion callback shared by every
            // GetSchemaSaveAsDocument async call on this instance.
            if ((this.GetSchemaSaveAsDocumentOperationCompleted == null)) {
                this.GetSchemaSaveAsDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaSaveAsDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaSaveAsDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaSaveAsDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion and raises GetSchemaSaveAsDocumentCompleted only if a handler is
        /// attached.
        /// </summary>
        private void OnGetSchemaSaveAsDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaSaveAsDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaSaveAsDocumentCompleted(this, new GetSchemaSaveAsDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the input DataSet to SaveAsDocument. On return, roDsInput is reassigned to the
        /// server's DataSet, so code that kept another reference to the one it sent should switch
        /// to roDsInput afterwards.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/SaveAsDocument", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SaveAsDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The request carries the token, the input DataSet and the error array, in that order.
            object[] results = this.Invoke("SaveAsDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The unpacking order is the same as in every other synchronous call here: token, then
            // DataSet, then errors, then the return value.
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void SaveAsDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.SaveAsDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The caller's roDsInput is not reassigned by this overload. The server's DataSet is
        /// available only from SaveAsDocumentCompleted.
        /// </summary>
        public void SaveAsDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Each operation has its own callback field, so SaveAsDocument completions are never
            // routed to another operation's handler.
            if ((this.SaveAsDocumentOperationCompleted == null)) {
                this.SaveAsDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveAsDocumentOperationCompleted);
            }
            this.InvokeAsync("SaveAsDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.SaveAsDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished SaveAsDocument call to SaveAsDocumentCompleted, if anyone is
        /// subscribed.
        /// </summary>
        private void OnSaveAsDocumentOperationCompleted(object arg) {
            if ((this.SaveAsDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveAsDocumentCompleted(this, new SaveAsDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Single-document form of CheckoutPrerequisites: iDocID is sent by value and oDsDetails
        /// returns the server's details. The DataSet-only overload further down is registered under
        /// the message name CheckoutPrerequisites1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/CheckoutPrerequisites", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckoutPrerequisites(ref string sToken, int iDocID, ref System.Data.DataSet oDsDetails, ref string[] rsError) {
            // The name CheckoutPrerequisites selects this overload and not the DataSet-only one,
            // because that one is registered under MessageName CheckoutPrerequisites1.
            object[] results = this.Invoke("CheckoutPrerequisites", new object[] {
                        sToken,
                        iDocID,
                        oDsDetails,
                        rsError});
            // iDocID has no response slot; slot 1 is the token, slot 2 the details DataSet and
            // slot 3 the errors.
            sToken = ((string)(results[1]));
            oDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void CheckoutPrerequisitesAsync(string sToken, int iDocID, System.Data.DataSet oDsDetails, string[] rsError) {
            this.CheckoutPrerequisitesAsync(sToken, iDocID, oDsDetails, rsError, null);
        }
        
        /// <summary>
        /// Uses its own callback field and event, separate from the CheckoutPrerequisites1 ones, so
        /// completions of the two overloads never reach each other's handlers.
        /// </summary>
        public void CheckoutPrerequisitesAsync(string sToken, int iDocID, System.Data.DataSet oDsDetails, string[] rsError, object userState) {
            if ((this.CheckoutPrerequisitesOperationCompleted == null)) {
                this.CheckoutPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutPrerequisitesOperationCompleted);
            }
            this.InvokeAsync("CheckoutPrerequisites", new object[] {
                        sToken,
                        iDocID,
                        oDsDetails,
                        rsError}, this.CheckoutPrerequisitesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckoutPrerequisitesCompleted for the single-document form only.
        /// </summary>
        private void OnCheckoutPrerequisitesOperationCompleted(object arg) {
            if ((this.CheckoutPrerequisitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckoutPrerequisitesCompleted(this, new CheckoutPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The wire names differ from the C# name. The attribute sets the SOAP action, request
        /// element and response element to the Bulk names, and the return attribute names the
        /// result element, while Invoke below still identifies the method by its C# name
        /// GetDocumentDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetDocumentDetails Bulk", RequestElementName="GetDocumentDetails Bulk", RequestNamespace="http://www.docvendor.example/", ResponseElementName="GetDocumentDetails BulkResponse", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetDocumentDetails BulkResult")]
        public int GetDocumentDetails(ref string sToken, int[] liDocIds, int[] iDocProperties, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // liDocIds and iDocProperties are sent as arrays by value; only the token, the DataSet
            // and the errors come back.
            object[] results = this.Invoke("GetDocumentDetails", new object[] {
                        sToken,
                        liDocIds,
                        iDocProperties,
                        roDsDocDetails,
                        rsError});
            // Five parameters, three of them ref, give four response slots: 0 is the return value,
            // 1 sToken, 2 roDsDocDetails and 3 rsError.
            sToken = ((string)(results[1]));
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetDocumentDetailsAsync(string sToken, int[] liDocIds, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetDocumentDetailsAsync(sToken, liDocIds, iDocProperties, roDsDocDetails, rsError, null);
        }
        
        /// <summary>
        /// Both id arrays are passed to InvokeAsync as they are; they must not be changed before
        /// the request is serialized.
        /// </summary>
        public void GetDocumentDetailsAsync(string sToken, int[] liDocIds, int[] iDocProperties, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            if ((this.GetDocumentDetailsOperationCompleted == null)) {
                this.GetDocumentDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDocumentDetailsOperationCompleted);
            }
            // Uses the C# name, like the synchronous call, so the proxy applies the same Bulk wire
            // names.
            this.InvokeAsync("GetDocumentDetails", new object[] {
                        sToken,
                        liDocIds,
                        iDocProperties,
                        roDsDocDetails,
                        rsError}, this.GetDocumentDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetDocumentDetailsCompleted with the raw four-slot results once the request ends.
        /// </summary>
        private void OnGetDocumentDetailsOperationCompleted(object arg) {
            if ((this.GetDocumentDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDocumentDetailsCompleted(this, new GetDocumentDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same token, DataSet and errors shape as SaveAsDocument, but under the
        /// ReplaceAssoDocument action. roDsInput is both the request payload and the place where
        /// the server's version is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/ReplaceAssoDocument", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReplaceAssoDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // All three values are sent; none is input-only.
            object[] results = this.Invoke("ReplaceAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // The caller's roDsInput now refers to the DataSet from the response.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void ReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.ReplaceAssoDocumentAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The result is delivered through ReplaceAssoDocumentCompleted; the arguments are left
        /// unchanged.
        /// </summary>
        public void ReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.ReplaceAssoDocumentOperationCompleted == null)) {
                this.ReplaceAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("ReplaceAssoDocument", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.ReplaceAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed ReplaceAssoDocument call, if there is a subscriber.
        /// </summary>
        private void OnReplaceAssoDocumentOperationCompleted(object arg) {
            if ((this.ReplaceAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReplaceAssoDocumentCompleted(this, new ReplaceAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls GetSchemaReplaceAssoDocument with the token, a DataSet and the error array, all
        /// overwritten from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetSchemaReplaceAssoDocument", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReplaceAssoDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaReplaceAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsSchema is replaced by slot 2 of the response.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetSchemaReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReplaceAssoDocumentAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The schema arrives later in GetSchemaReplaceAssoDocumentCompleted and is not written
        /// back to roDsSchema.
        /// </summary>
        public void GetSchemaReplaceAssoDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaReplaceAssoDocumentOperationCompleted == null)) {
                this.GetSchemaReplaceAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReplaceAssoDocumentOperationCompleted);
            }
            this.InvokeAsync("GetSchemaReplaceAssoDocument", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReplaceAssoDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSchemaReplaceAssoDocumentCompleted only when it has subscribers.
        /// </summary>
        private void OnGetSchemaReplaceAssoDocumentOperationCompleted(object arg) {
            if ((this.GetSchemaReplaceAssoDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaReplaceAssoDocumentCompleted(this, new GetSchemaReplaceAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-value ref exchange as the other GetSchema calls, sent under the
        /// GetSchemaUpdateAssoDocumentWithLatest action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetSchemaUpdateAssoDocumentWithLatest", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaUpdateAssoDocumentWithLatest(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaUpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsSchema takes the DataSet from slot 2.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetSchemaUpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaUpdateAssoDocumentWithLatestAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The outputs are reported through GetSchemaUpdateAssoDocumentWithLatestCompleted, not
        /// through the arguments.
        /// </summary>
        public void GetSchemaUpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted == null)) {
                this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaUpdateAssoDocumentWithLatestOperationCompleted);
            }
            this.InvokeAsync("GetSchemaUpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaUpdateAssoDocumentWithLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the request completes; without a subscriber, the outcome is dropped.
        /// </summary>
        private void OnGetSchemaUpdateAssoDocumentWithLatestOperationCompleted(object arg) {
            if ((this.GetSchemaUpdateAssoDocumentWithLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaUpdateAssoDocumentWithLatestCompleted(this, new GetSchemaUpdateAssoDocumentWithLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends roDsInput to UpdateAssoDocumentWithLatest and replaces it, the token and the
        /// errors with the server's values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/UpdateAssoDocumentWithLatest", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssoDocumentWithLatest(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            object[] results = this.Invoke("UpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            sToken = ((string)(results[1]));
            // After this line, roDsInput refers to the response's DataSet.
            roDsInput = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void UpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.UpdateAssoDocumentWithLatestAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// Nothing is written back to the arguments; read the server's DataSet from
        /// UpdateAssoDocumentWithLatestCompleted.
        /// </summary>
        public void UpdateAssoDocumentWithLatestAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            if ((this.UpdateAssoDocumentWithLatestOperationCompleted == null)) {
                this.UpdateAssoDocumentWithLatestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssoDocumentWithLatestOperationCompleted);
            }
            this.InvokeAsync("UpdateAssoDocumentWithLatest", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.UpdateAssoDocumentWithLatestOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call to UpdateAssoDocumentWithLatestCompleted subscribers.
        /// </summary>
        private void OnUpdateAssoDocumentWithLatestOperationCompleted(object arg) {
            if ((this.UpdateAssoDocumentWithLatestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssoDocumentWithLatestCompleted(this, new UpdateAssoDocumentWithLatestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes document ids by value and returns details in roDsDocDetails. Unlike
        /// GetDocumentDetails, it sends no property list and keeps its C# name on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetLatestReleasedDocInfo", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLatestReleasedDocInfo(ref string sToken, int[] liDocIds, ref System.Data.DataSet roDsDocDetails, ref string[] rsError) {
            // Four parameters, three of them ref, again give four response slots, because liDocIds
            // is not echoed back.
            object[] results = this.Invoke("GetLatestReleasedDocInfo", new object[] {
                        sToken,
                        liDocIds,
                        roDsDocDetails,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsDocDetails is reassigned from slot 2 of the response.
            roDsDocDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetLatestReleasedDocInfoAsync(string sToken, int[] liDocIds, System.Data.DataSet roDsDocDetails, string[] rsError) {
            this.GetLatestReleasedDocInfoAsync(sToken, liDocIds, roDsDocDetails, rsError, null);
        }
        
        /// <summary>
        /// Its callback field is distinct from that of GetDocumentDetails, so the two id-list calls
        /// complete independently.
        /// </summary>
        public void GetLatestReleasedDocInfoAsync(string sToken, int[] liDocIds, System.Data.DataSet roDsDocDetails, string[] rsError, object userState) {
            if ((this.GetLatestReleasedDocInfoOperationCompleted == null)) {
                this.GetLatestReleasedDocInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLatestReleasedDocInfoOperationCompleted);
            }
            this.InvokeAsync("GetLatestReleasedDocInfo", new object[] {
                        sToken,
                        liDocIds,
                        roDsDocDetails,
                        rsError}, this.GetLatestReleasedDocInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetLatestReleasedDocInfoCompleted with the raw results once the request ends.
        /// </summary>
        private void OnGetLatestReleasedDocInfoOperationCompleted(object arg) {
            if ((this.GetLatestReleasedDocInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLatestReleasedDocInfoCompleted(this, new GetLatestReleasedDocInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MessageName CheckoutPrerequisites1 gives this overload its own identity for Invoke and
        /// InvokeAsync. The action and element names use the Bulk spelling, and the return element
        /// is renamed to match.
        /// </summary>
        [System.Web.Services.WebMethodAttribute(MessageName="CheckoutPrerequisites1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/Checkout Prerequisites  Bulk", RequestElementName="Checkout Prerequisites  Bulk", RequestNamespace="http://www.docvendor.example/", ResponseElementName="Checkout Prerequisites  BulkResponse", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("Checkout Prerequisites  BulkResult")]
        public int CheckoutPrerequisites(ref string sToken, ref System.Data.DataSet oDsDetails, ref string[] rsError) {
            // The call must pass CheckoutPrerequisites1 rather than the C# name; the plain name
            // selects the single-document overload, which takes a different number of arguments.
            object[] results = this.Invoke("CheckoutPrerequisites1", new object[] {
                        sToken,
                        oDsDetails,
                        rsError});
            // There is no document id here, so any input details travel only inside oDsDetails,
            // which is replaced from slot 2.
            sToken = ((string)(results[1]));
            oDsDetails = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void CheckoutPrerequisites1Async(string sToken, System.Data.DataSet oDsDetails, string[] rsError) {
            this.CheckoutPrerequisites1Async(sToken, oDsDetails, rsError, null);
        }
        
        /// <summary>
        /// Async entry for the CheckoutPrerequisites1 message; its results arrive through
        /// CheckoutPrerequisites1Completed.
        /// </summary>
        public void CheckoutPrerequisites1Async(string sToken, System.Data.DataSet oDsDetails, string[] rsError, object userState) {
            // The callback field is separate from the one used by the single-document
            // CheckoutPrerequisites.
            if ((this.CheckoutPrerequisites1OperationCompleted == null)) {
                this.CheckoutPrerequisites1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckoutPrerequisites1OperationCompleted);
            }
            this.InvokeAsync("CheckoutPrerequisites1", new object[] {
                        sToken,
                        oDsDetails,
                        rsError}, this.CheckoutPrerequisites1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises CheckoutPrerequisites1Completed for this overload only.
        /// </summary>
        private void OnCheckoutPrerequisites1OperationCompleted(object arg) {
            if ((this.CheckoutPrerequisites1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckoutPrerequisites1Completed(this, new CheckoutPrerequisites1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Calls GetSchemaCheckoutPrerequisites with the usual token, DataSet and error triple, all
        /// passed by ref and overwritten from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetSchemaCheckoutPrerequisites", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaCheckoutPrerequisites(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaCheckoutPrerequisites", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            // roDsSchema now refers to the DataSet from the response.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetSchemaCheckoutPrerequisitesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaCheckoutPrerequisitesAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The schema is reported later through GetSchemaCheckoutPrerequisitesCompleted.
        /// </summary>
        public void GetSchemaCheckoutPrerequisitesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaCheckoutPrerequisitesOperationCompleted == null)) {
                this.GetSchemaCheckoutPrerequisitesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCheckoutPrerequisitesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaCheckoutPrerequisites", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaCheckoutPrerequisitesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards completion only if there is a subscriber.
        /// </summary>
        private void OnGetSchemaCheckoutPrerequisitesOperationCompleted(object arg) {
            if ((this.GetSchemaCheckoutPrerequisitesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaCheckoutPrerequisitesCompleted(this, new GetSchemaCheckoutPrerequisitesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends iObjectID and iObjectType by value and receives resources in
        /// roDsNotificationResource along with the updated token and errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetNotificationResources", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNotificationResources(ref string sToken, int iObjectID, int iObjectType, ref System.Data.DataSet roDsNotificationResource, ref string[] rsError) {
            object[] results = this.Invoke("GetNotificationResources", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        roDsNotificationResource,
                        rsError});
            // Response slots: 1 token, 2 resource DataSet, 3 errors; the two ids are not echoed
            // back.
            sToken = ((string)(results[1]));
            roDsNotificationResource = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetNotificationResourcesAsync(string sToken, int iObjectID, int iObjectType, System.Data.DataSet roDsNotificationResource, string[] rsError) {
            this.GetNotificationResourcesAsync(sToken, iObjectID, iObjectType, roDsNotificationResource, rsError, null);
        }
        
        /// <summary>
        /// Both ids are sent as they are, and the resource DataSet comes back only through
        /// GetNotificationResourcesCompleted.
        /// </summary>
        public void GetNotificationResourcesAsync(string sToken, int iObjectID, int iObjectType, System.Data.DataSet roDsNotificationResource, string[] rsError, object userState) {
            if ((this.GetNotificationResourcesOperationCompleted == null)) {
                this.GetNotificationResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNotificationResourcesOperationCompleted);
            }
            this.InvokeAsync("GetNotificationResources", new object[] {
                        sToken,
                        iObjectID,
                        iObjectType,
                        roDsNotificationResource,
                        rsError}, this.GetNotificationResourcesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetNotificationResourcesCompleted when the request ends.
        /// </summary>
        private void OnGetNotificationResourcesOperationCompleted(object arg) {
            if ((this.GetNotificationResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNotificationResourcesCompleted(this, new GetNotificationResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the document id, revision, document number and ModificationType value by value.
        /// Only sToken, oDsUsers and rsError come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.docvendor.example/GetUsersForDocumentModificationMail", RequestNamespace="http://www.docvendor.example/", ResponseNamespace="http://www.docvendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUsersForDocumentModificationMail(ref string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, ref System.Data.DataSet oDsUsers, ref string[] rsError) {
            // The seven arguments go into the request in declaration order, the same order the
            // async overload below uses.
            object[] results = this.Invoke("GetUsersForDocumentModificationMail", new object[] {
                        sToken,
                        iDocID,
                        iRevision,
                        sDocNo,
                        eDocModificationType,
                        oDsUsers,
                        rsError});
            // Even with seven parameters, the response has only four slots, because only three
            // parameters are ref: 1 token, 2 user DataSet, 3 errors.
            sToken = ((string)(results[1]));
            oDsUsers = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        public void GetUsersForDocumentModificationMailAsync(string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, System.Data.DataSet oDsUsers, string[] rsError) {
            this.GetUsersForDocumentModificationMailAsync(sToken, iDocID, iRevision, sDocNo, eDocModificationType, oDsUsers, rsError, null);
        }
        
        /// <summary>
        /// sDocNo and eDocModificationType are passed through unchanged; the server's user DataSet
        /// is not written back to oDsUsers.
        /// </summary>
        public void GetUsersForDocumentModificationMailAsync(string sToken, int iDocID, int iRevision, string sDocNo, ModificationType eDocModificationType, System.Data.DataSet oDsUsers, string[] rsError, object userState) {
            // As with the other operations, the callback is created once per instance and cached
            // in the field.
            if ((this.GetUsersForDocumentModificationMailOperationCompleted == null)) {
                this.GetUsersForDocumentModificationMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUsersForDocumentModificationMailOperationCompleted);
            }
            // Sends under the same operation name as the synchronous call, so both paths use the
            // same SOAP action.
            this.InvokeAsync("GetUsersForDocumentModificationMail", new object[] {
                        sToken,
                        iDocID,
                        iRevision,
                        sDocNo,
                        eDocModificationType,
                        oDsUsers,
                        rsError}, this.GetUsersForDocumentModificationMailOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
