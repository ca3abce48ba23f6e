#pragma warning disable 1591

namespace DorroLors.GetInfoSvr {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ServiceModel;
    using EditAttend = TelriRo.GetInfoSvr.EditAttend;
    using GetAttendCtrlVerResponse = TelriRo.GetInfoSvr.GetAttendCtrlVerResponse;
    using GetDeptNameResponse = DorroLor_BLL.GetInfoSvr.GetDeptNameResponse;
    using HasShrEmpSMSRequest = DorroLor_BLL.GetInfoSvr.HasShrEmpSMSRequest;
    using HasSoftRegValid_LanRequest = DorroLor_BLL.GetInfoSvr.HasSoftRegValid_LanRequest;
    using K3EmpUpdateResponse = DorroLor_BLL.GetInfoSvr.K3EmpUpdateResponse;
    using K3RecordStrRequest = TelriRo.GetInfoSvr.K3RecordStrRequest;
    using K3RecordStrResponse = TelriRo.GetInfoSvr.K3RecordStrResponse;
    using K3UpdateEmpIDResponse = TelriRo.GetInfoSvr.K3UpdateEmpIDResponse;
    using ShrEmpAddRequest = TelriRo.GetInfoSvr.ShrEmpAddRequest;
    using ShrEmpAddResponse = TelriRo.GetInfoSvr.ShrEmpAddResponse;
    using ShrEmpDelRequest = TelriRo.GetInfoSvr.ShrEmpDelRequest;
    using ShrEmpDelResponse = TelriRo.GetInfoSvr.ShrEmpDelResponse;
    using ShrEmpShiftInfoRequest = DorroLor_BLL.GetInfoSvr.ShrEmpShiftInfoRequest;
    using ShrEmpUpdateRequest = DorroLor_BLL.GetInfoSvr.ShrEmpUpdateRequest;
    using ShrEmpUpdateResponse = DorroLor_BLL.GetInfoSvr.ShrEmpUpdateResponse;
    using ShrEmpUpdatesRequest = DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesRequest;
    using ShrEmpUpdatesResponse = DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesResponse;
    using ShrUpdateStatus2Request = TelriRo.GetInfoSvr.ShrUpdateStatus2Request;
    using ShrUpdateStatus2Response = TelriRo.GetInfoSvr.ShrUpdateStatus2Response;
    using ShrUpdateStatusRequest = TelriRo.GetInfoSvr.ShrUpdateStatusRequest;
    using ShrUpdateStatusResponse = TelriRo.GetInfoSvr.ShrUpdateStatusResponse;
    using ShrUserUpdateRequest = DorroLor_BLL.GetInfoSvr.ShrUserUpdateRequest;
    using ShrUserUpdateResponse = DorroLor_BLL.GetInfoSvr.ShrUserUpdateResponse;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GetInfoSvr.hr100WebServiceSoap")]
    public interface hr100WebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelHolidaySheet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelHolidaySheet(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelRecgoOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelRecgoOut(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelApproval(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EditAttend[] GetEditAttendShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordWeb[] GetRecordWebWqShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecordWebWqCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecordWebWqUnCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqCheckAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecordWebWqCheckAll(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDepartmentID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetDepartmentID(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitEmpShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisitEmp[] GetVisitEmpShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HolidaySheet[] GetHolidaySheetShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutCodeShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HolidaySheet[] GetRecgoOutCodeShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Approval[] GetApprovalShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalCopyEmp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Approval[] GetApprovalCopyEmp(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetEditAttendCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetEditAttendUnCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitEmpCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetVisitEmpCheck(string oid, string id, string status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetHolidaySheetCheck(string oid, string id, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecgoOutCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetApprovalCheck(string oid, string id, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetApprovalUnCheck(string oid, string id, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetHolidaySheetUnCheck(string oid, string id, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecgoOutUnCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        EditAttend[] GetEditAttend(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisitEmp GetVisitInfo(string oid, string tel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitEmpCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VisitEmp GetVisitEmpCode(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HolidaySheet GetHolidaySheetCode(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HolidaySheet GetRecgoOutCode(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Approval GetApprovalCode(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecTrips", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecTrip[] GetRecTrips(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecWorkOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecWorkOrder[] GetRecWorkOrders(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRecTripEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasRecTripEmpID(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRecWorkOrderEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasRecWorkOrderEmpID(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelRecTrip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelRecTrip(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelRecWorkOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelRecWorkOrder(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HolidaySheet[] GetHolidaySheet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HolidaySheet[] GetRecgoOut(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Approval[] GetApproval(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VisitorEmpAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string VisitorEmpAdd(string oid, string strdatetime, string visitname, string visitunit, string visittel, string visitidno, string reason, string name, string tel, string carnumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditAtdsAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EditAtdsAdd(string oid, string atdtypeid, string datetime, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sHRSqlRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sHRSqlRecordStrResponse sHRSqlRecordStr(sHRSqlRecordStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sHRSqlRecordStrNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        sHRSqlRecordStrNewResponse sHRSqlRecordStrNew(sHRSqlRecordStrNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrRecordStrResponse ShrRecordStr(ShrRecordStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordStrNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrRecordStrNewResponse ShrRecordStrNew(ShrRecordStrNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrShiftUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrShiftUpdateResponse ShrShiftUpdate(ShrShiftUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordIsUploadNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrRecordIsUploadNew(string cid, System.Guid[] Ids, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrRecordIsUpload(string cid, System.Guid[] Ids, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrInfoHas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrInfoHas(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrInfoAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrInfoAdd(string cid, string url);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetShrUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetShrUrl(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3UpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3UpdateStatusResponse K3UpdateStatus(K3UpdateStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3GetEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3GetEmpIDResponse K3GetEmpID(K3GetEmpIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3GetRegNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3GetRegNoResponse K3GetRegNo(K3GetRegNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3UpdateEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3UpdateEmpIDResponse K3UpdateEmpID(K3UpdateEmpIDRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3RecordStrResponse K3RecordStr(K3RecordStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordStrNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3RecordStrNewResponse K3RecordStrNew(K3RecordStrNewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordIsUploadNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool K3RecordIsUploadNew(string cid, System.Guid[] Ids, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool K3RecordIsUpload(string cid, System.Guid[] Ids, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpDel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrEmpDelResponse ShrEmpDel(ShrEmpDelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrEmpAddResponse ShrEmpAdd(ShrEmpAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateChkEmpToPunch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        UpdateChkEmpToPunchResponse UpdateChkEmpToPunch(UpdateChkEmpToPunchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdatePhone", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrUpdatePhoneResponse ShrUpdatePhone(ShrUpdatePhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrUpdateStatusResponse ShrUpdateStatus(ShrUpdateStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdateStatus2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrUpdateStatus2Response ShrUpdateStatus2(ShrUpdateStatus2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrEmpUpdatesResponse ShrEmpUpdates(ShrEmpUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpShiftInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrEmpShiftInfoResponse ShrEmpShiftInfo(ShrEmpShiftInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrEmpUpdateResponse ShrEmpUpdate(ShrEmpUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUserUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrUserUpdateResponse ShrUserUpdate(ShrUserUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasShrEmpSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasShrEmpSMSResponse HasShrEmpSMS(HasShrEmpSMSRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrDeptAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        ShrDeptAddResponse ShrDeptAdd(ShrDeptAddRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeptName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDeptNameResponse GetDeptName(GetDeptNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3EmpUpdatesResponse K3EmpUpdates(K3EmpUpdatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3EmpUpdateResponse K3EmpUpdate(K3EmpUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdateAddCardNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        K3EmpUpdateAddCardNoResponse K3EmpUpdateAddCardNo(K3EmpUpdateAddCardNoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasSoftRegValid_Lan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasSoftRegValid_LanResponse HasSoftRegValid_Lan(HasSoftRegValid_LanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStrValidDate_Lan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStrValidDate_LanResponse GetStrValidDate_Lan(GetStrValidDate_LanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStrEndDate_Lan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetStrEndDate_LanResponse GetStrEndDate_Lan(GetStrEndDate_LanRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PicFileUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PicFileUpload(string oid, string id, string key, string Media_Id, string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTempMsgApproval1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SendTempMsgApproval1(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApprovalAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ApprovalAdd(string oid, string id, string title, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasCusTypeResponse HasCusType(HasCusTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasCusCodeResponse HasCusCode(HasCusCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAttendCtrlVer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAttendCtrlVerResponse GetAttendCtrlVer(GetAttendCtrlVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPhoneValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetPhoneValidCode(string tel);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasUserInfo(string cuscode, string tel, string pwd, string oId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasGetPhoneValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasGetPhoneValidCode(string recnum, string code, string cusname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasGetPwdValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasGetPwdValidCode(string recnum, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasVisitValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasVisitValidCode(string recnum, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasLoginValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasLoginValidCode(string cuscode, string recnum, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCusName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCusName(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNum(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNumWH", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNumWH(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNumWH0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNumWH0(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNumWH1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNumWH1(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_Top10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordAvg[] GetDataSet_Top10(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_Avg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordAvg_WH[] GetDataSet_Avg(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_DeptAvg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordAvg_WH[] GetDataSet_DeptAvg(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_WH_Top10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordAvg_WH[] GetDataSet_WH_Top10(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_WH0_Top10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordAvg_WH[] GetDataSet_WH0_Top10(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasPunchRec_SMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasPunchRec_SMS(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTempMsgRecWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SendTempMsgRecWeb(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRegValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasRegValidCode(string recnum, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasOpenID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasOpenID(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Employee GetUserInfo(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordWebAdd(string oid, string address, string remark, int attdQN, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Point[] GetAddress(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecTripTalks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecTripTalk[] GetRecTripTalks(string oid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecWorkOrderTalks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecWorkOrderTalk[] GetRecWorkOrderTalks(string oid, string tid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecTripsShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecTrip[] GetRecTripsShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecWorkOrdersShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecWorkOrder[] GetRecWorkOrdersShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalRecTrip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecTrip GetPersonalRecTrip(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalRecWorkOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecWorkOrder GetPersonalRecWorkOrder(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecWorkOrderAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecWorkOrderAdd(string oid, string remark, string title, string otype, string Media_Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordTripAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordTripAdd(string oid, string address, string remark, string remark1, string title, string contactperson, string phone, string Media_Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordTripTalkAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordTripTalkAdd(string oid, string tid, string talk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWOrderTalkAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordWOrderTalkAdd(string oid, string tid, string talk);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BFWQRecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string BFWQRecordWebAdd(string oid, string address, string remark, string cusname, string contactperson, string phone, string crmcosttypeid, string cost, int attdQN, string Media_Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WQRecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string WQRecordWebAdd(string oid, string address, string remark, int attdQN, string Media_Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBFPersonalRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordWeb GetBFPersonalRecordWeb(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordWeb GetPersonalRecordWeb(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordWeb[] GetRecordWeb(string oid, System.DateTime date, int attdQN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllRecord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordWeb[] GetAllRecord(string oid, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidayLimit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HolidayLimit[] GetHolidayLimit(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWorkStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetWorkStatus(string oid, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTeamRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordWeb[] GetTeamRecordWeb(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTeamUnRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        RecordWeb[] GetTeamUnRecordWeb(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Department[] GetDepartment(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Employee[] GetEmployee(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSearchEmp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Employee[] GetSearchEmp(string name, string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Employee[] GetEmp(string name, string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Employee GetPersonalEmployee(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmployeesStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EmployeesStr(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmployeesAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EmployeesAdd(string cid, string content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWebStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordWebStr(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWebIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RecordWebIsUpload(string cid, System.Guid[] Ids, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordStr(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RecordIsUpload(string cid, System.Guid[] Ids, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OriginalRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string OriginalRecordStr(string cid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordUpdateIsUpload_glog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RecordUpdateIsUpload_glog(System.Guid[] Ids, int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalarysAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SalarysAdd(string cid, string content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasUserByPPwd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasUserByPPwd(string oid, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalaryName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SalaryName[] GetSalaryName(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Salary[] GetPersonalSalary(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalarys", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Salary GetPersonalSalarys(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelPersonalSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DelPersonalSalary(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateStatusSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UpdateStatusSalary(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelStatusSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DelStatusSalary(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasEnableSalarySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasEnableSalarySet(string oid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HolidaySheetSetIsCopy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HolidaySheetSetIsCopy(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetNotIsCheck2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetNotIsCheck2(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetSet2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetSet2(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasSoftRegValid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        HasSoftRegValidResponse HasSoftRegValid(HasSoftRegValidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusPhone", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasCusPhone(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasManagerSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasManagerSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasIsGuest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasIsGuest(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasEditAttendSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasEditAttendSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasAttendanceWebSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasAttendanceWebSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasAttendanceWebWqSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasAttendanceWebWqSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasEmployeeSetSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasEmployeeSetSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WorkOrderDanStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool WorkOrderDanStatus(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetStatus(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRecgoOutStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasRecgoOutStatus(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasApprovalStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasApprovalStatus(string oid, string id);
    }
}

#pragma warning restore 1591
