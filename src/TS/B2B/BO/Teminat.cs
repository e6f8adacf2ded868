/*
 * Holds one coverage of a policy, which FrmTransfer.TeminatCevir copies field by field from the
 * record's teminatlar. Bedel, Prim and Komisyon are taken as the client already typed them,
 * without parsing. The setters store whatever they get with no check, and a Police whose record
 * has no teminatlar keeps Teminatlar null rather than an empty array.
 */
namespace TS.B2B.BO
{
    /// <summary>
    /// One coverage of a policy. Every string starts as string.Empty and every amount as 0.
    /// </summary>
    public class Teminat
    {
        #region fields
        private string _teminatKodu = string.Empty;
        private string _teminatAdi = string.Empty;
        private string _teknikBrans = string.Empty;
        private decimal _bedel;
        private decimal _prim;
        private decimal _komisyon;
        #endregion

        #region properties
        public string TeminatKodu
        {
            get { return _teminatKodu; }
            set { _teminatKodu = value; }
        }

        public string TeminatAdi
        {
            get { return _teminatAdi; }
            set { _teminatAdi = value; }
        }

        public string TeknikBrans
        {
            get { return _teknikBrans; }
            set { _teknikBrans = value; }
        }

        public decimal Bedel
        {
            get { return _bedel; }
            set { _bedel = value; }
        }

        public decimal Prim
        {
            get { return _prim; }
            set { _prim = value; }
        }

        public decimal Komisyon
        {
            get { return _komisyon; }
            set { _komisyon = value; }
        }
        #endregion
    }
}
