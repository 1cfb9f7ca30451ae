using System.Xml.Serialization;

namespace IimsWS {

[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://ws.iims.lanmeno.com/")]
public class wsRcd {
    
    private wsAttach[] attachsField;
    
    private string branchNoField;
    
    private string nameField;
    
    private string noField;
    
    [System.Xml.Serialization.XmlElementAttribute("attachs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
    public wsAttach[] attachs {
        get {
            return this.attachsField;
        }
        set {
            this.attachsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string branchNo {
        get {
            return this.branchNoField;
        }
        set {
            this.branchNoField = value;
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
    public string no {
        get {
            return this.noField;
        }
        set {
            this.noField = value;
        }
    }
}
}
