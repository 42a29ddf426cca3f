/*
 * Calls a remote SOAP service for work breakdown structures through synchronous methods and
 * event-based asynchronous methods. The operations fetch schemas, query details and task lists,
 * update related tasks, paste tasks, and run bulk imports, updates and attachments. Each
 * synchronous method packs its arguments into an object array in declared order and passes it to
 * the base class Invoke. It then copies the ref values back from the result array, whose slot 0
 * holds the int result. Each Async method lazily creates one SendOrPostCallback, stored in a field
 * per operation, and hands it to InvokeAsync; the matching On...Completed method raises that
 * operation's Completed event. The token goes in and out of every call, so callers must carry
 * forward the value each call returns.
 */
#pragma warning disable 1591

namespace PellaVia.Nucleus_WorkBreakdownStructure {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Data;
    
    
    public partial class WorkBreakdownStructure : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the SOAPAction and the request and response namespaces, and selects
        /// document/literal wrapped style. In that style each parameter name becomes a child
        /// element of a wrapper named after the operation, so renaming a parameter changes the XML
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaReviseTask", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaReviseTask(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // The order of this array must match the parameter order. Invoke returns the int
            // result in slot 0, followed by each ref parameter in declaration order. If the
            // service answers with a SOAP fault, Invoke throws, none of the assignments below run,
            // and the caller's ref variables keep their old values.
            object[] results = this.Invoke("GetSchemaReviseTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Slot 1 is the token sent back by the service. Writing it into the caller's variable
            // makes the next call send this value instead of the one passed in.
            sToken = ((string)(results[1]));
            // The caller's variable is pointed at the deserialized DataSet from the response;
            // nothing is merged into the DataSet that was passed in.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // The error strings come back through this ref array. This method does not throw on
            // their contents, so the caller must check them along with the int result.
            rsError = ((string[])(results[3]));
            // Unboxes slot 0 into the method's return value; what each value means is decided by
            // the service.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so a Completed handler gets no state it could use to
        /// tell apart calls started this way.
        /// </summary>
        public void GetSchemaReviseTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaReviseTaskAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The arguments here are taken by value, so the returned token, schema and errors reach
        /// the caller only through the Completed event's arguments.
        /// </summary>
        public void GetSchemaReviseTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // The delegate is built on first use and cached in the field, so later calls reuse it
            // instead of allocating a new one each time.
            if ((this.GetSchemaReviseTaskOperationCompleted == null)) {
                this.GetSchemaReviseTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaReviseTaskOperationCompleted);
            }
            // Sends the request without blocking. When the call finishes, InvokeAsync runs the
            // cached callback and passes userState through so a handler can match the completion
            // to its call.
            this.InvokeAsync("GetSchemaReviseTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaReviseTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object that the base class hands to the callback given to InvokeAsync, and
        /// turns it into this operation's typed event arguments.
        /// </summary>
        private void OnGetSchemaReviseTaskOperationCompleted(object arg) {
            // When nothing is subscribed, the completion is dropped, including any error. Callers
            // of the Async methods must subscribe first if they need the outcome.
            if ((this.GetSchemaReviseTaskCompleted != null)) {
                // Casts the callback argument to InvokeCompletedEventArgs to reach its Results,
                // Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results array on with the error, the cancellation flag and the user
                // state. Results has the same slot layout as the synchronous result: slot 0 is the
                // int, then the returned token, schema and errors.
                this.GetSchemaReviseTaskCompleted(this, new GetSchemaReviseTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-value shape as the revise-task schema call; only the action and the operation
        /// name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaStartWorkFlow", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaStartWorkFlow(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three values go out and four come back: the int result and the token, schema DataSet
            // and error array, read below from slots 1 to 3.
            object[] results = this.Invoke("GetSchemaStartWorkFlow", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token from the response replaces the caller's token so that the next call sends
            // it.
            sToken = ((string)(results[1]));
            // The caller's schema variable now refers to the DataSet the service returned.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Errors from the service come back here; the method itself raises nothing for them.
            rsError = ((string[])(results[3]));
            // Slot 0 is the operation's int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that does the work.
        /// </summary>
        public void GetSchemaStartWorkFlowAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaStartWorkFlowAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Takes its arguments by value; the schema the service returns is read from the Completed
        /// event's results.
        /// </summary>
        public void GetSchemaStartWorkFlowAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the callback only once, so every later call to this operation reuses the
            // same delegate.
            if ((this.GetSchemaStartWorkFlowOperationCompleted == null)) {
                this.GetSchemaStartWorkFlowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaStartWorkFlowOperationCompleted);
            }
            // The operation name given here must be the same string used by the synchronous
            // method, because the base class finds the SOAP details for the call by that name.
            this.InvokeAsync("GetSchemaStartWorkFlow", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaStartWorkFlowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into this operation's event arguments.
        /// </summary>
        private void OnGetSchemaStartWorkFlowOperationCompleted(object arg) {
            // Without a subscriber, the result and any error of an asynchronous start-workflow
            // schema call are lost.
            if ((this.GetSchemaStartWorkFlowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments carry the raw Results array; slot 0 holds the int result, as
                // in the synchronous call.
                this.GetSchemaStartWorkFlowCompleted(this, new GetSchemaStartWorkFlowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action and the request and response element names are set explicitly and differ from
        /// the method name, so the XML carries these names while callers use GetWBSDetails. The
        /// XmlElement on the return names the result element, and base64Binary sends rbyte as
        /// base64 text. This overload returns its data as bytes; the overload below returns a
        /// DataSet.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WBSDetailsIncludeAllTasks(Byte array)", RequestElementName="WBSDetailsIncludeAllTasks(Byte array)", RequestNamespace="http://www.vendor.example/", ResponseElementName="WBSDetailsIncludeAllTasks(Byte array)Response", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WBSDetailsIncludeAllTasks(Byte array)Result")]
        public int GetWBSDetails(ref string sToken, int iWBSId, ref System.Data.DataSet oDsWBSFilter, int[] iWBSProperties, string[] sTaskFieldList, int iRowCount, int iPageNumber, bool bResourceDetailsRequired, System.Data.DataSet oDsCriteria, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError) {
            // Eleven values are sent in declaration order, but only five come back: the result in
            // slot 0, then the token, the filter DataSet, the bytes and the errors in slots 1 to
            // 4. iWBSId, iWBSProperties, sTaskFieldList, iRowCount, iPageNumber,
            // bResourceDetailsRequired and oDsCriteria are inputs only.
            object[] results = this.Invoke("GetWBSDetails", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        iWBSProperties,
                        sTaskFieldList,
                        iRowCount,
                        iPageNumber,
                        bResourceDetailsRequired,
                        oDsCriteria,
                        rbyte,
                        rsError});
            // Keeps the caller's token in step with the service.
            sToken = ((string)(results[1]));
            // oDsWBSFilter is a ref parameter, so the caller's filter variable is replaced with
            // the DataSet the service sends back.
            oDsWBSFilter = ((System.Data.DataSet)(results[2]));
            // rbyte is replaced with the bytes decoded from the base64 in the response; how they
            // are laid out is up to the service.
            rbyte = ((byte[])(results[3]));
            // Errors sit in slot 4 here, not slot 3, because the filter and the bytes come before
            // them.
            rsError = ((string[])(results[4]));
            // The int result is read last; a cast error on any earlier slot would throw before it
            // is reached.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Every argument is taken by value here, including rbyte and both DataSets. The bytes
        /// returned by the service can only be read from the Completed event's results.
        /// </summary>
        public void GetWBSDetailsAsync(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, int[] iWBSProperties, string[] sTaskFieldList, int iRowCount, int iPageNumber, bool bResourceDetailsRequired, System.Data.DataSet oDsCriteria, byte[] rbyte, string[] rsError) {
            this.GetWBSDetailsAsync(sToken, iWBSId, oDsWBSFilter, iWBSProperties, sTaskFieldList, iRowCount, iPageNumber, bResourceDetailsRequired, oDsCriteria, rbyte, rsError, null);
        }
        
        /// <summary>
        /// Takes the same eleven values as the synchronous overload, plus userState.
        /// </summary>
        public void GetWBSDetailsAsync(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, int[] iWBSProperties, string[] sTaskFieldList, int iRowCount, int iPageNumber, bool bResourceDetailsRequired, System.Data.DataSet oDsCriteria, byte[] rbyte, string[] rsError, object userState) {
            // This callback field belongs to the byte-array form only; the DataSet form has its
            // own field and event.
            if ((this.GetWBSDetailsOperationCompleted == null)) {
                this.GetWBSDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWBSDetailsOperationCompleted);
            }
            // The name GetWBSDetails tells the base class to use the byte-array overload's SOAP
            // details, not those of GetWBSDetails1.
            this.InvokeAsync("GetWBSDetails", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        iWBSProperties,
                        sTaskFieldList,
                        iRowCount,
                        iPageNumber,
                        bResourceDetailsRequired,
                        oDsCriteria,
                        rbyte,
                        rsError}, this.GetWBSDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the byte-array details query.
        /// </summary>
        private void OnGetWBSDetailsOperationCompleted(object arg) {
            // Only subscribers of GetWBSDetailsCompleted get this result; subscribers of
            // GetWBSDetails1Completed do not.
            if ((this.GetWBSDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // In Results, slot 3 holds the byte array and slot 4 the errors, the same layout
                // as the synchronous result.
                this.GetWBSDetailsCompleted(this, new GetWBSDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataSet form of the details query. MessageName GetWBSDetails1 gives this overload its
        /// own name, because the base class looks operations up by string and both C# overloads
        /// share the name GetWBSDetails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WBSDetailsIncludeAllTasks(DataSet)", RequestElementName="WBSDetailsIncludeAllTasks(DataSet)", RequestNamespace="http://www.vendor.example/", ResponseElementName="WBSDetailsIncludeAllTasks(DataSet)Response", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WBSDetailsIncludeAllTasks(DataSet)Result")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetWBSDetails1")]
        public int GetWBSDetails(ref string sToken, int iWBSId, ref System.Data.DataSet oDsWBSFilter, int[] iWBSProperties, string[] sTaskFieldList, int iRowCount, int iPageNumber, bool bResourceDetailsRequired, ref System.Data.DataSet roDsInput, System.Data.DataSet oDsCriteria, ref string[] rsError) {
            // The string GetWBSDetails1 must match the MessageName above; GetWBSDetails would pick
            // the byte-array overload's SOAP details. roDsInput sits where rbyte sits in the other
            // overload, so slot 3 of the result is a DataSet, not bytes.
            object[] results = this.Invoke("GetWBSDetails1", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        iWBSProperties,
                        sTaskFieldList,
                        iRowCount,
                        iPageNumber,
                        bResourceDetailsRequired,
                        roDsInput,
                        oDsCriteria,
                        rsError});
            // Slot 1 is the token, read just as in the byte-array overload.
            sToken = ((string)(results[1]));
            // The filter DataSet is replaced, just as in the byte-array overload.
            oDsWBSFilter = ((System.Data.DataSet)(results[2]));
            // roDsInput is a ref parameter, so the caller's variable is pointed at the DataSet
            // from slot 3 of the response.
            roDsInput = ((System.Data.DataSet)(results[3]));
            // Errors follow in slot 4; the layout matches the byte-array overload apart from the
            // type in slot 3.
            rsError = ((string[])(results[4]));
            // Slot 0 carries the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The 1 suffix pairs this method with the GetWBSDetails1 operation, its callback field and
        /// its Completed event.
        /// </summary>
        public void GetWBSDetails1Async(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, int[] iWBSProperties, string[] sTaskFieldList, int iRowCount, int iPageNumber, bool bResourceDetailsRequired, System.Data.DataSet roDsInput, System.Data.DataSet oDsCriteria, string[] rsError) {
            this.GetWBSDetails1Async(sToken, iWBSId, oDsWBSFilter, iWBSProperties, sTaskFieldList, iRowCount, iPageNumber, bResourceDetailsRequired, roDsInput, oDsCriteria, rsError, null);
        }
        
        /// <summary>
        /// Takes by value the same values as the synchronous DataSet overload, plus userState.
        /// </summary>
        public void GetWBSDetails1Async(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, int[] iWBSProperties, string[] sTaskFieldList, int iRowCount, int iPageNumber, bool bResourceDetailsRequired, System.Data.DataSet roDsInput, System.Data.DataSet oDsCriteria, string[] rsError, object userState) {
            // This field is separate from the byte-array form's field, so the two completions are
            // routed to different events.
            if ((this.GetWBSDetails1OperationCompleted == null)) {
                this.GetWBSDetails1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWBSDetails1OperationCompleted);
            }
            // Must use GetWBSDetails1, the same string as the synchronous DataSet overload, or the
            // wrong operation would be called.
            this.InvokeAsync("GetWBSDetails1", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        iWBSProperties,
                        sTaskFieldList,
                        iRowCount,
                        iPageNumber,
                        bResourceDetailsRequired,
                        roDsInput,
                        oDsCriteria,
                        rsError}, this.GetWBSDetails1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the DataSet details query.
        /// </summary>
        private void OnGetWBSDetails1OperationCompleted(object arg) {
            // With no subscriber, the returned DataSets and errors are dropped.
            if ((this.GetWBSDetails1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // In Results, slot 3 holds the returned roDsInput DataSet.
                this.GetWBSDetails1Completed(this, new GetWBSDetails1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A task-list query by WBS id with a byte-array result. Unlike GetWBSDetails, it takes no
        /// property list, paging values or criteria DataSet. The explicit element names differ from
        /// the method name, and rbyte travels as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WBSDetailsForParticularTasks(Byte array)", RequestElementName="WBSDetailsForParticularTasks(Byte array)", RequestNamespace="http://www.vendor.example/", ResponseElementName="WBSDetailsForParticularTasks(Byte array)Response", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WBSDetailsForParticularTasks(Byte array)Result")]
        public int GetTaskList(ref string sToken, int iWBSId, ref System.Data.DataSet oDsWBSFilter, string[] sTaskFieldList, bool bResourceDetailsRequired, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] rbyte, ref string[] rsError) {
            // Seven values are sent and five come back: the result, token, filter DataSet, bytes
            // and errors, in slots 0 to 4. iWBSId, sTaskFieldList and bResourceDetailsRequired are
            // inputs only.
            object[] results = this.Invoke("GetTaskList", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        sTaskFieldList,
                        bResourceDetailsRequired,
                        rbyte,
                        rsError});
            // The returned token replaces the one passed in.
            sToken = ((string)(results[1]));
            // The caller's filter variable is pointed at the DataSet the service returned.
            oDsWBSFilter = ((System.Data.DataSet)(results[2]));
            // The bytes returned for the task list replace rbyte.
            rbyte = ((byte[])(results[3]));
            // Errors come back in slot 4.
            rsError = ((string[])(results[4]));
            // Returns the int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTaskListAsync(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, string[] sTaskFieldList, bool bResourceDetailsRequired, byte[] rbyte, string[] rsError) {
            this.GetTaskListAsync(sToken, iWBSId, oDsWBSFilter, sTaskFieldList, bResourceDetailsRequired, rbyte, rsError, null);
        }
        
        /// <summary>
        /// Arguments are by value, so the returned bytes are only available from the Completed
        /// event.
        /// </summary>
        public void GetTaskListAsync(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, string[] sTaskFieldList, bool bResourceDetailsRequired, byte[] rbyte, string[] rsError, object userState) {
            // Builds this operation's callback once and reuses it on later calls.
            if ((this.GetTaskListOperationCompleted == null)) {
                this.GetTaskListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskListOperationCompleted);
            }
            // GetTaskList, without a suffix, selects the byte-array overload.
            this.InvokeAsync("GetTaskList", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        sTaskFieldList,
                        bResourceDetailsRequired,
                        rbyte,
                        rsError}, this.GetTaskListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the byte-array task list.
        /// </summary>
        private void OnGetTaskListOperationCompleted(object arg) {
            // Without a subscriber, the byte-array task-list result and any error are discarded.
            if ((this.GetTaskListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout, with the bytes in slot 3.
                this.GetTaskListCompleted(this, new GetTaskListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// DataSet form of the task-list query. MessageName GetTaskList1 tells it apart from the
        /// byte-array overload, which has the same C# name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/WBSDetailsForParticularTasks(DataSet)", RequestElementName="WBSDetailsForParticularTasks(DataSet)", RequestNamespace="http://www.vendor.example/", ResponseElementName="WBSDetailsForParticularTasks(DataSet)Response", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("WBSDetailsForParticularTasks(DataSet)Result")]
        [System.Web.Services.WebMethodAttribute(MessageName="GetTaskList1")]
        public int GetTaskList(ref string sToken, int iWBSId, ref System.Data.DataSet oDsWBSFilter, string[] sTaskFieldList, bool bResourceDetailsRequired, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The string GetTaskList1 must match the MessageName. roDsInput takes rbyte's place,
            // so slot 3 of the result is a DataSet.
            object[] results = this.Invoke("GetTaskList1", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        sTaskFieldList,
                        bResourceDetailsRequired,
                        roDsInput,
                        rsError});
            // Token from slot 1.
            sToken = ((string)(results[1]));
            // The filter DataSet is replaced by the returned one.
            oDsWBSFilter = ((System.Data.DataSet)(results[2]));
            // The caller's roDsInput variable now refers to the DataSet from slot 3.
            roDsInput = ((System.Data.DataSet)(results[3]));
            // Errors from slot 4.
            rsError = ((string[])(results[4]));
            // The int result from slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTaskList1Async(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, string[] sTaskFieldList, bool bResourceDetailsRequired, System.Data.DataSet roDsInput, string[] rsError) {
            this.GetTaskList1Async(sToken, iWBSId, oDsWBSFilter, sTaskFieldList, bResourceDetailsRequired, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The returned DataSets arrive only through GetTaskList1Completed.
        /// </summary>
        public void GetTaskList1Async(string sToken, int iWBSId, System.Data.DataSet oDsWBSFilter, string[] sTaskFieldList, bool bResourceDetailsRequired, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // This field is separate from GetTaskListOperationCompleted, so each overload's
            // completion reaches its own event.
            if ((this.GetTaskList1OperationCompleted == null)) {
                this.GetTaskList1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaskList1OperationCompleted);
            }
            // GetTaskList1 must match the synchronous DataSet overload's operation name.
            this.InvokeAsync("GetTaskList1", new object[] {
                        sToken,
                        iWBSId,
                        oDsWBSFilter,
                        sTaskFieldList,
                        bResourceDetailsRequired,
                        roDsInput,
                        rsError}, this.GetTaskList1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the DataSet task list.
        /// </summary>
        private void OnGetTaskList1OperationCompleted(object arg) {
            // With no subscriber, the completion is ignored.
            if ((this.GetTaskList1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the DataSet in slot 3, the same layout as the synchronous DataSet
                // overload.
                this.GetTaskList1Completed(this, new GetTaskList1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an object id and an object type and exchanges no DataSet. Apart from the int
        /// result, only the token and the errors come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/UpdateRelatedTaskDetails", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateRelatedTaskDetails(ref string sToken, int iObjectid, int iObjectType, ref string[] rsError) {
            // Four values are sent, but the two ints are inputs only, so the result has three
            // slots: result, token, errors.
            object[] results = this.Invoke("UpdateRelatedTaskDetails", new object[] {
                        sToken,
                        iObjectid,
                        iObjectType,
                        rsError});
            // The token is in slot 1.
            sToken = ((string)(results[1]));
            // With no DataSet in the reply, the errors move up to slot 2.
            rsError = ((string[])(results[2]));
            // Slot 0 is the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateRelatedTaskDetailsAsync(string sToken, int iObjectid, int iObjectType, string[] rsError) {
            this.UpdateRelatedTaskDetailsAsync(sToken, iObjectid, iObjectType, rsError, null);
        }
        
        /// <summary>
        /// The token and errors after the call come only from the Completed event.
        /// </summary>
        public void UpdateRelatedTaskDetailsAsync(string sToken, int iObjectid, int iObjectType, string[] rsError, object userState) {
            // Creates this operation's callback on first use only.
            if ((this.UpdateRelatedTaskDetailsOperationCompleted == null)) {
                this.UpdateRelatedTaskDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateRelatedTaskDetailsOperationCompleted);
            }
            // The ids go out in the same order as in the synchronous call.
            this.InvokeAsync("UpdateRelatedTaskDetails", new object[] {
                        sToken,
                        iObjectid,
                        iObjectType,
                        rsError}, this.UpdateRelatedTaskDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the related-task update.
        /// </summary>
        private void OnUpdateRelatedTaskDetailsOperationCompleted(object arg) {
            // An unobserved asynchronous update hides its result and any error from the caller.
            if ((this.UpdateRelatedTaskDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has three slots here: result, token, errors.
                this.UpdateRelatedTaskDetailsCompleted(this, new UpdateRelatedTaskDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema fetch for bulk operations, with the same token, schema and error exchange as the
        /// other schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaBulkOperation", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkOperation(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three values are sent; the result, token, schema and errors come back in slots 0 to
            // 3.
            object[] results = this.Invoke("GetSchemaBulkOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // Carry the returned token into later calls.
            sToken = ((string)(results[1]));
            // The caller's schema variable is replaced by the returned DataSet.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Errors are in slot 3.
            rsError = ((string[])(results[3]));
            // Returns slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaBulkOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkOperationAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The schema is delivered through GetSchemaBulkOperationCompleted.
        /// </summary>
        public void GetSchemaBulkOperationAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the callback once and keeps it.
            if ((this.GetSchemaBulkOperationOperationCompleted == null)) {
                this.GetSchemaBulkOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkOperationOperationCompleted);
            }
            // Uses the same operation name as the synchronous call.
            this.InvokeAsync("GetSchemaBulkOperation", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkOperationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the bulk-operation schema.
        /// </summary>
        private void OnGetSchemaBulkOperationOperationCompleted(object arg) {
            // With no subscriber, the result is discarded.
            if ((this.GetSchemaBulkOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the schema in slot 2.
                this.GetSchemaBulkOperationCompleted(this, new GetSchemaBulkOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema fetch for bulk updates, with the same three-value exchange as the other schema
        /// calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaBulkUpdate", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaBulkUpdate(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Sends the token, schema and errors; the reply adds the int result in slot 0.
            object[] results = this.Invoke("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token is refreshed from slot 1.
            sToken = ((string)(results[1]));
            // The caller's schema variable is pointed at the returned DataSet.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Errors are in slot 3.
            rsError = ((string[])(results[3]));
            // Returns slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaBulkUpdateAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// The schema and token after the call are read from the Completed event.
        /// </summary>
        public void GetSchemaBulkUpdateAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the callback on first use only.
            if ((this.GetSchemaBulkUpdateOperationCompleted == null)) {
                this.GetSchemaBulkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaBulkUpdateOperationCompleted);
            }
            // The operation name must match the synchronous call.
            this.InvokeAsync("GetSchemaBulkUpdate", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaBulkUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the bulk-update schema.
        /// </summary>
        private void OnGetSchemaBulkUpdateOperationCompleted(object arg) {
            // Unsubscribed completions are dropped.
            if ((this.GetSchemaBulkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw Results array to the event arguments.
                this.GetSchemaBulkUpdateCompleted(this, new GetSchemaBulkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Schema fetch for pasting tasks, with the same exchange shape as the other schema calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetSchemaPasteTask", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaPasteTask(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            // Three values are sent; four come back.
            object[] results = this.Invoke("GetSchemaPasteTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            // The token from slot 1 replaces the caller's.
            sToken = ((string)(results[1]));
            // The schema from slot 2 replaces the caller's DataSet.
            roDsSchema = ((System.Data.DataSet)(results[2]));
            // Errors are in slot 3.
            rsError = ((string[])(results[3]));
            // Returns slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetSchemaPasteTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaPasteTaskAsync(sToken, roDsSchema, rsError, null);
        }
        
        /// <summary>
        /// Results are reached through GetSchemaPasteTaskCompleted.
        /// </summary>
        public void GetSchemaPasteTaskAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            // Creates the callback once and reuses it.
            if ((this.GetSchemaPasteTaskOperationCompleted == null)) {
                this.GetSchemaPasteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaPasteTaskOperationCompleted);
            }
            // The operation name must match the synchronous call.
            this.InvokeAsync("GetSchemaPasteTask", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaPasteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the paste-task schema.
        /// </summary>
        private void OnGetSchemaPasteTaskOperationCompleted(object arg) {
            // Without a handler the outcome is lost.
            if ((this.GetSchemaPasteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event arguments get the same slot layout as the synchronous result.
                this.GetSchemaPasteTaskCompleted(this, new GetSchemaPasteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an input DataSet instead of requesting a schema, but has the same ref shape: the
        /// token, the DataSet and the errors all come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/PasteTask", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PasteTask(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The argument order of token, input DataSet and errors must match the parameter list.
            object[] results = this.Invoke("PasteTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token returned by the paste operation replaces the caller's.
            sToken = ((string)(results[1]));
            // The caller's roDsInput variable is pointed at the DataSet in the reply, so the
            // object it held before is no longer referenced through it.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Errors are in slot 3.
            rsError = ((string[])(results[3]));
            // Returns the int result.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PasteTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.PasteTaskAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The DataSet is passed by value, so the service's reply DataSet is read only from
        /// PasteTaskCompleted.
        /// </summary>
        public void PasteTaskAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the callback once and reuses it.
            if ((this.PasteTaskOperationCompleted == null)) {
                this.PasteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPasteTaskOperationCompleted);
            }
            // Uses the operation name PasteTask, as the synchronous call does.
            this.InvokeAsync("PasteTask", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.PasteTaskOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for pasting tasks.
        /// </summary>
        private void OnPasteTaskOperationCompleted(object arg) {
            // Without a subscriber, paste results and errors are discarded.
            if ((this.PasteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the returned DataSet in slot 2.
                this.PasteTaskCompleted(this, new PasteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Combines an input DataSet with two ints identifying a WBS and a task; only the DataSet,
        /// the token and the errors are ref.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/BulkImport", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkImport(ref string sToken, ref System.Data.DataSet roDsInput, int iWBSId, int iTaskId, ref string[] rsError) {
            // Five values go out in this order: token, DataSet, WBS id, task id, errors. The two
            // ints are not returned, so the result has four slots and the errors sit in slot 3,
            // not slot 4.
            object[] results = this.Invoke("BulkImport", new object[] {
                        sToken,
                        roDsInput,
                        iWBSId,
                        iTaskId,
                        rsError});
            // Slot 1 is the token.
            sToken = ((string)(results[1]));
            // The returned DataSet replaces the caller's roDsInput.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Errors are in slot 3, after the DataSet.
            rsError = ((string[])(results[3]));
            // The int result is in slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BulkImportAsync(string sToken, System.Data.DataSet roDsInput, int iWBSId, int iTaskId, string[] rsError) {
            this.BulkImportAsync(sToken, roDsInput, iWBSId, iTaskId, rsError, null);
        }
        
        /// <summary>
        /// The ids are sent by value, just as in the synchronous call.
        /// </summary>
        public void BulkImportAsync(string sToken, System.Data.DataSet roDsInput, int iWBSId, int iTaskId, string[] rsError, object userState) {
            // Creates the callback once and reuses it.
            if ((this.BulkImportOperationCompleted == null)) {
                this.BulkImportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkImportOperationCompleted);
            }
            // The order here must match the synchronous call: token, DataSet, WBS id, task id,
            // errors.
            this.InvokeAsync("BulkImport", new object[] {
                        sToken,
                        roDsInput,
                        iWBSId,
                        iTaskId,
                        rsError}, this.BulkImportOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for bulk import.
        /// </summary>
        private void OnBulkImportOperationCompleted(object arg) {
            // With no subscriber, a failed import goes unnoticed.
            if ((this.BulkImportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has four slots, as in the synchronous result.
                this.BulkImportCompleted(this, new BulkImportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an input DataSet and gets back the token, a DataSet and the errors, like
        /// PasteTask.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/BulkUpdate", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdate(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // Three values go out; four come back.
            object[] results = this.Invoke("BulkUpdate", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token in slot 1 replaces the caller's.
            sToken = ((string)(results[1]));
            // The caller's DataSet variable is pointed at the returned one.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Errors are in slot 3.
            rsError = ((string[])(results[3]));
            // Returns slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void BulkUpdateAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkUpdateAsync(sToken, roDsInput, rsError, null);
        }
        
        /// <summary>
        /// The DataSet after the update is read from BulkUpdateCompleted.
        /// </summary>
        public void BulkUpdateAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError, object userState) {
            // Creates the callback on first use only.
            if ((this.BulkUpdateOperationCompleted == null)) {
                this.BulkUpdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateOperationCompleted);
            }
            // The operation name must match the synchronous call.
            this.InvokeAsync("BulkUpdate", new object[] {
                        sToken,
                        roDsInput,
                        rsError}, this.BulkUpdateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for bulk update.
        /// </summary>
        private void OnBulkUpdateOperationCompleted(object arg) {
            // Unobserved completions are dropped.
            if ((this.BulkUpdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the Results, error, cancellation flag and state through unchanged.
                this.BulkUpdateCompleted(this, new BulkUpdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an input DataSet and gets back the token, a DataSet and the errors.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/BulkAttachRelatedItems", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkAttachRelatedItems(ref string sToken, ref System.Data.DataSet roDsInput, ref string[] rsError) {
            // The argument order of token, DataSet and errors fixes the slots read below.
            object[] results = this.Invoke("BulkAttachRelatedItems", new object[] {
                        sToken,
                        roDsInput,
                        rsError});
            // The token is refreshed from slot 1.
            sToken = ((string)(results[1]));
            // The returned DataSet replaces the caller's roDsInput.
            roDsInput = ((System.Data.DataSet)(results[2]));
            // Errors are in slot 3.
            rsError = ((string[])(results[3]));
            // Returns slot 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to an overload with the same arguments plus a null userState.
        /// </summary>
        public void BulkAttachRelatedItemsAsync(string sToken, System.Data.DataSet roDsInput, string[] rsError) {
            this.BulkAttachRelatedItemsAsync(sToken, roDsInput, rsError, null);
        }
    }
}

#pragma warning restore 1591
