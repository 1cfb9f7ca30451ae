using System.Xml.Serialization;

namespace IimsWS {

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.iims.lanmeno.com/")]
public class wsAttach {
    
    private string branchNoField;
    
    private achievementFile[] filesField;
    
    private int pageNoField;
    
    private string reviseNoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string branchNo {
        get {
            return this.branchNoField;
        }
        set {
            this.branchNoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("files", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public achievementFile[] files {
        get {
            return this.filesField;
        }
        set {
            this.filesField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string reviseNo {
        get {
            return this.reviseNoField;
        }
        set {
            this.reviseNoField = value;
        }
    }
}
}
