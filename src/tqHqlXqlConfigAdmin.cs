namespace IimsWS {
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    public class tqHqlXqlConfigAdmin {
        
        private string idField;

        private string orgIdField;

        private string tq_NameField;

        private string tq_LocationField;

        private string hql_NameField;

        private string hql_LocationField;

        private string xgl_NameField;

        private string xgl_LocationField;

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
        public string orgId {
            get {
                return this.orgIdField;
            }
            set {
                this.orgIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tq_Name {
            get {
                return this.tq_NameField;
            }
            set {
                this.tq_NameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tq_Location {
            get {
                return this.tq_LocationField;
            }
            set {
                this.tq_LocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hql_Name {
            get {
                return this.hql_NameField;
            }
            set {
                this.hql_NameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hql_Location {
            get {
                return this.hql_LocationField;
            }
            set {
                this.hql_LocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xgl_Name {
            get {
                return this.xgl_NameField;
            }
            set {
                this.xgl_NameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xgl_Location {
            get {
                return this.xgl_LocationField;
            }
            set {
                this.xgl_LocationField = value;
            }
        }
    }
}
