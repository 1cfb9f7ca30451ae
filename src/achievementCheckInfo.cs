namespace IimsWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    public class achievementCheckInfo {
        
        private double a1NumField;

        private bool a1NumFieldSpecified;

        private System.DateTime approveDateField;

        private bool approveDateFieldSpecified;

        private string approveLevelField;

        private string approverIdField;

        private string approverNameField;

        private string cardNoField;

        private System.DateTime checkDateField;

        private bool checkDateFieldSpecified;

        private string checkLevelField;

        private string checkerIdField;

        private string checkerNameField;

        private float copya1countField;

        private bool copya1countFieldSpecified;

        private int copynumcountField;

        private bool copynumcountFieldSpecified;

        private string designerIdField;

        private string designerNameField;

        private string idField;

        private System.DateTime initiateTimeField;

        private bool initiateTimeFieldSpecified;

        private float newa1countField;

        private bool newa1countFieldSpecified;

        private int newnumcountField;

        private bool newnumcountFieldSpecified;

        private string para1Field;

        private string para2Field;

        private string para3Field;

        private string para4Field;

        private string para5Field;

        private string para6Field;

        private string phaseField;

        private long processInstanceIdField;

        private bool processInstanceIdFieldSpecified;

        private string projectIdField;

        private string projectNameField;

        private string projectNoField;

        private System.DateTime publishDateField;

        private bool publishDateFieldSpecified;

        private string refuseCheckerLevelField;

        private string remarkField;

        private System.DateTime reviewDateField;

        private bool reviewDateFieldSpecified;

        private string reviewLevelField;

        private string reviewerIdField;

        private string reviewerNameField;

        private string specNameField;

        private short stateField;

        private bool stateFieldSpecified;

        private int volSendTimesField;

        private bool volSendTimesFieldSpecified;

        private string volSnapshotFlagField;

        private string volumeIdField;

        private string volumeNameField;

        private string volumeNoField;

        private int wordNumField;

        private bool wordNumFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double a1Num {
            get {
                return this.a1NumField;
            }
            set {
                this.a1NumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a1NumSpecified {
            get {
                return this.a1NumFieldSpecified;
            }
            set {
                this.a1NumFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime approveDate {
            get {
                return this.approveDateField;
            }
            set {
                this.approveDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool approveDateSpecified {
            get {
                return this.approveDateFieldSpecified;
            }
            set {
                this.approveDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string approveLevel {
            get {
                return this.approveLevelField;
            }
            set {
                this.approveLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string approverId {
            get {
                return this.approverIdField;
            }
            set {
                this.approverIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string approverName {
            get {
                return this.approverNameField;
            }
            set {
                this.approverNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cardNo {
            get {
                return this.cardNoField;
            }
            set {
                this.cardNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime checkDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkDateSpecified {
            get {
                return this.checkDateFieldSpecified;
            }
            set {
                this.checkDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkLevel {
            get {
                return this.checkLevelField;
            }
            set {
                this.checkLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkerId {
            get {
                return this.checkerIdField;
            }
            set {
                this.checkerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkerName {
            get {
                return this.checkerNameField;
            }
            set {
                this.checkerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float copya1count {
            get {
                return this.copya1countField;
            }
            set {
                this.copya1countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copya1countSpecified {
            get {
                return this.copya1countFieldSpecified;
            }
            set {
                this.copya1countFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int copynumcount {
            get {
                return this.copynumcountField;
            }
            set {
                this.copynumcountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copynumcountSpecified {
            get {
                return this.copynumcountFieldSpecified;
            }
            set {
                this.copynumcountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string designerId {
            get {
                return this.designerIdField;
            }
            set {
                this.designerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string designerName {
            get {
                return this.designerNameField;
            }
            set {
                this.designerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime initiateTime {
            get {
                return this.initiateTimeField;
            }
            set {
                this.initiateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool initiateTimeSpecified {
            get {
                return this.initiateTimeFieldSpecified;
            }
            set {
                this.initiateTimeFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float newa1count {
            get {
                return this.newa1countField;
            }
            set {
                this.newa1countField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newa1countSpecified {
            get {
                return this.newa1countFieldSpecified;
            }
            set {
                this.newa1countFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int newnumcount {
            get {
                return this.newnumcountField;
            }
            set {
                this.newnumcountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newnumcountSpecified {
            get {
                return this.newnumcountFieldSpecified;
            }
            set {
                this.newnumcountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para1 {
            get {
                return this.para1Field;
            }
            set {
                this.para1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para2 {
            get {
                return this.para2Field;
            }
            set {
                this.para2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para3 {
            get {
                return this.para3Field;
            }
            set {
                this.para3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para4 {
            get {
                return this.para4Field;
            }
            set {
                this.para4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para5 {
            get {
                return this.para5Field;
            }
            set {
                this.para5Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para6 {
            get {
                return this.para6Field;
            }
            set {
                this.para6Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phase {
            get {
                return this.phaseField;
            }
            set {
                this.phaseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long processInstanceId {
            get {
                return this.processInstanceIdField;
            }
            set {
                this.processInstanceIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool processInstanceIdSpecified {
            get {
                return this.processInstanceIdFieldSpecified;
            }
            set {
                this.processInstanceIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectNo {
            get {
                return this.projectNoField;
            }
            set {
                this.projectNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime publishDate {
            get {
                return this.publishDateField;
            }
            set {
                this.publishDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool publishDateSpecified {
            get {
                return this.publishDateFieldSpecified;
            }
            set {
                this.publishDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string refuseCheckerLevel {
            get {
                return this.refuseCheckerLevelField;
            }
            set {
                this.refuseCheckerLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime reviewDate {
            get {
                return this.reviewDateField;
            }
            set {
                this.reviewDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reviewDateSpecified {
            get {
                return this.reviewDateFieldSpecified;
            }
            set {
                this.reviewDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reviewLevel {
            get {
                return this.reviewLevelField;
            }
            set {
                this.reviewLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reviewerId {
            get {
                return this.reviewerIdField;
            }
            set {
                this.reviewerIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reviewerName {
            get {
                return this.reviewerNameField;
            }
            set {
                this.reviewerNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string specName {
            get {
                return this.specNameField;
            }
            set {
                this.specNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stateSpecified {
            get {
                return this.stateFieldSpecified;
            }
            set {
                this.stateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int volSendTimes {
            get {
                return this.volSendTimesField;
            }
            set {
                this.volSendTimesField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volSendTimesSpecified {
            get {
                return this.volSendTimesFieldSpecified;
            }
            set {
                this.volSendTimesFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volSnapshotFlag {
            get {
                return this.volSnapshotFlagField;
            }
            set {
                this.volSnapshotFlagField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            set {
                this.volumeNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volumeNo {
            get {
                return this.volumeNoField;
            }
            set {
                this.volumeNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int wordNum {
            get {
                return this.wordNumField;
            }
            set {
                this.wordNumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool wordNumSpecified {
            get {
                return this.wordNumFieldSpecified;
            }
            set {
                this.wordNumFieldSpecified = value;
            }
        }
    }
}
