/*
 * Turns a column-name-to-value map into an UPDATE SET list, an INSERT column and VALUES pair, or a
 * log line. SqlDeger quotes strings and dates around the culture-independent text from Metin,
 * while the log uses Metin unquoted. Column names go in as given, in the dictionary's enumeration
 * order.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace GalvarexDestek.Lib.Vt
{
    // Kayıt sınıflarının değişen kolonlarından (kolon adı -> değer) SQL Server deyim parçalarını kurar.
    public static class SqlVtIslem
    {
        // KOLON1 = deger1, KOLON2 = deger2
        public static string GetUpdate(Dictionary<string, object> degisenObje)
        {
            List<string> kolonlar = new List<string>();
            foreach (KeyValuePair<string, object> kolon in degisenObje)
            {
                kolonlar.Add(kolon.Key + " = " + SqlDeger(kolon.Value));
            }
            return string.Join(", ", kolonlar);
        }

        // (KOLON1, KOLON2) VALUES (deger1, deger2)
        public static string GetInsert(Dictionary<string, object> degisenObje)
        {
            List<string> degerler = new List<string>();
            foreach (object deger in degisenObje.Values)
            {
                degerler.Add(SqlDeger(deger));
            }
            // Keys and Values of one dictionary enumerate in matching order, so each column lines
            // up with its value; an empty map gives "() VALUES ()".
            return "(" + string.Join(", ", degisenObje.Keys) + ") VALUES (" + string.Join(", ", degerler) + ")";
        }

        // KOLON1: deger1, KOLON2: deger2
        public static string GetLog(Dictionary<string, object> degisenObje)
        {
            List<string> kolonlar = new List<string>();
            foreach (KeyValuePair<string, object> kolon in degisenObje)
            {
                kolonlar.Add(kolon.Key + ": " + Metin(kolon.Value));
            }
            return string.Join(", ", kolonlar);
        }

        private static string SqlDeger(object deger)
        {
            if (deger is string)
            {
                // The N prefix marks Unicode text and single quotes are doubled, so O'Neil becomes
                // N'O''Neil'.
                return "N'" + ((string)deger).Replace("'", "''") + "'";
            }
            if (deger is DateTime)
            {
                return "'" + Metin(deger) + "'";
            }
            return Metin(deger);
        }

        // Dil ve bölge ayarından bağımsız metin: SQL Server her dil ayarında aynı okur.
        private static string Metin(object deger)
        {
            if (deger == null || deger is DBNull)
            {
                // A null passes both type checks in SqlDeger and ends here, so it is always
                // written as the bare keyword NULL.
                return "NULL";
            }
            if (deger is bool)
            {
                return (bool)deger ? "1" : "0";
            }
            if (deger is DateTime)
            {
                return ((DateTime)deger).ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
            if (deger is Enum)
            {
                // Enums are written as their underlying number, e.g. "2" instead of the member
                // name.
                return ((Enum)deger).ToString("D");
            }
            return Convert.ToString(deger, CultureInfo.InvariantCulture);
        }
    }
}
