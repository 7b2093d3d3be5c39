namespace GSTactRules.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TransitionalPeriod", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class TransitionalPeriod : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ApplicabletoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ComplianceRequiredField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SectionRuleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SectionapplicablewefField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string TransitionPeriodField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Applicableto {
            get {
                return this.ApplicabletoField;
            }
            set {
                if ((object.ReferenceEquals(this.ApplicabletoField, value) != true)) {
                    this.ApplicabletoField = value;
                    this.RaisePropertyChanged("Applicableto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComplianceRequired {
            get {
                return this.ComplianceRequiredField;
            }
            set {
                if ((object.ReferenceEquals(this.ComplianceRequiredField, value) != true)) {
                    this.ComplianceRequiredField = value;
                    this.RaisePropertyChanged("ComplianceRequired");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SectionRule {
            get {
                return this.SectionRuleField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionRuleField, value) != true)) {
                    this.SectionRuleField = value;
                    this.RaisePropertyChanged("SectionRule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sectionapplicablewef {
            get {
                return this.SectionapplicablewefField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionapplicablewefField, value) != true)) {
                    this.SectionapplicablewefField = value;
                    this.RaisePropertyChanged("Sectionapplicablewef");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransitionPeriod {
            get {
                return this.TransitionPeriodField;
            }
            set {
                if ((object.ReferenceEquals(this.TransitionPeriodField, value) != true)) {
                    this.TransitionPeriodField = value;
                    this.RaisePropertyChanged("TransitionPeriod");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Notification", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class Notification : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CircularDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string CircularNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string NotificationdateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string PageNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string fileurlField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CircularDate {
            get {
                return this.CircularDateField;
            }
            set {
                if ((object.ReferenceEquals(this.CircularDateField, value) != true)) {
                    this.CircularDateField = value;
                    this.RaisePropertyChanged("CircularDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CircularName {
            get {
                return this.CircularNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CircularNameField, value) != true)) {
                    this.CircularNameField = value;
                    this.RaisePropertyChanged("CircularName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notificationdate {
            get {
                return this.NotificationdateField;
            }
            set {
                if ((object.ReferenceEquals(this.NotificationdateField, value) != true)) {
                    this.NotificationdateField = value;
                    this.RaisePropertyChanged("Notificationdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageName {
            get {
                return this.PageNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PageNameField, value) != true)) {
                    this.PageNameField = value;
                    this.RaisePropertyChanged("PageName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileurl {
            get {
                return this.fileurlField;
            }
            set {
                if ((object.ReferenceEquals(this.fileurlField, value) != true)) {
                    this.fileurlField = value;
                    this.RaisePropertyChanged("fileurl");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActRule", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class ActRule : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string ActDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GSTactRules.ServiceReference1.Data1> FormField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double PageIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double ParentIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.Collections.Generic.List<GSTactRules.ServiceReference1.Data> RuleField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SectionField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SummanyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActDate {
            get {
                return this.ActDateField;
            }
            set {
                if ((object.ReferenceEquals(this.ActDateField, value) != true)) {
                    this.ActDateField = value;
                    this.RaisePropertyChanged("ActDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.Data1> Form {
            get {
                return this.FormField;
            }
            set {
                if ((object.ReferenceEquals(this.FormField, value) != true)) {
                    this.FormField = value;
                    this.RaisePropertyChanged("Form");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PageID {
            get {
                return this.PageIDField;
            }
            set {
                if ((this.PageIDField.Equals(value) != true)) {
                    this.PageIDField = value;
                    this.RaisePropertyChanged("PageID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ParentID {
            get {
                return this.ParentIDField;
            }
            set {
                if ((this.ParentIDField.Equals(value) != true)) {
                    this.ParentIDField = value;
                    this.RaisePropertyChanged("ParentID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.Data> Rule {
            get {
                return this.RuleField;
            }
            set {
                if ((object.ReferenceEquals(this.RuleField, value) != true)) {
                    this.RuleField = value;
                    this.RaisePropertyChanged("Rule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Section {
            get {
                return this.SectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionField, value) != true)) {
                    this.SectionField = value;
                    this.RaisePropertyChanged("Section");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Summany {
            get {
                return this.SummanyField;
            }
            set {
                if ((object.ReferenceEquals(this.SummanyField, value) != true)) {
                    this.SummanyField = value;
                    this.RaisePropertyChanged("Summany");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Data", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class Data : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SectionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Section {
            get {
                return this.SectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionField, value) != true)) {
                    this.SectionField = value;
                    this.RaisePropertyChanged("Section");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Data1", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class Data1 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private double IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string SectionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Section {
            get {
                return this.SectionField;
            }
            set {
                if ((object.ReferenceEquals(this.SectionField, value) != true)) {
                    this.SectionField = value;
                    this.RaisePropertyChanged("Section");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TimeSheetResult", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class TimeSheetResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserEntry", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class UserEntry : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeBackDateEntry", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class EmployeeBackDateEntry : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="callsheet", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class callsheet : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActNewToOld", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class ActNewToOld : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Applicability2013", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class Applicability2013 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="comparision1956vs2013", Namespace="http://schemas.datacontract.org/2004/07/CompanyActSrv")]
    [System.SerializableAttribute()]
    public class comparision1956vs2013 : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/getDataTimesheet", ReplyAction="http://tempuri.org/ITimeSheet/getDataTimesheetResponse")]
        GSTactRules.ServiceReference1.TimeSheetResult getDataTimesheet(double companyID, double UserID, string userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/getDataTimesheet", ReplyAction="http://tempuri.org/ITimeSheet/getDataTimesheetResponse")]
        System.Threading.Tasks.Task<GSTactRules.ServiceReference1.TimeSheetResult> getDataTimesheetAsync(double companyID, double UserID, string userType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/SaveTimesheet", ReplyAction="http://tempuri.org/ITimeSheet/SaveTimesheetResponse")]
        bool SaveTimesheet(GSTactRules.ServiceReference1.UserEntry data, string companyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/SaveTimesheet", ReplyAction="http://tempuri.org/ITimeSheet/SaveTimesheetResponse")]
        System.Threading.Tasks.Task<bool> SaveTimesheetAsync(GSTactRules.ServiceReference1.UserEntry data, string companyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/getemployeebackdateentry", ReplyAction="http://tempuri.org/ITimeSheet/getemployeebackdateentryResponse")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.EmployeeBackDateEntry> getemployeebackdateentry(double employeeId, double companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/getemployeebackdateentry", ReplyAction="http://tempuri.org/ITimeSheet/getemployeebackdateentryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.EmployeeBackDateEntry>> getemployeebackdateentryAsync(double employeeId, double companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/getcallsheetentry", ReplyAction="http://tempuri.org/ITimeSheet/getcallsheetentryResponse")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.callsheet> getcallsheetentry(double employeeId, double companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/getcallsheetentry", ReplyAction="http://tempuri.org/ITimeSheet/getcallsheetentryResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.callsheet>> getcallsheetentryAsync(double employeeId, double companyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/Getnotifationcontent", ReplyAction="http://tempuri.org/ITimeSheet/GetnotifationcontentResponse")]
        string Getnotifationcontent(double pageid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ITimeSheet/Getnotifationcontent", ReplyAction="http://tempuri.org/ITimeSheet/GetnotifationcontentResponse")]
        System.Threading.Tasks.Task<string> GetnotifationcontentAsync(double pageid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ConvertHtmlToPDF", ReplyAction="http://tempuri.org/IService1/ConvertHtmlToPDFResponse")]
        byte[] ConvertHtmlToPDF(string htmlcontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ConvertHtmlToPDF", ReplyAction="http://tempuri.org/IService1/ConvertHtmlToPDFResponse")]
        System.Threading.Tasks.Task<byte[]> ConvertHtmlToPDFAsync(string htmlcontent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetActRule", ReplyAction="http://tempuri.org/IService1/GetActRuleResponse")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule> GetActRule(string Actid, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetActRule", ReplyAction="http://tempuri.org/IService1/GetActRuleResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule>> GetActRuleAsync(string Actid, string Type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Search", ReplyAction="http://tempuri.org/IService1/SearchResponse")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule> Search(string str, double actFor, int SearchIn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Search", ReplyAction="http://tempuri.org/IService1/SearchResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule>> SearchAsync(string str, double actFor, int SearchIn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetActNewToOld", ReplyAction="http://tempuri.org/IService1/GetActNewToOldResponse")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.ActNewToOld> GetActNewToOld(double year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetActNewToOld", ReplyAction="http://tempuri.org/IService1/GetActNewToOldResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.ActNewToOld>> GetActNewToOldAsync(double year);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPage", ReplyAction="http://tempuri.org/IService1/GetPageResponse")]
        string GetPage(double pageid, string find);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPage", ReplyAction="http://tempuri.org/IService1/GetPageResponse")]
        System.Threading.Tasks.Task<string> GetPageAsync(double pageid, string find);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNextPrevious", ReplyAction="http://tempuri.org/IService1/getNextPreviousResponse")]
        GSTactRules.ServiceReference1.ActRule getNextPrevious(double pageid, double parentid, double mainID, int click);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNextPrevious", ReplyAction="http://tempuri.org/IService1/getNextPreviousResponse")]
        System.Threading.Tasks.Task<GSTactRules.ServiceReference1.ActRule> getNextPreviousAsync(double pageid, double parentid, double mainID, int click);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNextPreviousgst", ReplyAction="http://tempuri.org/IService1/getNextPreviousgstResponse")]
        GSTactRules.ServiceReference1.ActRule getNextPreviousgst(double pageid, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getNextPreviousgst", ReplyAction="http://tempuri.org/IService1/getNextPreviousgstResponse")]
        System.Threading.Tasks.Task<GSTactRules.ServiceReference1.ActRule> getNextPreviousgstAsync(double pageid, int type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPageForBrowser", ReplyAction="http://tempuri.org/IService1/GetPageForBrowserResponse")]
        string GetPageForBrowser(double pageid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPageForBrowser", ReplyAction="http://tempuri.org/IService1/GetPageForBrowserResponse")]
        System.Threading.Tasks.Task<string> GetPageForBrowserAsync(double pageid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVersion", ReplyAction="http://tempuri.org/IService1/GetVersionResponse")]
        double GetVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetVersion", ReplyAction="http://tempuri.org/IService1/GetVersionResponse")]
        System.Threading.Tasks.Task<double> GetVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDomainDetail", ReplyAction="http://tempuri.org/IService1/getDomainDetailResponse")]
        double getDomainDetail(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDomainDetail", ReplyAction="http://tempuri.org/IService1/getDomainDetailResponse")]
        System.Threading.Tasks.Task<double> getDomainDetailAsync(string domainName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ValidateUser", ReplyAction="http://tempuri.org/IService1/ValidateUserResponse")]
        double ValidateUser(string companyID, string userID, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ValidateUser", ReplyAction="http://tempuri.org/IService1/ValidateUserResponse")]
        System.Threading.Tasks.Task<double> ValidateUserAsync(string companyID, string userID, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ValidateUserTimeSheet", ReplyAction="http://tempuri.org/IService1/ValidateUserTimeSheetResponse")]
        double ValidateUserTimeSheet(string companyID, string userID, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ValidateUserTimeSheet", ReplyAction="http://tempuri.org/IService1/ValidateUserTimeSheetResponse")]
        System.Threading.Tasks.Task<double> ValidateUserTimeSheetAsync(string companyID, string userID, string Password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDataApplicability2013", ReplyAction="http://tempuri.org/IService1/getDataApplicability2013Response")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.Applicability2013> getDataApplicability2013();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDataApplicability2013", ReplyAction="http://tempuri.org/IService1/getDataApplicability2013Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.Applicability2013>> getDataApplicability2013Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDatacomparision1956vs2013", ReplyAction="http://tempuri.org/IService1/getDatacomparision1956vs2013Response")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.comparision1956vs2013> getDatacomparision1956vs2013();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/getDatacomparision1956vs2013", ReplyAction="http://tempuri.org/IService1/getDatacomparision1956vs2013Response")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.comparision1956vs2013>> getDatacomparision1956vs2013Async();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataTransitionalPeriod", ReplyAction="http://tempuri.org/IService1/GetDataTransitionalPeriodResponse")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.TransitionalPeriod> GetDataTransitionalPeriod();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataTransitionalPeriod", ReplyAction="http://tempuri.org/IService1/GetDataTransitionalPeriodResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.TransitionalPeriod>> GetDataTransitionalPeriodAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Getnotification", ReplyAction="http://tempuri.org/IService1/GetnotificationResponse")]
        System.Collections.Generic.List<GSTactRules.ServiceReference1.Notification> Getnotification(double fromdate, double todate, string PageType, string category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Getnotification", ReplyAction="http://tempuri.org/IService1/GetnotificationResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.Notification>> GetnotificationAsync(double fromdate, double todate, string PageType, string category);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Replacelink", ReplyAction="http://tempuri.org/IService1/ReplacelinkResponse")]
        string Replacelink(string content, string domainname);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Replacelink", ReplyAction="http://tempuri.org/IService1/ReplacelinkResponse")]
        System.Threading.Tasks.Task<string> ReplacelinkAsync(string content, string domainname);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<GSTactRules.ServiceReference1.IService1>, GSTactRules.ServiceReference1.IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GSTactRules.ServiceReference1.TimeSheetResult getDataTimesheet(double companyID, double UserID, string userType) {
            return base.Channel.getDataTimesheet(companyID, UserID, userType);
        }
        
        public System.Threading.Tasks.Task<GSTactRules.ServiceReference1.TimeSheetResult> getDataTimesheetAsync(double companyID, double UserID, string userType) {
            return base.Channel.getDataTimesheetAsync(companyID, UserID, userType);
        }
        
        public bool SaveTimesheet(GSTactRules.ServiceReference1.UserEntry data, string companyID) {
            return base.Channel.SaveTimesheet(data, companyID);
        }
        
        public System.Threading.Tasks.Task<bool> SaveTimesheetAsync(GSTactRules.ServiceReference1.UserEntry data, string companyID) {
            return base.Channel.SaveTimesheetAsync(data, companyID);
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.EmployeeBackDateEntry> getemployeebackdateentry(double employeeId, double companyId) {
            return base.Channel.getemployeebackdateentry(employeeId, companyId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.EmployeeBackDateEntry>> getemployeebackdateentryAsync(double employeeId, double companyId) {
            return base.Channel.getemployeebackdateentryAsync(employeeId, companyId);
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.callsheet> getcallsheetentry(double employeeId, double companyId) {
            return base.Channel.getcallsheetentry(employeeId, companyId);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.callsheet>> getcallsheetentryAsync(double employeeId, double companyId) {
            return base.Channel.getcallsheetentryAsync(employeeId, companyId);
        }
        
        public string Getnotifationcontent(double pageid) {
            return base.Channel.Getnotifationcontent(pageid);
        }
        
        public System.Threading.Tasks.Task<string> GetnotifationcontentAsync(double pageid) {
            return base.Channel.GetnotifationcontentAsync(pageid);
        }
        
        public byte[] ConvertHtmlToPDF(string htmlcontent) {
            return base.Channel.ConvertHtmlToPDF(htmlcontent);
        }
        
        public System.Threading.Tasks.Task<byte[]> ConvertHtmlToPDFAsync(string htmlcontent) {
            return base.Channel.ConvertHtmlToPDFAsync(htmlcontent);
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule> GetActRule(string Actid, string Type) {
            return base.Channel.GetActRule(Actid, Type);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule>> GetActRuleAsync(string Actid, string Type) {
            return base.Channel.GetActRuleAsync(Actid, Type);
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule> Search(string str, double actFor, int SearchIn) {
            return base.Channel.Search(str, actFor, SearchIn);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.ActRule>> SearchAsync(string str, double actFor, int SearchIn) {
            return base.Channel.SearchAsync(str, actFor, SearchIn);
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.ActNewToOld> GetActNewToOld(double year) {
            return base.Channel.GetActNewToOld(year);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.ActNewToOld>> GetActNewToOldAsync(double year) {
            return base.Channel.GetActNewToOldAsync(year);
        }
        
        public string GetPage(double pageid, string find) {
            return base.Channel.GetPage(pageid, find);
        }
        
        public System.Threading.Tasks.Task<string> GetPageAsync(double pageid, string find) {
            return base.Channel.GetPageAsync(pageid, find);
        }
        
        public GSTactRules.ServiceReference1.ActRule getNextPrevious(double pageid, double parentid, double mainID, int click) {
            return base.Channel.getNextPrevious(pageid, parentid, mainID, click);
        }
        
        public System.Threading.Tasks.Task<GSTactRules.ServiceReference1.ActRule> getNextPreviousAsync(double pageid, double parentid, double mainID, int click) {
            return base.Channel.getNextPreviousAsync(pageid, parentid, mainID, click);
        }
        
        public GSTactRules.ServiceReference1.ActRule getNextPreviousgst(double pageid, int type) {
            return base.Channel.getNextPreviousgst(pageid, type);
        }
        
        public System.Threading.Tasks.Task<GSTactRules.ServiceReference1.ActRule> getNextPreviousgstAsync(double pageid, int type) {
            return base.Channel.getNextPreviousgstAsync(pageid, type);
        }
        
        public string GetPageForBrowser(double pageid) {
            return base.Channel.GetPageForBrowser(pageid);
        }
        
        public System.Threading.Tasks.Task<string> GetPageForBrowserAsync(double pageid) {
            return base.Channel.GetPageForBrowserAsync(pageid);
        }
        
        public double GetVersion() {
            return base.Channel.GetVersion();
        }
        
        public System.Threading.Tasks.Task<double> GetVersionAsync() {
            return base.Channel.GetVersionAsync();
        }
        
        public double getDomainDetail(string domainName) {
            return base.Channel.getDomainDetail(domainName);
        }
        
        public System.Threading.Tasks.Task<double> getDomainDetailAsync(string domainName) {
            return base.Channel.getDomainDetailAsync(domainName);
        }
        
        public double ValidateUser(string companyID, string userID, string Password) {
            return base.Channel.ValidateUser(companyID, userID, Password);
        }
        
        public System.Threading.Tasks.Task<double> ValidateUserAsync(string companyID, string userID, string Password) {
            return base.Channel.ValidateUserAsync(companyID, userID, Password);
        }
        
        public double ValidateUserTimeSheet(string companyID, string userID, string Password) {
            return base.Channel.ValidateUserTimeSheet(companyID, userID, Password);
        }
        
        public System.Threading.Tasks.Task<double> ValidateUserTimeSheetAsync(string companyID, string userID, string Password) {
            return base.Channel.ValidateUserTimeSheetAsync(companyID, userID, Password);
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.Applicability2013> getDataApplicability2013() {
            return base.Channel.getDataApplicability2013();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.Applicability2013>> getDataApplicability2013Async() {
            return base.Channel.getDataApplicability2013Async();
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.comparision1956vs2013> getDatacomparision1956vs2013() {
            return base.Channel.getDatacomparision1956vs2013();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.comparision1956vs2013>> getDatacomparision1956vs2013Async() {
            return base.Channel.getDatacomparision1956vs2013Async();
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.TransitionalPeriod> GetDataTransitionalPeriod() {
            return base.Channel.GetDataTransitionalPeriod();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.TransitionalPeriod>> GetDataTransitionalPeriodAsync() {
            return base.Channel.GetDataTransitionalPeriodAsync();
        }
        
        public System.Collections.Generic.List<GSTactRules.ServiceReference1.Notification> Getnotification(double fromdate, double todate, string PageType, string category) {
            return base.Channel.Getnotification(fromdate, todate, PageType, category);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.List<GSTactRules.ServiceReference1.Notification>> GetnotificationAsync(double fromdate, double todate, string PageType, string category) {
            return base.Channel.GetnotificationAsync(fromdate, todate, PageType, category);
        }
        
        public string Replacelink(string content, string domainname) {
            return base.Channel.Replacelink(content, domainname);
        }
        
        public System.Threading.Tasks.Task<string> ReplacelinkAsync(string content, string domainname) {
            return base.Channel.ReplacelinkAsync(content, domainname);
        }
    }
}
