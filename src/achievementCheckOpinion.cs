namespace IimsWS {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    public class achievementCheckOpinion {
        
        private string checardIdField;

        private short conclisionField;

        private bool conclisionSpecifiedField;

        private string idField;

        private double maxXField;

        private bool maxXSpecifiedField;

        private double maxYField;

        private bool maxYSpecifiedField;

        private double minXField;

        private bool minXSpecifiedField;

        private double minYField;

        private bool minYSpecifiedField;

        private string modificationField;

        private System.DateTime modifiedDateField;

        private bool modifiedDateSpecifiedField;

        private string modifiedIdField;

        private string modifiedNameField;

        private int pageNoField;

        private bool pageNoSpecifiedField;

        private string para1Field;

        private string para2Field;

        private string para3Field;

        private string para4Field;

        private string para5Field;

        private string para6Field;

        private short phraseField;

        private bool phraseSpecifiedField;

        private string rcdNoField;

        private string remarkField;

        private string suggestionField;

        private int verField;

        private bool verSpecifiedField;

        private string verifierIdField;

        private string verifierNameField;

        private System.DateTime verifyDateField;

        private bool verifyDateSpecifiedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checardId {
            get {
                return this.checardIdField;
            }
            set {
                this.checardIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short conclision {
            get {
                return this.conclisionField;
            }
            set {
                this.conclisionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool conclisionSpecified {
            get {
                return this.conclisionSpecifiedField;
            }
            set {
                this.conclisionSpecifiedField = value;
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
        public double maxX {
            get {
                return this.maxXField;
            }
            set {
                this.maxXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxXSpecified {
            get {
                return this.maxXSpecifiedField;
            }
            set {
                this.maxXSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double maxY {
            get {
                return this.maxYField;
            }
            set {
                this.maxYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxYSpecified {
            get {
                return this.maxYSpecifiedField;
            }
            set {
                this.maxYSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double minX {
            get {
                return this.minXField;
            }
            set {
                this.minXField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minXSpecified {
            get {
                return this.minXSpecifiedField;
            }
            set {
                this.minXSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double minY {
            get {
                return this.minYField;
            }
            set {
                this.minYField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minYSpecified {
            get {
                return this.minYSpecifiedField;
            }
            set {
                this.minYSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modification {
            get {
                return this.modificationField;
            }
            set {
                this.modificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime modifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifiedDateSpecified {
            get {
                return this.modifiedDateSpecifiedField;
            }
            set {
                this.modifiedDateSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modifiedId {
            get {
                return this.modifiedIdField;
            }
            set {
                this.modifiedIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modifiedName {
            get {
                return this.modifiedNameField;
            }
            set {
                this.modifiedNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pageNo {
            get {
                return this.pageNoField;
            }
            set {
                this.pageNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pageNoSpecified {
            get {
                return this.pageNoSpecifiedField;
            }
            set {
                this.pageNoSpecifiedField = value;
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
        public short phrase {
            get {
                return this.phraseField;
            }
            set {
                this.phraseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool phraseSpecified {
            get {
                return this.phraseSpecifiedField;
            }
            set {
                this.phraseSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcdNo {
            get {
                return this.rcdNoField;
            }
            set {
                this.rcdNoField = value;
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
        public string suggestion {
            get {
                return this.suggestionField;
            }
            set {
                this.suggestionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ver {
            get {
                return this.verField;
            }
            set {
                this.verField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verSpecified {
            get {
                return this.verSpecifiedField;
            }
            set {
                this.verSpecifiedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verifierId {
            get {
                return this.verifierIdField;
            }
            set {
                this.verifierIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verifierName {
            get {
                return this.verifierNameField;
            }
            set {
                this.verifierNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime verifyDate {
            get {
                return this.verifyDateField;
            }
            set {
                this.verifyDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool verifyDateSpecified {
            get {
                return this.verifyDateSpecifiedField;
            }
            set {
                this.verifyDateSpecifiedField = value;
            }
        }
    }
}
