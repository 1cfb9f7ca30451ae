/*
 * Defines plain data classes that XmlSerializer converts to and from the XML of a web service.
 * Each class is only a set of public properties over private backing fields, with no logic,
 * validation or shared state. Each type's XmlType attribute binds it to the same service
 * namespace, while its child elements are written unqualified and named exactly after the
 * properties. wsPdfResult nests wsFilePdf entries as repeated elements, and the other classes
 * stand alone. The element names, their casing and their types form the contract with the service,
 * so renaming a property or changing its type changes the XML that is sent or expected.
 */
namespace IimsWS {
    
    
    /// <summary>
    /// A flat record sent or received as one XML element. Every property is a string, so values
    /// named as sizes, widths, lengths or flags travel as text and are never parsed or
    /// range-checked here. Serializable allows runtime binary serialization as well as XML.
    /// DebuggerStepThrough makes the debugger step over the trivial accessors. DesignerCategory
    /// "code" keeps the IDE from opening the class in a component designer. A property left null is
    /// omitted from the XML entirely; it is not written as an empty element.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    [global::System.SerializableAttribute()]
    public class insertTkConfig {
        
        /// <summary>
        /// Backing fields are read and written only through the matching public properties.
        /// XmlSerializer ignores private fields, so data reaches the XML only through those
        /// properties. Every field starts null.
        /// </summary>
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
        
        /// <summary>
        /// XmlElement gives no name here, so the element takes the property name verbatim, DISK in
        /// upper case. XML names are case sensitive, so DISK and disk would be two different
        /// elements to the service.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DISK {
            get {
                return this.dISKField;
            }
            set {
                this.dISKField = value;
            }
        }
        
