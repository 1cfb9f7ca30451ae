namespace IimsWS
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class achievementAttachmentSnapshot
    {
        
        private double a1NumField;
        
        private bool a1NumFieldSpecified;
        
        private short deletedFlagField;
        
        private bool deletedFlagFieldSpecified;
        
        private string designerField;
        
        private short everCheckField;
        
        private bool everCheckFieldSpecified;
        
        private string filenameField;
        
        private int filerverField;
        
        private bool filerverFieldSpecified;
        
        private string idField;
        
        private short ifInvThisSendField;
        
        private bool ifInvThisSendFieldSpecified;
        
        private short ifNotStandardFileField;
        
        private bool ifNotStandardFileFieldSpecified;
        
        private string materialField;
        
        private string md5Field;
        
        private string modifyNoField;
        
        private string modifyPersonField;
        
        private int pageNoField;
        
        private bool pageNoFieldSpecified;
        
        private string para1Field;
        
        private string para2Field;
        
        private string para3Field;
        
        private string para4Field;
        
        private string para5Field;
        
        private string para6Field;
        
        private string para7Field;
        
        private string pdfSavePathField;
        
        private string proportionField;
        
        private double qualityField;
        
        private bool qualityFieldSpecified;
        
        private string recordIdField;
        
        private string recordNoField;
        
        private string reviseNoStandardField;
        
        private string rootpathField;
        
        private string snapshotFlagField;
        
        private string snapshotIdField;
        
        private short stateField;
        
        private bool stateFieldSpecified;
        
        private int typeField;
        
        private bool typeFieldSpecified;
        
        private System.DateTime uploadTimeField;
        
        private bool uploadTimeFieldSpecified;
        
        private string uploaderIdField;
        
        private string uploaderNameField;
        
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
        public short deletedFlag {
            get {
                return this.deletedFlagField;
            }
            set {
                this.deletedFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool deletedFlagSpecified {
            get {
                return this.deletedFlagFieldSpecified;
            }
            set {
                this.deletedFlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string designer {
            get {
                return this.designerField;
            }
            set {
                this.designerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short everCheck {
            get {
                return this.everCheckField;
            }
            set {
                this.everCheckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool everCheckSpecified {
            get {
                return this.everCheckFieldSpecified;
            }
            set {
                this.everCheckFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filever {
            get {
                return this.filerverField;
            }
            set {
                this.filerverField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fileverSpecified {
            get {
                return this.filerverFieldSpecified;
            }
            set {
                this.filerverFieldSpecified = value;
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
        public short ifInvThisSend {
            get {
                return this.ifInvThisSendField;
            }
            set {
                this.ifInvThisSendField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ifInvThisSendSpecified {
            get {
                return this.ifInvThisSendFieldSpecified;
            }
            set {
                this.ifInvThisSendFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ifNotStandardFile {
            get {
                return this.ifNotStandardFileField;
            }
            set {
                this.ifNotStandardFileField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ifNotStandardFileSpecified {
            get {
                return this.ifNotStandardFileFieldSpecified;
            }
            set {
                this.ifNotStandardFileFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string md5 {
            get {
                return this.md5Field;
            }
            set {
                this.md5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modifyNo {
            get {
                return this.modifyNoField;
            }
            set {
                this.modifyNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modifyPerson {
            get {
                return this.modifyPersonField;
            }
            set {
                this.modifyPersonField = value;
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
                return this.pageNoFieldSpecified;
            }
            set {
                this.pageNoFieldSpecified = value;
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
        public string para7 {
            get {
                return this.para7Field;
            }
            set {
                this.para7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pdfSavePath {
            get {
                return this.pdfSavePathField;
            }
            set {
                this.pdfSavePathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string proportion {
            get {
                return this.proportionField;
            }
            set {
                this.proportionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double quality {
            get {
                return this.qualityField;
            }
            set {
                this.qualityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool qualitySpecified {
            get {
                return this.qualityFieldSpecified;
            }
            set {
                this.qualityFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordId {
            get {
                return this.recordIdField;
            }
            set {
                this.recordIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordNo {
            get {
                return this.recordNoField;
            }
            set {
                this.recordNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reviseNoStandard {
            get {
                return this.reviseNoStandardField;
            }
            set {
                this.reviseNoStandardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rootpath {
            get {
                return this.rootpathField;
            }
            set {
                this.rootpathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string snapshotFlag {
            get {
                return this.snapshotFlagField;
            }
            set {
                this.snapshotFlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string snapshotId {
            get {
                return this.snapshotIdField;
            }
            set {
                this.snapshotIdField = value;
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
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime uploadTime {
            get {
                return this.uploadTimeField;
            }
            set {
                this.uploadTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uploadTimeSpecified {
            get {
                return this.uploadTimeFieldSpecified;
            }
            set {
                this.uploadTimeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploaderId {
            get {
                return this.uploaderIdField;
            }
            set {
                this.uploaderIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploaderName {
            get {
                return this.uploaderNameField;
            }
            set {
                this.uploaderNameField = value;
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
