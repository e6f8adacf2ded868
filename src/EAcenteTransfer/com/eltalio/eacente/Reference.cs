using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace EAcenteTransfer.com.eltalio.eacente {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSAcenteKKProvizyonServiceNamePortBinding", Namespace="http://services.webservice.base.insurance.com.tr/")]
    public class WSAcenteKKProvizyonServiceServiceName : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private wsLoginUser loginUserField;
        
        private System.Threading.SendOrPostCallback ProvizyonlariGetirOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSAcenteKKProvizyonServiceServiceName() {
            this.Url = global::EAcenteTransfer.Properties.Settings.Default.EAcenteTransfer_com_eltalio_eacente_WSAcenteKKProvizyonServiceServiceName;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public wsLoginUser loginUser {
            get {
                return this.loginUserField;
            }
            set {
                this.loginUserField = value;
            }
        }
        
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
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ProvizyonlariGetirCompletedEventHandler ProvizyonlariGetirCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("loginUser")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("ProvizyonlariGetirAction", RequestNamespace="http://services.webservice.base.insurance.com.tr/", ResponseNamespace="http://services.webservice.base.insurance.com.tr/", Use=System.Web.Services.Description.SoapBindingUse.Literal)]
        public AcenteKKProvizyonListesi ProvizyonlariGetir(string baslangicTarihi, string bitisTarihi) {
            object[] results = this.Invoke("ProvizyonlariGetir", new object[] {
                        baslangicTarihi,
                        bitisTarihi});
            return ((AcenteKKProvizyonListesi)(results[0]));
        }
        
        public void ProvizyonlariGetirAsync(string baslangicTarihi, string bitisTarihi) {
            this.ProvizyonlariGetirAsync(baslangicTarihi, bitisTarihi, null);
        }
        
        public void ProvizyonlariGetirAsync(string baslangicTarihi, string bitisTarihi, object userState) {
            if ((this.ProvizyonlariGetirOperationCompleted == null)) {
                this.ProvizyonlariGetirOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProvizyonlariGetirOperationCompleted);
            }
            this.InvokeAsync("ProvizyonlariGetir", new object[] {
                        baslangicTarihi,
                        bitisTarihi}, this.ProvizyonlariGetirOperationCompleted, userState);
        }
        
        private void OnProvizyonlariGetirOperationCompleted(object arg) {
            if ((this.ProvizyonlariGetirCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProvizyonlariGetirCompleted(this, new ProvizyonlariGetirCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("loginUser", Namespace="http://services.webservice.base.insurance.com.tr/", IsNullable=true)]
    public class wsLoginUser : System.Web.Services.Protocols.SoapHeader {
        
        private string adiField;
        
        private string prlField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string adi {
            get {
                return this.adiField;
            }
            set {
                this.adiField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsDurum {
        
        private string aciklamaField;
        
        private long koduField;
        
        private bool koduFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long kodu {
            get {
                return this.koduField;
            }
            set {
                this.koduField = value;
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class wsAcenteKKProvizyon {
        
        private string evrak_vade_tarihiField;
        
        private string kart_sahibiField;
        
        private string police_noField;
        
        private string rNumField;
        
        private string tahsil_tarihField;
        
        private string tahsilat_noField;
        
        private string taksit_noField;
        
        private string taksit_tarihiField;
        
        private string tecdit_noField;
        
        private string tutarField;
        
        private string urun_koduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string evrak_vade_tarihi {
            get {
                return this.evrak_vade_tarihiField;
            }
            set {
                this.evrak_vade_tarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kart_sahibi {
            get {
                return this.kart_sahibiField;
            }
            set {
                this.kart_sahibiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string police_no {
            get {
                return this.police_noField;
            }
            set {
                this.police_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string RNum {
            get {
                return this.rNumField;
            }
            set {
                this.rNumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tahsil_tarih {
            get {
                return this.tahsil_tarihField;
            }
            set {
                this.tahsil_tarihField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tahsilat_no {
            get {
                return this.tahsilat_noField;
            }
            set {
                this.tahsilat_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taksit_no {
            get {
                return this.taksit_noField;
            }
            set {
                this.taksit_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taksit_tarihi {
            get {
                return this.taksit_tarihiField;
            }
            set {
                this.taksit_tarihiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tecdit_no {
            get {
                return this.tecdit_noField;
            }
            set {
                this.tecdit_noField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tutar {
            get {
                return this.tutarField;
            }
            set {
                this.tutarField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string urun_kodu {
            get {
                return this.urun_koduField;
            }
            set {
                this.urun_koduField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://services.webservice.base.insurance.com.tr/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class AcenteKKProvizyonListesi {
        
        private wsAcenteKKProvizyon[] listeField;
        
        private wsDurum wsDurumField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Provizyon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)]
        public wsAcenteKKProvizyon[] Liste {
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
    public delegate void ProvizyonlariGetirCompletedEventHandler(object sender, ProvizyonlariGetirCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ProvizyonlariGetirCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ProvizyonlariGetirCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public AcenteKKProvizyonListesi Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((AcenteKKProvizyonListesi)(this.results[0]));
            }
        }
    }
}
