namespace TS.B2B.BO
{
    /// <summary>
    /// The policy service's kayitTipi names one of these values. Tahakkuk, the zero value, is an
    /// ordinary policy record; Iptal is a cancellation.
    /// </summary>
    public enum KayitTipi
    {
        Tahakkuk,
        Iptal
    }
}
