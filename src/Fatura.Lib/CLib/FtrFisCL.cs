using System;

namespace Fatura.Lib.CLib
{
    // Fatura fişi kaydı; bu kütüphanede üyesi çağrılmaz, yalnız mesaj tiplerinin alanı olarak durur.
    [Serializable]
    public class FtrFisCL
    {
    }
}
