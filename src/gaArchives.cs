namespace IimsWS {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.iims.example/")]
    public class gaArchives {
        
        private double a1InvField;
        
        private bool a1InvFieldSpecified;
        
        private double a1UpField;
        
        private bool a1UpFieldSpecified;
        
        private double a1V0Field;
        
        private bool a1V0FieldSpecified;
        
        private System.DateTime afirmdateField;
        
        private bool afirmdateFieldSpecified;
        
        private string afirmdescField;
        
        private string afirmmerField;
        
        private string afirmmernoField;
        
        private string cflagField;
        
        private System.DateTime checkdateField;
        
        private bool checkdateFieldSpecified;
        
        private string checkdescField;
        
        private string checkerField;
        
        private string checkernoField;
        
        private float copya1countField;
        
        private bool copya1countFieldSpecified;
        
        private string copydtlField;
        
        private int copynumcountField;
        
        private bool copynumcountFieldSpecified;
        
        private int countInvField;
        
        private bool countInvFieldSpecified;
        
        private int countUpField;
        
        private bool countUpFieldSpecified;
        
        private int countV0Field;
        
        private bool countV0FieldSpecified;
        
        private string delcopydtlField;
        
        private string delnewdtlField;
        
        private string deptidField;
        
        private string deptnameField;
        
        private string deptnoField;
        
        private int downloadStateField;
        
        private bool downloadStateFieldSpecified;
        
        private System.DateTime emergencydateField;
        
        private bool emergencydateFieldSpecified;
        
        private string emergencydescField;
        
        private bool emergencyifField;
        
        private bool emergencyifFieldSpecified;
        
        private string emergencyoperField;
        
        private int filenumField;
        
        private bool filenumFieldSpecified;
        
        private string flagField;
        
        private string flowidField;
        
        private string gaopernameField;
        
        private string gcdescField;
        
        private string gcdesc2Field;
        
        private string gcdesc3Field;
        
        private string gcoperField;
        
        private string gcoper2Field;
        
        private string gcoper3Field;
        
        private System.DateTime gcoperdateField;
        
        private bool gcoperdateFieldSpecified;
        
        private System.DateTime gcoperdate2Field;
        
        private bool gcoperdate2FieldSpecified;
        
        private System.DateTime gcoperdate3Field;
        
        private bool gcoperdate3FieldSpecified;
        
        private string gcopernoField;
        
        private string gcoperno2Field;
        
        private string gcoperno3Field;
        
        private string graphappendixField;
        
        private string idField;
        
        private bool ifspecialreleaseField;
        
        private bool ifspecialreleaseFieldSpecified;
        
        private bool ifspecialstageField;
        
        private bool ifspecialstageFieldSpecified;
        
        private bool markifField;
        
        private bool markifFieldSpecified;
        
        private float modfiya1countField;
        
        private bool modfiya1countFieldSpecified;
        
        private int modifynumcountField;
        
        private bool modifynumcountFieldSpecified;
        
        private float newA1andCopyA1Field;
        
        private bool newA1andCopyA1FieldSpecified;
        
        private float newa1countField;
        
        private bool newa1countFieldSpecified;
        
        private string newdtlField;
        
        private int newnumcountField;
        
        private bool newnumcountFieldSpecified;
        
        private string noField;
        
        private bool onlyAcField;
        
        private bool onlyAcFieldSpecified;
        
        private System.DateTime permittedateField;
        
        private bool permittedateFieldSpecified;
        
        private string permittedescField;
        
        private string permitterField;
        
        private string permitternoField;
        
        private int printcountField;
        
        private bool printcountFieldSpecified;
        
        private string printdescField;
        
        private short printtypeField;
        
        private bool printtypeFieldSpecified;
        
        private string projectnameField;
        
        private string projectnoField;
        
        private System.DateTime proposedateField;
        
        private bool proposedateFieldSpecified;
        
        private string proposernameField;
        
        private string proposernoField;
        
        private string proposerphoneField;
        
        private short refuseifField;
        
        private bool refuseifFieldSpecified;
        
        private short repeatifField;
        
        private bool repeatifFieldSpecified;
        
        private float revokea1countField;
        
        private bool revokea1countFieldSpecified;
        
        private int revokenumcountField;
        
        private bool revokenumcountFieldSpecified;
        
        private string sendContentField;
        
        private string sendDetailForMonitorIdField;
        
        private short sendifField;
        
        private bool sendifFieldSpecified;
        
        private string specNameField;
        
        private short standardifField;
        
        private bool standardifFieldSpecified;
        
        private short taskstateField;
        
        private bool taskstateFieldSpecified;
        
        private float totala1Field;
        
        private bool totala1FieldSpecified;
        
        private string volidField;
        
        private string volnameField;
        
        private string volnoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double a1Inv {
            get {
                return this.a1InvField;
            }
            set {
                this.a1InvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a1InvSpecified {
            get {
                return this.a1InvFieldSpecified;
            }
            set {
                this.a1InvFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double a1Up {
            get {
                return this.a1UpField;
            }
            set {
                this.a1UpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a1UpSpecified {
            get {
                return this.a1UpFieldSpecified;
            }
            set {
                this.a1UpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double a1V0 {
            get {
                return this.a1V0Field;
            }
            set {
                this.a1V0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool a1V0Specified {
            get {
                return this.a1V0FieldSpecified;
            }
            set {
                this.a1V0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime afirmdate {
            get {
                return this.afirmdateField;
            }
            set {
                this.afirmdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool afirmdateSpecified {
            get {
                return this.afirmdateFieldSpecified;
            }
            set {
                this.afirmdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string afirmdesc {
            get {
                return this.afirmdescField;
            }
            set {
                this.afirmdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string afirmmer {
            get {
                return this.afirmmerField;
            }
            set {
                this.afirmmerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string afirmmerno {
            get {
                return this.afirmmernoField;
            }
            set {
                this.afirmmernoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cflag {
            get {
                return this.cflagField;
            }
            set {
                this.cflagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime checkdate {
            get {
                return this.checkdateField;
            }
            set {
                this.checkdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkdateSpecified {
            get {
                return this.checkdateFieldSpecified;
            }
            set {
                this.checkdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkdesc {
            get {
                return this.checkdescField;
            }
            set {
                this.checkdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checker {
            get {
                return this.checkerField;
            }
            set {
                this.checkerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkerno {
            get {
                return this.checkernoField;
            }
            set {
                this.checkernoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float copya1count {
            get {
                return this.copya1countField;
            }
            set {
                this.copya1countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copya1countSpecified {
            get {
                return this.copya1countFieldSpecified;
            }
            set {
                this.copya1countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string copydtl {
            get {
                return this.copydtlField;
            }
            set {
                this.copydtlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int copynumcount {
            get {
                return this.copynumcountField;
            }
            set {
                this.copynumcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copynumcountSpecified {
            get {
                return this.copynumcountFieldSpecified;
            }
            set {
                this.copynumcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countInv {
            get {
                return this.countInvField;
            }
            set {
                this.countInvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countInvSpecified {
            get {
                return this.countInvFieldSpecified;
            }
            set {
                this.countInvFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countUp {
            get {
                return this.countUpField;
            }
            set {
                this.countUpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countUpSpecified {
            get {
                return this.countUpFieldSpecified;
            }
            set {
                this.countUpFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int countV0 {
            get {
                return this.countV0Field;
            }
            set {
                this.countV0Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool countV0Specified {
            get {
                return this.countV0FieldSpecified;
            }
            set {
                this.countV0FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string delcopydtl {
            get {
                return this.delcopydtlField;
            }
            set {
                this.delcopydtlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string delnewdtl {
            get {
                return this.delnewdtlField;
            }
            set {
                this.delnewdtlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deptid {
            get {
                return this.deptidField;
            }
            set {
                this.deptidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deptname {
            get {
                return this.deptnameField;
            }
            set {
                this.deptnameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deptno {
            get {
                return this.deptnoField;
            }
            set {
                this.deptnoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int downloadState {
            get {
                return this.downloadStateField;
            }
            set {
                this.downloadStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool downloadStateSpecified {
            get {
                return this.downloadStateFieldSpecified;
            }
            set {
                this.downloadStateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime emergencydate {
            get {
                return this.emergencydateField;
            }
            set {
                this.emergencydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emergencydateSpecified {
            get {
                return this.emergencydateFieldSpecified;
            }
            set {
                this.emergencydateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emergencydesc {
            get {
                return this.emergencydescField;
            }
            set {
                this.emergencydescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool emergencyif {
            get {
                return this.emergencyifField;
            }
            set {
                this.emergencyifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emergencyifSpecified {
            get {
                return this.emergencyifFieldSpecified;
            }
            set {
                this.emergencyifFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emergencyoper {
            get {
                return this.emergencyoperField;
            }
            set {
                this.emergencyoperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int filenum {
            get {
                return this.filenumField;
            }
            set {
                this.filenumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filenumSpecified {
            get {
                return this.filenumFieldSpecified;
            }
            set {
                this.filenumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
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
        public string gaopername {
            get {
                return this.gaopernameField;
            }
            set {
                this.gaopernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcdesc {
            get {
                return this.gcdescField;
            }
            set {
                this.gcdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcdesc2 {
            get {
                return this.gcdesc2Field;
            }
            set {
                this.gcdesc2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcdesc3 {
            get {
                return this.gcdesc3Field;
            }
            set {
                this.gcdesc3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcoper {
            get {
                return this.gcoperField;
            }
            set {
                this.gcoperField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcoper2 {
            get {
                return this.gcoper2Field;
            }
            set {
                this.gcoper2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcoper3 {
            get {
                return this.gcoper3Field;
            }
            set {
                this.gcoper3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime gcoperdate {
            get {
                return this.gcoperdateField;
            }
            set {
                this.gcoperdateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gcoperdateSpecified {
            get {
                return this.gcoperdateFieldSpecified;
            }
            set {
                this.gcoperdateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime gcoperdate2 {
            get {
                return this.gcoperdate2Field;
            }
            set {
                this.gcoperdate2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gcoperdate2Specified {
            get {
                return this.gcoperdate2FieldSpecified;
            }
            set {
                this.gcoperdate2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime gcoperdate3 {
            get {
                return this.gcoperdate3Field;
            }
            set {
                this.gcoperdate3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gcoperdate3Specified {
            get {
                return this.gcoperdate3FieldSpecified;
            }
            set {
                this.gcoperdate3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcoperno {
            get {
                return this.gcopernoField;
            }
            set {
                this.gcopernoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcoperno2 {
            get {
                return this.gcoperno2Field;
            }
            set {
                this.gcoperno2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gcoperno3 {
            get {
                return this.gcoperno3Field;
            }
            set {
                this.gcoperno3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string graphappendix {
            get {
                return this.graphappendixField;
            }
            set {
                this.graphappendixField = value;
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
        public bool ifspecialrelease {
            get {
                return this.ifspecialreleaseField;
            }
            set {
                this.ifspecialreleaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ifspecialreleaseSpecified {
            get {
                return this.ifspecialreleaseFieldSpecified;
            }
            set {
                this.ifspecialreleaseFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ifspecialstage {
            get {
                return this.ifspecialstageField;
            }
            set {
                this.ifspecialstageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ifspecialstageSpecified {
            get {
                return this.ifspecialstageFieldSpecified;
            }
            set {
                this.ifspecialstageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool markif {
            get {
                return this.markifField;
            }
            set {
                this.markifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool markifSpecified {
            get {
                return this.markifFieldSpecified;
            }
            set {
                this.markifFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float modfiya1count {
            get {
                return this.modfiya1countField;
            }
            set {
                this.modfiya1countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modfiya1countSpecified {
            get {
                return this.modfiya1countFieldSpecified;
            }
            set {
                this.modfiya1countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int modifynumcount {
            get {
                return this.modifynumcountField;
            }
            set {
                this.modifynumcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool modifynumcountSpecified {
            get {
                return this.modifynumcountFieldSpecified;
            }
            set {
                this.modifynumcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float newA1andCopyA1 {
            get {
                return this.newA1andCopyA1Field;
            }
            set {
                this.newA1andCopyA1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newA1andCopyA1Specified {
            get {
                return this.newA1andCopyA1FieldSpecified;
            }
            set {
                this.newA1andCopyA1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float newa1count {
            get {
                return this.newa1countField;
            }
            set {
                this.newa1countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newa1countSpecified {
            get {
                return this.newa1countFieldSpecified;
            }
            set {
                this.newa1countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string newdtl {
            get {
                return this.newdtlField;
            }
            set {
                this.newdtlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int newnumcount {
            get {
                return this.newnumcountField;
            }
            set {
                this.newnumcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newnumcountSpecified {
            get {
                return this.newnumcountFieldSpecified;
            }
            set {
                this.newnumcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string no {
            get {
                return this.noField;
            }
            set {
                this.noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool onlyAc {
            get {
                return this.onlyAcField;
            }
            set {
                this.onlyAcField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool onlyAcSpecified {
            get {
                return this.onlyAcFieldSpecified;
            }
            set {
                this.onlyAcFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime permittedate {
            get {
                return this.permittedateField;
            }
            set {
                this.permittedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permittedateSpecified {
            get {
                return this.permittedateFieldSpecified;
            }
            set {
                this.permittedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string permittedesc {
            get {
                return this.permittedescField;
            }
            set {
                this.permittedescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string permitter {
            get {
                return this.permitterField;
            }
            set {
                this.permitterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string permitterno {
            get {
                return this.permitternoField;
            }
            set {
                this.permitternoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int printcount {
            get {
                return this.printcountField;
            }
            set {
                this.printcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool printcountSpecified {
            get {
                return this.printcountFieldSpecified;
            }
            set {
                this.printcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string printdesc {
            get {
                return this.printdescField;
            }
            set {
                this.printdescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short printtype {
            get {
                return this.printtypeField;
            }
            set {
                this.printtypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool printtypeSpecified {
            get {
                return this.printtypeFieldSpecified;
            }
            set {
                this.printtypeFieldSpecified = value;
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
        public System.DateTime proposedate {
            get {
                return this.proposedateField;
            }
            set {
                this.proposedateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proposedateSpecified {
            get {
                return this.proposedateFieldSpecified;
            }
            set {
                this.proposedateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string proposername {
            get {
                return this.proposernameField;
            }
            set {
                this.proposernameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string proposerno {
            get {
                return this.proposernoField;
            }
            set {
                this.proposernoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string proposerphone {
            get {
                return this.proposerphoneField;
            }
            set {
                this.proposerphoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short refuseif {
            get {
                return this.refuseifField;
            }
            set {
                this.refuseifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refuseifSpecified {
            get {
                return this.refuseifFieldSpecified;
            }
            set {
                this.refuseifFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short repeatif {
            get {
                return this.repeatifField;
            }
            set {
                this.repeatifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool repeatifSpecified {
            get {
                return this.repeatifFieldSpecified;
            }
            set {
                this.repeatifFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float revokea1count {
            get {
                return this.revokea1countField;
            }
            set {
                this.revokea1countField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revokea1countSpecified {
            get {
                return this.revokea1countFieldSpecified;
            }
            set {
                this.revokea1countFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int revokenumcount {
            get {
                return this.revokenumcountField;
            }
            set {
                this.revokenumcountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool revokenumcountSpecified {
            get {
                return this.revokenumcountFieldSpecified;
            }
            set {
                this.revokenumcountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sendContent {
            get {
                return this.sendContentField;
            }
            set {
                this.sendContentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sendDetailForMonitorId {
            get {
                return this.sendDetailForMonitorIdField;
            }
            set {
                this.sendDetailForMonitorIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short sendif {
            get {
                return this.sendifField;
            }
            set {
                this.sendifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sendifSpecified {
            get {
                return this.sendifFieldSpecified;
            }
            set {
                this.sendifFieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short standardif {
            get {
                return this.standardifField;
            }
            set {
                this.standardifField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool standardifSpecified {
            get {
                return this.standardifFieldSpecified;
            }
            set {
                this.standardifFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short taskstate {
            get {
                return this.taskstateField;
            }
            set {
                this.taskstateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taskstateSpecified {
            get {
                return this.taskstateFieldSpecified;
            }
            set {
                this.taskstateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float totala1 {
            get {
                return this.totala1Field;
            }
            set {
                this.totala1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totala1Specified {
            get {
                return this.totala1FieldSpecified;
            }
            set {
                this.totala1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string volid {
            get {
                return this.volidField;
            }
            set {
                this.volidField = value;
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
    }
}
