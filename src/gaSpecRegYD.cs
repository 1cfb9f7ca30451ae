namespace IimsWS {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.lanmeno.com/")]
    public class gaSpecRegYD {
        
        private string blField;
        
        private string cataField;
        
        private string cubageField;
        
        private int designcountField;
        
        private bool designcountFieldSpecified;
        
        private System.DateTime designdateField;
        
        private bool designdateFieldSpecified;
        
        private string designerField;
        
        private string designquaField;
        
        private string dhField;
        
        private string diameterField;
        
        private string ffField;
        
        private string flowidField;
        
        private string fsylField;
        
        private string grclField;
        
        private string grhdField;
        
        private string gxhField;
        
        private string hgjbField;
        
        private string hjjtxsField;
        
        private string idField;
        
        private System.DateTime installdateField;
        
        private bool installdateFieldSpecified;
        
        private string jcdjField;
        
        private string jtlxField;
        
        private string jzField;
        
        private string jzztField;
        
        private string lcthField;
        
        private string materialField;
        
        private string mediaField;
        
        private int noticecountField;
        
        private bool noticecountFieldSpecified;
        
        private string nwfhField;
        
        private int pageNoField;
        
        private bool pageNoFieldSpecified;
        
        private string permitField;
        
        private string pressureField;
        
        private string projectnameField;
        
        private string projectnoField;
        
        private string proofreadField;
        
        private string qdField;
        
        private string qmsyylField;
        
        private string rankField;
        
        private string rcdNoField;
        
        private string remarkField;
        
        private string revCleanMedField;
        
        private string specnameField;
        
        private string specnoField;
        
        private string standardField;
        
        private string tempField;
        
        private string usecaseField;
        
        private string verdifyField;
        
        private string volnameField;
        
        private string volnoField;
        
        private string wdzcField;
        
        private string wdzdField;
        
        private string xlsy_jzField;
        
        private string xlsyylField;
        
        private string ylField;
        
        private string ylzcField;
        
        private string ylzdField;
        
        private string zdField;
        
        private System.DateTime zzsjField;
        
        private bool zzsjFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bl {
            get {
                return this.blField;
            }
            set {
                this.blField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cata {
            get {
                return this.cataField;
            }
            set {
                this.cataField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cubage {
            get {
                return this.cubageField;
            }
            set {
                this.cubageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int designcount {
            get {
                return this.designcountField;
            }
            set {
                this.designcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool designcountSpecified {
            get {
                return this.designcountFieldSpecified;
            }
            set {
                this.designcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime designdate {
            get {
                return this.designdateField;
            }
            set {
                this.designdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool designdateSpecified {
            get {
                return this.designdateFieldSpecified;
            }
            set {
                this.designdateFieldSpecified = value;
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
        public string designqua {
            get {
                return this.designquaField;
            }
            set {
                this.designquaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dh {
            get {
                return this.dhField;
            }
            set {
                this.dhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diameter {
            get {
                return this.diameterField;
            }
            set {
                this.diameterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ff {
            get {
                return this.ffField;
            }
            set {
                this.ffField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string flowid {
            get {
                return this.flowidField;
            }
            set {
                this.flowidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fsyl {
            get {
                return this.fsylField;
            }
            set {
                this.fsylField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string grcl {
            get {
                return this.grclField;
            }
            set {
                this.grclField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string grhd {
            get {
                return this.grhdField;
            }
            set {
                this.grhdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gxh {
            get {
                return this.gxhField;
            }
            set {
                this.gxhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hgjb {
            get {
                return this.hgjbField;
            }
            set {
                this.hgjbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hjjtxs {
            get {
                return this.hjjtxsField;
            }
            set {
                this.hjjtxsField = value;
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
        public System.DateTime installdate {
            get {
                return this.installdateField;
            }
            set {
                this.installdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool installdateSpecified {
            get {
                return this.installdateFieldSpecified;
            }
            set {
                this.installdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jcdj {
            get {
                return this.jcdjField;
            }
            set {
                this.jcdjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jtlx {
            get {
                return this.jtlxField;
            }
            set {
                this.jtlxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jz {
            get {
                return this.jzField;
            }
            set {
                this.jzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string jzzt {
            get {
                return this.jzztField;
            }
            set {
                this.jzztField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lcth {
            get {
                return this.lcthField;
            }
            set {
                this.lcthField = value;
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
        public string media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int noticecount {
            get {
                return this.noticecountField;
            }
            set {
                this.noticecountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noticecountSpecified {
            get {
                return this.noticecountFieldSpecified;
            }
            set {
                this.noticecountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nwfh {
            get {
                return this.nwfhField;
            }
            set {
                this.nwfhField = value;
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
        public string permit {
            get {
                return this.permitField;
            }
            set {
                this.permitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pressure {
            get {
                return this.pressureField;
            }
            set {
                this.pressureField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectname {
            get {
                return this.projectnameField;
            }
            set {
                this.projectnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string projectno {
            get {
                return this.projectnoField;
            }
            set {
                this.projectnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string proofread {
            get {
                return this.proofreadField;
            }
            set {
                this.proofreadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qd {
            get {
                return this.qdField;
            }
            set {
                this.qdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string qmsyyl {
            get {
                return this.qmsyylField;
            }
            set {
                this.qmsyylField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rank {
            get {
                return this.rankField;
            }
            set {
                this.rankField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcdNo {
            get {
                return this.rcdNoField;
            }
            set {
                this.rcdNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string revCleanMed {
            get {
                return this.revCleanMedField;
            }
            set {
                this.revCleanMedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string specname {
            get {
                return this.specnameField;
            }
            set {
                this.specnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string specno {
            get {
                return this.specnoField;
            }
            set {
                this.specnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string temp {
            get {
                return this.tempField;
            }
            set {
                this.tempField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usecase {
            get {
                return this.usecaseField;
            }
            set {
                this.usecaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string verdify {
            get {
                return this.verdifyField;
            }
            set {
                this.verdifyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volname {
            get {
                return this.volnameField;
            }
            set {
                this.volnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volno {
            get {
                return this.volnoField;
            }
            set {
                this.volnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wdzc {
            get {
                return this.wdzcField;
            }
            set {
                this.wdzcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string wdzd {
            get {
                return this.wdzdField;
            }
            set {
                this.wdzdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xlsy_jz {
            get {
                return this.xlsy_jzField;
            }
            set {
                this.xlsy_jzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string xlsyyl {
            get {
                return this.xlsyylField;
            }
            set {
                this.xlsyylField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string yl {
            get {
                return this.ylField;
            }
            set {
                this.ylField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ylzc {
            get {
                return this.ylzcField;
            }
            set {
                this.ylzcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ylzd {
            get {
                return this.ylzdField;
            }
            set {
                this.ylzdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zd {
            get {
                return this.zdField;
            }
            set {
                this.zdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime zzsj {
            get {
                return this.zzsjField;
            }
            set {
                this.zzsjField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zzsjSpecified {
            get {
                return this.zzsjFieldSpecified;
            }
            set {
                this.zzsjFieldSpecified = value;
            }
        }
    }
}
