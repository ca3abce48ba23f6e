#pragma warning disable 1591

namespace DorroLor_BLL.GetInfoSvr {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GetInfoSvr.hr100WebServiceSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface hr100WebServiceSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelHolidaySheet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelHolidaySheet(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelRecgoOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelRecgoOut(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelApproval(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.EditAttend[] GetEditAttendShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetRecordWebWqShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecordWebWqCheck(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecordWebWqUnCheck(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWebWqCheckAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecordWebWqCheckAll(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDepartmentID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetDepartmentID(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitEmpShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.VisitEmp[] GetVisitEmpShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HolidaySheet[] GetHolidaySheetShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutCodeShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HolidaySheet[] GetRecgoOutCodeShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Approval[] GetApprovalShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalCopyEmp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Approval[] GetApprovalCopyEmp(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetEditAttendCheck(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetEditAttendUnCheck(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitEmpCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetVisitEmpCheck(string oid, string id, string status);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetHolidaySheetCheck(string oid, string id, string remark);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecgoOutCheck(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetApprovalCheck(string oid, string id, string remark);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetApprovalUnCheck(string oid, string id, string remark);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetHolidaySheetUnCheck(string oid, string id, string remark);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRecgoOutUnCheck(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.EditAttend[] GetEditAttend(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.VisitEmp GetVisitInfo(string oid, string tel);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetVisitEmpCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.VisitEmp GetVisitEmpCode(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HolidaySheet GetHolidaySheetCode(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOutCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HolidaySheet GetRecgoOutCode(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApprovalCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Approval GetApprovalCode(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecTrips", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecTrip[] GetRecTrips(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecWorkOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecWorkOrder[] GetRecWorkOrders(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRecTripEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasRecTripEmpID(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRecWorkOrderEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasRecWorkOrderEmpID(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelRecTrip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelRecTrip(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelRecWorkOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool DelRecWorkOrder(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HolidaySheet[] GetHolidaySheet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecgoOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HolidaySheet[] GetRecgoOut(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetApproval", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Approval[] GetApproval(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/VisitorEmpAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string VisitorEmpAdd(string oid, string strdatetime, string visitname, string visitunit, string visittel, string visitidno, string reason, string name, string tel, string carnumber);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditAtdsAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EditAtdsAdd(string oid, string atdtypeid, string datetime, string remark);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message sHRSqlRecordStr does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sHRSqlRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.sHRSqlRecordStrResponse sHRSqlRecordStr(DorroLors.GetInfoSvr.sHRSqlRecordStrRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message sHRSqlRecordStrNew does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sHRSqlRecordStrNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.sHRSqlRecordStrNewResponse sHRSqlRecordStrNew(DorroLors.GetInfoSvr.sHRSqlRecordStrNewRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrRecordStr does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.ShrRecordStrResponse ShrRecordStr(DorroLors.GetInfoSvr.ShrRecordStrRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrRecordStrNew does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordStrNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.ShrRecordStrNewResponse ShrRecordStrNew(DorroLors.GetInfoSvr.ShrRecordStrNewRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrShiftUpdate does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrShiftUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.ShrShiftUpdateResponse ShrShiftUpdate(DorroLors.GetInfoSvr.ShrShiftUpdateRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordIsUploadNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrRecordIsUploadNew(string cid, System.Guid[] Ids, int value);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrRecordIsUpload(string cid, System.Guid[] Ids, int value);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrInfoHas", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrInfoHas(string cid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrInfoAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool ShrInfoAdd(string cid, string url);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetShrUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetShrUrl(string cid);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3UpdateStatus does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3UpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.K3UpdateStatusResponse K3UpdateStatus(DorroLors.GetInfoSvr.K3UpdateStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3GetEmpID does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3GetEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.K3GetEmpIDResponse K3GetEmpID(DorroLors.GetInfoSvr.K3GetEmpIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3GetRegNo does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3GetRegNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.K3GetRegNoResponse K3GetRegNo(DorroLors.GetInfoSvr.K3GetRegNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3UpdateEmpID does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3UpdateEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.K3UpdateEmpIDResponse K3UpdateEmpID(DorroLors.GetInfoSvr.K3UpdateEmpIDRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3RecordStr does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.K3RecordStrResponse K3RecordStr(TelriRo.GetInfoSvr.K3RecordStrRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3RecordStrNew does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordStrNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.K3RecordStrNewResponse K3RecordStrNew(DorroLors.GetInfoSvr.K3RecordStrNewRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordIsUploadNew", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool K3RecordIsUploadNew(string cid, System.Guid[] Ids, int value);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool K3RecordIsUpload(string cid, System.Guid[] Ids, int value);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrEmpDel does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpDel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrEmpDelResponse ShrEmpDel(TelriRo.GetInfoSvr.ShrEmpDelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrEmpAdd does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrEmpAddResponse ShrEmpAdd(TelriRo.GetInfoSvr.ShrEmpAddRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message UpdateChkEmpToPunch does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateChkEmpToPunch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.UpdateChkEmpToPunchResponse UpdateChkEmpToPunch(DorroLors.GetInfoSvr.UpdateChkEmpToPunchRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrUpdatePhone does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdatePhone", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.ShrUpdatePhoneResponse ShrUpdatePhone(DorroLors.GetInfoSvr.ShrUpdatePhoneRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrUpdateStatus does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrUpdateStatusResponse ShrUpdateStatus(TelriRo.GetInfoSvr.ShrUpdateStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrUpdateStatus2 does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdateStatus2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrUpdateStatus2Response ShrUpdateStatus2(TelriRo.GetInfoSvr.ShrUpdateStatus2Request request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrEmpUpdates does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesResponse ShrEmpUpdates(DorroLor_BLL.GetInfoSvr.ShrEmpUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrEmpShiftInfo does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpShiftInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.ShrEmpShiftInfoResponse ShrEmpShiftInfo(DorroLor_BLL.GetInfoSvr.ShrEmpShiftInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrEmpUpdate does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.ShrEmpUpdateResponse ShrEmpUpdate(DorroLor_BLL.GetInfoSvr.ShrEmpUpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrUserUpdate does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUserUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.ShrUserUpdateResponse ShrUserUpdate(DorroLor_BLL.GetInfoSvr.ShrUserUpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message HasShrEmpSMS does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasShrEmpSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasShrEmpSMSResponse HasShrEmpSMS(DorroLor_BLL.GetInfoSvr.HasShrEmpSMSRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message ShrDeptAdd does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrDeptAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.ShrDeptAddResponse ShrDeptAdd(DorroLor_BLL.GetInfoSvr.ShrDeptAddRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message GetDeptName does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeptName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.GetDeptNameResponse GetDeptName(DorroLor_BLL.GetInfoSvr.GetDeptNameRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3EmpUpdates does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.K3EmpUpdatesResponse K3EmpUpdates(DorroLor_BLL.GetInfoSvr.K3EmpUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3EmpUpdate does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.K3EmpUpdateResponse K3EmpUpdate(DorroLor_BLL.GetInfoSvr.K3EmpUpdateRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message K3EmpUpdateAddCardNo does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdateAddCardNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.K3EmpUpdateAddCardNoResponse K3EmpUpdateAddCardNo(DorroLor_BLL.GetInfoSvr.K3EmpUpdateAddCardNoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message HasSoftRegValid_Lan does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasSoftRegValid_Lan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasSoftRegValid_LanResponse HasSoftRegValid_Lan(DorroLor_BLL.GetInfoSvr.HasSoftRegValid_LanRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message GetStrValidDate_Lan does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStrValidDate_Lan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.GetStrValidDate_LanResponse GetStrValidDate_Lan(DorroLor_BLL.GetInfoSvr.GetStrValidDate_LanRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message GetStrEndDate_Lan does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStrEndDate_Lan", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.GetStrEndDate_LanResponse GetStrEndDate_Lan(DorroLor_BLL.GetInfoSvr.GetStrEndDate_LanRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PicFileUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PicFileUpload(string oid, string id, string key, string Media_Id, string type);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTempMsgApproval1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SendTempMsgApproval1(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ApprovalAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ApprovalAdd(string oid, string id, string title, string remark);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message HasCusType does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasCusTypeResponse HasCusType(DorroLor_BLL.GetInfoSvr.HasCusTypeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message HasCusCode does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasCusCodeResponse HasCusCode(DorroLors.GetInfoSvr.HasCusCodeRequest request);
        
        // CODEGEN: Generating message contract since the wrapper namespace (http://tempuri.org/) of message GetAttendCtrlVer does not match the default value ()
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAttendCtrlVer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.GetAttendCtrlVerResponse GetAttendCtrlVer(DorroLors.GetInfoSvr.GetAttendCtrlVerRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPhoneValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetPhoneValidCode(string tel);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasUserInfo(string cuscode, string tel, string pwd, string oId);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasGetPhoneValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasGetPhoneValidCode(string recnum, string code, string cusname);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasGetPwdValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasGetPwdValidCode(string recnum, string code);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasVisitValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasVisitValidCode(string recnum, string code);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasLoginValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasLoginValidCode(string cuscode, string recnum, string code);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCusName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCusName(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNum(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNumWH", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNumWH(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNumWH0", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNumWH0(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRowNumWH1", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetRowNumWH1(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_Top10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordAvg[] GetDataSet_Top10(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_Avg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordAvg_WH[] GetDataSet_Avg(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_DeptAvg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordAvg_WH[] GetDataSet_DeptAvg(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_WH_Top10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordAvg_WH[] GetDataSet_WH_Top10(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_WH0_Top10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordAvg_WH[] GetDataSet_WH0_Top10(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasPunchRec_SMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasPunchRec_SMS(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTempMsgRecWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool SendTempMsgRecWeb(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRegValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasRegValidCode(string recnum, string code);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasOpenID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasOpenID(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee GetUserInfo(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordWebAdd(string oid, string address, string remark, int attdQN, string path);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Point[] GetAddress(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecTripTalks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecTripTalk[] GetRecTripTalks(string oid, string tid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecWorkOrderTalks", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecWorkOrderTalk[] GetRecWorkOrderTalks(string oid, string tid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecTripsShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecTrip[] GetRecTripsShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecWorkOrdersShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecWorkOrder[] GetRecWorkOrdersShenHe(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalRecTrip", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecTrip GetPersonalRecTrip(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalRecWorkOrder", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecWorkOrder GetPersonalRecWorkOrder(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecWorkOrderAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecWorkOrderAdd(string oid, string remark, string title, string otype, string Media_Id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordTripAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordTripAdd(string oid, string address, string remark, string remark1, string title, string contactperson, string phone, string Media_Id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordTripTalkAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordTripTalkAdd(string oid, string tid, string talk);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWOrderTalkAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordWOrderTalkAdd(string oid, string tid, string talk);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BFWQRecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string BFWQRecordWebAdd(string oid, string address, string remark, string cusname, string contactperson, string phone, string crmcosttypeid, string cost, int attdQN, string Media_Id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WQRecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string WQRecordWebAdd(string oid, string address, string remark, int attdQN, string Media_Id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBFPersonalRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb GetBFPersonalRecordWeb(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb GetPersonalRecordWeb(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetRecordWeb(string oid, System.DateTime date, int attdQN);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllRecord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetAllRecord(string oid, System.DateTime date);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidayLimit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HolidayLimit[] GetHolidayLimit(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWorkStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetWorkStatus(string oid, System.DateTime date);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTeamRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetTeamRecordWeb(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTeamUnRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetTeamUnRecordWeb(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Department[] GetDepartment(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee[] GetEmployee(string oid, System.Guid id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSearchEmp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee[] GetSearchEmp(string name, string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee[] GetEmp(string name, string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee GetPersonalEmployee(string oid, System.Guid id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmployeesStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EmployeesStr(string cid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EmployeesAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EmployeesAdd(string cid, string content);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWebStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordWebStr(string cid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWebIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RecordWebIsUpload(string cid, System.Guid[] Ids, int value);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordStr(string cid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RecordIsUpload(string cid, System.Guid[] Ids, int value);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OriginalRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string OriginalRecordStr(string cid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordUpdateIsUpload_glog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool RecordUpdateIsUpload_glog(System.Guid[] Ids, int value);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalarysAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SalarysAdd(string cid, string content);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasUserByPPwd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasUserByPPwd(string oid, string pwd);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalaryName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.SalaryName[] GetSalaryName(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Salary[] GetPersonalSalary(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalarys", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Salary GetPersonalSalarys(string oid, System.Guid id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelPersonalSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DelPersonalSalary(string oid, System.Guid id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateStatusSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UpdateStatusSalary(string oid, System.Guid id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelStatusSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DelStatusSalary(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasEnableSalarySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasEnableSalarySet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HolidaySheetSetIsCopy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HolidaySheetSetIsCopy(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetNotIsCheck2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetNotIsCheck2(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetSet2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetSet2(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasSoftRegValid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasSoftRegValidResponse HasSoftRegValid(DorroLors.GetInfoSvr.HasSoftRegValidRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusPhone", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasCusPhone(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasManagerSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasManagerSet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasIsGuest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasIsGuest(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasEditAttendSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasEditAttendSet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasAttendanceWebSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasAttendanceWebSet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasAttendanceWebWqSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasAttendanceWebWqSet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasEmployeeSetSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasEmployeeSetSet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetSet(string oid);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WorkOrderDanStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool WorkOrderDanStatus(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetStatus(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRecgoOutStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasRecgoOutStatus(string oid, string id);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasApprovalStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasApprovalStatus(string oid, string id);
    }
}
#pragma warning restore 1591
