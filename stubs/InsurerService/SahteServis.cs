// A STAND-IN for the insurer's two SOAP web services, which can't be had here: the policy
// service (PoliceleriGetir) and the credit-card provision service (ProvizyonlariGetir). It is no
// part of EAcenteTransfer. It listens on localhost, checks the SOAP login header against the
// user in Veri.xml beside it and answers from that file's policies and provisions, filtered by
// the asked date range; it knows only what EAcenteTransfer's two generated clients send and read.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace InsurerService
{
    public class SahteServis : IDisposable
    {
        #region Statics
        private static readonly XNamespace Ns = "http://services.webservice.base.insurance.com.tr/";
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string TarihFormati = "dd/MM/yyyy";

        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8731;
            new SahteServis(port);
            Console.WriteLine("Stand-in insurer service on http://localhost:" + port + "/");
            Thread.Sleep(Timeout.Infinite);
        }
        #endregion

        #region Fields
        private readonly HttpListener _dinleyici = new HttpListener();
        private readonly XElement _veri;
        #endregion

        #region Constructors
        public SahteServis(int port)
        {
            _veri = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Veri.xml"));
            _dinleyici.Prefixes.Add("http://localhost:" + port + "/");
            _dinleyici.Start();
            Thread dinle = new Thread(Dinle);
            dinle.IsBackground = true;
            dinle.Start();
        }
        #endregion

        #region Methods
        public void Dispose()
        {
            _dinleyici.Close();
        }

        private void Dinle()
        {
            while (true)
            {
                HttpListenerContext baglam;
                try
                {
                    baglam = _dinleyici.GetContext();
                }
                catch (Exception)
                {
                    return; // the listener was closed
                }
                Cevapla(baglam);
            }
        }

        private void Cevapla(HttpListenerContext baglam)
        {
            XElement govde;
            try
            {
                govde = Isle(XDocument.Load(baglam.Request.InputStream).Root);
            }
            catch (Exception ex)
            {
                baglam.Response.StatusCode = 500;
                govde = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", ex.Message));
            }
            XElement zarf = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", govde));
            byte[] icerik = Encoding.UTF8.GetBytes(zarf.ToString(SaveOptions.DisableFormatting));
            baglam.Response.ContentType = "text/xml; charset=utf-8";
            baglam.Response.OutputStream.Write(icerik, 0, icerik.Length);
            baglam.Response.Close();
        }

        private XElement Isle(XElement zarf)
        {
            XElement islem = zarf.Element(Soap + "Body").Elements().First();
            string kayitAdi, tarihAlani, baslangicAlani, bitisAlani;
            if (islem.Name == Ns + "PoliceleriGetir")
            {
                kayitAdi = "Police";
                tarihAlani = "tanzimTarihi";
                baslangicAlani = "tanzimTarihiBaslangic";
                bitisAlani = "tanzimTarihiBitis";
            }
            else if (islem.Name == Ns + "ProvizyonlariGetir")
            {
                kayitAdi = "Provizyon";
                tarihAlani = "tahsil_tarih";
                baslangicAlani = "baslangicTarihi";
                bitisAlani = "bitisTarihi";
            }
            else
            {
                throw new InvalidOperationException("Bilinmeyen işlem: " + islem.Name.LocalName);
            }

            XElement donus = new XElement("return");
            XElement cevap = new XElement(Ns + (islem.Name.LocalName + "Response"), donus);
            XElement giris = zarf.Elements(Soap + "Header").Elements(Ns + "loginUser").FirstOrDefault();
            XElement kullanici = _veri.Element("Kullanici");
            if (giris == null || (string)giris.Element("adi") != (string)kullanici.Element("adi") || (string)giris.Element("prl") != (string)kullanici.Element("prl"))
            {
                donus.Add(Durum(1, "Kullanıcı adı veya şifre hatalı."));
                return cevap;
            }

            DateTime baslangic = Tarih((string)islem.Element(baslangicAlani));
            DateTime bitis = Tarih((string)islem.Element(bitisAlani));
            if (bitis < baslangic)
            {
                donus.Add(Durum(2, "Bitiş tarihi başlangıç tarihinden önce olamaz."));
                return cevap;
            }

            XElement liste = new XElement("Liste");
            foreach (XElement kayit in _veri.Elements(kayitAdi))
            {
                DateTime tarih = Tarih((string)kayit.Element(tarihAlani));
                if (tarih < baslangic || tarih > bitis)
                    continue;
                XElement kopya = new XElement(kayit);
                if ((string)islem.Element("teminatCekilsin") == "0")
                    kopya.Elements("teminatlar").Remove();
                liste.Add(kopya);
            }
            donus.Add(liste, Durum(0, liste.Elements().Count() + " kayıt bulundu."));
            return cevap;
        }

        private static XElement Durum(int kodu, string aciklama)
        {
            return new XElement("wsDurum", new XElement("aciklama", aciklama), new XElement("kodu", kodu));
        }

        private static DateTime Tarih(string tarih)
        {
            return DateTime.ParseExact(tarih, TarihFormati, CultureInfo.InvariantCulture);
        }
        #endregion
    }
}
