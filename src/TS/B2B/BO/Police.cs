/*
 * Holds one policy record as plain settable properties: identifiers, name and address fields,
 * dates, amounts, one Arac and arrays of Taksit and Teminat. No property validates or derives
 * anything; each getter returns exactly what its setter last stored. Unlike wsPoliceResult in the
 * service proxy, dates here are DateTime and most amounts decimal, so filling a Police from that
 * result means converting its strings. The class keeps no Specified flags, so a value that was
 * never set looks the same as a real zero or DateTime.MinValue.
 */
using System;

namespace TS.B2B.BO
{
    public class Police
    {
        #region Statics
        #endregion
        #region Fields

        /// <summary>
        /// String fields start as string.Empty, so an unset one reads as empty rather than null; a
        /// setter can still store null.
        /// </summary>
        private string _acentaNo = string.Empty;
        private string _taliKod = string.Empty;
        private string _urunKodu = string.Empty;
        private string _policeNo = string.Empty;
        private string _tecditNo = string.Empty;
        /// <summary>
        /// ZeyilNo is an int that defaults to 0, while wsPoliceResult.zeyilNo is a string, so
        /// copying it needs parsing and 0 cannot be told apart from an unset number.
        /// </summary>
        private int _zeyilNo;
        private string _zeyilTipi = string.Empty;

        private string _dovizTipi = string.Empty;

        private string _sigortaliAdi = string.Empty;
        private string _odemeSekli = string.Empty;
        private string _sigortaliSoyadi = string.Empty;
        private string _sigortaliTcKimlikNo = string.Empty;
        private string _sigortaliVergiNo = string.Empty;
        private string _sigortaliAdres = string.Empty;
        private string _sigortaliTelNo = string.Empty;
        private string _sigortaliIl = string.Empty;
        private string _sigortaliIlce = string.Empty;

        private string _sigortaEttirenAdi = string.Empty;
        private string _sigortaEttirenSoyadi = string.Empty;
        private string _sigortaEttirenTcKimlikNo = string.Empty;
        private string _sigortaEttirenVergiNo = string.Empty;

        private string _rizikoAdres = string.Empty;
        private string _rizikoIl = string.Empty;
        private string _rizikoIlce = string.Empty;

        private string _dainiMurtehin = string.Empty;
        private string _kullanici = string.Empty;

        /// <summary>
        /// Holds the default of its type until set; wsPoliceResult carries kayitTipi as a plain
        /// string.
        /// </summary>
        private KayitTipi _kayitTipi;
        /// <summary>
        /// Date fields default to DateTime.MinValue, so a Police whose dates were never assigned
        /// reports that value rather than null.
        /// </summary>
        private DateTime _baslangicTarihi;
        private DateTime _bitisTarihi;
        private DateTime _tanzimTarihi;
        /// <summary>
        /// Amounts are decimal and start at 0; GiderVergisi, YSV, TrafikGelistirmeFonu and
        /// GarantiFonu arrive as strings in wsPoliceResult, while netPrim, brutPrim and komisyon
        /// are decimals there with Specified flags that this class drops.
        /// </summary>
        private decimal _netPrim;
        private DateTime _girisTarihi;
        private decimal _giderVergisi;
        private decimal _YSV;
        private decimal _trafikGelistirmeFonu;
        private decimal _garantiFonu;
        private decimal _brutPrim;
        private decimal _komisyon;

        /// <summary>
        /// Both arrays start null, not empty, so loops over Taksitler or Teminatlar need a null
        /// check when they were never assigned.
        /// </summary>
        private Taksit[] _taksitler;
        private Teminat[] _teminatlar;

        /// <summary>
        /// Unlike the string fields, Arac starts null, so a read such as Arac.Plaka throws
        /// NullReferenceException until an Arac is assigned.
        /// </summary>
        private Arac _arac;
        private decimal _kur;

        private string _policeOdemeSekli = string.Empty;
        /// <summary>
        /// TahsilatTarihi is a DateTime here, while wsPoliceResult spells its field tahsilatTarhi
        /// and holds it as a string, so a copy keyed on matching names would miss it.
        /// </summary>
        private DateTime _tahsilatTarihi;
        #endregion

        #region Constructors
        /// <summary>
        /// Sets nothing; every value arrives through the property setters after construction.
        /// </summary>
        public Police()
        {
        }
        #endregion

        #region Properties
        public string PoliceNo
        {
            get { return _policeNo; }
            set { _policeNo = value; }
        }

        public string TecditNo
        {
            get { return _tecditNo; }
            set { _tecditNo = value; }
        }

        public int ZeyilNo
        {
            get { return _zeyilNo; }
            set { _zeyilNo = value; }
        }

        /// <summary>
        /// Several names here differ from the wsPoliceResult fields they resemble, for example
        /// AcentaNo against acenteKodu and RizikoIl against rizikoIli, so copying between the two
        /// must list each pair by hand.
        /// </summary>
        public string AcentaNo
        {
            get { return _acentaNo; }
            set { _acentaNo = value; }
        }

        public string UrunKodu
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }

