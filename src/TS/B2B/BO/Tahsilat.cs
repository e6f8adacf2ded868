/*
 * Holds one card collection. FrmTransfer.TahsilatCevir fills one object per provision record, and
 * the result grid shows one column per public property. Numbers such as PoliceNo, TecditNo and
 * TaksitNo are kept as text, exactly as the service sent them. The setters store any value without
 * a check, so a null passed in replaces the string.Empty start.
 */
using System;

namespace TS.B2B.BO
{
    /// <summary>
    /// One collected credit-card instalment. Strings start as string.Empty, dates as
    /// DateTime.MinValue and Tutar as 0.
    /// </summary>
    public class Tahsilat
    {
        #region fields
        private string _policeNo = string.Empty;
        private string _tecditNo = string.Empty;
        private string _urunKodu = string.Empty;
        private string _taksitNo = string.Empty;
        private string _tahsilatNo = string.Empty;
        private string _kartSahibi = string.Empty;
        /// <summary>
        /// The three dates are filled through TarihOku, so a date the service left empty stays
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _taksitTarihi;
        private DateTime _evrakVadeTarihi;
        private DateTime _tahsilTarihi;
        private decimal _tutar;
        #endregion

        #region properties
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

        public string UrunKodu
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }

        public string TaksitNo
        {
            get { return _taksitNo; }
            set { _taksitNo = value; }
        }

        public string TahsilatNo
        {
            get { return _tahsilatNo; }
            set { _tahsilatNo = value; }
        }

        public string KartSahibi
        {
            get { return _kartSahibi; }
            set { _kartSahibi = value; }
        }

        public DateTime TaksitTarihi
        {
            get { return _taksitTarihi; }
            set { _taksitTarihi = value; }
        }

        public DateTime EvrakVadeTarihi
        {
            get { return _evrakVadeTarihi; }
            set { _evrakVadeTarihi = value; }
        }

        public DateTime TahsilTarihi
        {
            get { return _tahsilTarihi; }
            set { _tahsilTarihi = value; }
        }

        /// <summary>
        /// TahsilatCevir fills this through TutarOku, so a missing amount and a real zero both read
        /// as 0.
        /// </summary>
        public decimal Tutar
        {
            get { return _tutar; }
            set { _tutar = value; }
        }
        #endregion
    }
}
