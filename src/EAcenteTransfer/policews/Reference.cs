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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsPoliceResult {
        
        private string acenteKoduField;
        
        private wsArac aracField;
        
        private string baslangicTarihiField;
        
        private string bitisTarihiField;
        
        private decimal brutPrimField;
        
        private bool brutPrimFieldSpecified;
        
        private string dainiMurtehinField;
        
        private string dovizTipiField;
        
        private string garantiFonuField;
        
        private string giderVergisiField;
        
        private string girisTarihiField;
        
        private string kayitTipiField;
        
        private decimal komisyonField;
        
        private bool komisyonFieldSpecified;
        
        private string kullaniciField;
        
        private decimal kurField;
        
        private bool kurFieldSpecified;
        
        private decimal netPrimField;
        
        private bool netPrimFieldSpecified;
        
        private string odemeSekliField;
        
        private long oidField;
        
        private bool oidFieldSpecified;
        
        private string policeNoField;
        
        private string policeOdemeSekliField;
        
        private string rizikoAdresField;
        
        private string rizikoIlceField;
        
        private string rizikoIliField;
        
        private string sigortaEttirenAdiField;
        
        private string sigortaEttirenSoyadiField;
        
        private string sigortaEttirenTcKimlikNoField;
        
        private string sigortaEttirenVergiNOField;
        
        private string sigortaliAdiField;
        
        private string sigortaliAdresField;
        
        private string sigortaliIlField;
        
        private string sigortaliIlceField;
        
        private string sigortaliSoyadiField;
        
        private string sigortaliTcKimlikNoField;
        
        private string sigortaliTelNoField;
        
        private string sigortaliVergiNoField;
        
        private string tahsilatTarhiField;
        
        private wsTaksit[] taksitlerField;
        
        private string taliKoduField;
        
        private string tanzimTarihiField;
        
        private string tecditNoField;
        
        private wsTeminatlar[] teminatlarField;
        
        private string trafikGelistirmeFonuField;
        
        private string urunKoduField;
        
        private string ysvField;
        
        private string zeyilKoduField;
        
        private string zeyilNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string acenteKodu {
            get {
                return this.acenteKoduField;
            }
            set {
                this.acenteKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wsArac arac {
            get {
                return this.aracField;
            }
            set {
                this.aracField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string baslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string bitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal brutPrim {
            get {
                return this.brutPrimField;
            }
            set {
                this.brutPrimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool brutPrimSpecified {
            get {
                return this.brutPrimFieldSpecified;
            }
            set {
                this.brutPrimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dainiMurtehin {
            get {
                return this.dainiMurtehinField;
            }
            set {
                this.dainiMurtehinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dovizTipi {
            get {
                return this.dovizTipiField;
            }
            set {
                this.dovizTipiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string garantiFonu {
            get {
                return this.garantiFonuField;
            }
            set {
                this.garantiFonuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string giderVergisi {
            get {
                return this.giderVergisiField;
            }
            set {
                this.giderVergisiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string girisTarihi {
            get {
                return this.girisTarihiField;
            }
            set {
                this.girisTarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kayitTipi {
            get {
                return this.kayitTipiField;
            }
            set {
                this.kayitTipiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal komisyon {
            get {
                return this.komisyonField;
            }
            set {
                this.komisyonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool komisyonSpecified {
            get {
                return this.komisyonFieldSpecified;
            }
            set {
                this.komisyonFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kullanici {
            get {
                return this.kullaniciField;
            }
            set {
                this.kullaniciField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal kur {
            get {
                return this.kurField;
            }
            set {
                this.kurField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kurSpecified {
            get {
                return this.kurFieldSpecified;
            }
            set {
                this.kurFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal netPrim {
            get {
                return this.netPrimField;
            }
            set {
                this.netPrimField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool netPrimSpecified {
            get {
                return this.netPrimFieldSpecified;
            }
            set {
                this.netPrimFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string odemeSekli {
            get {
                return this.odemeSekliField;
            }
            set {
                this.odemeSekliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long oid {
            get {
                return this.oidField;
            }
            set {
                this.oidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool oidSpecified {
            get {
                return this.oidFieldSpecified;
            }
            set {
                this.oidFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policeNo {
            get {
                return this.policeNoField;
            }
            set {
                this.policeNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string policeOdemeSekli {
            get {
                return this.policeOdemeSekliField;
            }
            set {
                this.policeOdemeSekliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rizikoAdres {
            get {
                return this.rizikoAdresField;
            }
            set {
                this.rizikoAdresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rizikoIlce {
            get {
                return this.rizikoIlceField;
            }
            set {
                this.rizikoIlceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rizikoIli {
            get {
                return this.rizikoIliField;
            }
            set {
                this.rizikoIliField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaEttirenAdi {
            get {
                return this.sigortaEttirenAdiField;
            }
            set {
                this.sigortaEttirenAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaEttirenSoyadi {
            get {
                return this.sigortaEttirenSoyadiField;
            }
            set {
                this.sigortaEttirenSoyadiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaEttirenTcKimlikNo {
            get {
                return this.sigortaEttirenTcKimlikNoField;
            }
            set {
                this.sigortaEttirenTcKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaEttirenVergiNO {
            get {
                return this.sigortaEttirenVergiNOField;
            }
            set {
                this.sigortaEttirenVergiNOField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliAdi {
            get {
                return this.sigortaliAdiField;
            }
            set {
                this.sigortaliAdiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliAdres {
            get {
                return this.sigortaliAdresField;
            }
            set {
                this.sigortaliAdresField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliIl {
            get {
                return this.sigortaliIlField;
            }
            set {
                this.sigortaliIlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliIlce {
            get {
                return this.sigortaliIlceField;
            }
            set {
                this.sigortaliIlceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliSoyadi {
            get {
                return this.sigortaliSoyadiField;
            }
            set {
                this.sigortaliSoyadiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliTcKimlikNo {
            get {
                return this.sigortaliTcKimlikNoField;
            }
            set {
                this.sigortaliTcKimlikNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliTelNo {
            get {
                return this.sigortaliTelNoField;
            }
            set {
                this.sigortaliTelNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sigortaliVergiNo {
            get {
                return this.sigortaliVergiNoField;
            }
            set {
                this.sigortaliVergiNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tahsilatTarhi {
            get {
                return this.tahsilatTarhiField;
            }
            set {
                this.tahsilatTarhiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("taksitler", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsTaksit[] taksitler {
            get {
                return this.taksitlerField;
            }
            set {
                this.taksitlerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taliKodu {
            get {
                return this.taliKoduField;
            }
            set {
                this.taliKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tanzimTarihi {
            get {
                return this.tanzimTarihiField;
            }
            set {
                this.tanzimTarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tecditNo {
            get {
                return this.tecditNoField;
            }
            set {
                this.tecditNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("teminatlar", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public wsTeminatlar[] teminatlar {
            get {
                return this.teminatlarField;
            }
            set {
                this.teminatlarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string trafikGelistirmeFonu {
            get {
                return this.trafikGelistirmeFonuField;
            }
            set {
                this.trafikGelistirmeFonuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urunKodu {
            get {
                return this.urunKoduField;
            }
            set {
                this.urunKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ysv {
            get {
                return this.ysvField;
            }
            set {
                this.ysvField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zeyilKodu {
            get {
                return this.zeyilKoduField;
            }
            set {
                this.zeyilKoduField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string zeyilNo {
            get {
                return this.zeyilNoField;
            }
            set {
                this.zeyilNoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    public class SBPoliceListesi {
        
        private wsPoliceResult[] listeField;
        
        private wsDurum wsDurumField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Police", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public wsPoliceResult[] Liste {
            get {
                return this.listeField;
            }
            set {
                this.listeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wsDurum wsDurum {
            get {
                return this.wsDurumField;
            }
            set {
                this.wsDurumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PoliceleriGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal PoliceleriGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SBPoliceListesi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((SBPoliceListesi)(this.results[0]));
            }
        }
    }
}
