namespace DorsaZa.WebServiceSDK {
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrgStructure2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class AddOrgStructure2Request {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string JSONOrgStructureInfo;
        
        public AddOrgStructure2Request() {
        }
        
        public AddOrgStructure2Request(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string JSONOrgStructureInfo) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.JSONOrgStructureInfo = JSONOrgStructureInfo;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrgStructure2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class AddOrgStructure2Response {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string AddOrgStructure2Result;
        
        public AddOrgStructure2Response() {
        }
        
        public AddOrgStructure2Response(string AddOrgStructure2Result) {
            this.AddOrgStructure2Result = AddOrgStructure2Result;
        }
    }
}
