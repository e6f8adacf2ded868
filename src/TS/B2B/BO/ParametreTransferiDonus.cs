namespace TS.B2B.BO
{
    /// <summary>
    /// Çalışma sonucunda dönen Parametre transfer bilgilerini tutar.
    /// </summary>
    public class ParametreTransferiDonus : TransferDonus {
        
        private Parametre[] _parametreler;
        
        /// <summary>
        /// Çalışma sonunda Parametrelerin dönmesini sağlar.
        /// </summary>
        public Parametre[] Parametreler {
            get {
                return _parametreler;
            }
            set {
                _parametreler = value;
            }
        }
    }
}