        /// <summary>
        /// Underscores and mixed casing such as hql_Location pass into the element name unchanged.
        /// The same holds for the xgl_ and tq_ prefixed names further down.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hql_Location {
            get {
                return this.hql_LocationField;
            }
            set {
                this.hql_LocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hql_Name {
            get {
                return this.hql_NameField;
            }
            set {
                this.hql_NameField = value;
            }
        }
        
        /// <summary>
        /// id is a string, not a number, so leading zeros and non-numeric identifiers pass through
        /// unchanged. A null id produces no id element at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string is_Special_Tq {
            get {
                return this.is_Special_TqField;
            }
            set {
                this.is_Special_TqField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jcxs_Accuracy {
            get {
                return this.jcxs_AccuracyField;
            }
            set {
                this.jcxs_AccuracyField = value;
            }
        }
        
        /// <summary>
        /// orgId is camel-cased, while most of its neighbours use underscores. Each element keeps
        /// its own exact casing, so no single naming pattern can be assumed when building or
        /// reading this XML by hand.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string orgId {
            get {
                return this.orgIdField;
            }
            set {
                this.orgIdField = value;
            }
        }
        
        /// <summary>
        /// The four side flags and PARTITION_FLAG are separate string elements. Nothing here ties
        /// them together, so the class accepts any mix of set and null values among them.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_BOTTOM_FLAG {
            get {
                return this.pARTITION_BOTTOM_FLAGField;
            }
            set {
                this.pARTITION_BOTTOM_FLAGField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Centering {
            get {
                return this.pARTITION_CenteringField;
            }
            set {
                this.pARTITION_CenteringField = value;
            }
        }
        
        /// <summary>
        /// Lengths and widths are strings, so a value such as "12.5" is sent exactly as assigned.
        /// No culture conversion happens here, and the service receives whatever text the caller
        /// formatted, including its decimal separator.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Centering_Length {
            get {
                return this.pARTITION_Centering_LengthField;
            }
            set {
                this.pARTITION_Centering_LengthField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Centering_Line_Width {
            get {
                return this.pARTITION_Centering_Line_WidthField;
            }
            set {
                this.pARTITION_Centering_Line_WidthField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_FLAG {
            get {
                return this.pARTITION_FLAGField;
            }
            set {
                this.pARTITION_FLAGField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_LEFT_FLAG {
            get {
                return this.pARTITION_LEFT_FLAGField;
            }
            set {
                this.pARTITION_LEFT_FLAGField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_RIGHT_FLAG {
            get {
                return this.pARTITION_RIGHT_FLAGField;
            }
            set {
                this.pARTITION_RIGHT_FLAGField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_TOP_FLAG {
            get {
                return this.pARTITION_TOP_FLAGField;
            }
            set {
                this.pARTITION_TOP_FLAGField = value;
            }
        }
        
        /// <summary>
        /// The X and Y groups share the same four suffixes, and each property is its own element.
        /// Nothing links the X members to the Y members, so each one must be set separately.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_DISK {
            get {
                return this.pARTITION_X_DISKField;
            }
            set {
                this.pARTITION_X_DISKField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_TEXT_SIZE {
            get {
                return this.pARTITION_X_TEXT_SIZEField;
            }
            set {
                this.pARTITION_X_TEXT_SIZEField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_TEXT_SORT {
            get {
                return this.pARTITION_X_TEXT_SORTField;
            }
            set {
                this.pARTITION_X_TEXT_SORTField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_X_TEXT_TYPE {
            get {
                return this.pARTITION_X_TEXT_TYPEField;
            }
            set {
                this.pARTITION_X_TEXT_TYPEField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_DISK {
            get {
                return this.pARTITION_Y_DISKField;
            }
            set {
                this.pARTITION_Y_DISKField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_TEXT_SIZE {
            get {
                return this.pARTITION_Y_TEXT_SIZEField;
            }
            set {
                this.pARTITION_Y_TEXT_SIZEField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_TEXT_SORT {
            get {
                return this.pARTITION_Y_TEXT_SORTField;
            }
            set {
                this.pARTITION_Y_TEXT_SORTField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PARTITION_Y_TEXT_TYPE {
            get {
                return this.pARTITION_Y_TEXT_TYPEField;
            }
            set {
                this.pARTITION_Y_TEXT_TYPEField = value;
            }
        }
        
        /// <summary>
        /// save_Path is sent as a plain string. No path normalization or separator conversion
        /// happens here, so the path reaches the service exactly as assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string save_Path {
            get {
                return this.save_PathField;
            }
            set {
                this.save_PathField = value;
            }
        }
        
        /// <summary>
        /// state is free text in this class. No set of allowed values is enforced, so any string
        /// assigned is serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TF {
            get {
                return this.tFField;
            }
            set {
                this.tFField = value;
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the element name, so the XML carries an element
        /// literally named TQ_. A rename that dropped the underscore would make the service see a
        /// different element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TQ_ {
            get {
                return this.tQ_Field;
            }
            set {
                this.tQ_Field = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tq_Direction {
            get {
                return this.tq_DirectionField;
            }
            set {
                this.tq_DirectionField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tq_Location {
            get {
                return this.tq_LocationField;
            }
            set {
                this.tq_LocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tq_Name {
            get {
                return this.tq_NameField;
            }
            set {
                this.tq_NameField = value;
            }
        }
        
        /// <summary>
        /// The element is named word_Hight, spelled exactly as the property. As with every property
        /// here, a rename of the property renames the XML element too.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string word_Hight {
            get {
                return this.word_HightField;
            }
            set {
                this.word_HightField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string word_Type {
            get {
                return this.word_TypeField;
            }
            set {
                this.word_TypeField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string word_Width {
            get {
                return this.word_WidthField;
            }
            set {
                this.word_WidthField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xgl_Location {
            get {
                return this.xgl_LocationField;
            }
            set {
                this.xgl_LocationField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xgl_Name {
            get {
                return this.xgl_NameField;
            }
            set {
                this.xgl_NameField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes one file entry inside a wsPdfResult: an identifier plus two path strings. All
    /// three are optional in the XML, because a null string is omitted. The entry holds no
    /// reference back to its parent result; the nesting exists only through wsPdfResult.wsFilePdfs.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    [global::System.SerializableAttribute()]
    public class wsFilePdf {
        
        /// <summary>
        /// All three fields start null, so an unassigned wsFilePdf serializes as an element with no
        /// children.
        /// </summary>
        private string achFileIdField;
        
        private string pdfSavepathField;
        
        private string pdfSavepath2Field;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string achFileId {
            get {
                return this.achFileIdField;
            }
            set {
                this.achFileIdField = value;
            }
        }
        
        /// <summary>
        /// The casing here is pdfSavepath, while wsFile2 uses pdfSavePath. The two classes
        /// therefore map to differently named elements, and code that copies between them must map
        /// these properties by hand.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pdfSavepath {
            get {
                return this.pdfSavepathField;
            }
            set {
                this.pdfSavepathField = value;
            }
        }
        
        /// <summary>
        /// pdfSavepath2 is a separate element, not another form of pdfSavepath. Either element can
        /// be present or absent, and their values can differ, independently of each other.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pdfSavepath2 {
            get {
                return this.pdfSavepath2Field;
            }
            set {
                this.pdfSavepath2Field = value;
            }
        }
    }
    
    /// <summary>
    /// A result record carrying two identifiers, a remark, a success flag and a list of per-file
    /// entries. The strings and the array are omitted when null. The flag is a value type, so it is
    /// always written.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    [global::System.SerializableAttribute()]
    public class wsPdfResult {
        
        private string convertToPdfIdField;
        
        private string remarkField;
        
        /// <summary>
        /// successIfField starts false on a new instance. False is also what a read yields when the
        /// XML has no successIf element, so an absent flag and an explicit false look the same to a
        /// caller.
        /// </summary>
        private bool successIfField;
        
        private string volIdField;
        
        private wsFilePdf[] wsFilePdfsField;
        
        /// <summary>
        /// convertToPdfId is an opaque string. No check here ties it to volId or to the achFileId
        /// values of the nested entries.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string convertToPdfId {
            get {
                return this.convertToPdfIdField;
            }
            set {
                this.convertToPdfIdField = value;
            }
        }
        
        /// <summary>
        /// remark is a free-text string with no length limit in this class. A null remark is left
        /// out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <summary>
        /// A bool is written as the text true or false. On read, XmlSerializer also accepts 1 and
        /// 0, following XML Schema boolean rules. No matching Specified member exists, so this
        /// element cannot be suppressed.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool successIf {
            get {
                return this.successIfField;
            }
            set {
                this.successIfField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volId {
            get {
                return this.volIdField;
            }
            set {
                this.volIdField = value;
            }
        }
        
        /// <summary>
        /// XmlElement, not XmlArray, is applied to this array, so items are written as repeated
        /// wsFilePdfs elements directly inside the result, with no wrapper element. For example, an
        /// array of two entries gives two sibling wsFilePdfs elements, in array order.
        /// IsNullable=true makes a null entry appear as an empty wsFilePdfs element marked xsi:nil
        /// instead of being dropped. A null array writes no wsFilePdfs elements at all.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("wsFilePdfs", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsFilePdf[] wsFilePdfs {
            get {
                return this.wsFilePdfsField;
            }
            set {
                this.wsFilePdfsField = value;
            }
        }
    }
    
    /// <summary>
    /// A small file record that mixes value types and strings. The three strings are omitted when
    /// null. The double and the bool are always serialized, using their defaults when never
    /// assigned.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    [global::System.SerializableAttribute()]
    public class achFile {
        
        /// <summary>
        /// a1Field starts at 0 and ifMongoField starts at false. Those defaults are what gets
        /// serialized if the caller never assigns them, and what a read leaves in place when the
        /// elements are missing.
        /// </summary>
        private double a1Field;
        
        private bool ifMongoField;
        
        private string nameField;
        
        private string rootpathField;
        
        private string volume_NoField;
        
        /// <summary>
        /// XmlSerializer writes a double with invariant formatting, so 1.5 becomes 1.5 whatever the
        /// machine culture is. On read, the text must parse as an XML Schema double, or
        /// deserialization fails.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double a1 {
            get {
                return this.a1Field;
            }
            set {
                this.a1Field = value;
            }
        }
        
        /// <summary>
        /// ifMongo is a bool with no Specified companion. An unset instance therefore always sends
        /// false, and the property can never be left out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ifMongo {
            get {
                return this.ifMongoField;
            }
            set {
                this.ifMongoField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rootpath {
            get {
                return this.rootpathField;
            }
            set {
                this.rootpathField = value;
            }
        }
        
        /// <summary>
        /// volume_No is a string, so a value such as "007" keeps its leading zeros, which a numeric
        /// type would lose.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volume_No {
            get {
                return this.volume_NoField;
            }
            set {
                this.volume_NoField = value;
            }
        }
    }
    
    /// <summary>
    /// A file record holding an identifier, a list of approvers and a single PDF path. It shares
    /// the achFileId element name with wsFilePdf but is a distinct XML type. An instance of one
    /// cannot stand in where the service expects the other.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    [global::System.SerializableAttribute()]
    public class wsFile2 {
        
        /// <summary>
        /// All three fields start null, so a fresh wsFile2 serializes as an empty element until a
        /// property is set.
        /// </summary>
        private string achFileIdField;
        
        private string[] approversField;
        
        private string pdfSavePathField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string achFileId {
            get {
                return this.achFileIdField;
            }
            set {
                this.achFileIdField = value;
            }
        }
        
        /// <summary>
        /// Uses the same repeated-element layout as wsPdfResult.wsFilePdfs. For example, approvers
        /// {"A","B"} becomes two sibling approvers elements, in order. A null entry becomes an
        /// approvers element marked xsi:nil, and a null array writes no approvers elements.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("approvers", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string[] approvers {
            get {
                return this.approversField;
            }
            set {
                this.approversField = value;
            }
        }
        
        /// <summary>
        /// pdfSavePath has a capital P in Path, unlike the pdfSavepath element of wsFilePdf. The
        /// service treats the two as unrelated element names.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pdfSavePath {
            get {
                return this.pdfSavePathField;
            }
            set {
                this.pdfSavePathField = value;
            }
        }
    }
}
