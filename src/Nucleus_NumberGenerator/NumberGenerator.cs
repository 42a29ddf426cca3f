namespace PellaVia.Nucleus_NumberGenerator {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Data;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3761.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NumberGeneratorSoap", Namespace="http://www.numbering-service.example/")]
    public class NumberGenerator : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetSchemaManageNumberingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageNumberingTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLOVDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaGetLOVDetailsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaGenerateNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaNextAutoNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNextAutoNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaWrenchValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWrenchValuesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchemaManageLOVOperationCompleted;
        
        private System.Threading.SendOrPostCallback ManageLOVOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateNumberBulkOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateNumberGenerationStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedNumbersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeletedNumbers1OperationCompleted;
        
        private System.Threading.SendOrPostCallback MarkDeletedumbersOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public NumberGenerator() {
            this.Url = PellaVia.Properties.Settings.Default.PellaVia_Nucleus_NumberGenerator_NumberGenerator;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetSchemaManageNumberingTemplateCompletedEventHandler GetSchemaManageNumberingTemplateCompleted;
        
        public event ManageNumberingTemplateCompletedEventHandler ManageNumberingTemplateCompleted;
        
        public event GetLOVDetailsCompletedEventHandler GetLOVDetailsCompleted;
        
        public event GetSchemaGetLOVDetailsCompletedEventHandler GetSchemaGetLOVDetailsCompleted;
        
        public event GetSchemaGenerateNumberCompletedEventHandler GetSchemaGenerateNumberCompleted;
        
        public event GetSchemaNextAutoNumberCompletedEventHandler GetSchemaNextAutoNumberCompleted;
        
        public event GenerateNumberCompletedEventHandler GenerateNumberCompleted;
        
        public event GetNextAutoNumberCompletedEventHandler GetNextAutoNumberCompleted;
        
        public event GetSchemaWrenchValuesCompletedEventHandler GetSchemaWrenchValuesCompleted;
        
        public event GetWrenchValuesCompletedEventHandler GetWrenchValuesCompleted;
        
        public event GetSchemaManageLOVCompletedEventHandler GetSchemaManageLOVCompleted;
        
        public event ManageLOVCompletedEventHandler ManageLOVCompleted;
        
        public event GenerateNumberBulkCompletedEventHandler GenerateNumberBulkCompleted;
        
        public event UpdateNumberGenerationStatusCompletedEventHandler UpdateNumberGenerationStatusCompleted;
        
        public event GetDeletedNumbersCompletedEventHandler GetDeletedNumbersCompleted;
        
        public event GetDeletedNumbers1CompletedEventHandler GetDeletedNumbers1Completed;
        
        public event MarkDeletedumbersCompletedEventHandler MarkDeletedumbersCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetSchemaManageNumberingTemplate", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageNumberingTemplate(ref string sToken, int iOperation, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageNumberingTemplate", new object[] {
                        sToken,
                        iOperation,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageNumberingTemplateAsync(string sToken, int iOperation, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageNumberingTemplateAsync(sToken, iOperation, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageNumberingTemplateAsync(string sToken, int iOperation, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageNumberingTemplateOperationCompleted == null)) {
                this.GetSchemaManageNumberingTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageNumberingTemplateOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageNumberingTemplate", new object[] {
                        sToken,
                        iOperation,
                        roDsSchema,
                        rsError}, this.GetSchemaManageNumberingTemplateOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageNumberingTemplateOperationCompleted(object arg) {
            if ((this.GetSchemaManageNumberingTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageNumberingTemplateCompleted(this, new GetSchemaManageNumberingTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/ManageNumberingTemplate", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageNumberingTemplate(ref string sToken, int iOperation, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("ManageNumberingTemplate", new object[] {
                        sToken,
                        iOperation,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageNumberingTemplateAsync(string sToken, int iOperation, System.Data.DataSet roDsSchema, string[] rsError) {
            this.ManageNumberingTemplateAsync(sToken, iOperation, roDsSchema, rsError, null);
        }
        
        public void ManageNumberingTemplateAsync(string sToken, int iOperation, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.ManageNumberingTemplateOperationCompleted == null)) {
                this.ManageNumberingTemplateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageNumberingTemplateOperationCompleted);
            }
            this.InvokeAsync("ManageNumberingTemplate", new object[] {
                        sToken,
                        iOperation,
                        roDsSchema,
                        rsError}, this.ManageNumberingTemplateOperationCompleted, userState);
        }
        
        private void OnManageNumberingTemplateOperationCompleted(object arg) {
            if ((this.ManageNumberingTemplateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageNumberingTemplateCompleted(this, new ManageNumberingTemplateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetLOVDetails", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetLOVDetails(ref string sToken, ref System.Data.DataSet roDsInput, ref System.Data.DataSet roDsLOVDetails, ref string[] rsError) {
            object[] results = this.Invoke("GetLOVDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsLOVDetails,
                        rsError});
            sToken = ((string)(results[1]));
            roDsInput = ((System.Data.DataSet)(results[2]));
            roDsLOVDetails = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void GetLOVDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsLOVDetails, string[] rsError) {
            this.GetLOVDetailsAsync(sToken, roDsInput, roDsLOVDetails, rsError, null);
        }
        
        public void GetLOVDetailsAsync(string sToken, System.Data.DataSet roDsInput, System.Data.DataSet roDsLOVDetails, string[] rsError, object userState) {
            if ((this.GetLOVDetailsOperationCompleted == null)) {
                this.GetLOVDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLOVDetailsOperationCompleted);
            }
            this.InvokeAsync("GetLOVDetails", new object[] {
                        sToken,
                        roDsInput,
                        roDsLOVDetails,
                        rsError}, this.GetLOVDetailsOperationCompleted, userState);
        }
        
        private void OnGetLOVDetailsOperationCompleted(object arg) {
            if ((this.GetLOVDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLOVDetailsCompleted(this, new GetLOVDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetSchemaGetLOVDetails", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaGetLOVDetails(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaGetLOVDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaGetLOVDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaGetLOVDetailsAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaGetLOVDetailsAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaGetLOVDetailsOperationCompleted == null)) {
                this.GetSchemaGetLOVDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaGetLOVDetailsOperationCompleted);
            }
            this.InvokeAsync("GetSchemaGetLOVDetails", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaGetLOVDetailsOperationCompleted, userState);
        }
        
        private void OnGetSchemaGetLOVDetailsOperationCompleted(object arg) {
            if ((this.GetSchemaGetLOVDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaGetLOVDetailsCompleted(this, new GetSchemaGetLOVDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetSchemaGenerateNumber", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaGenerateNumber(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaGenerateNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaGenerateNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaGenerateNumberAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaGenerateNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaGenerateNumberOperationCompleted == null)) {
                this.GetSchemaGenerateNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaGenerateNumberOperationCompleted);
            }
            this.InvokeAsync("GetSchemaGenerateNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaGenerateNumberOperationCompleted, userState);
        }
        
        private void OnGetSchemaGenerateNumberOperationCompleted(object arg) {
            if ((this.GetSchemaGenerateNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaGenerateNumberCompleted(this, new GetSchemaGenerateNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetSchemaNextAutoNumber", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaNextAutoNumber(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaNextAutoNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaNextAutoNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaNextAutoNumberAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaNextAutoNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaNextAutoNumberOperationCompleted == null)) {
                this.GetSchemaNextAutoNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaNextAutoNumberOperationCompleted);
            }
            this.InvokeAsync("GetSchemaNextAutoNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaNextAutoNumberOperationCompleted, userState);
        }
        
        private void OnGetSchemaNextAutoNumberOperationCompleted(object arg) {
            if ((this.GetSchemaNextAutoNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaNextAutoNumberCompleted(this, new GetSchemaNextAutoNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GenerateNumber", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateNumber(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError, int iBlkCounter) {
            object[] results = this.Invoke("GenerateNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError,
                        iBlkCounter});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GenerateNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, int iBlkCounter) {
            this.GenerateNumberAsync(sToken, roDsSchema, rsError, iBlkCounter, null);
        }
        
        public void GenerateNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, int iBlkCounter, object userState) {
            if ((this.GenerateNumberOperationCompleted == null)) {
                this.GenerateNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateNumberOperationCompleted);
            }
            this.InvokeAsync("GenerateNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError,
                        iBlkCounter}, this.GenerateNumberOperationCompleted, userState);
        }
        
        private void OnGenerateNumberOperationCompleted(object arg) {
            if ((this.GenerateNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateNumberCompleted(this, new GenerateNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetNextAutoNumber", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetNextAutoNumber(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError, int iBulkCounter) {
            object[] results = this.Invoke("GetNextAutoNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError,
                        iBulkCounter});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetNextAutoNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, int iBulkCounter) {
            this.GetNextAutoNumberAsync(sToken, roDsSchema, rsError, iBulkCounter, null);
        }
        
        public void GetNextAutoNumberAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, int iBulkCounter, object userState) {
            if ((this.GetNextAutoNumberOperationCompleted == null)) {
                this.GetNextAutoNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNextAutoNumberOperationCompleted);
            }
            this.InvokeAsync("GetNextAutoNumber", new object[] {
                        sToken,
                        roDsSchema,
                        rsError,
                        iBulkCounter}, this.GetNextAutoNumberOperationCompleted, userState);
        }
        
        private void OnGetNextAutoNumberOperationCompleted(object arg) {
            if ((this.GetNextAutoNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNextAutoNumberCompleted(this, new GetNextAutoNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetSchemaWrenchValues", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaWrenchValues(ref string sToken, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaWrenchValues", new object[] {
                        sToken,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaWrenchValuesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaWrenchValuesAsync(sToken, roDsSchema, rsError, null);
        }
        
        public void GetSchemaWrenchValuesAsync(string sToken, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaWrenchValuesOperationCompleted == null)) {
                this.GetSchemaWrenchValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaWrenchValuesOperationCompleted);
            }
            this.InvokeAsync("GetSchemaWrenchValues", new object[] {
                        sToken,
                        roDsSchema,
                        rsError}, this.GetSchemaWrenchValuesOperationCompleted, userState);
        }
        
        private void OnGetSchemaWrenchValuesOperationCompleted(object arg) {
            if ((this.GetSchemaWrenchValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaWrenchValuesCompleted(this, new GetSchemaWrenchValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetWrenchValues", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetWrenchValues(ref string sToken, ref System.Data.DataSet roDsSchema, ref System.Data.DataSet roDsWrenchValues, ref string[] rsError) {
            object[] results = this.Invoke("GetWrenchValues", new object[] {
                        sToken,
                        roDsSchema,
                        roDsWrenchValues,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            roDsWrenchValues = ((System.Data.DataSet)(results[3]));
            rsError = ((string[])(results[4]));
            return ((int)(results[0]));
        }
        
        public void GetWrenchValuesAsync(string sToken, System.Data.DataSet roDsSchema, System.Data.DataSet roDsWrenchValues, string[] rsError) {
            this.GetWrenchValuesAsync(sToken, roDsSchema, roDsWrenchValues, rsError, null);
        }
        
        public void GetWrenchValuesAsync(string sToken, System.Data.DataSet roDsSchema, System.Data.DataSet roDsWrenchValues, string[] rsError, object userState) {
            if ((this.GetWrenchValuesOperationCompleted == null)) {
                this.GetWrenchValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWrenchValuesOperationCompleted);
            }
            this.InvokeAsync("GetWrenchValues", new object[] {
                        sToken,
                        roDsSchema,
                        roDsWrenchValues,
                        rsError}, this.GetWrenchValuesOperationCompleted, userState);
        }
        
        private void OnGetWrenchValuesOperationCompleted(object arg) {
            if ((this.GetWrenchValuesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWrenchValuesCompleted(this, new GetWrenchValuesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GetSchemaManageLOV", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSchemaManageLOV(ref string sToken, int iLOVOperation, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("GetSchemaManageLOV", new object[] {
                        sToken,
                        iLOVOperation,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetSchemaManageLOVAsync(string sToken, int iLOVOperation, System.Data.DataSet roDsSchema, string[] rsError) {
            this.GetSchemaManageLOVAsync(sToken, iLOVOperation, roDsSchema, rsError, null);
        }
        
        public void GetSchemaManageLOVAsync(string sToken, int iLOVOperation, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.GetSchemaManageLOVOperationCompleted == null)) {
                this.GetSchemaManageLOVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSchemaManageLOVOperationCompleted);
            }
            this.InvokeAsync("GetSchemaManageLOV", new object[] {
                        sToken,
                        iLOVOperation,
                        roDsSchema,
                        rsError}, this.GetSchemaManageLOVOperationCompleted, userState);
        }
        
        private void OnGetSchemaManageLOVOperationCompleted(object arg) {
            if ((this.GetSchemaManageLOVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSchemaManageLOVCompleted(this, new GetSchemaManageLOVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/ManageLOV", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ManageLOV(ref string sToken, int iLOVOperation, ref System.Data.DataSet roDsSchema, ref string[] rsError) {
            object[] results = this.Invoke("ManageLOV", new object[] {
                        sToken,
                        iLOVOperation,
                        roDsSchema,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void ManageLOVAsync(string sToken, int iLOVOperation, System.Data.DataSet roDsSchema, string[] rsError) {
            this.ManageLOVAsync(sToken, iLOVOperation, roDsSchema, rsError, null);
        }
        
        public void ManageLOVAsync(string sToken, int iLOVOperation, System.Data.DataSet roDsSchema, string[] rsError, object userState) {
            if ((this.ManageLOVOperationCompleted == null)) {
                this.ManageLOVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnManageLOVOperationCompleted);
            }
            this.InvokeAsync("ManageLOV", new object[] {
                        sToken,
                        iLOVOperation,
                        roDsSchema,
                        rsError}, this.ManageLOVOperationCompleted, userState);
        }
        
        private void OnManageLOVOperationCompleted(object arg) {
            if ((this.ManageLOVCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ManageLOVCompleted(this, new ManageLOVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/GenerateNumberBulk", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateNumberBulk(ref string sToken, ref System.Data.DataSet roDsSchema, int iStartSerialNo, int iCount, ref string[] rsError) {
            object[] results = this.Invoke("GenerateNumberBulk", new object[] {
                        sToken,
                        roDsSchema,
                        iStartSerialNo,
                        iCount,
                        rsError});
            sToken = ((string)(results[1]));
            roDsSchema = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GenerateNumberBulkAsync(string sToken, System.Data.DataSet roDsSchema, int iStartSerialNo, int iCount, string[] rsError) {
            this.GenerateNumberBulkAsync(sToken, roDsSchema, iStartSerialNo, iCount, rsError, null);
        }
        
        public void GenerateNumberBulkAsync(string sToken, System.Data.DataSet roDsSchema, int iStartSerialNo, int iCount, string[] rsError, object userState) {
            if ((this.GenerateNumberBulkOperationCompleted == null)) {
                this.GenerateNumberBulkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateNumberBulkOperationCompleted);
            }
            this.InvokeAsync("GenerateNumberBulk", new object[] {
                        sToken,
                        roDsSchema,
                        iStartSerialNo,
                        iCount,
                        rsError}, this.GenerateNumberBulkOperationCompleted, userState);
        }
        
        private void OnGenerateNumberBulkOperationCompleted(object arg) {
            if ((this.GenerateNumberBulkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateNumberBulkCompleted(this, new GenerateNumberBulkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/UpdateNumberGenerationStatus", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateNumberGenerationStatus(ref string sToken, string sGeneratedNumber, int iObjectType, int iObjectId, ref string[] rsError) {
            object[] results = this.Invoke("UpdateNumberGenerationStatus", new object[] {
                        sToken,
                        sGeneratedNumber,
                        iObjectType,
                        iObjectId,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void UpdateNumberGenerationStatusAsync(string sToken, string sGeneratedNumber, int iObjectType, int iObjectId, string[] rsError) {
            this.UpdateNumberGenerationStatusAsync(sToken, sGeneratedNumber, iObjectType, iObjectId, rsError, null);
        }
        
        public void UpdateNumberGenerationStatusAsync(string sToken, string sGeneratedNumber, int iObjectType, int iObjectId, string[] rsError, object userState) {
            if ((this.UpdateNumberGenerationStatusOperationCompleted == null)) {
                this.UpdateNumberGenerationStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateNumberGenerationStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateNumberGenerationStatus", new object[] {
                        sToken,
                        sGeneratedNumber,
                        iObjectType,
                        iObjectId,
                        rsError}, this.UpdateNumberGenerationStatusOperationCompleted, userState);
        }
        
        private void OnUpdateNumberGenerationStatusOperationCompleted(object arg) {
            if ((this.UpdateNumberGenerationStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateNumberGenerationStatusCompleted(this, new UpdateNumberGenerationStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/To get deleted numbers", RequestElementName="To get deleted numbers", RequestNamespace="http://www.numbering-service.example/", ResponseElementName="To get deleted numbersResponse", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To get deleted numbersResult")]
        public int GetDeletedNumbers(ref string sToken, int iTemplateID, ref System.Data.DataSet oDsDeletedNumbers, ref string[] rsError) {
            object[] results = this.Invoke("GetDeletedNumbers", new object[] {
                        sToken,
                        iTemplateID,
                        oDsDeletedNumbers,
                        rsError});
            sToken = ((string)(results[1]));
            oDsDeletedNumbers = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetDeletedNumbersAsync(string sToken, int iTemplateID, System.Data.DataSet oDsDeletedNumbers, string[] rsError) {
            this.GetDeletedNumbersAsync(sToken, iTemplateID, oDsDeletedNumbers, rsError, null);
        }
        
        public void GetDeletedNumbersAsync(string sToken, int iTemplateID, System.Data.DataSet oDsDeletedNumbers, string[] rsError, object userState) {
            if ((this.GetDeletedNumbersOperationCompleted == null)) {
                this.GetDeletedNumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedNumbersOperationCompleted);
            }
            this.InvokeAsync("GetDeletedNumbers", new object[] {
                        sToken,
                        iTemplateID,
                        oDsDeletedNumbers,
                        rsError}, this.GetDeletedNumbersOperationCompleted, userState);
        }
        
        private void OnGetDeletedNumbersOperationCompleted(object arg) {
            if ((this.GetDeletedNumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedNumbersCompleted(this, new GetDeletedNumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="GetDeletedNumbers1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/To get deleted numbers with filter", RequestElementName="To get deleted numbers with filter", RequestNamespace="http://www.numbering-service.example/", ResponseElementName="To get deleted numbers with filterResponse", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("To get deleted numbers with filterResult")]
        public int GetDeletedNumbers(ref string sToken, int iTemplateID, System.Data.DataSet oDsFilterCondition, ref System.Data.DataSet oDsDeletedNumbers, ref string[] rsError) {
            object[] results = this.Invoke("GetDeletedNumbers1", new object[] {
                        sToken,
                        iTemplateID,
                        oDsFilterCondition,
                        oDsDeletedNumbers,
                        rsError});
            sToken = ((string)(results[1]));
            oDsDeletedNumbers = ((System.Data.DataSet)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void GetDeletedNumbers1Async(string sToken, int iTemplateID, System.Data.DataSet oDsFilterCondition, System.Data.DataSet oDsDeletedNumbers, string[] rsError) {
            this.GetDeletedNumbers1Async(sToken, iTemplateID, oDsFilterCondition, oDsDeletedNumbers, rsError, null);
        }
        
        public void GetDeletedNumbers1Async(string sToken, int iTemplateID, System.Data.DataSet oDsFilterCondition, System.Data.DataSet oDsDeletedNumbers, string[] rsError, object userState) {
            if ((this.GetDeletedNumbers1OperationCompleted == null)) {
                this.GetDeletedNumbers1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeletedNumbers1OperationCompleted);
            }
            this.InvokeAsync("GetDeletedNumbers1", new object[] {
                        sToken,
                        iTemplateID,
                        oDsFilterCondition,
                        oDsDeletedNumbers,
                        rsError}, this.GetDeletedNumbers1OperationCompleted, userState);
        }
        
        private void OnGetDeletedNumbers1OperationCompleted(object arg) {
            if ((this.GetDeletedNumbers1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeletedNumbers1Completed(this, new GetDeletedNumbers1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.numbering-service.example/MarkDeletedumbers", RequestNamespace="http://www.numbering-service.example/", ResponseNamespace="http://www.numbering-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int MarkDeletedumbers(ref string sToken, string sGeneratedNumber, int iObjectType, ref string[] rsError) {
            object[] results = this.Invoke("MarkDeletedumbers", new object[] {
                        sToken,
                        sGeneratedNumber,
                        iObjectType,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void MarkDeletedumbersAsync(string sToken, string sGeneratedNumber, int iObjectType, string[] rsError) {
            this.MarkDeletedumbersAsync(sToken, sGeneratedNumber, iObjectType, rsError, null);
        }
        
        public void MarkDeletedumbersAsync(string sToken, string sGeneratedNumber, int iObjectType, string[] rsError, object userState) {
            if ((this.MarkDeletedumbersOperationCompleted == null)) {
                this.MarkDeletedumbersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMarkDeletedumbersOperationCompleted);
            }
            this.InvokeAsync("MarkDeletedumbers", new object[] {
                        sToken,
                        sGeneratedNumber,
                        iObjectType,
                        rsError}, this.MarkDeletedumbersOperationCompleted, userState);
        }
        
        private void OnMarkDeletedumbersOperationCompleted(object arg) {
            if ((this.MarkDeletedumbersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.MarkDeletedumbersCompleted(this, new MarkDeletedumbersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
