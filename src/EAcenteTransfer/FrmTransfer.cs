/*
 * Turns the form's login, date range and coverage flag into one SOAP call, either to the policy
 * service or to the card-provision service. It converts each returned record into the TS.B2B.BO
 * type of the same kind, binds the array to the grid and puts the service's status code and
 * message on the label. The two click handlers only read the controls and call PoliceTransferi or
 * TahsilatTransferi, which touch no control and can run on a form that is never shown. Each
 * transfer catches every exception and returns normally. Dates go out through TarihYaz and come
 * back through TarihOku; amounts that arrive as text pass through TutarOku.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using TS.B2B.BO;

namespace EAcenteTransfer
{
    /// <summary>
    /// Pulls, for the agency's login and a date range, the policies and the credit-card collections
    /// from the insurer's services and shows them.
    /// </summary>
    public partial class FrmTransfer : Form
    {
        #region Statics
        /// <summary>
        /// Dates travel as dd/MM/yyyy both ways; amounts carried as strings use the invariant culture.
        /// </summary>
        private const string TarihFormati = "dd/MM/yyyy";
        #endregion

        #region Constructors
        public FrmTransfer()
        {
            // InitializeComponent creates the controls and hooks both buttons' Click events to the
            // handlers below, so the grid starts unbound and lblMesaj starts empty.
            InitializeComponent();
        }
        #endregion

        #region Events
        private void btnPoliceTransferi_Click(object sender, EventArgs e)
        {
            // Value.Date drops the time of day the picker carries; TarihYaz writes only the day
            // anyway.
            PoliceTransferiDonus donus = PoliceTransferi(txtKullaniciAdi.Text, txtSifre.Text, dtpBaslangic.Value.Date, dtpBitis.Value.Date, chkTeminat.Checked);
            // After a failed call Policeler was never assigned, so the grid is bound to null and
            // loses its rows while the label shows -1 and the error text.
            SonucGoster(donus, donus.Policeler);
        }

        private void btnTahsilatTransferi_Click(object sender, EventArgs e)
        {
            // The provision service takes no coverage flag, so chkTeminat plays no part here.
            TahsilatTransferiDonus donus = TahsilatTransferi(txtKullaniciAdi.Text, txtSifre.Text, dtpBaslangic.Value.Date, dtpBitis.Value.Date);
            SonucGoster(donus, donus.Tahsilatlar);
        }

        /// <summary>
        /// Takes the common base type and a plain Array so that one method serves both results. The
        /// grid builds one column per public property of the element type. Example: a failure whose
        /// exception message is M shows as "-1 - M".
        /// </summary>
        private void SonucGoster(TransferDonus donus, Array kayitlar)
        {
            dgvSonuc.DataSource = kayitlar;
            lblMesaj.Text = donus.MesajKodu + " - " + donus.Mesaj;
        }
        #endregion

        #region Transfers
        public PoliceTransferiDonus PoliceTransferi(string kullaniciAdi, string sifre, DateTime baslangic, DateTime bitis, bool teminatCekilsin)
        {
            // Created ahead of the try so that the catch fills the same object, which is returned
            // in both cases.
            PoliceTransferiDonus donus = new PoliceTransferiDonus();
            try
            {
                // The using disposes the client after its single call, also when that call throws.
                using (policews.WSPoliceServiceServiceName servis = new policews.WSPoliceServiceServiceName())
                {
                    // The login rides on the client's loginUser member, so it has to be in place
                    // before PoliceleriGetir is called.
                    servis.loginUser = new policews.wsLoginUser();
                    servis.loginUser.adi = kullaniciAdi;
                    servis.loginUser.prl = sifre;
                    // Both dates go out as text in TarihFormati; the coverage flag goes as 1 when
                    // checked and 0 otherwise.
                    policews.SBPoliceListesi liste = servis.PoliceleriGetir(TarihYaz(baslangic), TarihYaz(bitis), teminatCekilsin ? 1 : 0);
                    // These lines run before the conversion, so a record that later fails to
                    // convert has this status overwritten with -1 by the catch. A reply without
                    // wsDurum throws here and is reported in the same way.
                    donus.MesajKodu = (int)liste.wsDurum.kodu;
                    donus.Mesaj = liste.wsDurum.aciklama;
                    // A reply with no Liste, as on a rejected login, gives an empty array rather
                    // than null. ConvertAll keeps the service's order.
                    donus.Policeler = Array.ConvertAll(liste.Liste ?? new policews.wsPoliceResult[0], PoliceCevir);
                }
            }
            catch (Exception ex)
            {
                // -1 marks a failure on this side, such as no connection or a field that does not
                // parse. Mesaj then holds the exception's text instead of the service's.
                donus.MesajKodu = -1;
                donus.Mesaj = ex.Message;
            }
            return donus;
        }

        /// <summary>
        /// Same steps as PoliceTransferi, against the provision client and without a coverage flag;
        /// on failure Tahsilatlar stays null.
        /// </summary>
        public TahsilatTransferiDonus TahsilatTransferi(string kullaniciAdi, string sifre, DateTime baslangic, DateTime bitis)
        {
            TahsilatTransferiDonus donus = new TahsilatTransferiDonus();
            try
            {
                using (com.eltalio.eacente.WSAcenteKKProvizyonServiceServiceName servis = new com.eltalio.eacente.WSAcenteKKProvizyonServiceServiceName())
                {
                    servis.loginUser = new com.eltalio.eacente.wsLoginUser();
                    servis.loginUser.adi = kullaniciAdi;
                    servis.loginUser.prl = sifre;
                    com.eltalio.eacente.AcenteKKProvizyonListesi liste = servis.ProvizyonlariGetir(TarihYaz(baslangic), TarihYaz(bitis));
                    donus.MesajKodu = (int)liste.wsDurum.kodu;
                    donus.Mesaj = liste.wsDurum.aciklama;
                    donus.Tahsilatlar = Array.ConvertAll(liste.Liste ?? new com.eltalio.eacente.wsAcenteKKProvizyon[0], TahsilatCevir);
                }
            }
            catch (Exception ex)
            {
                donus.MesajKodu = -1;
                donus.Mesaj = ex.Message;
            }
            return donus;
        }
        #endregion

        #region Conversions
        /// <summary>
        /// Copies one policy record field by field. If zeyilNo, kayitTipi, a date or a text amount
        /// fails to parse, the exception leaves Array.ConvertAll, and the whole transfer ends with
        /// -1 instead of skipping the one record.
        /// </summary>
        private static Police PoliceCevir(policews.wsPoliceResult kayit)
        {
            Police police = new Police();
            police.AcentaNo = kayit.acenteKodu;
            police.TaliKod = kayit.taliKodu;
            police.UrunKodu = kayit.urunKodu;
            police.PoliceNo = kayit.policeNo;
            police.TecditNo = kayit.tecditNo;
            // An empty or missing zeyilNo counts as 0; any other text must be a plain integer, so
            // "3" gives 3.
            police.ZeyilNo = string.IsNullOrEmpty(kayit.zeyilNo) ? 0 : int.Parse(kayit.zeyilNo, CultureInfo.InvariantCulture);
            police.ZeyilTipi = kayit.zeyilKodu;
            // Enum.Parse is case-sensitive and takes a member name or its number as text, so
            // "Iptal" and "1" both give Iptal. An empty value means Tahakkuk, and any other text
            // throws.
            police.KayitTipi = string.IsNullOrEmpty(kayit.kayitTipi) ? KayitTipi.Tahakkuk : (KayitTipi)Enum.Parse(typeof(KayitTipi), kayit.kayitTipi);
            police.BaslangicTarihi = TarihOku(kayit.baslangicTarihi);
            police.BitisTarihi = TarihOku(kayit.bitisTarihi);
            police.TanzimTarihi = TarihOku(kayit.tanzimTarihi);
            police.GirisTarihi = TarihOku(kayit.girisTarihi);
            police.TahsilatTarihi = TarihOku(kayit.tahsilatTarhi);
            // netPrim through kur are assigned without parsing; only the four amounts below arrive
            // as text and go through TutarOku.
            police.NetPrim = kayit.netPrim;
            police.BrutPrim = kayit.brutPrim;
            police.Komisyon = kayit.komisyon;
            police.Kur = kayit.kur;
            police.GiderVergisi = TutarOku(kayit.giderVergisi);
            police.YSV = TutarOku(kayit.ysv);
            police.TrafikGelistirmeFonu = TutarOku(kayit.trafikGelistirmeFonu);
            police.GarantiFonu = TutarOku(kayit.garantiFonu);
            police.DovizTipi = kayit.dovizTipi;
            police.OdemeSekli = kayit.odemeSekli;
            police.PoliceOdemeSekli = kayit.policeOdemeSekli;
            police.SigortaliAdi = kayit.sigortaliAdi;
            police.SigortaliSoyadi = kayit.sigortaliSoyadi;
            police.SigortaliTcKimlikNo = kayit.sigortaliTcKimlikNo;
            police.SigortaliVergiNo = kayit.sigortaliVergiNo;
            police.SigortaliAdres = kayit.sigortaliAdres;
            police.SigortaliTelNo = kayit.sigortaliTelNo;
            police.SigortaliIl = kayit.sigortaliIl;
            police.SigortaliIlce = kayit.sigortaliIlce;
            police.SigortaEttirenAdi = kayit.sigortaEttirenAdi;
            police.SigortaEttirenSoyadi = kayit.sigortaEttirenSoyadi;
            police.SigortaEttirenTcKimlikNo = kayit.sigortaEttirenTcKimlikNo;
            police.SigortaEttirenVergiNo = kayit.sigortaEttirenVergiNO;
            police.RizikoAdres = kayit.rizikoAdres;
            police.RizikoIl = kayit.rizikoIli;
            police.RizikoIlce = kayit.rizikoIlce;
            police.DainiMurtehin = kayit.dainiMurtehin;
            police.Kullanici = kayit.kullanici;
            // A missing arac, taksitler or teminatlar stays null on the Police instead of becoming
            // an empty array; the tests expect null for a record that has none.
            police.Arac = kayit.arac == null ? null : AracCevir(kayit.arac);
            police.Taksitler = kayit.taksitler == null ? null : Array.ConvertAll(kayit.taksitler, TaksitCevir);
            police.Teminatlar = kayit.teminatlar == null ? null : Array.ConvertAll(kayit.teminatlar, TeminatCevir);
            return police;
        }

        private static Arac AracCevir(policews.wsArac kayit)
        {
            Arac arac = new Arac();
            arac.Plaka = kayit.plaka;
            arac.Markakodu = kayit.markaKodu;
            arac.Marka = kayit.marka;
            arac.Model = kayit.modelYili;
            arac.Tip = kayit.tip;
            arac.TipKodu = kayit.tipKodu;
            arac.MotorNo = kayit.motorNo;
            arac.SasiNo = kayit.sasiNo;
            arac.KullanimTarzi = kayit.kullanimTarzi;
            return arac;
        }

        private static Taksit TaksitCevir(policews.wsTaksit kayit)
        {
            // The arguments are positional and are read back as Tarih, Tip, MusteriTutar and
            // AcenteTutar. Swapping the two amounts would still compile, but it would mix up the
            // customer and agency figures.
            return new Taksit(TarihOku(kayit.tarih), kayit.tip, kayit.musteriTutar, kayit.acenteTutar);
        }

        private static Teminat TeminatCevir(policews.wsTeminatlar kayit)
        {
            Teminat teminat = new Teminat();
            teminat.TeminatKodu = kayit.teminatKodu;
            teminat.TeminatAdi = kayit.teminatAdi;
            teminat.TeknikBrans = kayit.teknikBrans;
            teminat.Bedel = kayit.bedel;
            teminat.Prim = kayit.prim;
            teminat.Komisyon = kayit.komisyon;
            return teminat;
        }

        /// <summary>
        /// The provision client's field names use underscores. The three dates go through TarihOku,
        /// and tutar, which arrives as text, goes through TutarOku.
        /// </summary>
        private static Tahsilat TahsilatCevir(com.eltalio.eacente.wsAcenteKKProvizyon kayit)
        {
            Tahsilat tahsilat = new Tahsilat();
            tahsilat.PoliceNo = kayit.police_no;
            tahsilat.TecditNo = kayit.tecdit_no;
            tahsilat.UrunKodu = kayit.urun_kodu;
            tahsilat.TaksitNo = kayit.taksit_no;
            tahsilat.TahsilatNo = kayit.tahsilat_no;
            tahsilat.KartSahibi = kayit.kart_sahibi;
            tahsilat.TaksitTarihi = TarihOku(kayit.taksit_tarihi);
            tahsilat.EvrakVadeTarihi = TarihOku(kayit.evrak_vade_tarihi);
            tahsilat.TahsilTarihi = TarihOku(kayit.tahsil_tarih);
            tahsilat.Tutar = TutarOku(kayit.tutar);
            return tahsilat;
        }

        private static string TarihYaz(DateTime tarih)
        {
            // The invariant culture keeps the "/" in TarihFormati literal; under a culture with
            // another date separator, "/" would be written as that separator instead.
            return tarih.ToString(TarihFormati, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An empty or missing date leaves DateTime.MinValue, the BO's unset value.
        /// </summary>
        private static DateTime TarihOku(string tarih)
        {
            // ParseExact throws on any other shape, such as a time part or another separator, and
            // that fails the whole transfer.
            return string.IsNullOrEmpty(tarih) ? DateTime.MinValue : DateTime.ParseExact(tarih, TarihFormati, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// An empty or missing amount leaves 0, the BO's unset value.
        /// </summary>
        private static decimal TutarOku(string tutar)
        {
            // NumberStyles.Number allows a sign, surrounding spaces, "." as the decimal point and
            // "," as a group separator, so "-262.50" gives -262.50 and "1,234.50" gives 1234.50.
            return string.IsNullOrEmpty(tutar) ? 0 : decimal.Parse(tutar, NumberStyles.Number, CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
