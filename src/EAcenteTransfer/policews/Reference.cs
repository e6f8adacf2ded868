namespace EAcenteTransfer.policews {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSPoliceServiceNamePortBinding", Namespace="http://services.webservice.base.insurance.com.tr/")]
    public partial class WSPoliceServiceServiceName : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private wsLoginUser loginUserField;
        
        private System.Threading.SendOrPostCallback PoliceleriGetirOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSPoliceServiceServiceName() {
            this.Url = global::EAcenteTransfer.Properties.Settings.Default.EAcenteTransfer_policews_WSPoliceServiceServiceName;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public wsLoginUser loginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event PoliceleriGetirCompletedEventHandler PoliceleriGetirCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("loginUser")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("PoliceleriGetirAction", RequestNamespace="http://services.webservice.base.insurance.com.tr/", ResponseNamespace="http://services.webservice.base.insurance.com.tr/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public SBPoliceListesi PoliceleriGetir(string tanzimTarihiBaslangic, string tanzimTarihiBitis, int teminatCekilsin) {
            object[] results = this.Invoke("PoliceleriGetir", new object[] {
                        tanzimTarihiBaslangic,
                        tanzimTarihiBitis,
                        teminatCekilsin});
            return ((SBPoliceListesi)(results[0]));
        }
        
        /// <remarks/>
        public void PoliceleriGetirAsync(string tanzimTarihiBaslangic, string tanzimTarihiBitis, int teminatCekilsin) {
            this.PoliceleriGetirAsync(tanzimTarihiBaslangic, tanzimTarihiBitis, teminatCekilsin, null);
        }
        
        /// <remarks/>
        public void PoliceleriGetirAsync(string tanzimTarihiBaslangic, string tanzimTarihiBitis, int teminatCekilsin, object userState) {
            if ((this.PoliceleriGetirOperationCompleted == null)) {
                this.PoliceleriGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPoliceleriGetirOperationCompleted);
            }
            this.InvokeAsync("PoliceleriGetir", new object[] {
                        tanzimTarihiBaslangic,
                        tanzimTarihiBitis,
                        teminatCekilsin}, this.PoliceleriGetirOperationCompleted, userState);
        }
        
        private void OnPoliceleriGetirOperationCompleted(object arg) {
            if ((this.PoliceleriGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PoliceleriGetirCompleted(this, new PoliceleriGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    public delegate void PoliceleriGetirCompletedEventHandler(object sender, PoliceleriGetirCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    [System.Xml.Serialization.XmlRootAttribute("loginUser", Namespace="http://services.webservice.base.insurance.com.tr/", IsNullable=true)]
    public partial class wsLoginUser : System.Web.Services.Protocols.SoapHeader {
        
        private string adiField;
        
        private string prlField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adi {
            get {
                return this.adiField;
            }
            set {
                this.adiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string prl {
            get {
                return this.prlField;
            }
            set {
                this.prlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    public partial class wsDurum {
        
        private string aciklamaField;
        
        private long koduField;
        
        private bool koduFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long kodu {
            get {
                return this.koduField;
            }
            set {
                this.koduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool koduSpecified {
            get {
                return this.koduFieldSpecified;
            }
            set {
                this.koduFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    public partial class wsTeminatlar {
        
        private decimal bedelField;
        
        private bool bedelFieldSpecified;
        
        private decimal komisyonField;
        
        private bool komisyonFieldSpecified;
        
        private long oidField;
        
        private bool oidFieldSpecified;
        
        private decimal primField;
        
        private bool primFieldSpecified;
        
        private string teknikBransField;
        
        private string teminatAdiField;
        
        private string teminatKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal bedel {
            get {
                return this.bedelField;
            }
            set {
                this.bedelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bedelSpecified {
            get {
                return this.bedelFieldSpecified;
            }
            set {
                this.bedelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal komisyon {
            get {
                return this.komisyonField;
            }
            set {
                this.komisyonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool komisyonSpecified {
            get {
                return this.komisyonFieldSpecified;
            }
            set {
                this.komisyonFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oidSpecified {
            get {
                return this.oidFieldSpecified;
            }
            set {
                this.oidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal prim {
            get {
                return this.primField;
            }
            set {
                this.primField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool primSpecified {
            get {
                return this.primFieldSpecified;
            }
            set {
                this.primFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string teknikBrans {
            get {
                return this.teknikBransField;
            }
            set {
                this.teknikBransField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string teminatAdi {
            get {
                return this.teminatAdiField;
            }
            set {
                this.teminatAdiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string teminatKodu {
            get {
                return this.teminatKoduField;
            }
            set {
                this.teminatKoduField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    public partial class wsTaksit {
        
        private decimal acenteTutarField;
        
        private bool acenteTutarFieldSpecified;
        
        private decimal musteriTutarField;
        
        private bool musteriTutarFieldSpecified;
        
        private long oidField;
        
        private bool oidFieldSpecified;
        
        private string tarihField;
        
        private string tipField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal acenteTutar {
            get {
                return this.acenteTutarField;
            }
            set {
                this.acenteTutarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool acenteTutarSpecified {
            get {
                return this.acenteTutarFieldSpecified;
            }
            set {
                this.acenteTutarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal musteriTutar {
            get {
                return this.musteriTutarField;
            }
            set {
                this.musteriTutarField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool musteriTutarSpecified {
            get {
                return this.musteriTutarFieldSpecified;
            }
            set {
                this.musteriTutarFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oidSpecified {
            get {
                return this.oidFieldSpecified;
            }
            set {
                this.oidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    public partial class wsArac {
        
        private string kullanimTarziField;
        
        private string markaField;
        
        private string markaKoduField;
        
        private string modelYiliField;
        
        private string motorNoField;
        
        private long oidField;
        
        private bool oidFieldSpecified;
        
        private string plakaField;
        
        private string sasiNoField;
        
        private string tipField;
        
        private string tipKoduField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kullanimTarzi {
            get {
                return this.kullanimTarziField;
            }
            set {
                this.kullanimTarziField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string marka {
            get {
                return this.markaField;
            }
            set {
                this.markaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string markaKodu {
            get {
                return this.markaKoduField;
            }
            set {
                this.markaKoduField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string modelYili {
            get {
                return this.modelYiliField;
            }
            set {
                this.modelYiliField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string motorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oidSpecified {
            get {
                return this.oidFieldSpecified;
            }
            set {
                this.oidFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sasiNo {
            get {
                return this.sasiNoField;
            }
            set {
                this.sasiNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tipKodu {
            get {
                return this.tipKoduField;
            }
            set {
                this.tipKoduField = value;
            }
        }
    }
}
