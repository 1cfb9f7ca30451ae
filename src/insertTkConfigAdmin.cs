namespace IimsWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    public class insertTkConfigAdmin {
        
        private string dISKField;
        
        private string hql_LocationField;
        
        private string hql_NameField;
        
        private string idField;
        
        private string is_Special_TqField;
        
        private string jcxs_AccuracyField;
        
        private string orgIdField;
        
        private string pARTITION_BOTTOM_FLAGField;
        
        private string pARTITION_CenteringField;
        
        private string pARTITION_Centering_LengthField;
        
        private string pARTITION_Centering_Line_WidthField;
        
        private string pARTITION_FLAGField;
        
        private string pARTITION_LEFT_FLAGField;
        
        private string pARTITION_RIGHT_FLAGField;
        
        private string pARTITION_TOP_FLAGField;
        
        private string pARTITION_X_DISKField;
        
        private string pARTITION_X_TEXT_SIZEField;
        
        private string pARTITION_X_TEXT_SORTField;
        
        private string pARTITION_X_TEXT_TYPEField;
        
        private string pARTITION_Y_DISKField;
        
        private string pARTITION_Y_TEXT_SIZEField;
        
        private string pARTITION_Y_TEXT_SORTField;
        
        private string pARTITION_Y_TEXT_TYPEField;
        
        private string save_PathField;
        
        private string stateField;
        
        private string tFField;
        
        private string tQ_Field;
        
        private string tq_DirectionField;
        
        private string tq_LocationField;
        
        private string tq_NameField;
        
        private string word_HightField;
        
        private string word_TypeField;
        
        private string word_WidthField;
        
        private string xgl_LocationField;
        
        private string xgl_NameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DISK {
            get {
                return this.dISKField;
            }
            set {
                this.dISKField = value;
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
        public string hql_Name {
            get {
                return this.hql_NameField;
            }
            set {
                this.hql_NameField = value;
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
        public string is_Special_Tq {
            get {
                return this.is_Special_TqField;
            }
            set {
                this.is_Special_TqField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jcxs_Accuracy {
            get {
                return this.jcxs_AccuracyField;
            }
            set {
                this.jcxs_AccuracyField = value;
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
        public string PARTITION_BOTTOM_FLAG {
            get {
                return this.pARTITION_BOTTOM_FLAGField;
            }
            set {
                this.pARTITION_BOTTOM_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Centering {
            get {
                return this.pARTITION_CenteringField;
            }
            set {
                this.pARTITION_CenteringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Centering_Length {
            get {
                return this.pARTITION_Centering_LengthField;
            }
            set {
                this.pARTITION_Centering_LengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Centering_Line_Width {
            get {
                return this.pARTITION_Centering_Line_WidthField;
            }
            set {
                this.pARTITION_Centering_Line_WidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_FLAG {
            get {
                return this.pARTITION_FLAGField;
            }
            set {
                this.pARTITION_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_LEFT_FLAG {
            get {
                return this.pARTITION_LEFT_FLAGField;
            }
            set {
                this.pARTITION_LEFT_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_RIGHT_FLAG {
            get {
                return this.pARTITION_RIGHT_FLAGField;
            }
            set {
                this.pARTITION_RIGHT_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_TOP_FLAG {
            get {
                return this.pARTITION_TOP_FLAGField;
            }
            set {
                this.pARTITION_TOP_FLAGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_DISK {
            get {
                return this.pARTITION_X_DISKField;
            }
            set {
                this.pARTITION_X_DISKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_TEXT_SIZE {
            get {
                return this.pARTITION_X_TEXT_SIZEField;
            }
            set {
                this.pARTITION_X_TEXT_SIZEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_TEXT_SORT {
            get {
                return this.pARTITION_X_TEXT_SORTField;
            }
            set {
                this.pARTITION_X_TEXT_SORTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_TEXT_TYPE {
            get {
                return this.pARTITION_X_TEXT_TYPEField;
            }
            set {
                this.pARTITION_X_TEXT_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_DISK {
            get {
                return this.pARTITION_Y_DISKField;
            }
            set {
                this.pARTITION_Y_DISKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_TEXT_SIZE {
            get {
                return this.pARTITION_Y_TEXT_SIZEField;
            }
            set {
                this.pARTITION_Y_TEXT_SIZEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_TEXT_SORT {
            get {
                return this.pARTITION_Y_TEXT_SORTField;
            }
            set {
                this.pARTITION_Y_TEXT_SORTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_TEXT_TYPE {
            get {
                return this.pARTITION_Y_TEXT_TYPEField;
            }
            set {
                this.pARTITION_Y_TEXT_TYPEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string save_Path {
            get {
                return this.save_PathField;
            }
            set {
                this.save_PathField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TF {
            get {
                return this.tFField;
            }
            set {
                this.tFField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TQ_ {
            get {
                return this.tQ_Field;
            }
            set {
                this.tQ_Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tq_Direction {
            get {
                return this.tq_DirectionField;
            }
            set {
                this.tq_DirectionField = value;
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
        public string tq_Name {
            get {
                return this.tq_NameField;
            }
            set {
                this.tq_NameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string word_Hight {
            get {
                return this.word_HightField;
            }
            set {
                this.word_HightField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string word_Type {
            get {
                return this.word_TypeField;
            }
            set {
                this.word_TypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string word_Width {
            get {
                return this.word_WidthField;
            }
            set {
                this.word_WidthField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xgl_Name {
            get {
                return this.xgl_NameField;
            }
            set {
                this.xgl_NameField = value;
            }
        }
    }
}
