/*
 * Holds one vehicle's details as plain settable string properties, the same fields that wsArac in
 * the service proxy carries apart from oid, with Model in place of wsArac's modelYili.
 */
namespace TS.B2B.BO
{
    public class Arac
    {
        #region fields
        /// <summary>
        /// Every field starts as string.Empty, so a new Arac returns empty strings rather than
        /// null; setters store whatever they are given, null included.
        /// </summary>
        private string _plaka = string.Empty;
        private string _markakodu = string.Empty;
        private string _model = string.Empty;
        private string _tip = string.Empty;
        private string _tipKodu = string.Empty;
        private string _motorNo = string.Empty;
        private string _sasiNo = string.Empty;
        private string _marka = string.Empty;
        private string _kullanimTarzi = string.Empty;
        #endregion

        #region properties
        public string KullanimTarzi
        {
            get { return _kullanimTarzi; }
            set { _kullanimTarzi = value; }
        }

        public string Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }

        public string MotorNo
        {
            get { return _motorNo; }
            set { _motorNo = value; }
        }

        public string SasiNo
        {
            get { return _sasiNo; }
            set { _sasiNo = value; }
        }

        public string Marka
        {
            get { return _marka; }
            set { _marka = value; }
        }

        /// <summary>
        /// Markakodu is cased unlike Marka and TipKodu, so any case-sensitive lookup by property
        /// name must use this exact spelling.
        /// </summary>
        public string Markakodu
        {
            get { return _markakodu; }
            set { _markakodu = value; }
        }

        public string Model
        {
            get { return _model; }
            set { _model = value; }
        }

        public string Tip
        {
            get { return _tip; }
            set { _tip = value; }
        }

        public string TipKodu
        {
            get { return _tipKodu; }
            set { _tipKodu = value; }
        }
        #endregion
    }
}
