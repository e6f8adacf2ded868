/*
 * Runs FrmTransfer's two transfers against a SahteServis instance that ServisFixture starts once
 * for the class, and checks where each record field lands on the TS.B2B.BO objects. Expected
 * values follow the records, their order and the user in the data file SahteServis loads, and
 * which of those records fall between Baslangic and Bitis. Most tests call PoliceTransferi or
 * TahsilatTransferi directly; one drives the form through its button. Settings.Default is
 * process-wide, so a test that moves the policy address must put it back.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using EAcenteTransfer.Properties;
using InsurerService;
using TS.B2B.BO;
using Xunit;

namespace EAcenteTransfer.Tests
{
    /// <summary>
    /// Starts the stand-in insurer service of stubs/ on a free local port and points both service
    /// URLs of Settings at it.
    /// </summary>
    public class ServisFixture : IDisposable
    {
        /// <summary>
        /// Only the policy address is ever moved, through this key; the provision key keeps the
        /// fixture's address throughout.
        /// </summary>
        private const string PoliceUrl = "EAcenteTransfer_policews_WSPoliceServiceServiceName";
        private readonly SahteServis _servis;
        private readonly string _adres;

        public ServisFixture()
        {
            // The listener binds at the root of the port. The path appended to it only shapes the
            // URLs, because SahteServis answers any path under that root.
            int port = BosPort();
            _servis = new SahteServis(port);
            _adres = "http://localhost:" + port + "/insv/webservices/";
            Settings.Default[PoliceUrl] = _adres + "WSPoliceServiceUrl";
            Settings.Default["EAcenteTransfer_com_eltalio_eacente_WSAcenteKKProvizyonServiceServiceName"] = _adres + "WSAcenteKKProvizyonServiceUrl";
        }

        public void PoliceServisiniKapat()
        {
            // A port just released by BosPort has nothing listening on it, so the connection is
            // refused. PoliceTransferi then catches the error and reports -1.
            Settings.Default[PoliceUrl] = "http://localhost:" + BosPort() + "/insv/webservices/WSPoliceServiceUrl";
        }

        public void PoliceServisiniAc()
        {
            // The button test calls this in its finally block, so later tests reach the service
            // again even if an assertion failed.
            Settings.Default[PoliceUrl] = _adres + "WSPoliceServiceUrl";
        }

        private static int BosPort()
        {
            // Port 0 lets the operating system pick a free port. It is read back and then released
            // so that SahteServis or a refused connection can use it.
            TcpListener dinleyici = new TcpListener(IPAddress.Loopback, 0);
            dinleyici.Start();
            int port = ((IPEndPoint)dinleyici.LocalEndpoint).Port;
            dinleyici.Stop();
            return port;
        }

        public void Dispose()
        {
            // Closing the listener makes GetContext throw in SahteServis's background thread,
            // which then returns.
            _servis.Dispose();
        }
    }

    public class TransferTests : IClassFixture<ServisFixture>
    {
        /// <summary>
        /// These must equal the adi and prl of the Kullanici element in the data file; any
        /// difference gives the rejected-login answer.
        /// </summary>
        private const string Kullanici = "acente01";
        private const string Sifre = "Gizli123";
        private static readonly DateTime Baslangic = new DateTime(2026, 11, 4);
        private static readonly DateTime Bitis = new DateTime(2026, 11, 30);
        /// <summary>
        /// IClassFixture creates one ServisFixture before the first test of the class, passes it to
        /// every test and disposes it after the last one.
        /// </summary>
        private readonly ServisFixture _servis;

        public TransferTests(ServisFixture servis)
        {
            _servis = servis;
        }

        [Fact]
        public void PoliceTransferi_AraliktakiPoliceleriButunAlanlariylaGetirir()
        {
            // Coverages are asked for here, so teminatlar come along for the records that have
            // them.
            PoliceTransferiDonus donus = new FrmTransfer().PoliceTransferi(Kullanici, Sifre, Baslangic, Bitis, true);

            Assert.Equal(0, donus.MesajKodu);
            // The order is the data file's order: SahteServis copies matching records in turn and
            // ConvertAll keeps that order.
            Assert.Equal(new[] { "31000123", "19900456", "34000789" }, donus.Policeler.Select(p => p.PoliceNo));

            Police trafik = donus.Policeler[0];
            Assert.Equal(new object[] { "1001", "07", "310", "1", 0, "Y", KayitTipi.Tahakkuk },
                new object[] { trafik.AcentaNo, trafik.TaliKod, trafik.UrunKodu, trafik.TecditNo, trafik.ZeyilNo, trafik.ZeyilTipi, trafik.KayitTipi });
            // TanzimTarihi equals Baslangic, so this record checks that a date on the first day of
            // the range is still included.
            Assert.Equal(new[] { new DateTime(2026, 11, 5), new DateTime(2027, 11, 5), Baslangic, Baslangic, new DateTime(2026, 11, 10) },
                new[] { trafik.BaslangicTarihi, trafik.BitisTarihi, trafik.TanzimTarihi, trafik.GirisTarihi, trafik.TahsilatTarihi });
            Assert.Equal(new[] { 1500.00m, 1605.75m, 150.00m, 1m, 75.00m, 0m, 30.75m, 1234.50m },
                new[] { trafik.NetPrim, trafik.BrutPrim, trafik.Komisyon, trafik.Kur, trafik.GiderVergisi, trafik.YSV, trafik.TrafikGelistirmeFonu, trafik.GarantiFonu });
            Assert.Equal(new[] { "TL", "K", "Taksitli", "Ayşe", "Yılmaz", "01234567890", "", "Çiçek Sok. 5", "02125550000", "İstanbul", "Kadıköy" },
                new[] { trafik.DovizTipi, trafik.OdemeSekli, trafik.PoliceOdemeSekli, trafik.SigortaliAdi, trafik.SigortaliSoyadi, trafik.SigortaliTcKimlikNo, trafik.SigortaliVergiNo, trafik.SigortaliAdres, trafik.SigortaliTelNo, trafik.SigortaliIl, trafik.SigortaliIlce });
            Assert.Equal(new[] { "Ayşe", "Yılmaz", "01234567890", "9990001112", "Çiçek Sok. 5", "İstanbul", "Kadıköy", "Örnek Bank", "operator1" },
                new[] { trafik.SigortaEttirenAdi, trafik.SigortaEttirenSoyadi, trafik.SigortaEttirenTcKimlikNo, trafik.SigortaEttirenVergiNo, trafik.RizikoAdres, trafik.RizikoIl, trafik.RizikoIlce, trafik.DainiMurtehin, trafik.Kullanici });

            Arac arac = trafik.Arac;
            Assert.Equal(new[] { "34ABC123", "083", "TOFAS-FIAT", "2021", "012", "EGEA", "M123456", "S987654", "Hususi" },
                new[] { arac.Plaka, arac.Markakodu, arac.Marka, arac.Model, arac.TipKodu, arac.Tip, arac.MotorNo, arac.SasiNo, arac.KullanimTarzi });
            Assert.Equal(2, trafik.Taksitler.Length);
            Taksit taksit = trafik.Taksitler[1];
            Assert.Equal(new object[] { new DateTime(2026, 12, 10), "Taksit", 802.88m, 75.00m }, new object[] { taksit.Tarih, taksit.Tip, taksit.MusteriTutar, taksit.AcenteTutar });
            Assert.Equal(2, trafik.Teminatlar.Length);
            Teminat teminat = trafik.Teminatlar[1];
            Assert.Equal(new object[] { "T02", "Tedavi Masrafları", "310", 50000.00m, 500.00m, 50.00m },
                new object[] { teminat.TeminatKodu, teminat.TeminatAdi, teminat.TeknikBrans, teminat.Bedel, teminat.Prim, teminat.Komisyon });

            // This record has no arac and no taksitler, so both stay null. Its empty GirisTarihi
            // and YSV show the MinValue and 0 that TarihOku and TutarOku return for an empty
            // value.
            Police konut = donus.Policeler[1];
            Assert.Null(konut.Arac);
            Assert.Null(konut.Taksitler);
            Assert.Equal(DateTime.MinValue, konut.GirisTarihi);
            Assert.Equal(0m, konut.YSV);

            // kayitTipi parses to Iptal and zeyilNo to 3, and the negative premium passes
            // unchanged. Teminatlar is null even though coverages were asked for, because this
            // record carries none.
            Police iptal = donus.Policeler[2];
            Assert.Equal(KayitTipi.Iptal, iptal.KayitTipi);
            Assert.Equal(3, iptal.ZeyilNo);
            Assert.Equal(-262.50m, iptal.BrutPrim);
            Assert.Null(iptal.Teminatlar);
        }

        [Fact]
        public void PoliceTransferi_TeminatIstenmezseTeminatlarGelmez()
        {
            // The false flag goes out as 0, and SahteServis then strips every teminatlar element,
            // while taksitler still come through.
            PoliceTransferiDonus donus = new FrmTransfer().PoliceTransferi(Kullanici, Sifre, Baslangic, Bitis, false);

            Assert.Equal(0, donus.MesajKodu);
            Assert.Equal(3, donus.Policeler.Length);
            Assert.All(donus.Policeler, p => Assert.Null(p.Teminatlar));
            Assert.Equal(2, donus.Policeler[0].Taksitler.Length);
        }

        [Fact]
        public void PoliceTransferi_YanlisGiristeServisinHatasiniDondurur()
        {
            // A wrong password gets a status code from the service itself, so the code is neither
            // 0 nor the -1 of a local failure. The empty Liste comes back as an empty array
            // through the ?? fallback.
            PoliceTransferiDonus donus = new FrmTransfer().PoliceTransferi(Kullanici, "yanlis", Baslangic, Bitis, true);

            Assert.NotEqual(0, donus.MesajKodu);
            Assert.NotEqual(-1, donus.MesajKodu);
            Assert.Contains("hatalı", donus.Mesaj);
            Assert.Empty(donus.Policeler);
        }

        [Fact]
        public void PoliceTransferiDugmesi_ServiseUlasilamazsaHatayiGosterir()
        {
            // From here on, the policy client connects to a port where nothing listens.
            _servis.PoliceServisiniKapat();
            try
            {
                using (FrmTransfer form = new FrmTransfer())
                {
                    // Show is needed because PerformClick raises Click only when the button can be
                    // selected, which requires a visible form. The date pickers keep their default
                    // value, since the call fails before any date matters.
                    form.Show();
                    form.Controls["txtKullaniciAdi"].Text = Kullanici;
                    form.Controls["txtSifre"].Text = Sifre;
                    ((Button)form.Controls["btnPoliceTransferi"]).PerformClick();

                    // The label reads "-1 - " followed by the exception message. The length check
                    // shows that the message is not empty, and the grid is null because Policeler
                    // was never assigned.
                    Assert.StartsWith("-1 - ", form.Controls["lblMesaj"].Text);
                    Assert.True(form.Controls["lblMesaj"].Text.Length > 5);
                    Assert.Null(((DataGridView)form.Controls["dgvSonuc"]).DataSource);
                }
            }
            finally
            {
                // Restores the policy address even when an assertion above fails.
                _servis.PoliceServisiniAc();
            }
        }

        [Fact]
        public void TahsilatTransferi_AraliktakiTahsilatlariButunAlanlariylaGetirir()
        {
            // The range starts a few days before Baslangic so that it takes in the collections
            // before that day. SahteServis filters provisions by tahsil_tarih.
            TahsilatTransferiDonus donus = new FrmTransfer().TahsilatTransferi(Kullanici, Sifre, new DateTime(2026, 11, 1), Bitis);

            Assert.Equal(0, donus.MesajKodu);
            Assert.Equal(new[] { "T-5001", "T-5002" }, donus.Tahsilatlar.Select(t => t.TahsilatNo));
            Tahsilat tahsilat = donus.Tahsilatlar[1];
            Assert.Equal(new[] { "19900456", "0", "199", "1", "MEHMET DEMİR" },
                new[] { tahsilat.PoliceNo, tahsilat.TecditNo, tahsilat.UrunKodu, tahsilat.TaksitNo, tahsilat.KartSahibi });
            Assert.Equal(new[] { new DateTime(2026, 11, 20), new DateTime(2026, 11, 25), new DateTime(2026, 11, 21) },
                new[] { tahsilat.TaksitTarihi, tahsilat.EvrakVadeTarihi, tahsilat.TahsilTarihi });
            // tutar arrives as text and is read by TutarOku.
            Assert.Equal(1420.00m, tahsilat.Tutar);
        }
    }
}
