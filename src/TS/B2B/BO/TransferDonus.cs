/*
 * Base result of a transfer, holding a numeric MesajKodu that defaults to 0 and a Mesaj text that
 * stays null until set.
 */
namespace TS.B2B.BO
{
    public class TransferDonus
    {
        private string _mesaj;
        private int _mesajKodu;

        public int MesajKodu
        {
            get { return _mesajKodu; }
            set { _mesajKodu = value; }
        }

        public string Mesaj
        {
            get { return _mesaj; }
            set { _mesaj = value; }
        }
    }
}
