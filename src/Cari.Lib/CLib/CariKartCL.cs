using System;

namespace Cari.Lib.CLib
{
    // Cari kart kaydı; bu kütüphanede üyesi çağrılmaz, yalnız mesaj tiplerinin alanı olarak durur.
    [Serializable]
    public class CariKartCL
    {
    }
}
