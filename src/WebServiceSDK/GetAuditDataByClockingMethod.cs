namespace DorsaZa.WebServiceSDK {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuditDataByClockingMethod", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetAuditDataByClockingMethodRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CheckTimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string CheckTimeTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ClockingMethod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string RecordStartFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string LimitRecordShow;
        
        public GetAuditDataByClockingMethodRequest() {
        }
        
        public GetAuditDataByClockingMethodRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string UserID, string CheckTimeFrom, string CheckTimeTo, string ClockingMethod, string RecordStartFrom, string LimitRecordShow) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.UserID = UserID;
            this.CheckTimeFrom = CheckTimeFrom;
            this.CheckTimeTo = CheckTimeTo;
            this.ClockingMethod = ClockingMethod;
            this.RecordStartFrom = RecordStartFrom;
            this.LimitRecordShow = LimitRecordShow;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAuditDataByClockingMethodResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAuditDataByClockingMethodResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetAuditDataByClockingMethodResult;
        
        public GetAuditDataByClockingMethodResponse() {
        }
        
        public GetAuditDataByClockingMethodResponse(string GetAuditDataByClockingMethodResult) {
            this.GetAuditDataByClockingMethodResult = GetAuditDataByClockingMethodResult;
        }
    }
}
