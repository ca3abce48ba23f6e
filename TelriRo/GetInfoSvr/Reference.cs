namespace TelriRo.GetInfoSvr {
    using Statuses = DorroLors.GetInfoSvr.Statuses;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class MySoapHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userIDField;
        
        private string passWordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
                this.RaisePropertyChanged("UserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PassWord {
            get {
                return this.passWordField;
            }
            set {
                this.passWordField = value;
                this.RaisePropertyChanged("PassWord");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class HolidaySheet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errCodeField;
        
        private string descriptionField;
        
        private System.Guid idField;
        
        private System.Guid empIDField;
        
        private System.Guid deptIDField;
        
        private string codeField;
        
        private string empNameField;
        
        private string depNameField;
        
        private string holidayTypeNameField;
        
        private System.Guid holidayTypeIDField;
        
        private System.DateTime beginTimeField;
        
        private System.DateTime endTimeField;
        
        private string strBeginAPMField;
        
        private string strEndAPMField;
        
        private int beginAPMField;
        
        private int endAPMField;
        
        private double leaveLengthField;
        
        private double refLengthField;
        
        private System.DateTime applyDateField;
        
        private string remarkField;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private string chkEmpNameField;
        
        private string chkEmpName2Field;
        
        private System.Guid reasonIDField;
        
        private int fStatusField;
        
        private string statusNameField;
        
        private Statuses statusField;
        
        private System.Guid operatorIDField;
        
        private System.DateTime optTimeField;
        
        private string optIPField;
        
        private string optPCNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Guid DeptID {
            get {
                return this.deptIDField;
            }
            set {
                this.deptIDField = value;
                this.RaisePropertyChanged("DeptID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EmpName {
            get {
                return this.empNameField;
            }
            set {
                this.empNameField = value;
                this.RaisePropertyChanged("EmpName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DepName {
            get {
                return this.depNameField;
            }
            set {
                this.depNameField = value;
                this.RaisePropertyChanged("DepName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HolidayTypeName {
            get {
                return this.holidayTypeNameField;
            }
            set {
                this.holidayTypeNameField = value;
                this.RaisePropertyChanged("HolidayTypeName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.Guid HolidayTypeID {
            get {
                return this.holidayTypeIDField;
            }
            set {
                this.holidayTypeIDField = value;
                this.RaisePropertyChanged("HolidayTypeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime BeginTime {
            get {
                return this.beginTimeField;
            }
            set {
                this.beginTimeField = value;
                this.RaisePropertyChanged("BeginTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime EndTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string strBeginAPM {
            get {
                return this.strBeginAPMField;
            }
            set {
                this.strBeginAPMField = value;
                this.RaisePropertyChanged("strBeginAPM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string strEndAPM {
            get {
                return this.strEndAPMField;
            }
            set {
                this.strEndAPMField = value;
                this.RaisePropertyChanged("strEndAPM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int BeginAPM {
            get {
                return this.beginAPMField;
            }
            set {
                this.beginAPMField = value;
                this.RaisePropertyChanged("BeginAPM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int EndAPM {
            get {
                return this.endAPMField;
            }
            set {
                this.endAPMField = value;
                this.RaisePropertyChanged("EndAPM");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double LeaveLength {
            get {
                return this.leaveLengthField;
            }
            set {
                this.leaveLengthField = value;
                this.RaisePropertyChanged("LeaveLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double RefLength {
            get {
                return this.refLengthField;
            }
            set {
                this.refLengthField = value;
                this.RaisePropertyChanged("RefLength");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime ApplyDate {
            get {
                return this.applyDateField;
            }
            set {
                this.applyDateField = value;
                this.RaisePropertyChanged("ApplyDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
                this.RaisePropertyChanged("Remark1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
                this.RaisePropertyChanged("Remark2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ChkEmpName {
            get {
                return this.chkEmpNameField;
            }
            set {
                this.chkEmpNameField = value;
                this.RaisePropertyChanged("ChkEmpName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ChkEmpName2 {
            get {
                return this.chkEmpName2Field;
            }
            set {
                this.chkEmpName2Field = value;
                this.RaisePropertyChanged("ChkEmpName2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.Guid ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
                this.RaisePropertyChanged("ReasonID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int FStatus {
            get {
                return this.fStatusField;
            }
            set {
                this.fStatusField = value;
                this.RaisePropertyChanged("FStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string StatusName {
            get {
                return this.statusNameField;
            }
            set {
                this.statusNameField = value;
                this.RaisePropertyChanged("StatusName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public Statuses Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.Guid OperatorID {
            get {
                return this.operatorIDField;
            }
            set {
                this.operatorIDField = value;
                this.RaisePropertyChanged("OperatorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public System.DateTime OptTime {
            get {
                return this.optTimeField;
            }
            set {
                this.optTimeField = value;
                this.RaisePropertyChanged("OptTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string OptIP {
            get {
                return this.optIPField;
            }
            set {
                this.optIPField = value;
                this.RaisePropertyChanged("OptIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string OptPCName {
            get {
                return this.optPCNameField;
            }
            set {
                this.optPCNameField = value;
                this.RaisePropertyChanged("OptPCName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EditAttend : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string errCodeField;
        
        private string descriptionField;
        
        private System.Guid idField;
        
        private System.Guid empIDField;
        
        private string sheetCodeField;
        
        private System.Guid reasonIDField;
        
        private System.DateTime attendDateField;
        
        private System.DateTime attendTimeField;
        
        private System.Guid agreedUserIDField;
        
        private string empNameField;
        
        private string depNameField;
        
        private string reasonNameField;
        
        private string statusNameField;
        
        private System.Guid checkUserIDField;
        
        private System.DateTime checkTimeField;
        
        private int statusField;
        
        private string remarkField;
        
        private System.Guid opratorIDField;
        
        private System.DateTime oprateTimeField;
        
        private string opratorIPField;
        
        private string opratorHostField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SheetCode {
            get {
                return this.sheetCodeField;
            }
            set {
                this.sheetCodeField = value;
                this.RaisePropertyChanged("SheetCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.Guid ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
                this.RaisePropertyChanged("ReasonID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTime AttendDate {
            get {
                return this.attendDateField;
            }
            set {
                this.attendDateField = value;
                this.RaisePropertyChanged("AttendDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime AttendTime {
            get {
                return this.attendTimeField;
            }
            set {
                this.attendTimeField = value;
                this.RaisePropertyChanged("AttendTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.Guid AgreedUserID {
            get {
                return this.agreedUserIDField;
            }
            set {
                this.agreedUserIDField = value;
                this.RaisePropertyChanged("AgreedUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EmpName {
            get {
                return this.empNameField;
            }
            set {
                this.empNameField = value;
                this.RaisePropertyChanged("EmpName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DepName {
            get {
                return this.depNameField;
            }
            set {
                this.depNameField = value;
                this.RaisePropertyChanged("DepName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ReasonName {
            get {
                return this.reasonNameField;
            }
            set {
                this.reasonNameField = value;
                this.RaisePropertyChanged("ReasonName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string StatusName {
            get {
                return this.statusNameField;
            }
            set {
                this.statusNameField = value;
                this.RaisePropertyChanged("StatusName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.Guid CheckUserID {
            get {
                return this.checkUserIDField;
            }
            set {
                this.checkUserIDField = value;
                this.RaisePropertyChanged("CheckUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public System.DateTime CheckTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
                this.RaisePropertyChanged("CheckTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Guid OpratorID {
            get {
                return this.opratorIDField;
            }
            set {
                this.opratorIDField = value;
                this.RaisePropertyChanged("OpratorID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.DateTime OprateTime {
            get {
                return this.oprateTimeField;
            }
            set {
                this.oprateTimeField = value;
                this.RaisePropertyChanged("OprateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string OpratorIP {
            get {
                return this.opratorIPField;
            }
            set {
                this.opratorIPField = value;
                this.RaisePropertyChanged("OpratorIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string OpratorHost {
            get {
                return this.opratorHostField;
            }
            set {
                this.opratorHostField = value;
                this.RaisePropertyChanged("OpratorHost");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class Salary_KDMX_T : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private int yearField;
        
        private int periodField;
        
        private System.Guid empIDField;
        
        private string nameField;
        
        private string deptNameField;
        
        private double attendDaysField;
        
        private decimal gangWeiJinTieField;
        
        private decimal basesalaryField;
        
        private decimal salaryField;
        
        private decimal jiaoTongFeiField;
        
        private decimal yeWuTiChengField;
        
        private decimal jiXiaoJiangJinField;
        
        private decimal kouSheBaoField;
        
        private decimal kouZhuFangGongJiJinField;
        
        private decimal taxPayableField;
        
        private decimal taxField;
        
        private decimal qiTaField;
        
        private decimal relSalaryField;
        
        private string remarkField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.Guid ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
                this.RaisePropertyChanged("Year");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
                this.RaisePropertyChanged("Period");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DeptName {
            get {
                return this.deptNameField;
            }
            set {
                this.deptNameField = value;
                this.RaisePropertyChanged("DeptName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double AttendDays {
            get {
                return this.attendDaysField;
            }
            set {
                this.attendDaysField = value;
                this.RaisePropertyChanged("AttendDays");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal GangWeiJinTie {
            get {
                return this.gangWeiJinTieField;
            }
            set {
                this.gangWeiJinTieField = value;
                this.RaisePropertyChanged("GangWeiJinTie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal Basesalary {
            get {
                return this.basesalaryField;
            }
            set {
                this.basesalaryField = value;
                this.RaisePropertyChanged("Basesalary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Salary {
            get {
                return this.salaryField;
            }
            set {
                this.salaryField = value;
                this.RaisePropertyChanged("Salary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal JiaoTongFei {
            get {
                return this.jiaoTongFeiField;
            }
            set {
                this.jiaoTongFeiField = value;
                this.RaisePropertyChanged("JiaoTongFei");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal YeWuTiCheng {
            get {
                return this.yeWuTiChengField;
            }
            set {
                this.yeWuTiChengField = value;
                this.RaisePropertyChanged("YeWuTiCheng");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal JiXiaoJiangJin {
            get {
                return this.jiXiaoJiangJinField;
            }
            set {
                this.jiXiaoJiangJinField = value;
                this.RaisePropertyChanged("JiXiaoJiangJin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal KouSheBao {
            get {
                return this.kouSheBaoField;
            }
            set {
                this.kouSheBaoField = value;
                this.RaisePropertyChanged("KouSheBao");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public decimal KouZhuFangGongJiJin {
            get {
                return this.kouZhuFangGongJiJinField;
            }
            set {
                this.kouZhuFangGongJiJinField = value;
                this.RaisePropertyChanged("KouZhuFangGongJiJin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public decimal TaxPayable {
            get {
                return this.taxPayableField;
            }
            set {
                this.taxPayableField = value;
                this.RaisePropertyChanged("TaxPayable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public decimal Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public decimal QiTa {
            get {
                return this.qiTaField;
            }
            set {
                this.qiTaField = value;
                this.RaisePropertyChanged("QiTa");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public decimal RelSalary {
            get {
                return this.relSalaryField;
            }
            set {
                this.relSalaryField = value;
                this.RaisePropertyChanged("RelSalary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
