#pragma warning disable 1591

namespace DorroLors.GetInfoSvr {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class VisitEmp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string visitorNameField;

        private string visitorUnitField;

        private string visitDateField;

        private string idNoField;

        private string phoneField;

        private System.Guid empIDField;

        private System.Guid deptIDField;

        private System.Guid reasonIDField;

        private int statusField;

        private string statusNameField;

        private int isApptField;

        private string isApptNameField;

        private string visitedDeptNameField;

        private string visitedNameField;

        private string visitedPhoneField;

        private string visitorReasonField;

        private System.Guid idField;

        private string carNumberField;

        private string chkEmpNameField;

        private string checkTimeField;

        private string chkEmpName1Field;

        private string checkTime1Field;

        private string chkEmpName2Field;

        private string checkTime2Field;

        private string remarkField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VisitorName {
            get {
                return this.visitorNameField;
            }
            set {
                this.visitorNameField = value;
                this.RaisePropertyChanged("VisitorName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string VisitorUnit {
            get {
                return this.visitorUnitField;
            }
            set {
                this.visitorUnitField = value;
                this.RaisePropertyChanged("VisitorUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string VisitDate {
            get {
                return this.visitDateField;
            }
            set {
                this.visitDateField = value;
                this.RaisePropertyChanged("VisitDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IdNo {
            get {
                return this.idNoField;
            }
            set {
                this.idNoField = value;
                this.RaisePropertyChanged("IdNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
                this.RaisePropertyChanged("Phone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.Guid ReasonID {
            get {
                return this.reasonIDField;
            }
            set {
                this.reasonIDField = value;
                this.RaisePropertyChanged("ReasonID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int IsAppt {
            get {
                return this.isApptField;
            }
            set {
                this.isApptField = value;
                this.RaisePropertyChanged("IsAppt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IsApptName {
            get {
                return this.isApptNameField;
            }
            set {
                this.isApptNameField = value;
                this.RaisePropertyChanged("IsApptName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string VisitedDeptName {
            get {
                return this.visitedDeptNameField;
            }
            set {
                this.visitedDeptNameField = value;
                this.RaisePropertyChanged("VisitedDeptName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string VisitedName {
            get {
                return this.visitedNameField;
            }
            set {
                this.visitedNameField = value;
                this.RaisePropertyChanged("VisitedName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VisitedPhone {
            get {
                return this.visitedPhoneField;
            }
            set {
                this.visitedPhoneField = value;
                this.RaisePropertyChanged("VisitedPhone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string VisitorReason {
            get {
                return this.visitorReasonField;
            }
            set {
                this.visitorReasonField = value;
                this.RaisePropertyChanged("VisitorReason");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string CarNumber {
            get {
                return this.carNumberField;
            }
            set {
                this.carNumberField = value;
                this.RaisePropertyChanged("CarNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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

#pragma warning restore 1591
