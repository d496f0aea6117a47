using System;

namespace Fatura.Lib.CLib
{
    // Fatura ödeme başlığı kaydı; bu kütüphanede üyesi çağrılmaz, yalnız mesaj tiplerinin alanı olarak durur.
    [Serializable]
    public class FtrOdemeBaslikCL
    {
    }
}
