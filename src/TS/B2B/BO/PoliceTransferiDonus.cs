namespace TS.B2B.BO
{
    /// <summary>
    /// Çalışma sonucunda dönen Police transfer bilgilerini tutar.
    /// </summary>
    public class PoliceTransferiDonus : TransferDonus {
        
        private Police[] _policeler;
        
        /// <summary>
        /// Çalışma sonunda Policelerin dönmesini sağlar.
        /// </summary>
        public Police[] Policeler {
            get {
                return _policeler;
            }
            set {
                _policeler = value;
            }
        }
    }
}
