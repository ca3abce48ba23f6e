namespace DorroLors.GetInfoSvr {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Approval : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid idField;
        
        private System.Guid empIDField;
        
        private System.Guid deptIDField;
        
        private string depNameField;
        
        private string empNameField;
        
        private string titleField;
        
        private string codeField;
        
        private string openIdField;
        
        private string checkOpenIdField;
        
        private string checkOpenId1Field;
        
        private string checkOpenId2Field;
        
        private string checkOpenId3Field;
        
        private System.DateTime applyDateField;
        
        private string strApplyDateField;
        
        private string remarkField;
        
        private int statusField;
        
        private string statusNameField;
        
        private System.Guid checkEmpIDField;
        
        private System.Guid checkEmpID1Field;
        
        private System.Guid checkEmpID2Field;
        
        private System.Guid checkEmpID3Field;
        
        private string chkEmpNameField;
        
        private string chkEmpName1Field;
        
        private string chkEmpName2Field;
        
        private string chkEmpName3Field;
        
        private string checkTimeField;
        
        private string checkTime1Field;
        
        private string checkTime2Field;
        
        private string checkTime3Field;
        
        private string remark1Field;
        
        private string remark2Field;
        
        private string remark3Field;
        
        private string remark4Field;

        private string copyEmpNamesField;
        
        private string imagePathField;
        
        private string imagePath1Field;
        
        private string imagePath2Field;
        
        private string imagePath3Field;        
        
        private System.Guid copyEmpIDField;
        
        private System.Guid copyEmpID1Field;
        
        private System.Guid copyEmpID2Field;
        
        private System.Guid copyEmpID3Field;
        
        private System.Guid copyEmpID4Field;
        
        private System.Guid copyEmpID5Field;
        
        private System.Guid copyEmpID6Field;
        
        private System.Guid copyEmpID7Field;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.Guid EmpID {
            get {
                return this.empIDField;
            }
            set {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid DeptID {
            get {
                return this.deptIDField;
            }
            set {
                this.deptIDField = value;
                this.RaisePropertyChanged("DeptID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DepName {
            get {
                return this.depNameField;
            }
            set {
                this.depNameField = value;
                this.RaisePropertyChanged("DepName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EmpName {
            get {
                return this.empNameField;
            }
            set {
                this.empNameField = value;
                this.RaisePropertyChanged("EmpName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string OpenId {
            get {
                return this.openIdField;
            }
            set {
                this.openIdField = value;
                this.RaisePropertyChanged("OpenId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CheckOpenId {
            get {
                return this.checkOpenIdField;
            }
            set {
                this.checkOpenIdField = value;
                this.RaisePropertyChanged("CheckOpenId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CheckOpenId1 {
            get {
                return this.checkOpenId1Field;
            }
            set {
                this.checkOpenId1Field = value;
                this.RaisePropertyChanged("CheckOpenId1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string CheckOpenId2 {
            get {
                return this.checkOpenId2Field;
            }
            set {
                this.checkOpenId2Field = value;
                this.RaisePropertyChanged("CheckOpenId2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CheckOpenId3 {
            get {
                return this.checkOpenId3Field;
            }
            set {
                this.checkOpenId3Field = value;
                this.RaisePropertyChanged("CheckOpenId3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime ApplyDate {
            get {
                return this.applyDateField;
            }
            set {
                this.applyDateField = value;
                this.RaisePropertyChanged("ApplyDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string strApplyDate {
            get {
                return this.strApplyDateField;
            }
            set {
                this.strApplyDateField = value;
                this.RaisePropertyChanged("strApplyDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string StatusName {
            get {
                return this.statusNameField;
            }
            set {
                this.statusNameField = value;
                this.RaisePropertyChanged("StatusName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.Guid CheckEmpID {
            get {
                return this.checkEmpIDField;
            }
            set {
                this.checkEmpIDField = value;
                this.RaisePropertyChanged("CheckEmpID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public System.Guid CheckEmpID1 {
            get {
                return this.checkEmpID1Field;
            }
            set {
                this.checkEmpID1Field = value;
                this.RaisePropertyChanged("CheckEmpID1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public System.Guid CheckEmpID2 {
            get {
                return this.checkEmpID2Field;
            }
            set {
                this.checkEmpID2Field = value;
                this.RaisePropertyChanged("CheckEmpID2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.Guid CheckEmpID3 {
            get {
                return this.checkEmpID3Field;
            }
            set {
                this.checkEmpID3Field = value;
                this.RaisePropertyChanged("CheckEmpID3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string ChkEmpName {
            get {
                return this.chkEmpNameField;
            }
            set {
                this.chkEmpNameField = value;
                this.RaisePropertyChanged("ChkEmpName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ChkEmpName1 {
            get {
                return this.chkEmpName1Field;
            }
            set {
                this.chkEmpName1Field = value;
                this.RaisePropertyChanged("ChkEmpName1");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ChkEmpName3 {
            get {
                return this.chkEmpName3Field;
            }
            set {
                this.chkEmpName3Field = value;
                this.RaisePropertyChanged("ChkEmpName3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CheckTime {
            get {
                return this.checkTimeField;
            }
            set {
                this.checkTimeField = value;
                this.RaisePropertyChanged("CheckTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string CheckTime1 {
            get {
                return this.checkTime1Field;
            }
            set {
                this.checkTime1Field = value;
                this.RaisePropertyChanged("CheckTime1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CheckTime2 {
            get {
                return this.checkTime2Field;
            }
            set {
                this.checkTime2Field = value;
                this.RaisePropertyChanged("CheckTime2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string CheckTime3 {
            get {
                return this.checkTime3Field;
            }
            set {
                this.checkTime3Field = value;
                this.RaisePropertyChanged("CheckTime3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Remark1 {
            get {
                return this.remark1Field;
            }
            set {
                this.remark1Field = value;
                this.RaisePropertyChanged("Remark1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Remark2 {
            get {
                return this.remark2Field;
            }
            set {
                this.remark2Field = value;
                this.RaisePropertyChanged("Remark2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Remark3 {
            get {
                return this.remark3Field;
            }
            set {
                this.remark3Field = value;
                this.RaisePropertyChanged("Remark3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Remark4 {
            get {
                return this.remark4Field;
            }
            set {
                this.remark4Field = value;
                this.RaisePropertyChanged("Remark4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CopyEmpNames
        {
            get
            {
                return this.copyEmpNamesField;
            }
            set
            {
                this.copyEmpNamesField = value;
                this.RaisePropertyChanged("CopyEmpNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ImagePath {
            get {
                return this.imagePathField;
            }
            set {
                this.imagePathField = value;
                this.RaisePropertyChanged("ImagePath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string ImagePath1 {
            get {
                return this.imagePath1Field;
            }
            set {
                this.imagePath1Field = value;
                this.RaisePropertyChanged("ImagePath1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ImagePath2 {
            get {
                return this.imagePath2Field;
            }
            set {
                this.imagePath2Field = value;
                this.RaisePropertyChanged("ImagePath2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string ImagePath3 {
            get {
                return this.imagePath3Field;
            }
            set {
                this.imagePath3Field = value;
                this.RaisePropertyChanged("ImagePath3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public System.Guid CopyEmpID
        {
            get {
                return this.copyEmpIDField;
            }
            set {
                this.copyEmpIDField = value;
                this.RaisePropertyChanged("CopyEmpID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.Guid CopyEmpID1
        {
            get {
                return this.copyEmpID1Field;
            }
            set {
                this.copyEmpID1Field = value;
                this.RaisePropertyChanged("CopyEmpID1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public System.Guid CopyEmpID2
        {
            get {
                return this.copyEmpID2Field;
            }
            set {
                this.copyEmpID2Field = value;
                this.RaisePropertyChanged("CopyEmpID2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public System.Guid CopyEmpID3
        {
            get {
                return this.copyEmpID3Field;
            }
            set {
                this.copyEmpID3Field = value;
                this.RaisePropertyChanged("CopyEmpID3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public System.Guid CopyEmpID4
        {
            get {
                return this.copyEmpID4Field;
            }
            set {
                this.copyEmpID4Field = value;
                this.RaisePropertyChanged("CopyEmpID4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public System.Guid CopyEmpID5
        {
            get {
                return this.copyEmpID5Field;
            }
            set {
                this.copyEmpID5Field = value;
                this.RaisePropertyChanged("CopyEmpID5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public System.Guid CopyEmpID6
        {
            get {
                return this.copyEmpID6Field;
            }
            set {
                this.copyEmpID6Field = value;
                this.RaisePropertyChanged("CopyEmpID6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public System.Guid CopyEmpID7
        {
            get {
                return this.copyEmpID7Field;
            }
            set {
                this.copyEmpID7Field = value;
                this.RaisePropertyChanged("CopyEmpID7");
            }
        }
        #region INotifyPropertyChanged 成员

public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

protected void RaisePropertyChanged(string propertyName)
{
    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
    if ((propertyChanged != null))
    {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

#endregion

    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class HolidaySheet : object, System.ComponentModel.INotifyPropertyChanged {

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

        private string strBeginTimeField;
        
        private string strEndTimeField;
        
        private System.DateTime endTimeField;
        
        private string strBeginAPMField;
        
        private string strEndAPMField;
        
        private int beginAPMField;
        
        private int endAPMField;
        
        private double leaveLengthField;
        
        private string strLeaveLengthField;
        
        private double refLengthField;
        
        private System.DateTime applyDateField;
        
        private string strApplyDateField;
        
        private string strCheckTimeField;
        
        private string strCheckTime1Field;
        
        private string openIdField;
        
        private string imagePathField;
        
        private string imagePath1Field;
        
        private string imagePath2Field;
        
        private string imagePath3Field;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ErrCode
        {
            get
            {
                return this.errCodeField;
            }
            set
            {
                this.errCodeField = value;
                this.RaisePropertyChanged("ErrCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
                
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.Guid ID
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Guid EmpID
        {
            get
            {
                return this.empIDField;
            }
            set
            {
                this.empIDField = value;
                this.RaisePropertyChanged("EmpID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.Guid DeptID
        {
            get
            {
                return this.deptIDField;
            }
            set
            {
                this.deptIDField = value;
                this.RaisePropertyChanged("DeptID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Code
        {
            get
            {
                return this.codeField;
            }
            set
            {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EmpName
        {
            get
            {
                return this.empNameField;
            }
            set
            {
                this.empNameField = value;
                this.RaisePropertyChanged("EmpName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DepName
        {
            get
            {
                return this.depNameField;
            }
            set
            {
                this.depNameField = value;
                this.RaisePropertyChanged("DepName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HolidayTypeName
        {
            get
            {
                return this.holidayTypeNameField;
            }
            set
            {
                this.holidayTypeNameField = value;
                this.RaisePropertyChanged("HolidayTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.Guid HolidayTypeID
        {
            get
            {
                return this.holidayTypeIDField;
            }
            set
            {
                this.holidayTypeIDField = value;
                this.RaisePropertyChanged("HolidayTypeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTime BeginTime
        {
            get
            {
                return this.beginTimeField;
            }
            set
            {
                this.beginTimeField = value;
                this.RaisePropertyChanged("BeginTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string strBeginTime
        {
            get
            {
                return this.strBeginTimeField;
            }
            set
            {
                this.strBeginTimeField = value;
                this.RaisePropertyChanged("strBeginTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string strEndTime
        {
            get
            {
                return this.strEndTimeField;
            }
            set
            {
                this.strEndTimeField = value;
                this.RaisePropertyChanged("strEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public System.DateTime EndTime
        {
            get
            {
                return this.endTimeField;
            }
            set
            {
                this.endTimeField = value;
                this.RaisePropertyChanged("EndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string strBeginAPM
        {
            get
            {
                return this.strBeginAPMField;
            }
            set
            {
                this.strBeginAPMField = value;
                this.RaisePropertyChanged("strBeginAPM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string strEndAPM
        {
            get
            {
                return this.strEndAPMField;
            }
            set
            {
                this.strEndAPMField = value;
                this.RaisePropertyChanged("strEndAPM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int BeginAPM
        {
            get
            {
                return this.beginAPMField;
            }
            set
            {
                this.beginAPMField = value;
                this.RaisePropertyChanged("BeginAPM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int EndAPM
        {
            get
            {
                return this.endAPMField;
            }
            set
            {
                this.endAPMField = value;
                this.RaisePropertyChanged("EndAPM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double LeaveLength
        {
            get
            {
                return this.leaveLengthField;
            }
            set
            {
                this.leaveLengthField = value;
                this.RaisePropertyChanged("LeaveLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string strLeaveLength
        {
            get
            {
                return this.strLeaveLengthField;
            }
            set
            {
                this.strLeaveLengthField = value;
                this.RaisePropertyChanged("strLeaveLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public double RefLength
        {
            get
            {
                return this.refLengthField;
            }
            set
            {
                this.refLengthField = value;
                this.RaisePropertyChanged("RefLength");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTime ApplyDate
        {
            get
            {
                return this.applyDateField;
            }
            set
            {
                this.applyDateField = value;
                this.RaisePropertyChanged("ApplyDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string strApplyDate
        {
            get
            {
                return this.strApplyDateField;
            }
            set
            {
                this.strApplyDateField = value;
                this.RaisePropertyChanged("strApplyDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string strCheckTime
        {
            get
            {
                return this.strCheckTimeField;
            }
            set
            {
                this.strCheckTimeField = value;
                this.RaisePropertyChanged("strCheckTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string strCheckTime1
        {
            get
            {
                return this.strCheckTime1Field;
            }
            set
            {
                this.strCheckTime1Field = value;
                this.RaisePropertyChanged("strCheckTime1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string OpenId
        {
            get
            {
                return this.openIdField;
            }
            set
            {
                this.openIdField = value;
                this.RaisePropertyChanged("OpenId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ImagePath
        {
            get
            {
                return this.imagePathField;
            }
            set
            {
                this.imagePathField = value;
                this.RaisePropertyChanged("ImagePath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string ImagePath1
        {
            get
            {
                return this.imagePath1Field;
            }
            set
            {
                this.imagePath1Field = value;
                this.RaisePropertyChanged("ImagePath1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ImagePath2
        {
            get
            {
                return this.imagePath2Field;
            }
            set
            {
                this.imagePath2Field = value;
                this.RaisePropertyChanged("ImagePath2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ImagePath3
        {
            get
            {
                return this.imagePath3Field;
            }
            set
            {
                this.imagePath3Field = value;
                this.RaisePropertyChanged("ImagePath3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Remark
        {
            get
            {
                return this.remarkField;
            }
            set
            {
                this.remarkField = value;
                this.RaisePropertyChanged("Remark");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Remark1
        {
            get
            {
                return this.remark1Field;
            }
            set
            {
                this.remark1Field = value;
                this.RaisePropertyChanged("Remark1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Remark2
        {
            get
            {
                return this.remark2Field;
            }
            set
            {
                this.remark2Field = value;
                this.RaisePropertyChanged("Remark2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ChkEmpName
        {
            get
            {
                return this.chkEmpNameField;
            }
            set
            {
                this.chkEmpNameField = value;
                this.RaisePropertyChanged("ChkEmpName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string ChkEmpName2
        {
            get
            {
                return this.chkEmpName2Field;
            }
            set
            {
                this.chkEmpName2Field = value;
                this.RaisePropertyChanged("ChkEmpName2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.Guid ReasonID
        {
            get
            {
                return this.reasonIDField;
            }
            set
            {
                this.reasonIDField = value;
                this.RaisePropertyChanged("ReasonID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int FStatus
        {
            get
            {
                return this.fStatusField;
            }
            set
            {
                this.fStatusField = value;
                this.RaisePropertyChanged("FStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string StatusName
        {
            get
            {
                return this.statusNameField;
            }
            set
            {
                this.statusNameField = value;
                this.RaisePropertyChanged("StatusName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public Statuses Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public System.Guid OperatorID
        {
            get
            {
                return this.operatorIDField;
            }
            set
            {
                this.operatorIDField = value;
                this.RaisePropertyChanged("OperatorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public System.DateTime OptTime
        {
            get
            {
                return this.optTimeField;
            }
            set
            {
                this.optTimeField = value;
                this.RaisePropertyChanged("OptTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string OptIP
        {
            get
            {
                return this.optIPField;
            }
            set
            {
                this.optIPField = value;
                this.RaisePropertyChanged("OptIP");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string OptPCName
        {
            get
            {
                return this.optPCNameField;
            }
            set
            {
                this.optPCNameField = value;
                this.RaisePropertyChanged("OptPCName");
            }
        }
        #region INotifyPropertyChanged 成员

public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

protected void RaisePropertyChanged(string propertyName)
{
    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
    if ((propertyChanged != null))
    {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

#endregion

    }
}
