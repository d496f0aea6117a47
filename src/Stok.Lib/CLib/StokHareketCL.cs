using System;

namespace Stok.Lib.CLib
{
    // Stok hareketi kaydı; bu kütüphanede üyesi çağrılmaz, yalnız mesaj tiplerinin alanı olarak durur.
    [Serializable]
    public class StokHareketCL
    {
    }
}
