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
    public class wsRcdsAttachsForChecker {
        
        private achievementFile[] allFilesField;
        
        private achievementAttachment[] attachsField;
        
        private achievementAttachmentSnapshot[] attachsThisSendField;
        
        private achievementRecord[] rcdsField;
        
        private achievementRecordSnapshot[] rcdsThisSendField;

        [XmlElement("allFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public achievementFile[] allFiles {
            
            get {
                return this.allFilesField;
            }
            
            set {
                this.allFilesField = value;
            }
        }
        
        [XmlElement("attachs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public achievementAttachment[] attachs {
            
            get {
                return this.attachsField;
            }
            
            set {
                this.attachsField = value;
            }
        }
        
        [XmlElement("attachsThisSend", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public achievementAttachmentSnapshot[] attachsThisSend {
            
            get {
                return this.attachsThisSendField;
            }
            
            set {
                this.attachsThisSendField = value;
            }
        }
        
        [XmlElement("rcds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public achievementRecord[] rcds {
            
            get {
                return this.rcdsField;
            }
            
            set {
                this.rcdsField = value;
            }
        }
        
        [XmlElement("rcdsThisSend", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public achievementRecordSnapshot[] rcdsThisSend {
            
            get {
                return this.rcdsThisSendField;
            }
            
            set {
                this.rcdsThisSendField = value;
            }
        }
    }
}
