/*
 * Pairs a Kod with its Aciklama; both start null, unlike the empty-string defaults used in Arac
 * and Police.
 */
namespace TS.B2B.BO
{
    public class Parametre
    {
        #region Statics
        #endregion


        #region Fields
        private string _kod;
        private string _aciklama;
        #endregion

        #region Constructors
        #endregion

        #region Properties
        public string Kod
        {
            get { return _kod; }
            set { _kod = value; }
        }

        public string Aciklama
        {
            get { return _aciklama; }
            set { _aciklama = value; }
        }
        #endregion
    }
}
