namespace DorroLors.GetInfoSvr {
    using EditAttend = TelriRo.GetInfoSvr.EditAttend;
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class hr100WebServiceSoapClient : System.ServiceModel.ClientBase<DorroLors.GetInfoSvr.hr100WebServiceSoap>, DorroLors.GetInfoSvr.hr100WebServiceSoap {
        
        public hr100WebServiceSoapClient() {
        }
        
        public hr100WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public hr100WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public hr100WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public hr100WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool DelHolidaySheet(string oid, string id) {
            return base.Channel.DelHolidaySheet(oid, id);
        }
        
        public bool DelRecgoOut(string oid, string id) {
            return base.Channel.DelRecgoOut(oid, id);
        }
        
        public bool DelApproval(string oid, string id) {
            return base.Channel.DelApproval(oid, id);
        }
        
        public EditAttend[] GetEditAttendShenHe(string oid) {
            return base.Channel.GetEditAttendShenHe(oid);
        }
        
        public RecordWeb[] GetRecordWebWqShenHe(string oid) {
            return base.Channel.GetRecordWebWqShenHe(oid);
        }
        
        public string GetRecordWebWqCheck(string oid, string id) {
            return base.Channel.GetRecordWebWqCheck(oid, id);
        }
        
        public string GetRecordWebWqUnCheck(string oid, string id) {
            return base.Channel.GetRecordWebWqUnCheck(oid, id);
        }
        
        public string GetRecordWebWqCheckAll(string oid) {
            return base.Channel.GetRecordWebWqCheckAll(oid);
        }
        
        public string GetDepartmentID(string oid) {
            return base.Channel.GetDepartmentID(oid);
        }
        
        public VisitEmp[] GetVisitEmpShenHe(string oid) {
            return base.Channel.GetVisitEmpShenHe(oid);
        }
        
        public HolidaySheet[] GetHolidaySheetShenHe(string oid) {
            return base.Channel.GetHolidaySheetShenHe(oid);
        }
        
        public HolidaySheet[] GetRecgoOutCodeShenHe(string oid) {
            return base.Channel.GetRecgoOutCodeShenHe(oid);
        }
        
        public Approval[] GetApprovalShenHe(string oid) {
            return base.Channel.GetApprovalShenHe(oid);
        }
        
        public Approval[] GetApprovalCopyEmp(string oid) {
            return base.Channel.GetApprovalCopyEmp(oid);
        }
        
        public string GetEditAttendCheck(string oid, string id) {
            return base.Channel.GetEditAttendCheck(oid, id);
        }
        
        public string GetEditAttendUnCheck(string oid, string id) {
            return base.Channel.GetEditAttendUnCheck(oid, id);
        }
        
        public string GetVisitEmpCheck(string oid, string id, string status) {
            return base.Channel.GetVisitEmpCheck(oid, id, status);
        }
        
        public string GetHolidaySheetCheck(string oid, string id, string remark) {
            return base.Channel.GetHolidaySheetCheck(oid, id, remark);
        }
        
        public string GetRecgoOutCheck(string oid, string id) {
            return base.Channel.GetRecgoOutCheck(oid, id);
        }
        
        public string GetApprovalCheck(string oid, string id, string remark) {
            return base.Channel.GetApprovalCheck(oid, id, remark);
        }
        
        public string GetApprovalUnCheck(string oid, string id, string remark) {
            return base.Channel.GetApprovalUnCheck(oid, id, remark);
        }
        
        public string GetHolidaySheetUnCheck(string oid, string id, string remark) {
            return base.Channel.GetHolidaySheetUnCheck(oid, id, remark);
        }
        
        public string GetRecgoOutUnCheck(string oid, string id) {
            return base.Channel.GetRecgoOutUnCheck(oid, id);
        }
        
        public EditAttend[] GetEditAttend(string oid) {
            return base.Channel.GetEditAttend(oid);
        }
        
        public VisitEmp GetVisitInfo(string oid, string tel) {
            return base.Channel.GetVisitInfo(oid, tel);
        }
        
        public VisitEmp GetVisitEmpCode(string oid, string id) {
            return base.Channel.GetVisitEmpCode(oid, id);
        }
        
        public HolidaySheet GetHolidaySheetCode(string oid, string id) {
            return base.Channel.GetHolidaySheetCode(oid, id);
        }
        
        public HolidaySheet GetRecgoOutCode(string oid, string id) {
            return base.Channel.GetRecgoOutCode(oid, id);
        }
        
        public Approval GetApprovalCode(string oid, string id) {
            return base.Channel.GetApprovalCode(oid, id);
        }
        
        public RecTrip[] GetRecTrips(string oid) {
            return base.Channel.GetRecTrips(oid);
        }
        
        public RecWorkOrder[] GetRecWorkOrders(string oid) {
            return base.Channel.GetRecWorkOrders(oid);
        }
        
        public bool HasRecTripEmpID(string oid, string id) {
            return base.Channel.HasRecTripEmpID(oid, id);
        }
        
        public bool HasRecWorkOrderEmpID(string oid, string id) {
            return base.Channel.HasRecWorkOrderEmpID(oid, id);
        }
        
        public bool DelRecTrip(string oid, string id) {
            return base.Channel.DelRecTrip(oid, id);
        }
        
        public bool DelRecWorkOrder(string oid, string id) {
            return base.Channel.DelRecWorkOrder(oid, id);
        }
        
        public HolidaySheet[] GetHolidaySheet(string oid) {
            return base.Channel.GetHolidaySheet(oid);
        }
        
        public HolidaySheet[] GetRecgoOut(string oid) {
            return base.Channel.GetRecgoOut(oid);
        }
        
        public Approval[] GetApproval(string oid) {
            return base.Channel.GetApproval(oid);
        }
        
        public string VisitorEmpAdd(string oid, string strdatetime, string visitname, string visitunit, string visittel, string visitidno, string reason, string name, string tel, string carnumber) {
            return base.Channel.VisitorEmpAdd(oid, strdatetime, visitname, visitunit, visittel, visitidno, reason, name, tel, carnumber);
        }
        
        public string EditAtdsAdd(string oid, string atdtypeid, string datetime, string remark) {
            return base.Channel.EditAtdsAdd(oid, atdtypeid, datetime, remark);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.sHRSqlRecordStrResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.sHRSqlRecordStr(DorroLors.GetInfoSvr.sHRSqlRecordStrRequest request) {
            return base.Channel.sHRSqlRecordStr(request);
        }
        
        public string sHRSqlRecordStr(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.sHRSqlRecordStrRequest inValue = new DorroLors.GetInfoSvr.sHRSqlRecordStrRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.sHRSqlRecordStrResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).sHRSqlRecordStr(inValue);
            return retVal.sHRSqlRecordStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.sHRSqlRecordStrNewResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.sHRSqlRecordStrNew(DorroLors.GetInfoSvr.sHRSqlRecordStrNewRequest request) {
            return base.Channel.sHRSqlRecordStrNew(request);
        }
        
        public string sHRSqlRecordStrNew(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.sHRSqlRecordStrNewRequest inValue = new DorroLors.GetInfoSvr.sHRSqlRecordStrNewRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.sHRSqlRecordStrNewResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).sHRSqlRecordStrNew(inValue);
            return retVal.sHRSqlRecordStrNewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.ShrRecordStrResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrRecordStr(DorroLors.GetInfoSvr.ShrRecordStrRequest request) {
            return base.Channel.ShrRecordStr(request);
        }
        
        public string ShrRecordStr(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.ShrRecordStrRequest inValue = new DorroLors.GetInfoSvr.ShrRecordStrRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.ShrRecordStrResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrRecordStr(inValue);
            return retVal.ShrRecordStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.ShrRecordStrNewResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrRecordStrNew(DorroLors.GetInfoSvr.ShrRecordStrNewRequest request) {
            return base.Channel.ShrRecordStrNew(request);
        }
        
        public string ShrRecordStrNew(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.ShrRecordStrNewRequest inValue = new DorroLors.GetInfoSvr.ShrRecordStrNewRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.ShrRecordStrNewResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrRecordStrNew(inValue);
            return retVal.ShrRecordStrNewResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.ShrShiftUpdateResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrShiftUpdate(DorroLors.GetInfoSvr.ShrShiftUpdateRequest request) {
            return base.Channel.ShrShiftUpdate(request);
        }
        
        public string ShrShiftUpdate(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string json) {
            DorroLors.GetInfoSvr.ShrShiftUpdateRequest inValue = new DorroLors.GetInfoSvr.ShrShiftUpdateRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.json = json;
            DorroLors.GetInfoSvr.ShrShiftUpdateResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrShiftUpdate(inValue);
            return retVal.ShrShiftUpdateResult;
        }
        
        public bool ShrRecordIsUploadNew(string cid, System.Guid[] Ids, int value) {
            return base.Channel.ShrRecordIsUploadNew(cid, Ids, value);
        }
        
        public bool ShrRecordIsUpload(string cid, System.Guid[] Ids, int value) {
            return base.Channel.ShrRecordIsUpload(cid, Ids, value);
        }
        
        public bool ShrInfoHas(string cid) {
            return base.Channel.ShrInfoHas(cid);
        }
        
        public bool ShrInfoAdd(string cid, string url) {
            return base.Channel.ShrInfoAdd(cid, url);
        }
        
        public string GetShrUrl(string cid) {
            return base.Channel.GetShrUrl(cid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.K3UpdateStatusResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3UpdateStatus(DorroLors.GetInfoSvr.K3UpdateStatusRequest request) {
            return base.Channel.K3UpdateStatus(request);
        }
        
        public string K3UpdateStatus(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, int status) {
            DorroLors.GetInfoSvr.K3UpdateStatusRequest inValue = new DorroLors.GetInfoSvr.K3UpdateStatusRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.empid = empid;
            inValue.status = status;
            DorroLors.GetInfoSvr.K3UpdateStatusResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3UpdateStatus(inValue);
            return retVal.K3UpdateStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.K3GetEmpIDResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3GetEmpID(DorroLors.GetInfoSvr.K3GetEmpIDRequest request) {
            return base.Channel.K3GetEmpID(request);
        }
        
        public string K3GetEmpID(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string code, string name, string regno) {
            DorroLors.GetInfoSvr.K3GetEmpIDRequest inValue = new DorroLors.GetInfoSvr.K3GetEmpIDRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.code = code;
            inValue.name = name;
            inValue.regno = regno;
            DorroLors.GetInfoSvr.K3GetEmpIDResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3GetEmpID(inValue);
            return retVal.K3GetEmpIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.K3GetRegNoResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3GetRegNo(DorroLors.GetInfoSvr.K3GetRegNoRequest request) {
            return base.Channel.K3GetRegNo(request);
        }
        
        public string K3GetRegNo(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, System.Guid eid) {
            DorroLors.GetInfoSvr.K3GetRegNoRequest inValue = new DorroLors.GetInfoSvr.K3GetRegNoRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.eid = eid;
            DorroLors.GetInfoSvr.K3GetRegNoResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3GetRegNo(inValue);
            return retVal.K3GetRegNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelriRo.GetInfoSvr.K3UpdateEmpIDResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3UpdateEmpID(DorroLors.GetInfoSvr.K3UpdateEmpIDRequest request) {
            return base.Channel.K3UpdateEmpID(request);
        }
        
        public string K3UpdateEmpID(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, System.Guid eid, System.Guid neid) {
            DorroLors.GetInfoSvr.K3UpdateEmpIDRequest inValue = new DorroLors.GetInfoSvr.K3UpdateEmpIDRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.eid = eid;
            inValue.neid = neid;
            TelriRo.GetInfoSvr.K3UpdateEmpIDResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3UpdateEmpID(inValue);
            return retVal.K3UpdateEmpIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelriRo.GetInfoSvr.K3RecordStrResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3RecordStr(TelriRo.GetInfoSvr.K3RecordStrRequest request) {
            return base.Channel.K3RecordStr(request);
        }
        
        public string K3RecordStr(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            TelriRo.GetInfoSvr.K3RecordStrRequest inValue = new TelriRo.GetInfoSvr.K3RecordStrRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            TelriRo.GetInfoSvr.K3RecordStrResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3RecordStr(inValue);
            return retVal.K3RecordStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.K3RecordStrNewResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3RecordStrNew(DorroLors.GetInfoSvr.K3RecordStrNewRequest request) {
            return base.Channel.K3RecordStrNew(request);
        }
        
        public string K3RecordStrNew(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.K3RecordStrNewRequest inValue = new DorroLors.GetInfoSvr.K3RecordStrNewRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.K3RecordStrNewResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3RecordStrNew(inValue);
            return retVal.K3RecordStrNewResult;
        }
        
        public bool K3RecordIsUploadNew(string cid, System.Guid[] Ids, int value) {
            return base.Channel.K3RecordIsUploadNew(cid, Ids, value);
        }
        
        public bool K3RecordIsUpload(string cid, System.Guid[] Ids, int value) {
            return base.Channel.K3RecordIsUpload(cid, Ids, value);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelriRo.GetInfoSvr.ShrEmpDelResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrEmpDel(TelriRo.GetInfoSvr.ShrEmpDelRequest request) {
            return base.Channel.ShrEmpDel(request);
        }
        
        public string ShrEmpDel(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid) {
            TelriRo.GetInfoSvr.ShrEmpDelRequest inValue = new TelriRo.GetInfoSvr.ShrEmpDelRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.empid = empid;
            TelriRo.GetInfoSvr.ShrEmpDelResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrEmpDel(inValue);
            return retVal.ShrEmpDelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelriRo.GetInfoSvr.ShrEmpAddResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrEmpAdd(TelriRo.GetInfoSvr.ShrEmpAddRequest request) {
            return base.Channel.ShrEmpAdd(request);
        }
        
        public string ShrEmpAdd(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid, bool optflag) {
            TelriRo.GetInfoSvr.ShrEmpAddRequest inValue = new TelriRo.GetInfoSvr.ShrEmpAddRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.empid = empid;
            inValue.empcode = empcode;
            inValue.empname = empname;
            inValue.dept = dept;
            inValue.deptdetails = deptdetails;
            inValue.regno = regno;
            inValue.proposerid = proposerid;
            inValue.optflag = optflag;
            TelriRo.GetInfoSvr.ShrEmpAddResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrEmpAdd(inValue);
            return retVal.ShrEmpAddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.UpdateChkEmpToPunchResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.UpdateChkEmpToPunch(DorroLors.GetInfoSvr.UpdateChkEmpToPunchRequest request) {
            return base.Channel.UpdateChkEmpToPunch(request);
        }
        
        public string UpdateChkEmpToPunch(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, int chkemptopunch) {
            DorroLors.GetInfoSvr.UpdateChkEmpToPunchRequest inValue = new DorroLors.GetInfoSvr.UpdateChkEmpToPunchRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.chkemptopunch = chkemptopunch;
            DorroLors.GetInfoSvr.UpdateChkEmpToPunchResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).UpdateChkEmpToPunch(inValue);
            return retVal.UpdateChkEmpToPunchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.ShrUpdatePhoneResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrUpdatePhone(DorroLors.GetInfoSvr.ShrUpdatePhoneRequest request) {
            return base.Channel.ShrUpdatePhone(request);
        }
        
        public string ShrUpdatePhone(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string proposerid, string regno, string tel, string deptid, int sex, string idcardno) {
            DorroLors.GetInfoSvr.ShrUpdatePhoneRequest inValue = new DorroLors.GetInfoSvr.ShrUpdatePhoneRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.proposerid = proposerid;
            inValue.regno = regno;
            inValue.tel = tel;
            inValue.deptid = deptid;
            inValue.sex = sex;
            inValue.idcardno = idcardno;
            DorroLors.GetInfoSvr.ShrUpdatePhoneResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrUpdatePhone(inValue);
            return retVal.ShrUpdatePhoneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelriRo.GetInfoSvr.ShrUpdateStatusResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrUpdateStatus(TelriRo.GetInfoSvr.ShrUpdateStatusRequest request) {
            return base.Channel.ShrUpdateStatus(request);
        }
        
        public string ShrUpdateStatus(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string proposerid, int status) {
            TelriRo.GetInfoSvr.ShrUpdateStatusRequest inValue = new TelriRo.GetInfoSvr.ShrUpdateStatusRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.proposerid = proposerid;
            inValue.status = status;
            TelriRo.GetInfoSvr.ShrUpdateStatusResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrUpdateStatus(inValue);
            return retVal.ShrUpdateStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelriRo.GetInfoSvr.ShrUpdateStatus2Response DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrUpdateStatus2(TelriRo.GetInfoSvr.ShrUpdateStatus2Request request) {
            return base.Channel.ShrUpdateStatus2(request);
        }
        
        public string ShrUpdateStatus2(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string regno, int status) {
            TelriRo.GetInfoSvr.ShrUpdateStatus2Request inValue = new TelriRo.GetInfoSvr.ShrUpdateStatus2Request();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.regno = regno;
            inValue.status = status;
            TelriRo.GetInfoSvr.ShrUpdateStatus2Response retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrUpdateStatus2(inValue);
            return retVal.ShrUpdateStatus2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrEmpUpdates(DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesRequest request) {
            return base.Channel.ShrEmpUpdates(request);
        }
        
        public string ShrEmpUpdates(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string json) {
            DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesRequest inValue = new DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.json = json;
            DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrEmpUpdates(inValue);
            return retVal.ShrEmpUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.ShrEmpShiftInfoResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrEmpShiftInfo(DorroLor_BLL.GetInfoSvr.ShrEmpShiftInfoRequest request) {
            return base.Channel.ShrEmpShiftInfo(request);
        }
        
        public string ShrEmpShiftInfo(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string lastdate) {
            DorroLor_BLL.GetInfoSvr.ShrEmpShiftInfoRequest inValue = new DorroLor_BLL.GetInfoSvr.ShrEmpShiftInfoRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.lastdate = lastdate;
            DorroLors.GetInfoSvr.ShrEmpShiftInfoResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrEmpShiftInfo(inValue);
            return retVal.ShrEmpShiftInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLor_BLL.GetInfoSvr.ShrEmpUpdateResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrEmpUpdate(DorroLor_BLL.GetInfoSvr.ShrEmpUpdateRequest request) {
            return base.Channel.ShrEmpUpdate(request);
        }
        
        public string ShrEmpUpdate(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid, bool optflag) {
            DorroLor_BLL.GetInfoSvr.ShrEmpUpdateRequest inValue = new DorroLor_BLL.GetInfoSvr.ShrEmpUpdateRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.empid = empid;
            inValue.empcode = empcode;
            inValue.empname = empname;
            inValue.dept = dept;
            inValue.deptdetails = deptdetails;
            inValue.regno = regno;
            inValue.proposerid = proposerid;
            inValue.optflag = optflag;
            DorroLor_BLL.GetInfoSvr.ShrEmpUpdateResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrEmpUpdate(inValue);
            return retVal.ShrEmpUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLor_BLL.GetInfoSvr.ShrUserUpdateResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrUserUpdate(DorroLor_BLL.GetInfoSvr.ShrUserUpdateRequest request) {
            return base.Channel.ShrUserUpdate(request);
        }
        
        public string ShrUserUpdate(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string dept, string deptdetails, string regno, string proposerid, bool optflag) {
            DorroLor_BLL.GetInfoSvr.ShrUserUpdateRequest inValue = new DorroLor_BLL.GetInfoSvr.ShrUserUpdateRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.empid = empid;
            inValue.empcode = empcode;
            inValue.empname = empname;
            inValue.dept = dept;
            inValue.deptdetails = deptdetails;
            inValue.regno = regno;
            inValue.proposerid = proposerid;
            inValue.optflag = optflag;
            DorroLor_BLL.GetInfoSvr.ShrUserUpdateResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrUserUpdate(inValue);
            return retVal.ShrUserUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.HasShrEmpSMSResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.HasShrEmpSMS(DorroLor_BLL.GetInfoSvr.HasShrEmpSMSRequest request) {
            return base.Channel.HasShrEmpSMS(request);
        }
        
        public string HasShrEmpSMS(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLor_BLL.GetInfoSvr.HasShrEmpSMSRequest inValue = new DorroLor_BLL.GetInfoSvr.HasShrEmpSMSRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.HasShrEmpSMSResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).HasShrEmpSMS(inValue);
            return retVal.HasShrEmpSMSResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.ShrDeptAddResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.ShrDeptAdd(DorroLors.GetInfoSvr.ShrDeptAddRequest request) {
            return base.Channel.ShrDeptAdd(request);
        }
        
        public string ShrDeptAdd(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string superior, string easdeptid, string name, string fnumber, string superiorname, int endflag) {
            DorroLors.GetInfoSvr.ShrDeptAddRequest inValue = new DorroLors.GetInfoSvr.ShrDeptAddRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.superior = superior;
            inValue.easdeptid = easdeptid;
            inValue.name = name;
            inValue.fnumber = fnumber;
            inValue.superiorname = superiorname;
            inValue.endflag = endflag;
            DorroLors.GetInfoSvr.ShrDeptAddResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).ShrDeptAdd(inValue);
            return retVal.ShrDeptAddResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLor_BLL.GetInfoSvr.GetDeptNameResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.GetDeptName(DorroLors.GetInfoSvr.GetDeptNameRequest request) {
            return base.Channel.GetDeptName(request);
        }
        
        public string GetDeptName(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string deptid) {
            DorroLors.GetInfoSvr.GetDeptNameRequest inValue = new DorroLors.GetInfoSvr.GetDeptNameRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.deptid = deptid;
            DorroLor_BLL.GetInfoSvr.GetDeptNameResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).GetDeptName(inValue);
            return retVal.GetDeptNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.K3EmpUpdatesResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3EmpUpdates(DorroLors.GetInfoSvr.K3EmpUpdatesRequest request) {
            return base.Channel.K3EmpUpdates(request);
        }
        
        public string K3EmpUpdates(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string json) {
            DorroLors.GetInfoSvr.K3EmpUpdatesRequest inValue = new DorroLors.GetInfoSvr.K3EmpUpdatesRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.json = json;
            DorroLors.GetInfoSvr.K3EmpUpdatesResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3EmpUpdates(inValue);
            return retVal.K3EmpUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLor_BLL.GetInfoSvr.K3EmpUpdateResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3EmpUpdate(DorroLors.GetInfoSvr.K3EmpUpdateRequest request) {
            return base.Channel.K3EmpUpdate(request);
        }
        
        public string K3EmpUpdate(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string unitname, string unitfullname, string positionname, string regno, bool optflag) {
            DorroLors.GetInfoSvr.K3EmpUpdateRequest inValue = new DorroLors.GetInfoSvr.K3EmpUpdateRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.empid = empid;
            inValue.empcode = empcode;
            inValue.empname = empname;
            inValue.unitname = unitname;
            inValue.unitfullname = unitfullname;
            inValue.positionname = positionname;
            inValue.regno = regno;
            inValue.optflag = optflag;
            DorroLor_BLL.GetInfoSvr.K3EmpUpdateResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3EmpUpdate(inValue);
            return retVal.K3EmpUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.K3EmpUpdateAddCardNoResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.K3EmpUpdateAddCardNo(DorroLors.GetInfoSvr.K3EmpUpdateAddCardNoRequest request) {
            return base.Channel.K3EmpUpdateAddCardNo(request);
        }
        
        public string K3EmpUpdateAddCardNo(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid, string empid, string empcode, string empname, string unitname, string unitfullname, string positionname, string regno, string cardno, bool optflag) {
            DorroLors.GetInfoSvr.K3EmpUpdateAddCardNoRequest inValue = new DorroLors.GetInfoSvr.K3EmpUpdateAddCardNoRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            inValue.empid = empid;
            inValue.empcode = empcode;
            inValue.empname = empname;
            inValue.unitname = unitname;
            inValue.unitfullname = unitfullname;
            inValue.positionname = positionname;
            inValue.regno = regno;
            inValue.cardno = cardno;
            inValue.optflag = optflag;
            DorroLors.GetInfoSvr.K3EmpUpdateAddCardNoResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).K3EmpUpdateAddCardNo(inValue);
            return retVal.K3EmpUpdateAddCardNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.HasSoftRegValid_LanResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.HasSoftRegValid_Lan(DorroLor_BLL.GetInfoSvr.HasSoftRegValid_LanRequest request) {
            return base.Channel.HasSoftRegValid_Lan(request);
        }
        
        public string HasSoftRegValid_Lan(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLor_BLL.GetInfoSvr.HasSoftRegValid_LanRequest inValue = new DorroLor_BLL.GetInfoSvr.HasSoftRegValid_LanRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.HasSoftRegValid_LanResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).HasSoftRegValid_Lan(inValue);
            return retVal.HasSoftRegValid_LanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.GetStrValidDate_LanResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.GetStrValidDate_Lan(DorroLors.GetInfoSvr.GetStrValidDate_LanRequest request) {
            return base.Channel.GetStrValidDate_Lan(request);
        }
        
        public string GetStrValidDate_Lan(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.GetStrValidDate_LanRequest inValue = new DorroLors.GetInfoSvr.GetStrValidDate_LanRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.GetStrValidDate_LanResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).GetStrValidDate_Lan(inValue);
            return retVal.GetStrValidDate_LanResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.GetStrEndDate_LanResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.GetStrEndDate_Lan(DorroLors.GetInfoSvr.GetStrEndDate_LanRequest request) {
            return base.Channel.GetStrEndDate_Lan(request);
        }
        
        public string GetStrEndDate_Lan(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.GetStrEndDate_LanRequest inValue = new DorroLors.GetInfoSvr.GetStrEndDate_LanRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.GetStrEndDate_LanResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).GetStrEndDate_Lan(inValue);
            return retVal.GetStrEndDate_LanResult;
        }
        
        public string PicFileUpload(string oid, string id, string key, string Media_Id, string type) {
            return base.Channel.PicFileUpload(oid, id, key, Media_Id, type);
        }
        
        public string SendTempMsgApproval1(string oid, string id) {
            return base.Channel.SendTempMsgApproval1(oid, id);
        }
        
        public string ApprovalAdd(string oid, string id, string title, string remark) {
            return base.Channel.ApprovalAdd(oid, id, title, remark);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.HasCusTypeResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.HasCusType(DorroLors.GetInfoSvr.HasCusTypeRequest request) {
            return base.Channel.HasCusType(request);
        }
        
        public string HasCusType(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cuscode) {
            DorroLors.GetInfoSvr.HasCusTypeRequest inValue = new DorroLors.GetInfoSvr.HasCusTypeRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cuscode = cuscode;
            DorroLors.GetInfoSvr.HasCusTypeResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).HasCusType(inValue);
            return retVal.HasCusTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.HasCusCodeResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.HasCusCode(DorroLors.GetInfoSvr.HasCusCodeRequest request) {
            return base.Channel.HasCusCode(request);
        }
        
        public string HasCusCode(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cuscode, string pwd, int type) {
            DorroLors.GetInfoSvr.HasCusCodeRequest inValue = new DorroLors.GetInfoSvr.HasCusCodeRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cuscode = cuscode;
            inValue.pwd = pwd;
            inValue.type = type;
            DorroLors.GetInfoSvr.HasCusCodeResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).HasCusCode(inValue);
            return retVal.HasCusCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TelriRo.GetInfoSvr.GetAttendCtrlVerResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.GetAttendCtrlVer(DorroLors.GetInfoSvr.GetAttendCtrlVerRequest request) {
            return base.Channel.GetAttendCtrlVer(request);
        }
        
        public DorroLors.GetInfoSvr.AttendCtrlVer GetAttendCtrlVer(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader) {
            DorroLors.GetInfoSvr.GetAttendCtrlVerRequest inValue = new DorroLors.GetInfoSvr.GetAttendCtrlVerRequest();
            inValue.MySoapHeader = MySoapHeader;
            TelriRo.GetInfoSvr.GetAttendCtrlVerResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).GetAttendCtrlVer(inValue);
            return retVal.GetAttendCtrlVerResult;
        }
        
        public string GetPhoneValidCode(string tel) {
            return base.Channel.GetPhoneValidCode(tel);
        }
        
        public string HasUserInfo(string cuscode, string tel, string pwd, string oId) {
            return base.Channel.HasUserInfo(cuscode, tel, pwd, oId);
        }
        
        public string HasGetPhoneValidCode(string recnum, string code, string cusname) {
            return base.Channel.HasGetPhoneValidCode(recnum, code, cusname);
        }
        
        public string HasGetPwdValidCode(string recnum, string code) {
            return base.Channel.HasGetPwdValidCode(recnum, code);
        }
        
        public string HasVisitValidCode(string recnum, string code) {
            return base.Channel.HasVisitValidCode(recnum, code);
        }
        
        public string HasLoginValidCode(string cuscode, string recnum, string code) {
            return base.Channel.HasLoginValidCode(cuscode, recnum, code);
        }
        
        public string GetCusName(string oid) {
            return base.Channel.GetCusName(oid);
        }
        
        public string GetRowNum(string oid) {
            return base.Channel.GetRowNum(oid);
        }
        
        public string GetRowNumWH(string oid) {
            return base.Channel.GetRowNumWH(oid);
        }
        
        public string GetRowNumWH0(string oid) {
            return base.Channel.GetRowNumWH0(oid);
        }
        
        public string GetRowNumWH1(string oid) {
            return base.Channel.GetRowNumWH1(oid);
        }
        
        public RecordAvg[] GetDataSet_Top10(string oid) {
            return base.Channel.GetDataSet_Top10(oid);
        }
        
        public RecordAvg_WH[] GetDataSet_Avg(string oid) {
            return base.Channel.GetDataSet_Avg(oid);
        }
        
        public RecordAvg_WH[] GetDataSet_DeptAvg(string oid) {
            return base.Channel.GetDataSet_DeptAvg(oid);
        }
        
        public RecordAvg_WH[] GetDataSet_WH_Top10(string oid) {
            return base.Channel.GetDataSet_WH_Top10(oid);
        }
        
        public RecordAvg_WH[] GetDataSet_WH0_Top10(string oid) {
            return base.Channel.GetDataSet_WH0_Top10(oid);
        }
        
        public bool HasPunchRec_SMS(string oid) {
            return base.Channel.HasPunchRec_SMS(oid);
        }
        
        public bool SendTempMsgRecWeb(string oid) {
            return base.Channel.SendTempMsgRecWeb(oid);
        }
        
        public string HasRegValidCode(string recnum, string code) {
            return base.Channel.HasRegValidCode(recnum, code);
        }
        
        public bool HasOpenID(string oid) {
            return base.Channel.HasOpenID(oid);
        }
        
        public Employee GetUserInfo(string oid) {
            return base.Channel.GetUserInfo(oid);
        }
        
        public string RecordWebAdd(string oid, string address, string remark, int attdQN, string path) {
            return base.Channel.RecordWebAdd(oid, address, remark, attdQN, path);
        }
        
        public Point[] GetAddress(string oid) {
            return base.Channel.GetAddress(oid);
        }
        
        public RecTripTalk[] GetRecTripTalks(string oid, string tid) {
            return base.Channel.GetRecTripTalks(oid, tid);
        }
        
        public RecWorkOrderTalk[] GetRecWorkOrderTalks(string oid, string tid) {
            return base.Channel.GetRecWorkOrderTalks(oid, tid);
        }
        
        public RecTrip[] GetRecTripsShenHe(string oid) {
            return base.Channel.GetRecTripsShenHe(oid);
        }
        
        public RecWorkOrder[] GetRecWorkOrdersShenHe(string oid) {
            return base.Channel.GetRecWorkOrdersShenHe(oid);
        }
        
        public RecTrip GetPersonalRecTrip(string oid, string id) {
            return base.Channel.GetPersonalRecTrip(oid, id);
        }
        
        public RecWorkOrder GetPersonalRecWorkOrder(string oid, string id) {
            return base.Channel.GetPersonalRecWorkOrder(oid, id);
        }
        
        public string RecWorkOrderAdd(string oid, string remark, string title, string otype, string Media_Id) {
            return base.Channel.RecWorkOrderAdd(oid, remark, title, otype, Media_Id);
        }
        
        public string RecordTripAdd(string oid, string address, string remark, string remark1, string title, string contactperson, string phone, string Media_Id) {
            return base.Channel.RecordTripAdd(oid, address, remark, remark1, title, contactperson, phone, Media_Id);
        }
        
        public string RecordTripTalkAdd(string oid, string tid, string talk) {
            return base.Channel.RecordTripTalkAdd(oid, tid, talk);
        }
        
        public string RecordWOrderTalkAdd(string oid, string tid, string talk) {
            return base.Channel.RecordWOrderTalkAdd(oid, tid, talk);
        }
        
        public string BFWQRecordWebAdd(string oid, string address, string remark, string cusname, string contactperson, string phone, string crmcosttypeid, string cost, int attdQN, string Media_Id) {
            return base.Channel.BFWQRecordWebAdd(oid, address, remark, cusname, contactperson, phone, crmcosttypeid, cost, attdQN, Media_Id);
        }
        
        public string WQRecordWebAdd(string oid, string address, string remark, int attdQN, string Media_Id) {
            return base.Channel.WQRecordWebAdd(oid, address, remark, attdQN, Media_Id);
        }
        
        public RecordWeb GetBFPersonalRecordWeb(string oid, string id) {
            return base.Channel.GetBFPersonalRecordWeb(oid, id);
        }
        
        public RecordWeb GetPersonalRecordWeb(string oid, string id) {
            return base.Channel.GetPersonalRecordWeb(oid, id);
        }
        
        public RecordWeb[] GetRecordWeb(string oid, System.DateTime date, int attdQN) {
            return base.Channel.GetRecordWeb(oid, date, attdQN);
        }
        
        public RecordWeb[] GetAllRecord(string oid, System.DateTime date) {
            return base.Channel.GetAllRecord(oid, date);
        }
        
        public HolidayLimit[] GetHolidayLimit(string oid) {
            return base.Channel.GetHolidayLimit(oid);
        }
        
        public string GetWorkStatus(string oid, System.DateTime date) {
            return base.Channel.GetWorkStatus(oid, date);
        }
        
        public RecordWeb[] GetTeamRecordWeb(string oid) {
            return base.Channel.GetTeamRecordWeb(oid);
        }
        
        public RecordWeb[] GetTeamUnRecordWeb(string oid) {
            return base.Channel.GetTeamUnRecordWeb(oid);
        }
        
        public Department[] GetDepartment(string oid) {
            return base.Channel.GetDepartment(oid);
        }
        
        public Employee[] GetEmployee(string oid, System.Guid id) {
            return base.Channel.GetEmployee(oid, id);
        }
        
        public Employee[] GetSearchEmp(string name, string oid) {
            return base.Channel.GetSearchEmp(name, oid);
        }
        
        public Employee[] GetEmp(string name, string oid) {
            return base.Channel.GetEmp(name, oid);
        }
        
        public Employee GetPersonalEmployee(string oid, System.Guid id) {
            return base.Channel.GetPersonalEmployee(oid, id);
        }
        
        public string EmployeesStr(string cid) {
            return base.Channel.EmployeesStr(cid);
        }
        
        public string EmployeesAdd(string cid, string content) {
            return base.Channel.EmployeesAdd(cid, content);
        }
        
        public string RecordWebStr(string cid) {
            return base.Channel.RecordWebStr(cid);
        }
        
        public bool RecordWebIsUpload(string cid, System.Guid[] Ids, int value) {
            return base.Channel.RecordWebIsUpload(cid, Ids, value);
        }
        
        public string RecordStr(string cid) {
            return base.Channel.RecordStr(cid);
        }
        
        public bool RecordIsUpload(string cid, System.Guid[] Ids, int value) {
            return base.Channel.RecordIsUpload(cid, Ids, value);
        }
        
        public string OriginalRecordStr(string cid) {
            return base.Channel.OriginalRecordStr(cid);
        }
        
        public bool RecordUpdateIsUpload_glog(System.Guid[] Ids, int value) {
            return base.Channel.RecordUpdateIsUpload_glog(Ids, value);
        }
        
        public string SalarysAdd(string cid, string content) {
            return base.Channel.SalarysAdd(cid, content);
        }
        
        public string HasUserByPPwd(string oid, string pwd) {
            return base.Channel.HasUserByPPwd(oid, pwd);
        }
        
        public SalaryName[] GetSalaryName(string oid) {
            return base.Channel.GetSalaryName(oid);
        }
        
        public Salary[] GetPersonalSalary(string oid) {
            return base.Channel.GetPersonalSalary(oid);
        }
        
        public Salary GetPersonalSalarys(string oid, System.Guid id) {
            return base.Channel.GetPersonalSalarys(oid, id);
        }
        
        public string DelPersonalSalary(string oid, System.Guid id) {
            return base.Channel.DelPersonalSalary(oid, id);
        }
        
        public string UpdateStatusSalary(string oid, System.Guid id) {
            return base.Channel.UpdateStatusSalary(oid, id);
        }
        
        public string DelStatusSalary(string oid) {
            return base.Channel.DelStatusSalary(oid);
        }
        
        public string HasEnableSalarySet(string oid) {
            return base.Channel.HasEnableSalarySet(oid);
        }
        
        public string HolidaySheetSetIsCopy(string oid) {
            return base.Channel.HolidaySheetSetIsCopy(oid);
        }
        
        public bool HasHolidaySheetNotIsCheck2(string oid) {
            return base.Channel.HasHolidaySheetNotIsCheck2(oid);
        }
        
        public bool HasHolidaySheetSet2(string oid) {
            return base.Channel.HasHolidaySheetSet2(oid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DorroLors.GetInfoSvr.HasSoftRegValidResponse DorroLors.GetInfoSvr.hr100WebServiceSoap.HasSoftRegValid(DorroLors.GetInfoSvr.HasSoftRegValidRequest request) {
            return base.Channel.HasSoftRegValid(request);
        }
        
        public string HasSoftRegValid(TelriRo.GetInfoSvr.MySoapHeader MySoapHeader, string cid) {
            DorroLors.GetInfoSvr.HasSoftRegValidRequest inValue = new DorroLors.GetInfoSvr.HasSoftRegValidRequest();
            inValue.MySoapHeader = MySoapHeader;
            inValue.cid = cid;
            DorroLors.GetInfoSvr.HasSoftRegValidResponse retVal = ((DorroLors.GetInfoSvr.hr100WebServiceSoap)(this)).HasSoftRegValid(inValue);
            return retVal.HasSoftRegValidResult;
        }
        
        public bool HasCusPhone(string oid) {
            return base.Channel.HasCusPhone(oid);
        }
        
        public bool HasManagerSet(string oid) {
            return base.Channel.HasManagerSet(oid);
        }
        
        public bool HasIsGuest(string oid) {
            return base.Channel.HasIsGuest(oid);
        }
        
        public bool HasEditAttendSet(string oid) {
            return base.Channel.HasEditAttendSet(oid);
        }
        
        public bool HasAttendanceWebSet(string oid) {
            return base.Channel.HasAttendanceWebSet(oid);
        }
        
        public bool HasAttendanceWebWqSet(string oid) {
            return base.Channel.HasAttendanceWebWqSet(oid);
        }
        
        public bool HasEmployeeSetSet(string oid) {
            return base.Channel.HasEmployeeSetSet(oid);
        }
        
        public bool HasHolidaySheetSet(string oid) {
            return base.Channel.HasHolidaySheetSet(oid);
        }
        
        public bool WorkOrderDanStatus(string oid, string id) {
            return base.Channel.WorkOrderDanStatus(oid, id);
        }
        
        public bool HasHolidaySheetStatus(string oid, string id) {
            return base.Channel.HasHolidaySheetStatus(oid, id);
        }
        
        public bool HasRecgoOutStatus(string oid, string id) {
            return base.Channel.HasRecgoOutStatus(oid, id);
        }
        
        public bool HasApprovalStatus(string oid, string id) {
            return base.Channel.HasApprovalStatus(oid, id);
        }
    }
}
