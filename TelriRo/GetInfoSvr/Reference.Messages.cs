namespace TelriRo.GetInfoSvr {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttendCtrlVerResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetAttendCtrlVerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public DorroLors.GetInfoSvr.AttendCtrlVer GetAttendCtrlVerResult;
        
        public GetAttendCtrlVerResponse() {
        }
        
        public GetAttendCtrlVerResponse(DorroLors.GetInfoSvr.AttendCtrlVer GetAttendCtrlVerResult) {
            this.GetAttendCtrlVerResult = GetAttendCtrlVerResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sHRSqlRecordStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class sHRSqlRecordStrRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        public sHRSqlRecordStrRequest() {
        }
        
        public sHRSqlRecordStrRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sHRSqlRecordStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class sHRSqlRecordStrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sHRSqlRecordStrResult;
        
        public sHRSqlRecordStrResponse() {
        }
        
        public sHRSqlRecordStrResponse(string sHRSqlRecordStrResult) {
            this.sHRSqlRecordStrResult = sHRSqlRecordStrResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrRecordStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrRecordStrRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        public ShrRecordStrRequest() {
        }
        
        public ShrRecordStrRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrRecordStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrRecordStrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrRecordStrResult;
        
        public ShrRecordStrResponse() {
        }
        
        public ShrRecordStrResponse(string ShrRecordStrResult) {
            this.ShrRecordStrResult = ShrRecordStrResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3UpdateStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3UpdateStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string empid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int status;
        
        public K3UpdateStatusRequest() {
        }
        
        public K3UpdateStatusRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, int status) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.status = status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3UpdateStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3UpdateStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string K3UpdateStatusResult;
        
        public K3UpdateStatusResponse() {
        }
        
        public K3UpdateStatusResponse(string K3UpdateStatusResult) {
            this.K3UpdateStatusResult = K3UpdateStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3GetEmpID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3GetEmpIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string code;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string regno;
        
        public K3GetEmpIDRequest() {
        }
        
        public K3GetEmpIDRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string code, string name, string regno) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.code = code;
            this.name = name;
            this.regno = regno;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3GetEmpIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3GetEmpIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string K3GetEmpIDResult;
        
        public K3GetEmpIDResponse() {
        }
        
        public K3GetEmpIDResponse(string K3GetEmpIDResult) {
            this.K3GetEmpIDResult = K3GetEmpIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3GetRegNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3GetRegNoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid eid;
        
        public K3GetRegNoRequest() {
        }
        
        public K3GetRegNoRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, System.Guid eid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.eid = eid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3GetRegNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3GetRegNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string K3GetRegNoResult;
        
        public K3GetRegNoResponse() {
        }
        
        public K3GetRegNoResponse(string K3GetRegNoResult) {
            this.K3GetRegNoResult = K3GetRegNoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3UpdateEmpID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3UpdateEmpIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.Guid eid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.Guid neid;
        
        public K3UpdateEmpIDRequest() {
        }
        
        public K3UpdateEmpIDRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, System.Guid eid, System.Guid neid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.eid = eid;
            this.neid = neid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3UpdateEmpIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3UpdateEmpIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string K3UpdateEmpIDResult;
        
        public K3UpdateEmpIDResponse() {
        }
        
        public K3UpdateEmpIDResponse(string K3UpdateEmpIDResult) {
            this.K3UpdateEmpIDResult = K3UpdateEmpIDResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3RecordStr", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3RecordStrRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        public K3RecordStrRequest() {
        }
        
        public K3RecordStrRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3RecordStrResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class K3RecordStrResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string K3RecordStrResult;
        
        public K3RecordStrResponse() {
        }
        
        public K3RecordStrResponse(string K3RecordStrResult) {
            this.K3RecordStrResult = K3RecordStrResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpDel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpDelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string empid;
        
        public ShrEmpDelRequest() {
        }
        
        public ShrEmpDelRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpDelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpDelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrEmpDelResult;
        
        public ShrEmpDelResponse() {
        }
        
        public ShrEmpDelResponse(string ShrEmpDelResult) {
            this.ShrEmpDelResult = ShrEmpDelResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpAdd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpAddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string empid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string empcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string empname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string dept;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string deptdetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string regno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string proposerid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool optflag;
        
        public ShrEmpAddRequest() {
        }
        
        public ShrEmpAddRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.empcode = empcode;
            this.empname = empname;
            this.dept = dept;
            this.deptdetails = deptdetails;
            this.regno = regno;
            this.proposerid = proposerid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpAddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrEmpAddResult;
        
        public ShrEmpAddResponse() {
        }
        
        public ShrEmpAddResponse(string ShrEmpAddResult) {
            this.ShrEmpAddResult = ShrEmpAddResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUpdateStatus", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrUpdateStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string proposerid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int status;
        
        public ShrUpdateStatusRequest() {
        }
        
        public ShrUpdateStatusRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string proposerid, int status) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.proposerid = proposerid;
            this.status = status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUpdateStatusResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrUpdateStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrUpdateStatusResult;
        
        public ShrUpdateStatusResponse() {
        }
        
        public ShrUpdateStatusResponse(string ShrUpdateStatusResult) {
            this.ShrUpdateStatusResult = ShrUpdateStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUpdateStatus2", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrUpdateStatus2Request {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string regno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int status;
        
        public ShrUpdateStatus2Request() {
        }
        
        public ShrUpdateStatus2Request(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string regno, int status) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.regno = regno;
            this.status = status;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUpdateStatus2Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrUpdateStatus2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrUpdateStatus2Result;
        
        public ShrUpdateStatus2Response() {
        }
        
        public ShrUpdateStatus2Response(string ShrUpdateStatus2Result) {
            this.ShrUpdateStatus2Result = ShrUpdateStatus2Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpUpdatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string json;
        
        public ShrEmpUpdatesRequest() {
        }
        
        public ShrEmpUpdatesRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string json) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.json = json;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdatesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpUpdatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrEmpUpdatesResult;
        
        public ShrEmpUpdatesResponse() {
        }
        
        public ShrEmpUpdatesResponse(string ShrEmpUpdatesResult) {
            this.ShrEmpUpdatesResult = ShrEmpUpdatesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string empid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string empcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string empname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string dept;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string deptdetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string regno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string proposerid;
        
        public ShrEmpUpdateRequest() {
        }
        
        public ShrEmpUpdateRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.empcode = empcode;
            this.empname = empname;
            this.dept = dept;
            this.deptdetails = deptdetails;
            this.regno = regno;
            this.proposerid = proposerid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrEmpUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrEmpUpdateResult;
        
        public ShrEmpUpdateResponse() {
        }
        
        public ShrEmpUpdateResponse(string ShrEmpUpdateResult) {
            this.ShrEmpUpdateResult = ShrEmpUpdateResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUserUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrUserUpdateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string empid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string empcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string empname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string dept;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string deptdetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string regno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string proposerid;
        
        public ShrUserUpdateRequest() {
        }
        
        public ShrUserUpdateRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.empcode = empcode;
            this.empname = empname;
            this.dept = dept;
            this.deptdetails = deptdetails;
            this.regno = regno;
            this.proposerid = proposerid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUserUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class ShrUserUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrUserUpdateResult;
        
        public ShrUserUpdateResponse() {
        }
        
        public ShrUserUpdateResponse(string ShrUserUpdateResult) {
            this.ShrUserUpdateResult = ShrUserUpdateResult;
        }
    }
}
