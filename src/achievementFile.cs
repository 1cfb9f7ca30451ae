using System.Xml.Serialization;

namespace IimsWS {

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.iims.lanmeno.com/")]
public class achievementFile {
    
    private double a1NumField;
    
    private bool a1NumFieldSpecified;
    
    private int countNumField;
    
    private bool countNumFieldSpecified;
    
    private string dataSourceField;
    
    private string designerField;
    
    private short everCheckField;
    
    private bool everCheckFieldSpecified;
    
    private string extnameField;
    
    private long filesizeField;
    
    private bool filesizeFieldSpecified;
    
    private string idField;
    
    private short ifNotStandardFileField;
    
    private bool ifNotStandardFileFieldSpecified;
    
    private string md5Field;
    
    private string modifyNoField;
    
    private string modifyPersonField;
    
    private string nameField;
    
    private string pageIdField;
    
    private int pageNoField;
    
    private bool pageNoFieldSpecified;
    
    private System.DateTime pdfEsealTimeField;
    
    private bool pdfEsealTimeFieldSpecified;
    
    private string pdfSavepathField;
    
    private string pdfSavepath2Field;
    
    private string pdfSavepathEsealField;
    
    private System.DateTime pdfTimeField;
    
    private bool pdfTimeFieldSpecified;
    
    private short pdfWaitEsealField;
    
    private bool pdfWaitEsealFieldSpecified;
    
    private string recordNoField;
    
    private string rootpathField;
    
    private System.DateTime uploadDateField;
    
    private bool uploadDateFieldSpecified;
    
    private string uploaderIdField;
    
    private string uploaderNameField;
    
    private int versionField;
    
    private bool versionFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int countNum {
        get {
            return this.countNumField;
        }
        set {
            this.countNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool countNumSpecified {
        get {
            return this.countNumFieldSpecified;
        }
        set {
            this.countNumFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string dataSource {
        get {
            return this.dataSourceField;
        }
        set {
            this.dataSourceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string designer {
        get {
            return this.designerField;
        }
        set {
            this.designerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string extname {
        get {
            return this.extnameField;
        }
        set {
            this.extnameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long filesize {
        get {
            return this.filesizeField;
        }
        set {
            this.filesizeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool filesizeSpecified {
        get {
            return this.filesizeFieldSpecified;
        }
        set {
            this.filesizeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string md5 {
        get {
            return this.md5Field;
        }
        set {
            this.md5Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string modifyNo {
        get {
            return this.modifyNoField;
        }
        set {
            this.modifyNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string modifyPerson {
        get {
            return this.modifyPersonField;
        }
        set {
            this.modifyPersonField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string pageId {
        get {
            return this.pageIdField;
        }
        set {
            this.pageIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime pdfEsealTime {
        get {
            return this.pdfEsealTimeField;
        }
        set {
            this.pdfEsealTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pdfEsealTimeSpecified {
        get {
            return this.pdfEsealTimeFieldSpecified;
        }
        set {
            this.pdfEsealTimeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string pdfSavepath {
        get {
            return this.pdfSavepathField;
        }
        set {
            this.pdfSavepathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string pdfSavepath2 {
        get {
            return this.pdfSavepath2Field;
        }
        set {
            this.pdfSavepath2Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string pdfSavepathEseal {
        get {
            return this.pdfSavepathEsealField;
        }
        set {
            this.pdfSavepathEsealField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime pdfTime {
        get {
            return this.pdfTimeField;
        }
        set {
            this.pdfTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pdfTimeSpecified {
        get {
            return this.pdfTimeFieldSpecified;
        }
        set {
            this.pdfTimeFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short pdfWaitEseal {
        get {
            return this.pdfWaitEsealField;
        }
        set {
            this.pdfWaitEsealField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool pdfWaitEsealSpecified {
        get {
            return this.pdfWaitEsealFieldSpecified;
        }
        set {
            this.pdfWaitEsealFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string recordNo {
        get {
            return this.recordNoField;
        }
        set {
            this.recordNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string rootpath {
        get {
            return this.rootpathField;
        }
        set {
            this.rootpathField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.DateTime uploadDate {
        get {
            return this.uploadDateField;
        }
        set {
            this.uploadDateField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool uploadDateSpecified {
        get {
            return this.uploadDateFieldSpecified;
        }
        set {
            this.uploadDateFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string uploaderId {
        get {
            return this.uploaderIdField;
        }
        set {
            this.uploaderIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string uploaderName {
        get {
            return this.uploaderNameField;
        }
        set {
            this.uploaderNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool versionSpecified {
        get {
            return this.versionFieldSpecified;
        }
        set {
            this.versionFieldSpecified = value;
        }
    }
}
}
