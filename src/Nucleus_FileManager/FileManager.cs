namespace PellaVia.Nucleus_FileManager {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="FileManagerSoap", Namespace="http://www.vendor.example/")]
    public class FileManager : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetTempFilePathOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback PutFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFileChunksOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyFile1OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public FileManager() {
            this.Url = global::PellaVia.Properties.Settings.Default.PellaVia_Nucleus_FileManager_FileManager;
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
        
        public event GetTempFilePathCompletedEventHandler GetTempFilePathCompleted;
        
        public event GetFileInfoCompletedEventHandler GetFileInfoCompleted;
        
        public event PutFileCompletedEventHandler PutFileCompleted;
        
        public event GetFileChunksCompletedEventHandler GetFileChunksCompleted;
        
        public event DeleteFileCompletedEventHandler DeleteFileCompleted;
        
        public event CopyFileCompletedEventHandler CopyFileCompleted;
        
        public event CopyFile1CompletedEventHandler CopyFile1Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetTempFilePath", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTempFilePath(ref string sToken, ref string[] rsError) {
            object[] results = this.Invoke("GetTempFilePath", new object[] {
                        sToken,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((string)(results[0]));
        }
        
        public void GetTempFilePathAsync(string sToken, string[] rsError) {
            this.GetTempFilePathAsync(sToken, rsError, null);
        }
        
        public void GetTempFilePathAsync(string sToken, string[] rsError, object userState) {
            if ((this.GetTempFilePathOperationCompleted == null)) {
                this.GetTempFilePathOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTempFilePathOperationCompleted);
            }
            this.InvokeAsync("GetTempFilePath", new object[] {
                        sToken,
                        rsError}, this.GetTempFilePathOperationCompleted, userState);
        }
        
        private void OnGetTempFilePathOperationCompleted(object arg) {
            if ((this.GetTempFilePathCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTempFilePathCompleted(this, new GetTempFilePathCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetFileInfo", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFileInfo(ref string sToken, string sFilePath, ref string sServerName, ref string sFileDateTime, ref long iFileLength, ref string[] rsError) {
            object[] results = this.Invoke("GetFileInfo", new object[] {
                        sToken,
                        sFilePath,
                        sServerName,
                        sFileDateTime,
                        iFileLength,
                        rsError});
            sToken = ((string)(results[1]));
            sServerName = ((string)(results[2]));
            sFileDateTime = ((string)(results[3]));
            iFileLength = ((long)(results[4]));
            rsError = ((string[])(results[5]));
            return ((int)(results[0]));
        }
        
        public void GetFileInfoAsync(string sToken, string sFilePath, string sServerName, string sFileDateTime, long iFileLength, string[] rsError) {
            this.GetFileInfoAsync(sToken, sFilePath, sServerName, sFileDateTime, iFileLength, rsError, null);
        }
        
        public void GetFileInfoAsync(string sToken, string sFilePath, string sServerName, string sFileDateTime, long iFileLength, string[] rsError, object userState) {
            if ((this.GetFileInfoOperationCompleted == null)) {
                this.GetFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileInfoOperationCompleted);
            }
            this.InvokeAsync("GetFileInfo", new object[] {
                        sToken,
                        sFilePath,
                        sServerName,
                        sFileDateTime,
                        iFileLength,
                        rsError}, this.GetFileInfoOperationCompleted, userState);
        }
        
        private void OnGetFileInfoOperationCompleted(object arg) {
            if ((this.GetFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileInfoCompleted(this, new GetFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/PutFile", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int PutFile(ref string sToken, string sFilePath, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] oByte, bool bIsLastChunk, long iFileLength, ref string[] rsError) {
            object[] results = this.Invoke("PutFile", new object[] {
                        sToken,
                        sFilePath,
                        oByte,
                        bIsLastChunk,
                        iFileLength,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void PutFileAsync(string sToken, string sFilePath, byte[] oByte, bool bIsLastChunk, long iFileLength, string[] rsError) {
            this.PutFileAsync(sToken, sFilePath, oByte, bIsLastChunk, iFileLength, rsError, null);
        }
        
        public void PutFileAsync(string sToken, string sFilePath, byte[] oByte, bool bIsLastChunk, long iFileLength, string[] rsError, object userState) {
            if ((this.PutFileOperationCompleted == null)) {
                this.PutFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPutFileOperationCompleted);
            }
            this.InvokeAsync("PutFile", new object[] {
                        sToken,
                        sFilePath,
                        oByte,
                        bIsLastChunk,
                        iFileLength,
                        rsError}, this.PutFileOperationCompleted, userState);
        }
        
        private void OnPutFileOperationCompleted(object arg) {
            if ((this.PutFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PutFileCompleted(this, new PutFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetFileChunks", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetFileChunks(ref string sToken, string sFilePath, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] oByte, ref int iBytesRead, int iChunkSize, ref long iTotalLength, ref bool bIsLastChunk, ref string[] rsError) {
            object[] results = this.Invoke("GetFileChunks", new object[] {
                        sToken,
                        sFilePath,
                        oByte,
                        iBytesRead,
                        iChunkSize,
                        iTotalLength,
                        bIsLastChunk,
                        rsError});
            sToken = ((string)(results[1]));
            oByte = ((byte[])(results[2]));
            iBytesRead = ((int)(results[3]));
            iTotalLength = ((long)(results[4]));
            bIsLastChunk = ((bool)(results[5]));
            rsError = ((string[])(results[6]));
            return ((int)(results[0]));
        }
        
        public void GetFileChunksAsync(string sToken, string sFilePath, byte[] oByte, int iBytesRead, int iChunkSize, long iTotalLength, bool bIsLastChunk, string[] rsError) {
            this.GetFileChunksAsync(sToken, sFilePath, oByte, iBytesRead, iChunkSize, iTotalLength, bIsLastChunk, rsError, null);
        }
        
        public void GetFileChunksAsync(string sToken, string sFilePath, byte[] oByte, int iBytesRead, int iChunkSize, long iTotalLength, bool bIsLastChunk, string[] rsError, object userState) {
            if ((this.GetFileChunksOperationCompleted == null)) {
                this.GetFileChunksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFileChunksOperationCompleted);
            }
            this.InvokeAsync("GetFileChunks", new object[] {
                        sToken,
                        sFilePath,
                        oByte,
                        iBytesRead,
                        iChunkSize,
                        iTotalLength,
                        bIsLastChunk,
                        rsError}, this.GetFileChunksOperationCompleted, userState);
        }
        
        private void OnGetFileChunksOperationCompleted(object arg) {
            if ((this.GetFileChunksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFileChunksCompleted(this, new GetFileChunksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/DeleteFile", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int DeleteFile(ref string sToken, string sFilePath, ref string[] rsError) {
            object[] results = this.Invoke("DeleteFile", new object[] {
                        sToken,
                        sFilePath,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void DeleteFileAsync(string sToken, string sFilePath, string[] rsError) {
            this.DeleteFileAsync(sToken, sFilePath, rsError, null);
        }
        
        public void DeleteFileAsync(string sToken, string sFilePath, string[] rsError, object userState) {
            if ((this.DeleteFileOperationCompleted == null)) {
                this.DeleteFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFileOperationCompleted);
            }
            this.InvokeAsync("DeleteFile", new object[] {
                        sToken,
                        sFilePath,
                        rsError}, this.DeleteFileOperationCompleted, userState);
        }
        
        private void OnDeleteFileOperationCompleted(object arg) {
            if ((this.DeleteFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFileCompleted(this, new DeleteFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CopyFile", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CopyFile(ref string sToken, string sSourcePath, string sTargetPath, ref string[] rsError) {
            object[] results = this.Invoke("CopyFile", new object[] {
                        sToken,
                        sSourcePath,
                        sTargetPath,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((int)(results[0]));
        }
        
        public void CopyFileAsync(string sToken, string sSourcePath, string sTargetPath, string[] rsError) {
            this.CopyFileAsync(sToken, sSourcePath, sTargetPath, rsError, null);
        }
        
        public void CopyFileAsync(string sToken, string sSourcePath, string sTargetPath, string[] rsError, object userState) {
            if ((this.CopyFileOperationCompleted == null)) {
                this.CopyFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyFileOperationCompleted);
            }
            this.InvokeAsync("CopyFile", new object[] {
                        sToken,
                        sSourcePath,
                        sTargetPath,
                        rsError}, this.CopyFileOperationCompleted, userState);
        }
        
        private void OnCopyFileOperationCompleted(object arg) {
            if ((this.CopyFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyFileCompleted(this, new CopyFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.WebMethodAttribute(MessageName="CopyFile1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/CopyFile1", RequestElementName="CopyFile1", RequestNamespace="http://www.vendor.example/", ResponseElementName="CopyFile1Response", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("CopyFile1Result")]
        public int CopyFile(ref string sToken, string sSourcePath, string sServerURL, ref string sFileURL, ref string[] rsError) {
            object[] results = this.Invoke("CopyFile1", new object[] {
                        sToken,
                        sSourcePath,
                        sServerURL,
                        sFileURL,
                        rsError});
            sToken = ((string)(results[1]));
            sFileURL = ((string)(results[2]));
            rsError = ((string[])(results[3]));
            return ((int)(results[0]));
        }
        
        public void CopyFile1Async(string sToken, string sSourcePath, string sServerURL, string sFileURL, string[] rsError) {
            this.CopyFile1Async(sToken, sSourcePath, sServerURL, sFileURL, rsError, null);
        }
        
        public void CopyFile1Async(string sToken, string sSourcePath, string sServerURL, string sFileURL, string[] rsError, object userState) {
            if ((this.CopyFile1OperationCompleted == null)) {
                this.CopyFile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OnCopyFile1OperationCompleted);
            }
            this.InvokeAsync("CopyFile1", new object[] {
                        sToken,
                        sSourcePath,
                        sServerURL,
                        sFileURL,
                        rsError}, this.CopyFile1OperationCompleted, userState);
        }
        
        private void OnCopyFile1OperationCompleted(object arg) {
            if ((this.CopyFile1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CopyFile1Completed(this, new CopyFile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
