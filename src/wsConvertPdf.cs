namespace IimsWS {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    public class wsConvertPdf {
        
        private string checker1Field;

        private string checker2Field;

        private string checker3Field;

        private convertToPdf convertToPdfField;

        private bool dhqdField;

        private string projectNameField;

        private string specNameField;

        private wsFile[] wsFilesField;

        private string[] xrefRootpathsField;

        private string zxtNameField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checker1 {
            get {
                return this.checker1Field;
            }
            set {
                this.checker1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checker2 {
            get {
                return this.checker2Field;
            }
            set {
                this.checker2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checker3 {
            get {
                return this.checker3Field;
            }
            set {
                this.checker3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public convertToPdf convertToPdf {
            get {
                return this.convertToPdfField;
            }
            set {
                this.convertToPdfField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool dhqd {
            get {
                return this.dhqdField;
            }
            set {
                this.dhqdField = value;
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
        public string specName {
            get {
                return this.specNameField;
            }
            set {
                this.specNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wsFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsFile[] wsFiles {
            get {
                return this.wsFilesField;
            }
            set {
                this.wsFilesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("xrefRootpaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] xrefRootpaths {
            get {
                return this.xrefRootpathsField;
            }
            set {
                this.xrefRootpathsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zxtName {
            get {
                return this.zxtNameField;
            }
            set {
                this.zxtNameField = value;
            }
        }
    }
}
