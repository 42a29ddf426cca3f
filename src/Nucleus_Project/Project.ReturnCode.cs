namespace PellaVia.Nucleus_Project {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/")]
    public enum ReturnCode {
        
        Success = 1,
        
        SUCCESS = 1,
        
        eSucess = 1,
        
        OK = 1,
        
        SessionValid = 1,
        
        Failure = -1,
        
        FAILURE = -1,
        
        Failed = -1,
        
        Fail = -1,
        
        eFailure = -1,
        
        Undefined = 0,
        
        Error = -2,
        
        SessionInvalid = -3,
        
        ServiceUnavailable = -4,
        
        eUnauthorized = -5,
        
        Unexpected_Error_ = -6,
        
        All_Objects_Locked = -7,
        
        BothFailureAndSuccess = 3,
    }
}
