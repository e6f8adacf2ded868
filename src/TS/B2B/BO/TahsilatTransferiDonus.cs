/*
 * Adds an array of Tahsilat records, null until set, to TransferDonus's message code and text.
 */
namespace TS.B2B.BO
{
    public class TahsilatTransferiDonus:TransferDonus
    {
        private Tahsilat[] _tahsilatlar;

        public Tahsilat[] Tahsilatlar
        {
            get { return _tahsilatlar; }
            set { _tahsilatlar = value; }
        }
    }
}
