#pragma warning disable 1591

namespace TelriRo.GetInfoSvr {
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="GetInfoSvr.hr100WebServiceSoap")]
    public interface hr100WebServiceSoap {
        
        // CODEGEN: Generating message contract since the operation HasShrEmpSMS is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasShrEmpSMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasShrEmpSMSResponse HasShrEmpSMS(DorroLor_BLL.GetInfoSvr.HasShrEmpSMSRequest request);
        
        // CODEGEN: Generating message contract since the operation ShrDeptAdd is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrDeptAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.ShrDeptAddResponse ShrDeptAdd(DorroLors.GetInfoSvr.ShrDeptAddRequest request);
        
        // CODEGEN: Generating message contract since the operation GetDeptName is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDeptName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.GetDeptNameResponse GetDeptName(DorroLors.GetInfoSvr.GetDeptNameRequest request);
        
        // CODEGEN: Generating message contract since the operation K3EmpUpdates is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.K3EmpUpdatesResponse K3EmpUpdates(DorroLors.GetInfoSvr.K3EmpUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the operation K3EmpUpdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3EmpUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLor_BLL.GetInfoSvr.K3EmpUpdateResponse K3EmpUpdate(DorroLors.GetInfoSvr.K3EmpUpdateRequest request);
        
        // CODEGEN: Generating message contract since the operation HasCusType is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasCusTypeResponse HasCusType(DorroLors.GetInfoSvr.HasCusTypeRequest request);
        
        // CODEGEN: Generating message contract since the operation HasCusCode is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasCusCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.HasCusCodeResponse HasCusCode(DorroLors.GetInfoSvr.HasCusCodeRequest request);
        
        // CODEGEN: Generating message contract since the operation GetAttendCtrlVer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAttendCtrlVer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.GetAttendCtrlVerResponse GetAttendCtrlVer(DorroLors.GetInfoSvr.GetAttendCtrlVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasUserInfo(string cuscode, string tel, string pwd, string oId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasGetPhoneValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasGetPhoneValidCode(string recnum, string code, string cusname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasGetPwdValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasGetPwdValidCode(string recnum, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasLoginValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasLoginValidCode(string cuscode, string recnum, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCusName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetCusName(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDataSet_Top10", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordAvg[] GetDataSet_Top10(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasPunchRec_SMS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasPunchRec_SMS(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasRegValidCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasRegValidCode(string name, string recnum, string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasOpenID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasOpenID(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee GetUserInfo(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string RecordWebAdd(string oid, string address, string remark, int attdQN, string path);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Point[] GetAddress(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WQRecordWebAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string WQRecordWebAdd(string oid, string address, string remark, int attdQN, string Media_Id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb GetPersonalRecordWeb(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetRecordWeb(string oid, System.DateTime date, int attdQN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAllRecord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetAllRecord(string oid, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWorkStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetWorkStatus(string oid, System.DateTime date);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTeamRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetTeamRecordWeb(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTeamUnRecordWeb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.RecordWeb[] GetTeamUnRecordWeb(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDepartment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Department[] GetDepartment(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee[] GetEmployee(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSearchEmp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee[] GetSearchEmp(string name, string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalEmployee", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Employee GetPersonalEmployee(string oid, System.Guid id);
        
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
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalaryNameAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SalaryNameAdd(string cid, string content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalarysAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SalarysAdd(string cid, string content);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasUserByPPwd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HasUserByPPwd(string oid, string pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalaryName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.SalaryName[] GetSalaryName(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Salary[] GetPersonalSalary(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalaryT2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Salary_T2[] GetPersonalSalaryT2(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalaryKDMX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.Salary_KDMX_T[] GetPersonalSalaryKDMX(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalarysT2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Salary_T2 GetPersonalSalarysT2(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalarys", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DorroLors.GetInfoSvr.Salary GetPersonalSalarys(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPersonalSalarysKDMX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.Salary_KDMX_T GetPersonalSalarysKDMX(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelPersonalSalaryKDMX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DelPersonalSalaryKDMX(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateStatusSalaryKDMX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UpdateStatusSalaryKDMX(string oid, System.Guid id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DelStatusSalaryKDMX", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string DelStatusSalaryKDMX(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HolidaySheetSetIsCopy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HolidaySheetSetIsCopy(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetNotIsCheck2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetNotIsCheck2(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetSet2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetSet2(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasManagerSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasManagerSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasEditAttendSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasEditAttendSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasAttendanceWebSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasAttendanceWebSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HasHolidaySheetSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool HasHolidaySheetSet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.EditAttend[] GetEditAttendShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetShenHe", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.HolidaySheet[] GetHolidaySheetShenHe(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetEditAttendCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttendUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetEditAttendUnCheck(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetHolidaySheetCheck(string oid, string id, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetUnCheck", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetHolidaySheetUnCheck(string oid, string id, string remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEditAttend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.EditAttend[] GetEditAttend(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheetCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.HolidaySheet GetHolidaySheetCode(string oid, string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHolidaySheet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.HolidaySheet[] GetHolidaySheet(string oid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditAtdsAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string EditAtdsAdd(string oid, string atdtypeid, string datetime, string remark);
        
        // CODEGEN: Generating message contract since the operation sHRSqlRecordStr is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/sHRSqlRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.sHRSqlRecordStrResponse sHRSqlRecordStr(TelriRo.GetInfoSvr.sHRSqlRecordStrRequest request);
        
        // CODEGEN: Generating message contract since the operation ShrRecordStr is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrRecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrRecordStrResponse ShrRecordStr(TelriRo.GetInfoSvr.ShrRecordStrRequest request);
        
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
        
        // CODEGEN: Generating message contract since the operation K3UpdateStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3UpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.K3UpdateStatusResponse K3UpdateStatus(TelriRo.GetInfoSvr.K3UpdateStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation K3GetEmpID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3GetEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.K3GetEmpIDResponse K3GetEmpID(TelriRo.GetInfoSvr.K3GetEmpIDRequest request);
        
        // CODEGEN: Generating message contract since the operation K3GetRegNo is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3GetRegNo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.K3GetRegNoResponse K3GetRegNo(TelriRo.GetInfoSvr.K3GetRegNoRequest request);
        
        // CODEGEN: Generating message contract since the operation K3UpdateEmpID is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3UpdateEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.K3UpdateEmpIDResponse K3UpdateEmpID(TelriRo.GetInfoSvr.K3UpdateEmpIDRequest request);
        
        // CODEGEN: Generating message contract since the operation K3RecordStr is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordStr", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.K3RecordStrResponse K3RecordStr(TelriRo.GetInfoSvr.K3RecordStrRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/K3RecordIsUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        bool K3RecordIsUpload(string cid, System.Guid[] Ids, int value);
        
        // CODEGEN: Generating message contract since the operation ShrEmpDel is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpDel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrEmpDelResponse ShrEmpDel(TelriRo.GetInfoSvr.ShrEmpDelRequest request);
        
        // CODEGEN: Generating message contract since the operation ShrEmpAdd is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrEmpAddResponse ShrEmpAdd(TelriRo.GetInfoSvr.ShrEmpAddRequest request);
        
        // CODEGEN: Generating message contract since the operation ShrUpdateStatus is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdateStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrUpdateStatusResponse ShrUpdateStatus(TelriRo.GetInfoSvr.ShrUpdateStatusRequest request);
        
        // CODEGEN: Generating message contract since the operation ShrUpdateStatus2 is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUpdateStatus2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrUpdateStatus2Response ShrUpdateStatus2(TelriRo.GetInfoSvr.ShrUpdateStatus2Request request);
        
        // CODEGEN: Generating message contract since the operation ShrEmpUpdates is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpUpdates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrEmpUpdatesResponse ShrEmpUpdates(TelriRo.GetInfoSvr.ShrEmpUpdatesRequest request);
        
        // CODEGEN: Generating message contract since the operation ShrEmpUpdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrEmpUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrEmpUpdateResponse ShrEmpUpdate(TelriRo.GetInfoSvr.ShrEmpUpdateRequest request);
        
        // CODEGEN: Generating message contract since the operation ShrUserUpdate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ShrUserUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TelriRo.GetInfoSvr.ShrUserUpdateResponse ShrUserUpdate(TelriRo.GetInfoSvr.ShrUserUpdateRequest request);
    }
}

#pragma warning restore 1591
