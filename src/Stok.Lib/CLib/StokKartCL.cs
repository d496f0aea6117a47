using System;

namespace Stok.Lib.CLib
{
    // Stok kartı kaydı; bu kütüphanede üyesi çağrılmaz, yalnız mesaj tiplerinin alanı olarak durur.
    [Serializable]
    public class StokKartCL
    {
    }
}
