using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace IimsWS {
    [XmlType(Namespace="http://ws.iims.lanmeno.com/")]
    [GeneratedCode("wsdl", "4.0.30319.33440")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class achievementAttachment {
        
        private double a1NumField;
        
        private bool a1NumFieldSpecified;
        
        private int countNumField;
        
        private bool countNumFieldSpecified;
        
        private string dataSourceField;
        
        private string designerField;
        
        private string filenameField;
        
        private int fileverField;
        
        private bool fileverFieldSpecified;
        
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

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double a1Num {
            
            get {
                return this.a1NumField;
            }
            
            set {
                this.a1NumField = value;
            }
        }
        
        [XmlIgnore()]
        public bool a1NumSpecified {
            
            get {
                return this.a1NumFieldSpecified;
            }
            
            set {
                this.a1NumFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countNum {
            
            get {
                return this.countNumField;
            }
            
            set {
                this.countNumField = value;
            }
        }
        
        [XmlIgnore()]
        public bool countNumSpecified {
            
            get {
                return this.countNumFieldSpecified;
            }
            
            set {
                this.countNumFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dataSource {
            
            get {
                return this.dataSourceField;
            }
            
            set {
                this.dataSourceField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string designer {
            
            get {
                return this.designerField;
            }
            
            set {
                this.designerField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string filename {
            
            get {
                return this.filenameField;
            }
            
            set {
                this.filenameField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filever {
            
            get {
                return this.fileverField;
            }
            
            set {
                this.fileverField = value;
            }
        }
        
        [XmlIgnore()]
        public bool fileverSpecified {
            
            get {
                return this.fileverFieldSpecified;
            }
            
            set {
                this.fileverFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            
            get {
                return this.idField;
            }
            
            set {
                this.idField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ifInvThisSend {
            
            get {
                return this.ifInvThisSendField;
            }
            
            set {
                this.ifInvThisSendField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ifInvThisSendSpecified {
            
            get {
                return this.ifInvThisSendFieldSpecified;
            }
            
            set {
                this.ifInvThisSendFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ifNotStandardFile {
            
            get {
                return this.ifNotStandardFileField;
            }
            
            set {
                this.ifNotStandardFileField = value;
            }
        }
        
        [XmlIgnore()]
        public bool ifNotStandardFileSpecified {
            
            get {
                return this.ifNotStandardFileFieldSpecified;
            }
            
            set {
                this.ifNotStandardFileFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string material {
            
            get {
                return this.materialField;
            }
            
            set {
                this.materialField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string md5 {
            
            get {
                return this.md5Field;
            }
            
            set {
                this.md5Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modifyNo {
            
            get {
                return this.modifyNoField;
            }
            
            set {
                this.modifyNoField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modifyPerson {
            
            get {
                return this.modifyPersonField;
            }
            
            set {
                this.modifyPersonField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int pageNo {
            
            get {
                return this.pageNoField;
            }
            
            set {
                this.pageNoField = value;
            }
        }
        
        [XmlIgnore()]
        public bool pageNoSpecified {
            
            get {
                return this.pageNoFieldSpecified;
            }
            
            set {
                this.pageNoFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para1 {
            
            get {
                return this.para1Field;
            }
            
            set {
                this.para1Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para2 {
            
            get {
                return this.para2Field;
            }
            
            set {
                this.para2Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para3 {
            
            get {
                return this.para3Field;
            }
            
            set {
                this.para3Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para4 {
            
            get {
                return this.para4Field;
            }
            
            set {
                this.para4Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para5 {
            
            get {
                return this.para5Field;
            }
            
            set {
                this.para5Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para6 {
            
            get {
                return this.para6Field;
            }
            
            set {
                this.para6Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string para7 {
            
            get {
                return this.para7Field;
            }
            
            set {
                this.para7Field = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pdfSavePath {
            
            get {
                return this.pdfSavePathField;
            }
            
            set {
                this.pdfSavePathField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string proportion {
            
            get {
                return this.proportionField;
            }
            
            set {
                this.proportionField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double quality {
            
            get {
                return this.qualityField;
            }
            
            set {
                this.qualityField = value;
            }
        }
        
        [XmlIgnore()]
        public bool qualitySpecified {
            
            get {
                return this.qualityFieldSpecified;
            }
            
            set {
                this.qualityFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordId {
            
            get {
                return this.recordIdField;
            }
            
            set {
                this.recordIdField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recordNo {
            
            get {
                return this.recordNoField;
            }
            
            set {
                this.recordNoField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string reviseNoStandard {
            
            get {
                return this.reviseNoStandardField;
            }
            
            set {
                this.reviseNoStandardField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rootpath {
            
            get {
                return this.rootpathField;
            }
            
            set {
                this.rootpathField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short state {
            
            get {
                return this.stateField;
            }
            
            set {
                this.stateField = value;
            }
        }
        
        [XmlIgnore()]
        public bool stateSpecified {
            
            get {
                return this.stateFieldSpecified;
            }
            
            set {
                this.stateFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int type {
            
            get {
                return this.typeField;
            }
            
            set {
                this.typeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool typeSpecified {
            
            get {
                return this.typeFieldSpecified;
            }
            
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime uploadTime {
            
            get {
                return this.uploadTimeField;
            }
            
            set {
                this.uploadTimeField = value;
            }
        }
        
        [XmlIgnore()]
        public bool uploadTimeSpecified {
            
            get {
                return this.uploadTimeFieldSpecified;
            }
            
            set {
                this.uploadTimeFieldSpecified = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploaderId {
            
            get {
                return this.uploaderIdField;
            }
            
            set {
                this.uploaderIdField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string uploaderName {
            
            get {
                return this.uploaderNameField;
            }
            
            set {
                this.uploaderNameField = value;
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int wordNum {
            
            get {
                return this.wordNumField;
            }
            
            set {
                this.wordNumField = value;
            }
        }
        
        [XmlIgnore()]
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
