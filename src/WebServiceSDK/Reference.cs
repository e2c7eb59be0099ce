namespace DorsaZa.WebServiceSDK {
    /// <summary>
    /// GetApprovedOT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApprovedOT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApprovedOTRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string ApprovedDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string ApprovedDateTo;
        
        public GetApprovedOTRequest() {
        }
        
        public GetApprovedOTRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string ApprovedDateFrom, string ApprovedDateTo) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.ApprovedDateFrom = ApprovedDateFrom;
            this.ApprovedDateTo = ApprovedDateTo;
        }
    }

    /// <summary>
    /// GetApprovedOT
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApprovedOTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApprovedOTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetApprovedOTResult;
        
        public GetApprovedOTResponse() {
        }
        
        public GetApprovedOTResponse(string GetApprovedOTResult) {
            this.GetApprovedOTResult = GetApprovedOTResult;
        }
    }

    /// <summary>
    /// GetApprovedSumWorkingHourRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApprovedSumWorkingHour", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApprovedSumWorkingHourRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string ApprovedDateFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ApprovedDateTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string RecordStartFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string LimitRecordShow;
        
        public GetApprovedSumWorkingHourRequest() {
        }
        
        public GetApprovedSumWorkingHourRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string UserID, string EmployeeID, string ApprovedDateFrom, string ApprovedDateTo, string RecordStartFrom, string LimitRecordShow) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.UserID = UserID;
            this.EmployeeID = EmployeeID;
            this.ApprovedDateFrom = ApprovedDateFrom;
            this.ApprovedDateTo = ApprovedDateTo;
            this.RecordStartFrom = RecordStartFrom;
            this.LimitRecordShow = LimitRecordShow;
        }
    }

    /// <summary>
    /// GetApprovedSumWorkingHour
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApprovedSumWorkingHourResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApprovedSumWorkingHourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetApprovedSumWorkingHourResult;
        
        public GetApprovedSumWorkingHourResponse() {
        }
        
        public GetApprovedSumWorkingHourResponse(string GetApprovedSumWorkingHourResult) {
            this.GetApprovedSumWorkingHourResult = GetApprovedSumWorkingHourResult;
        }
    }

    /// <summary>
    /// GetAttendance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttendance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAttendanceRequest {
        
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
        public string RecordStartFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string LimitRecordShow;
        
        public GetAttendanceRequest() {
        }
        
        public GetAttendanceRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string UserID, string CheckTimeFrom, string CheckTimeTo, string RecordStartFrom, string LimitRecordShow) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.UserID = UserID;
            this.CheckTimeFrom = CheckTimeFrom;
            this.CheckTimeTo = CheckTimeTo;
            this.RecordStartFrom = RecordStartFrom;
            this.LimitRecordShow = LimitRecordShow;
        }
    }

    /// <summary>
    /// GetApprovedAttendance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApprovedAttendance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApprovedAttendanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string UserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string EmployeeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string CheckTimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string CheckTimeTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string RecordStartFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string LimitRecordShow;
        
        public GetApprovedAttendanceRequest() {
        }
        
        public GetApprovedAttendanceRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string UserID, string EmployeeID, string CheckTimeFrom, string CheckTimeTo, string RecordStartFrom, string LimitRecordShow) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.UserID = UserID;
            this.EmployeeID = EmployeeID;
            this.CheckTimeFrom = CheckTimeFrom;
            this.CheckTimeTo = CheckTimeTo;
            this.RecordStartFrom = RecordStartFrom;
            this.LimitRecordShow = LimitRecordShow;
        }
    }

    /// <summary>
    /// GetApprovedAttendance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetApprovedAttendanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetApprovedAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetApprovedAttendanceResult;
        
        public GetApprovedAttendanceResponse() {
        }
        
        public GetApprovedAttendanceResponse(string GetApprovedAttendanceResult) {
            this.GetApprovedAttendanceResult = GetApprovedAttendanceResult;
        }
    }

    /// <summary>
    /// GetAllAttendance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllAttendance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllAttendanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CheckTimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CheckTimeTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string RecordStartFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string LimitRecordShow;
        
        public GetAllAttendanceRequest() {
        }
        
        public GetAllAttendanceRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string CheckTimeFrom, string CheckTimeTo, string RecordStartFrom, string LimitRecordShow) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.CheckTimeFrom = CheckTimeFrom;
            this.CheckTimeTo = CheckTimeTo;
            this.RecordStartFrom = RecordStartFrom;
            this.LimitRecordShow = LimitRecordShow;
        }
    }

    /// <summary>
    /// GetAllApprovedAttendance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllApprovedAttendance", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllApprovedAttendanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CheckTimeFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string CheckTimeTo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string RecordStartFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string LimitRecordShow;
        
        public GetAllApprovedAttendanceRequest() {
        }
        
        public GetAllApprovedAttendanceRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string CheckTimeFrom, string CheckTimeTo, string RecordStartFrom, string LimitRecordShow) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.CheckTimeFrom = CheckTimeFrom;
            this.CheckTimeTo = CheckTimeTo;
            this.RecordStartFrom = RecordStartFrom;
            this.LimitRecordShow = LimitRecordShow;
        }
    }

    /// <summary>
    /// GetAllApprovedAttendance
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllApprovedAttendanceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllApprovedAttendanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetAllApprovedAttendanceResult;
        
        public GetAllApprovedAttendanceResponse() {
        }
        
        public GetAllApprovedAttendanceResponse(string GetAllApprovedAttendanceResult) {
            this.GetAllApprovedAttendanceResult = GetAllApprovedAttendanceResult;
        }
    }

    /// <summary>
    /// GetLeaveType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLeaveType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLeaveTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        public GetLeaveTypeRequest() {
        }
        
        public GetLeaveTypeRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
        }
    }

    /// <summary>
    /// GetUserLeave
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserLeave", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetUserLeaveRequest {
        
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
        public string RecordStartFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string LimitRecordShow;
        
        public GetUserLeaveRequest() {
        }
        
        public GetUserLeaveRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID, string UserID, string CheckTimeFrom, string CheckTimeTo, string RecordStartFrom, string LimitRecordShow) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
            this.UserID = UserID;
            this.CheckTimeFrom = CheckTimeFrom;
            this.CheckTimeTo = CheckTimeTo;
            this.RecordStartFrom = RecordStartFrom;
            this.LimitRecordShow = LimitRecordShow;
        }
    }

    /// <summary>
    /// GetAllScheduleRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllScheduleRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        public GetAllScheduleRequest() {
        }
        
        public GetAllScheduleRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
        }
    }

    /// <summary>
    /// GetCompanySetting
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanySetting", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCompanySettingRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CompanyID;
        
        public GetCompanySettingRequest() {
        }
        
        public GetCompanySettingRequest(DorsaZa.WebServiceSDK.WebServiceSoapHeader WebServiceSoapHeader, string CompanyID) {
            this.WebServiceSoapHeader = WebServiceSoapHeader;
            this.CompanyID = CompanyID;
        }
    }

    /// <summary>
    /// GetCompanySetting
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCompanySettingResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCompanySettingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetCompanySettingResult;
        
        public GetCompanySettingResponse() {
        }
        
        public GetCompanySettingResponse(string GetCompanySettingResult) {
            this.GetCompanySettingResult = GetCompanySettingResult;
        }
    }
}
