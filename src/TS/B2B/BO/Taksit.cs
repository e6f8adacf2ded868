/*
 * Holds a Tarih, a Tip string and the MusteriTutar and AcenteTutar amounts, set either through the
 * four-argument constructor or one property at a time.
 */
using System;

namespace TS.B2B.BO
{
    public class Taksit
    {

        #region constructor

        /// <summary>
        /// Assigns all four fields at once; no argument is checked, so a null tip or a negative
        /// amount is stored as given.
        /// </summary>
        public Taksit(DateTime tarih, string tip, decimal musteriTutar, decimal acenteTutar)
        {
            this._tarih = tarih;
            this._tip = tip;
            this._musteriTutar = musteriTutar;
            this._acenteTutar = acenteTutar;
        }

        /// <summary>
        /// Leaves Tarih at DateTime.MinValue, both amounts at 0 and Tip null.
        /// </summary>
        public Taksit()
        {
            
        }

        #endregion

        #region fields

        private decimal _musteriTutar;
        private decimal _acenteTutar;
        /// <summary>
        /// Tarih is a DateTime while wsTaksit.tarih is a string, so filling a Taksit from it needs
        /// a date parse.
        /// </summary>
        private DateTime _tarih;
        private string _tip;

        #endregion

        #region properties
        public decimal MusteriTutar
        {
            get { return _musteriTutar; }
            set { _musteriTutar = value; }
        }

        public decimal AcenteTutar
        {
            get { return _acenteTutar; }
            set { _acenteTutar = value; }
        }

        public DateTime Tarih
        {
            get { return _tarih; }
            set { _tarih = value; }
        }

        public string Tip
        {
            get { return _tip; }
            set { _tip = value; }
        }
        #endregion
        
        #region static

        #endregion
    }
}