        public string SigortaliAdres
        {
            get { return _sigortaliAdres; }
            set { _sigortaliAdres = value; }
        }

        public string SigortaliIl
        {
            get { return _sigortaliIl; }
            set { _sigortaliIl = value; }
        }

        public string SigortaliIlce
        {
            get { return _sigortaliIlce; }
            set { _sigortaliIlce = value; }
        }

        public string TaliKod
        {
            get { return _taliKod; }
            set { _taliKod = value; }
        }

        public KayitTipi KayitTipi
        {
            get { return _kayitTipi; }
            set { _kayitTipi = value; }
        }

        public string ZeyilTipi
        {
            get { return _zeyilTipi; }
            set { _zeyilTipi = value; }
        }

        public DateTime BaslangicTarihi
        {
            get { return _baslangicTarihi; }
            set { _baslangicTarihi = value; }
        }

        public DateTime BitisTarihi
        {
            get { return _bitisTarihi; }
            set { _bitisTarihi = value; }
        }

        public DateTime TanzimTarihi
        {
            get { return _tanzimTarihi; }
            set { _tanzimTarihi = value; }
        }

        public DateTime GirisTarihi
        {
            get { return _girisTarihi; }
            set { _girisTarihi = value; }
        }

        public decimal NetPrim
        {
            get { return _netPrim; }
            set { _netPrim = value; }
        }

        public decimal GiderVergisi
        {
            get { return _giderVergisi; }
            set { _giderVergisi = value; }
        }

        public decimal YSV
        {
            get { return _YSV; }
            set { _YSV = value; }
        }

        public decimal TrafikGelistirmeFonu
        {
            get { return _trafikGelistirmeFonu; }
            set { _trafikGelistirmeFonu = value; }
        }

        public decimal GarantiFonu
        {
            get { return _garantiFonu; }
            set { _garantiFonu = value; }
        }

        public decimal BrutPrim
        {
            get { return _brutPrim; }
            set { _brutPrim = value; }
        }

        public decimal Komisyon
        {
            get { return _komisyon; }
            set { _komisyon = value; }
        }

        public string OdemeSekli
        {
            get { return _odemeSekli; }
            set { _odemeSekli = value; }
        }

        public string DovizTipi
        {
            get { return _dovizTipi; }
            set { _dovizTipi = value; }
        }


        public string SigortaliAdi
        {
            get { return _sigortaliAdi; }
            set { _sigortaliAdi = value; }
        }

        public string SigortaliSoyadi
        {
            get { return _sigortaliSoyadi; }
            set { _sigortaliSoyadi = value; }
        }

        public string SigortaliTcKimlikNo
        {
            get { return _sigortaliTcKimlikNo; }
            set { _sigortaliTcKimlikNo = value; }
        }

        public string SigortaliVergiNo
        {
            get { return _sigortaliVergiNo; }
            set { _sigortaliVergiNo = value; }
        }

        public string SigortaEttirenAdi
        {
            get { return _sigortaEttirenAdi; }
            set { _sigortaEttirenAdi = value; }
        }

        public string SigortaEttirenSoyadi
        {
            get { return _sigortaEttirenSoyadi; }
            set { _sigortaEttirenSoyadi = value; }
        }

        public string SigortaEttirenTcKimlikNo
        {
            get { return _sigortaEttirenTcKimlikNo; }
            set { _sigortaEttirenTcKimlikNo = value; }
        }

        public string SigortaEttirenVergiNo
        {
            get { return _sigortaEttirenVergiNo; }
            set { _sigortaEttirenVergiNo = value; }
        }

        public string SigortaliTelNo
        {
            get { return _sigortaliTelNo; }
            set { _sigortaliTelNo = value; }
        }

        public string RizikoAdres
        {
            get { return _rizikoAdres; }
            set { _rizikoAdres = value; }
        }

        public string RizikoIl
        {
            get { return _rizikoIl; }
            set { _rizikoIl = value; }
        }

        public string RizikoIlce
        {
            get { return _rizikoIlce; }
            set { _rizikoIlce = value; }
        }

        public string DainiMurtehin
        {
            get { return _dainiMurtehin; }
            set { _dainiMurtehin = value; }
        }

        public string Kullanici
        {
            get { return _kullanici; }
            set { _kullanici = value; }
        }

        public Arac Arac
        {
            get { return _arac; }
            set { _arac = value; }
        }

        /// <summary>
        /// The arrays are stored and returned by reference, so a caller that changes an element
        /// changes this Police's data as well.
        /// </summary>
        public Taksit[] Taksitler
        {
            get { return _taksitler; }
            set { _taksitler = value; }
        }

        public Teminat[] Teminatlar
        {
            get { return _teminatlar; }
            set { _teminatlar = value; }
        }

        public decimal Kur
        {
            get { return _kur; }
            set { _kur = value; }
        }

        public string PoliceOdemeSekli
        {
            get { return _policeOdemeSekli; }
            set { _policeOdemeSekli = value; }
        }


        public DateTime TahsilatTarihi
        {
            get { return _tahsilatTarihi; }
            set { _tahsilatTarihi = value; }
        }
        #endregion
    }
}
