/*
 * Calls document check-in, check-out, validation, replace, rollback, link and file-management
 * operations on a remote SOAP web service, each through the base class's Invoke or InvokeAsync.
 * Each synchronous method packs its arguments into an object array in signature order, sends it,
 * and copies the reply back. In the reply array, slot 0 is the integer return value and the later
 * slots are the ref parameters, in declaration order. Each asynchronous pair creates a
 * SendOrPostCallback once, caches it in a field, and starts the call. When the call finishes, the
 * callback wraps the base class's InvokeCompletedEventArgs in a typed event-args object and raises
 * the matching Completed event.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Data;

namespace PellaVia.Nucleus_Document {
public partial class Document : System.Web.Services.Protocols.SoapHttpClientProtocol {
    /// <summary>
    /// Starts the DeleteAssoDocument call without blocking. The token, input DataSet and error
    /// array go by value, so any values the server sends back reach the caller only through
    /// DeleteAssoDocumentCompleted. userState is handed back unchanged in the event args so the
    /// caller can tell concurrent calls apart.
    /// </summary>
    public void DeleteAssoDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        // The callback delegate is built on the first async call and reused for every later one,
        // so there is no new allocation per call and every call completes through the same
        // handler.
        if ((this.DeleteAssoDocumentOperationCompleted == null)) {
            this.DeleteAssoDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssoDocumentOperationCompleted);
        }
        // InvokeAsync returns at once. The finished call is passed to the cached callback, which
        // receives the call's InvokeCompletedEventArgs as its object argument.
        this.InvokeAsync("DeleteAssoDocument", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.DeleteAssoDocumentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when a DeleteAssoDocument call finishes. If no handler is attached to
    /// DeleteAssoDocumentCompleted, the result, any error and the cancel flag are dropped without
    /// notice.
    /// </summary>
    private void OnDeleteAssoDocumentOperationCompleted(object arg) {
        if ((this.DeleteAssoDocumentCompleted != null)) {
            // The base class always passes InvokeCompletedEventArgs to this kind of callback, so
            // the cast relies on this handler being wired only through InvokeAsync.
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are passed through unchanged. When Error is
            // set, Results holds no usable reply values.
            this.DeleteAssoDocumentCompleted(this, new DeleteAssoDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends a document-literal, wrapped SOAP message. The request and response wrapper elements
    /// carry the service namespace, and the SOAP action is that namespace followed by the operation
    /// name.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyFromVault", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CopyFromVault(ref string sToken, int iFileid, int iServerId, int[] ilstServerPath, ref string sFileURL, int iFileOperation, ref string[] rsError) {
        // The array must list the values in exactly the order of the method's parameters, because
        // the base class pairs each element with the parameter at the same position. Swapping two
        // entries would send each value under the wrong element name.
        object[] results = this.Invoke("CopyFromVault", new object[] {
                    sToken,
                    iFileid,
                    iServerId,
                    ilstServerPath,
                    sFileURL,
                    iFileOperation,
                    rsError});
        // Only the ref parameters come back. The reply is [return, sToken, sFileURL, rsError], so
        // iFileid, iServerId, ilstServerPath and iFileOperation are send-only. If Invoke throws,
        // for example on a SOAP fault, none of these assignments runs and the caller's variables
        // keep their old values.
        sToken = ((string)(results[1]));
        sFileURL = ((string)(results[2]));
        rsError = ((string[])(results[3]));
        // The integer status is unboxed last, after all ref outputs have been written back to the
        // caller.
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state. Callers that use this overload cannot match a
    /// CopyFromVaultCompleted event to a particular call by state.
    /// </summary>
    public void CopyFromVaultAsync(string sToken, int iFileid, int iServerId, int[] ilstServerPath, string sFileURL, int iFileOperation, string[] rsError) {
        this.CopyFromVaultAsync(sToken, iFileid, iServerId, ilstServerPath, sFileURL, iFileOperation, rsError, null);
    }
    
    /// <summary>
    /// The sync version's ref parameters become plain values here. The token, file URL and error
    /// array returned by the server are not written back to the caller's variables and are
    /// available only from CopyFromVaultCompleted.
    /// </summary>
    public void CopyFromVaultAsync(string sToken, int iFileid, int iServerId, int[] ilstServerPath, string sFileURL, int iFileOperation, string[] rsError, object userState) {
        // The callback field is created lazily and only once, the same way as for every other
        // operation in this class.
        if ((this.CopyFromVaultOperationCompleted == null)) {
            this.CopyFromVaultOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyFromVaultOperationCompleted);
        }
        this.InvokeAsync("CopyFromVault", new object[] {
                    sToken,
                    iFileid,
                    iServerId,
                    ilstServerPath,
                    sFileURL,
                    iFileOperation,
                    rsError}, this.CopyFromVaultOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises CopyFromVaultCompleted with the call's results. It does nothing when no handler is
    /// attached.
    /// </summary>
    private void OnCopyFromVaultOperationCompleted(object arg) {
        if ((this.CopyFromVaultCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CopyFromVaultCompleted(this, new CopyFromVaultCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Sends the input DataSet and the keep-checked-out flag. The server may return an updated
    /// token, DataSet and error list.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Checkin", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Checkin(ref string sToken, ref System.Data.DataSet roDsInput, bool rbKeepCheckedOut, ref string[] rsError) {
        // rbKeepCheckedOut sits at position 2 because it is the third parameter. It is sent but
        // not returned, since it is not ref.
        object[] results = this.Invoke("Checkin", new object[] {
                    sToken,
                    roDsInput,
                    rbKeepCheckedOut,
                    rsError});
        // The reply holds [return, sToken, roDsInput, rsError]. The bool flag has no slot, so the
        // error array is at index 3, not 4.
        sToken = ((string)(results[1]));
        // The caller's variable is pointed at the DataSet deserialized from the reply, not at the
        // object it passed in. Any references held to the original DataSet do not see the server's
        // changes.
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Convenience overload that passes a null user state.
    /// </summary>
    public void CheckinAsync(string sToken, System.Data.DataSet roDsInput, bool rbKeepCheckedOut, string[] rsError) {
        this.CheckinAsync(sToken, roDsInput, rbKeepCheckedOut, rsError, null);
    }
    
    /// <summary>
    /// The DataSet travels by value here. Any DataSet the server returns is available only through
    /// CheckinCompleted.
    /// </summary>
    public void CheckinAsync(string sToken, System.Data.DataSet roDsInput, bool rbKeepCheckedOut, string[] rsError, object userState) {
        if ((this.CheckinOperationCompleted == null)) {
            this.CheckinOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckinOperationCompleted);
        }
        this.InvokeAsync("Checkin", new object[] {
                    sToken,
                    roDsInput,
                    rbKeepCheckedOut,
                    rsError}, this.CheckinOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the finished Checkin call in CheckinCompletedEventArgs and raises the event, if any
    /// handler is attached.
    /// </summary>
    private void OnCheckinOperationCompleted(object arg) {
        if ((this.CheckinCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CheckinCompleted(this, new CheckinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the token, the input DataSet and the error array by ref and returns an integer status
    /// from the service.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateCheckIN", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int ValidateCheckIN(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        // The three values are sent in signature order: token, DataSet, error array.
        object[] results = this.Invoke("ValidateCheckIN", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // Every parameter is ref, so the reply maps one-to-one: results[1] is the token,
        // results[2] the DataSet and results[3] the errors.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Passes a null user state to the full async overload.
    /// </summary>
    public void ValidateCheckINAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.ValidateCheckINAsync(sToken, roDsInput, rsError, null);
    }
    
    /// <summary>
    /// Starts ValidateCheckIN without blocking. Returned values arrive through
    /// ValidateCheckINCompleted rather than through the arguments.
    /// </summary>
    public void ValidateCheckINAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        if ((this.ValidateCheckINOperationCompleted == null)) {
            this.ValidateCheckINOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckINOperationCompleted);
        }
        this.InvokeAsync("ValidateCheckIN", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.ValidateCheckINOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ValidateCheckINCompleted with the wrapped results. It is skipped when there are no
    /// subscribers.
    /// </summary>
    private void OnValidateCheckINOperationCompleted(object arg) {
        if ((this.ValidateCheckINCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ValidateCheckINCompleted(this, new ValidateCheckINCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Same shape as ValidateCheckIN: token, DataSet and errors are all ref, and the service
    /// returns an integer status.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/ValidateCheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int ValidateCheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        object[] results = this.Invoke("ValidateCheckOut", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // The reply layout is [return, token, DataSet, errors], so each ref value is read from the
        // slot matching its position after the return value.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void ValidateCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.ValidateCheckOutAsync(sToken, roDsInput, rsError, null);
    }
    
    /// <summary>
    /// Reuses the cached ValidateCheckOut callback after the first call and passes userState
    /// through to the completion event.
    /// </summary>
    public void ValidateCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        if ((this.ValidateCheckOutOperationCompleted == null)) {
            this.ValidateCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateCheckOutOperationCompleted);
        }
        this.InvokeAsync("ValidateCheckOut", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.ValidateCheckOutOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ValidateCheckOutCompleted if anyone is listening.
    /// </summary>
    private void OnValidateCheckOutOperationCompleted(object arg) {
        if ((this.ValidateCheckOutCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ValidateCheckOutCompleted(this, new ValidateCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// CheckOut is the only operation here with two DataSets: the input set and a cross-reference
    /// details set. Both are ref and are replaced by what the server returns.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref System.Data.DataSet oDsXrefDetails, ref string[] rsError) {
        // oDsXrefDetails is sent as the third element. The caller's current value, including null,
        // is what goes on the wire.
        object[] results = this.Invoke("CheckOut", new object[] {
                    sToken,
                    roDsInput,
                    oDsXrefDetails,
                    rsError});
        // With four ref parameters the reply is [return, sToken, roDsInput, oDsXrefDetails,
        // rsError]. Adding or removing a ref parameter shifts every later index, so these reads
        // must change along with the signature.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        oDsXrefDetails = ((System.Data.DataSet)(results[3]));
        // The error array is at index 4 here, unlike the other operations, where it is at index 3.
        rsError = ((string[])(results[4]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards both DataSets and a null user state.
    /// </summary>
    public void CheckOutAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet oDsXrefDetails, string[] rsError) {
        this.CheckOutAsync(sToken, roDsInput, oDsXrefDetails, rsError, null);
    }
    
    /// <summary>
    /// Both DataSets go by value. The server's updated copies come back only through
    /// CheckOutCompleted.
    /// </summary>
    public void CheckOutAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet oDsXrefDetails, string[] rsError, object userState) {
        if ((this.CheckOutOperationCompleted == null)) {
            this.CheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOutOperationCompleted);
        }
        this.InvokeAsync("CheckOut", new object[] {
                    sToken,
                    roDsInput,
                    oDsXrefDetails,
                    rsError}, this.CheckOutOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises CheckOutCompleted with the wrapped results, including any error or cancellation.
    /// </summary>
    private void OnCheckOutOperationCompleted(object arg) {
        if ((this.CheckOutCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.CheckOutCompleted(this, new CheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Exchanges a schema DataSet rather than an input DataSet. The caller's roDsSchema is replaced
    /// by the one in the reply.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaReplace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetSchemaReplace(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
        // Sends the token, the schema DataSet and the error array in signature order.
        object[] results = this.Invoke("GetSchemaReplace", new object[] {
                    sToken,
                    roDsSchema,
                    rsError});
        // The reply is [return, token, schema, errors], read back into the three ref parameters.
        sToken = ((string)(results[1]));
        roDsSchema = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void GetSchemaReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
        this.GetSchemaReplaceAsync(sToken, roDsSchema, rsError, null);
    }
    
    /// <summary>
    /// Starts GetSchemaReplace asynchronously. The callback is created once and reused.
    /// </summary>
    public void GetSchemaReplaceAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
        if ((this.GetSchemaReplaceOperationCompleted == null)) {
            this.GetSchemaReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReplaceOperationCompleted);
        }
        this.InvokeAsync("GetSchemaReplace", new object[] {
                    sToken,
                    roDsSchema,
                    rsError}, this.GetSchemaReplaceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetSchemaReplaceCompleted if any handler is attached.
    /// </summary>
    private void OnGetSchemaReplaceOperationCompleted(object arg) {
        if ((this.GetSchemaReplaceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSchemaReplaceCompleted(this, new GetSchemaReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Takes the token, input DataSet and errors by ref. The server's versions overwrite the
    /// caller's variables when the call succeeds.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Replace", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int Replace(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        object[] results = this.Invoke("Replace", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // All three ref values come back in slots 1 to 3, after the integer status in slot 0.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void ReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.ReplaceAsync(sToken, roDsInput, rsError, null);
    }
    
    /// <summary>
    /// The async form gives no updated values back through its arguments; ReplaceCompleted carries
    /// them.
    /// </summary>
    public void ReplaceAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        if ((this.ReplaceOperationCompleted == null)) {
            this.ReplaceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReplaceOperationCompleted);
        }
        this.InvokeAsync("Replace", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.ReplaceOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ReplaceCompleted, or drops the result when there are no subscribers.
    /// </summary>
    private void OnReplaceOperationCompleted(object arg) {
        if ((this.ReplaceCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ReplaceCompleted(this, new ReplaceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Token, DataSet and error array are all ref. The method blocks until the service replies or
    /// Invoke throws.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/UndoCheckOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int UndoCheckOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        object[] results = this.Invoke("UndoCheckOut", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // The reply is unpacked in the order token, DataSet, errors. The status is unboxed last.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void UndoCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.UndoCheckOutAsync(sToken, roDsInput, rsError, null);
    }
    
    /// <summary>
    /// Starts UndoCheckOut asynchronously and passes userState through to UndoCheckOutCompleted.
    /// </summary>
    public void UndoCheckOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        if ((this.UndoCheckOutOperationCompleted == null)) {
            this.UndoCheckOutOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUndoCheckOutOperationCompleted);
        }
        this.InvokeAsync("UndoCheckOut", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.UndoCheckOutOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises UndoCheckOutCompleted with the wrapped results, if handled.
    /// </summary>
    private void OnUndoCheckOutOperationCompleted(object arg) {
        if ((this.UndoCheckOutCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.UndoCheckOutCompleted(this, new UndoCheckOutCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Exchanges a schema DataSet with the service. The caller's DataSet reference is replaced by
    /// the returned one.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaRollBackVersion", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetSchemaRollBackVersion(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
        object[] results = this.Invoke("GetSchemaRollBackVersion", new object[] {
                    sToken,
                    roDsSchema,
                    rsError});
        // The reply layout is [return, token, schema, errors].
        sToken = ((string)(results[1]));
        roDsSchema = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void GetSchemaRollBackVersionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
        this.GetSchemaRollBackVersionAsync(sToken, roDsSchema, rsError, null);
    }
    
    /// <summary>
    /// The schema DataSet is sent by value. The server's schema is read from
    /// GetSchemaRollBackVersionCompleted.
    /// </summary>
    public void GetSchemaRollBackVersionAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
        if ((this.GetSchemaRollBackVersionOperationCompleted == null)) {
            this.GetSchemaRollBackVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaRollBackVersionOperationCompleted);
        }
        this.InvokeAsync("GetSchemaRollBackVersion", new object[] {
                    sToken,
                    roDsSchema,
                    rsError}, this.GetSchemaRollBackVersionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetSchemaRollBackVersionCompleted if any handler is attached.
    /// </summary>
    private void OnGetSchemaRollBackVersionOperationCompleted(object arg) {
        if ((this.GetSchemaRollBackVersionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSchemaRollBackVersionCompleted(this, new GetSchemaRollBackVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Token, input DataSet and errors are all ref and are overwritten from the reply on success.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/RollBackVersion", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int RollBackVersion(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        object[] results = this.Invoke("RollBackVersion", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // Slots 1 to 3 map to token, DataSet and errors, in declaration order.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void RollBackVersionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.RollBackVersionAsync(sToken, roDsInput, rsError, null);
    }
    
    /// <summary>
    /// Starts RollBackVersion asynchronously. The callback is created on the first call only.
    /// </summary>
    public void RollBackVersionAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        if ((this.RollBackVersionOperationCompleted == null)) {
            this.RollBackVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackVersionOperationCompleted);
        }
        this.InvokeAsync("RollBackVersion", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.RollBackVersionOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises RollBackVersionCompleted if anyone subscribed.
    /// </summary>
    private void OnRollBackVersionOperationCompleted(object arg) {
        if ((this.RollBackVersionCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.RollBackVersionCompleted(this, new RollBackVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Token, input DataSet and error array are all ref. An integer status is returned.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/LinkDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int LinkDocument(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        object[] results = this.Invoke("LinkDocument", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // The reply is [return, token, DataSet, errors], read back into the ref parameters.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void LinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.LinkDocumentAsync(sToken, roDsInput, rsError, null);
    }
    
    /// <summary>
    /// Starts LinkDocument asynchronously. The returned values arrive only through
    /// LinkDocumentCompleted.
    /// </summary>
    public void LinkDocumentAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        if ((this.LinkDocumentOperationCompleted == null)) {
            this.LinkDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLinkDocumentOperationCompleted);
        }
        this.InvokeAsync("LinkDocument", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.LinkDocumentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises LinkDocumentCompleted with the wrapped results, if handled.
    /// </summary>
    private void OnLinkDocumentOperationCompleted(object arg) {
        if ((this.LinkDocumentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.LinkDocumentCompleted(this, new LinkDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// The wire names differ from the C# name. The request and response wrapper elements and the
    /// result element use the names set in these attributes, including the spaces, so the C# method
    /// can be renamed without changing the message as long as the attributes stay.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Manage file with parameter", RequestElementName="Manage file with parameter", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Manage file with parameterResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Manage file with parameterResult")]
    public int ManageFile(ref string sToken, ref int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, ref string[] rsError) {
        // Eleven values are sent in signature order. Only sToken, iFileID and rsError are ref; the
        // file name, URL, source location, document type, encrypted flag, file type, operation
        // type and source path are send-only.
        object[] results = this.Invoke("ManageFile", new object[] {
                    sToken,
                    iFileID,
                    sFileName,
                    sFileURL,
                    sSourceLocation,
                    iDocType,
                    iEncrypted,
                    sFileType,
                    iOperationType,
                    sSourcePath,
                    rsError});
        // The reply is compact: [return, sToken, iFileID, rsError]. iFileID is argument 1 in the
        // request but reply slot 2, because slot 0 holds the return value and slot 1 holds the
        // token.
        sToken = ((string)(results[1]));
        // The caller's file ID is overwritten with the server's value. This is the only operation
        // in this class that returns a number through a ref parameter.
        iFileID = ((int)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards all ten values and a null user state.
    /// </summary>
    public void ManageFileAsync(string sToken, int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, string[] rsError) {
        this.ManageFileAsync(sToken, iFileID, sFileName, sFileURL, sSourceLocation, iDocType, iEncrypted, sFileType, iOperationType, sSourcePath, rsError, null);
    }
    
    /// <summary>
    /// iFileID goes by value here. Any ID the server assigns is available only from
    /// ManageFileCompleted.
    /// </summary>
    public void ManageFileAsync(string sToken, int iFileID, string sFileName, string sFileURL, string sSourceLocation, int iDocType, int iEncrypted, string sFileType, int iOperationType, string sSourcePath, string[] rsError, object userState) {
        if ((this.ManageFileOperationCompleted == null)) {
            this.ManageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFileOperationCompleted);
        }
        this.InvokeAsync("ManageFile", new object[] {
                    sToken,
                    iFileID,
                    sFileName,
                    sFileURL,
                    sSourceLocation,
                    iDocType,
                    iEncrypted,
                    sFileType,
                    iOperationType,
                    sSourcePath,
                    rsError}, this.ManageFileOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ManageFileCompleted if any handler is attached.
    /// </summary>
    private void OnManageFileOperationCompleted(object arg) {
        if ((this.ManageFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ManageFileCompleted(this, new ManageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// MessageName gives this overload a distinct operation name, ManageFile1, so it does not clash
    /// with the other ManageFile. Invoke, InvokeAsync and the async method names all use that name,
    /// and they must match it.
    /// </summary>
    [System.Web.Services.WebMethodAttribute(MessageName="ManageFile1")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/Manage file dataset parameter", RequestElementName="Manage file dataset parameter", RequestNamespace="http://www.elvinor.com/", ResponseElementName="Manage file dataset parameterResponse", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("Manage file dataset parameterResult")]
    public int ManageFile(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        // Uses ManageFile1, not ManageFile. Passing the C# name would select the other overload's
        // message and parameter layout.
        object[] results = this.Invoke("ManageFile1", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // The reply is [return, token, DataSet, errors], unlike the ID-based overload, which
        // returns the file ID in slot 2.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void ManageFile1Async(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.ManageFile1Async(sToken, roDsInput, rsError, null);
    }

    /// <summary>
    /// Uses its own callback field and completion event, separate from the other ManageFile
    /// overload, so results from the two overloads never mix.
    /// </summary>
    public void ManageFile1Async(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
        if ((this.ManageFile1OperationCompleted == null)) {
            this.ManageFile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageFile1OperationCompleted);
        }
        this.InvokeAsync("ManageFile1", new object[] {
                    sToken,
                    roDsInput,
                    rsError}, this.ManageFile1OperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises ManageFile1Completed with the wrapped results, if handled.
    /// </summary>
    private void OnManageFile1OperationCompleted(object arg) {
        if ((this.ManageFile1Completed != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ManageFile1Completed(this, new ManageFile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Exchanges a schema DataSet. The caller's reference is replaced by the one returned.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaManageFile", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetSchemaManageFile(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
        object[] results = this.Invoke("GetSchemaManageFile", new object[] {
                    sToken,
                    roDsSchema,
                    rsError});
        // The reply layout is [return, token, schema, errors].
        sToken = ((string)(results[1]));
        roDsSchema = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void GetSchemaManageFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
        this.GetSchemaManageFileAsync(sToken, roDsSchema, rsError, null);
    }
    
    /// <summary>
    /// Starts GetSchemaManageFile asynchronously. The schema comes back only through the completion
    /// event.
    /// </summary>
    public void GetSchemaManageFileAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
        if ((this.GetSchemaManageFileOperationCompleted == null)) {
            this.GetSchemaManageFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageFileOperationCompleted);
        }
        this.InvokeAsync("GetSchemaManageFile", new object[] {
                    sToken,
                    roDsSchema,
                    rsError}, this.GetSchemaManageFileOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetSchemaManageFileCompleted if anyone is subscribed.
    /// </summary>
    private void OnGetSchemaManageFileOperationCompleted(object arg) {
        if ((this.GetSchemaManageFileCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSchemaManageFileCompleted(this, new GetSchemaManageFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Exchanges a schema DataSet with the service. The integer return is the operation status.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/GetSchemaCopyDocument", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int GetSchemaCopyDocument(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
        object[] results = this.Invoke("GetSchemaCopyDocument", new object[] {
                    sToken,
                    roDsSchema,
                    rsError});
        // Slots 1 to 3 hold the token, schema and errors, in declaration order.
        sToken = ((string)(results[1]));
        roDsSchema = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null user state.
    /// </summary>
    public void GetSchemaCopyDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
        this.GetSchemaCopyDocumentAsync(sToken, roDsSchema, rsError, null);
    }
    
    /// <summary>
    /// Starts GetSchemaCopyDocument asynchronously. The callback delegate is cached after the first
    /// call.
    /// </summary>
    public void GetSchemaCopyDocumentAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
        if ((this.GetSchemaCopyDocumentOperationCompleted == null)) {
            this.GetSchemaCopyDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaCopyDocumentOperationCompleted);
        }
        this.InvokeAsync("GetSchemaCopyDocument", new object[] {
                    sToken,
                    roDsSchema,
                    rsError}, this.GetSchemaCopyDocumentOperationCompleted, userState);
    }
    
    /// <summary>
    /// Raises GetSchemaCopyDocumentCompleted with the wrapped results, if handled.
    /// </summary>
    private void OnGetSchemaCopyDocumentOperationCompleted(object arg) {
        if ((this.GetSchemaCopyDocumentCompleted != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.GetSchemaCopyDocumentCompleted(this, new GetSchemaCopyDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }
    
    /// <summary>
    /// Token, input DataSet and errors are all ref and are replaced by the server's values on
    /// success.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.elvinor.com/CopyOut", RequestNamespace="http://www.elvinor.com/", ResponseNamespace="http://www.elvinor.com/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    public int CopyOut(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
        // Sends token, DataSet and error array in signature order.
        object[] results = this.Invoke("CopyOut", new object[] {
                    sToken,
                    roDsInput,
                    rsError});
        // The reply is [return, token, DataSet, errors]. If Invoke throws, these lines are skipped
        // and the caller's variables are left as they were.
        sToken = ((string)(results[1]));
        roDsInput = ((System.Data.DataSet)(results[2]));
        rsError = ((string[])(results[3]));
        return ((int)(results[0]));
    }
    
    /// <summary>
    /// Forwards to the four-argument CopyOutAsync with a null user state, so completion events from
    /// this overload carry no state to tell calls apart.
    /// </summary>
    public void CopyOutAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
        this.CopyOutAsync(sToken, roDsInput, rsError, null);
    }
}
}
