using System;

namespace Cari.Lib.CLib
{
    // Cari hareket kaydı; bu kütüphanede üyesi çağrılmaz, yalnız mesaj tiplerinin alanı olarak durur.
    [Serializable]
    public class CariHareketCL
    {
    }
}
