using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace EAcenteTransfer.policews {
    
    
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

namespace TS.B2B.BO {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Çalışma sonucunda dönen Police transfer bilgilerini tutar.
    /// </summary>
    public class PoliceTransferiDonus : TransferDonus {
        
        private Police[] _policeler;
        
        /// <summary>
        /// Çalışma sonunda Policelerin dönmesini sağlar.
        /// </summary>
        public Police[] Policeler {
            get {
                return _policeler;
            }
            set {
                _policeler = value;
            }
        }
    }
    
    /// <summary>
    /// Çalışma sonucunda dönen Parametre transfer bilgilerini tutar.
    /// </summary>
    public class ParametreTransferiDonus : TransferDonus {
        
        private Parametre[] _parametreler;
        
        /// <summary>
        /// Çalışma sonunda Parametrelerin dönmesini sağlar.
        /// </summary>
        public Parametre[] Parametreler {
            get {
                return _parametreler;
            }
            set {
                _parametreler = value;
            }
        }
    }
}
