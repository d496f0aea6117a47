/*
 * Converts any object to a long by parsing its invariant-culture text as a decimal.
 */
using System;
using System.Globalization;

namespace Galvarex.Common
{
    public static class ObjeDonustur
    {
        // Boş, DBNull ya da tam sayı olmayan değer 0 verir.
        public static long GalvarexLong(this object deger)
        {
            decimal sayi;
            // Parsing as a decimal accepts "12.0" or "1E3" but rejects "12.5"; the range checks
            // run before the cast, so it cannot overflow.
            if (deger == null || deger is DBNull
                || !decimal.TryParse(Convert.ToString(deger, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture, out sayi)
                || sayi != decimal.Truncate(sayi) || sayi < long.MinValue || sayi > long.MaxValue)
            {
                return 0;
            }
            return (long)sayi;
        }
    }
}
