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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.vendor.example/GetTempFilePath", RequestNamespace="http://www.vendor.example/", ResponseNamespace="http://www.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetTempFilePath(ref string sToken, ref string[] rsError) {
            object[] results = this.Invoke("GetTempFilePath", new object[] {
                        sToken,
                        rsError});
            sToken = ((string)(results[1]));
            rsError = ((string[])(results[2]));
            return ((string)(results[0]));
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
