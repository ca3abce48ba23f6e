namespace DorroLor_BLL.GetInfoSvr {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrEmpUpdatesRequest {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdatesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrEmpUpdatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrEmpUpdatesResult;
        
        public ShrEmpUpdatesResponse() {
        }
        
        public ShrEmpUpdatesResponse(string ShrEmpUpdatesResult) {
            this.ShrEmpUpdatesResult = ShrEmpUpdatesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpShiftInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrEmpShiftInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string lastdate;
        
        public ShrEmpShiftInfoRequest() {
        }
        
        public ShrEmpShiftInfoRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string lastdate) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.lastdate = lastdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrEmpUpdateRequest {
        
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
        
        public ShrEmpUpdateRequest() {
        }
        
        public ShrEmpUpdateRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid, bool optflag) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.empcode = empcode;
            this.empname = empname;
            this.dept = dept;
            this.deptdetails = deptdetails;
            this.regno = regno;
            this.proposerid = proposerid;
            this.optflag = optflag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrEmpUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrEmpUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrEmpUpdateResult;
        
        public ShrEmpUpdateResponse() {
        }
        
        public ShrEmpUpdateResponse(string ShrEmpUpdateResult) {
            this.ShrEmpUpdateResult = ShrEmpUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUserUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrUserUpdateRequest {
        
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
        
        public ShrUserUpdateRequest() {
        }
        
        public ShrUserUpdateRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid, bool optflag) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.empcode = empcode;
            this.empname = empname;
            this.dept = dept;
            this.deptdetails = deptdetails;
            this.regno = regno;
            this.proposerid = proposerid;
            this.optflag = optflag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrUserUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrUserUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrUserUpdateResult;
        
        public ShrUserUpdateResponse() {
        }
        
        public ShrUserUpdateResponse(string ShrUserUpdateResult) {
            this.ShrUserUpdateResult = ShrUserUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasShrEmpSMS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class HasShrEmpSMSRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        public HasShrEmpSMSRequest() {
        }
        
        public HasShrEmpSMSRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrDeptAdd", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrDeptAddRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string superior;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string easdeptid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string name;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string fnumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string superiorname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int endflag;
        
        public ShrDeptAddRequest() {
        }
        
        public ShrDeptAddRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string superior, string easdeptid, string name, string fnumber, string superiorname, int endflag) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.superior = superior;
            this.easdeptid = easdeptid;
            this.name = name;
            this.fnumber = fnumber;
            this.superiorname = superiorname;
            this.endflag = endflag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ShrDeptAddResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ShrDeptAddResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ShrDeptAddResult;
        
        public ShrDeptAddResponse() {
        }
        
        public ShrDeptAddResponse(string ShrDeptAddResult) {
            this.ShrDeptAddResult = ShrDeptAddResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeptName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeptNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string deptid;
        
        public GetDeptNameRequest() {
        }
        
        public GetDeptNameRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string deptid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.deptid = deptid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDeptNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDeptNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetDeptNameResult;
        
        public GetDeptNameResponse() {
        }
        
        public GetDeptNameResponse(string GetDeptNameResult) {
            this.GetDeptNameResult = GetDeptNameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3EmpUpdates", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class K3EmpUpdatesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string json;
        
        public K3EmpUpdatesRequest() {
        }
        
        public K3EmpUpdatesRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string json) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.json = json;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3EmpUpdate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class K3EmpUpdateRequest {
        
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
        public string unitname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string unitfullname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string positionname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string regno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public bool optflag;
        
        public K3EmpUpdateRequest() {
        }
        
        public K3EmpUpdateRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string unitname, string unitfullname, string positionname, string regno, bool optflag) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.empcode = empcode;
            this.empname = empname;
            this.unitname = unitname;
            this.unitfullname = unitfullname;
            this.positionname = positionname;
            this.regno = regno;
            this.optflag = optflag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3EmpUpdateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class K3EmpUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string K3EmpUpdateResult;
        
        public K3EmpUpdateResponse() {
        }
        
        public K3EmpUpdateResponse(string K3EmpUpdateResult) {
            this.K3EmpUpdateResult = K3EmpUpdateResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3EmpUpdateAddCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class K3EmpUpdateAddCardNoRequest {
        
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
        public string unitname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string unitfullname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string positionname;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string regno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string cardno;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public bool optflag;
        
        public K3EmpUpdateAddCardNoRequest() {
        }
        
        public K3EmpUpdateAddCardNoRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string unitname, string unitfullname, string positionname, string regno, string cardno, bool optflag) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
            this.empid = empid;
            this.empcode = empcode;
            this.empname = empname;
            this.unitname = unitname;
            this.unitfullname = unitfullname;
            this.positionname = positionname;
            this.regno = regno;
            this.cardno = cardno;
            this.optflag = optflag;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="K3EmpUpdateAddCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class K3EmpUpdateAddCardNoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string K3EmpUpdateAddCardNoResult;
        
        public K3EmpUpdateAddCardNoResponse() {
        }
        
        public K3EmpUpdateAddCardNoResponse(string K3EmpUpdateAddCardNoResult) {
            this.K3EmpUpdateAddCardNoResult = K3EmpUpdateAddCardNoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasSoftRegValid_Lan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class HasSoftRegValid_LanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        public HasSoftRegValid_LanRequest() {
        }
        
        public HasSoftRegValid_LanRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStrValidDate_Lan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStrValidDate_LanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        public GetStrValidDate_LanRequest() {
        }
        
        public GetStrValidDate_LanRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStrValidDate_LanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStrValidDate_LanResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetStrValidDate_LanResult;
        
        public GetStrValidDate_LanResponse() {
        }
        
        public GetStrValidDate_LanResponse(string GetStrValidDate_LanResult) {
            this.GetStrValidDate_LanResult = GetStrValidDate_LanResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStrEndDate_Lan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStrEndDate_LanRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cid;
        
        public GetStrEndDate_LanRequest() {
        }
        
        public GetStrEndDate_LanRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            this.MySoapHeader = MySoapHeader;
            this.cid = cid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="HasCusType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class HasCusTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/")]
        public TelriRo.GetInfoSvr.MySoapHeader MySoapHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cuscode;
        
        public HasCusTypeRequest() {
        }
        
        public HasCusTypeRequest(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cuscode) {
            this.MySoapHeader = MySoapHeader;
            this.cuscode = cuscode;
        }
    }
}
