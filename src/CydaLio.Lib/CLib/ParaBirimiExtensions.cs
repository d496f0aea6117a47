/*
 * Turns free text into a ParaBirimi by trimming and upper-casing it, then matching codes, symbols
 * and a few names. A throwing variant is provided for callers that require a value.
 */
using System;

namespace CydaLio.Lib.CLib
{
    public static class ParaBirimiExtensions
    {
        public static KurIslemleri.ParaBirimi? ToParaBirimi(this string deger)
        {
            if (string.IsNullOrWhiteSpace(deger))
                return null;

            // ToUpperInvariant makes the matching case-insensitive regardless of the current
            // culture, so " usd " becomes USD.
            string temiz = deger.Trim().ToUpperInvariant();

            if (temiz == "TL" || temiz == "₺" || temiz == "TRY" || temiz == "TURK LIRASI")
                return KurIslemleri.ParaBirimi.TL;

            if (temiz == "USD" || temiz == "DOLAR" || temiz == "$" || temiz == "US DOLLAR")
                return KurIslemleri.ParaBirimi.USD;

            if (temiz == "EUR" || temiz == "EURO" || temiz == "€")
                return KurIslemleri.ParaBirimi.EUR;

            if (temiz == "GBP" || temiz == "STERLIN" || temiz == "£" || temiz == "POUND")
                return KurIslemleri.ParaBirimi.GBP;

            if (temiz == "JPY" || temiz == "YEN" || temiz == "JAPON YENI")
                return KurIslemleri.ParaBirimi.JPY;

            // fallback enum parse: "USD", "EUR" gibi tam ad enum adıyla eşleşiyorsa onu da dene
            if (Enum.TryParse(temiz, true, out KurIslemleri.ParaBirimi sonuc))
                return sonuc;

            // Every enum name is already matched above, so the fallback mostly adds numeric text;
            // for example, "2" parses to EUR through Enum.TryParse.
            return null;
        }

        /// <summary>
        /// Exact versiyonu: parse edemezse exception fırlatır.
        /// </summary>
        public static KurIslemleri.ParaBirimi ToParaBirimiExact(this string deger)
        {
            var sonuc = ToParaBirimi(deger);
            // Null, blank and unrecognised text all throw here, and the message repeats the raw
            // input.
            if (sonuc == null)
                throw new Exception("Geçersiz para birimi: " + deger);
            return sonuc.Value;
        }
    }
}
