/*
 * Converts and compares money amounts across the ParaBirimi currencies, using TL as the pivot.
 * DataTableKurStratejisi finds a rate by scanning a DataTable for a row that matches currency
 * name, firm id and calendar day. KurDonusturucu multiplies an amount by its own Kur, or by a
 * strategy rate, to reach TL, and divides by the target currency's strategy rate to leave TL.
 * TutarKarsilastirici sits on a converter and compares two amounts within a tolerance, either in
 * TL or in the first amount's currency. Dates are cut to their day before any lookup, and
 * overloads without a date use today.
 */
using System;
using System.Data;

namespace CydaLio.Lib.CLib
{
    public class KurIslemleri
    {
        /// <summary>
        /// The member names matter because DataTableKurStratejisi compares the DOVIZCINSI text
        /// against ToString() of these values. The table must therefore hold exactly TL, USD, EUR,
        /// GBP or JPY. TL is 0 and the rest follow as 1 to 4.
        /// </summary>
        public enum ParaBirimi
        {
            TL = 0,
            USD,
            EUR,
            GBP,
            JPY
        }

        public class TutarBilgisi
        {
            public ParaBirimi Birim { get; set; }
            public decimal Tutar { get; set; }
            /// <summary>
            /// When Kur has a value, the converter uses it as this amount's TL rate and does not
            /// ask the strategy for it. Null defers to the strategy.
            /// </summary>
            public decimal? Kur { get; set; }
        }

        // ========================================
        // STRATEJİ VE INTERFACE TANIMLARI
        // ========================================

        public interface IKurStratejisi
        {
            decimal KurGetir(ParaBirimi paraBirimi, DateTime? tarih);
        }

        public class DataTableKurStratejisi : IKurStratejisi
        {
            /// <summary>
            /// The table is held by reference and read afresh on each call, so rows added after
            /// construction are seen by later lookups.
            /// </summary>
            private readonly DataTable _kurTablosu;
            private readonly long _firmaId;

            public DataTableKurStratejisi(DataTable kurTablosu, long firmaId)
            {
                _kurTablosu = kurTablosu;
                _firmaId = firmaId;
            }

            public decimal KurGetir(ParaBirimi paraBirimi, DateTime? tarih)
            {
                string birimStr = paraBirimi.ToString();

                // TL her zaman 1 tam kabul edilir
                if (paraBirimi == ParaBirimi.TL) return 1m;

                // TL has already returned above, so only non-TL currencies require a date.
                if (!tarih.HasValue) throw new ArgumentNullException(nameof(tarih), "Tarih değeri boş olamaz.");

                DateTime tarihGun = tarih.Value.Date;

                // This is a linear scan in table order. The first row matching currency, firm id
                // and day wins, so duplicate rows for one day resolve to whichever comes first.
                foreach (DataRow row in _kurTablosu.Rows)
                {
                    // Tarihi boş olan satırlar atlanır
                    if (row["DOVIZTARIHI"].Equals(DBNull.Value)) continue;

                    // The time of day is dropped on both sides, so a row stamped 14:30 still
                    // matches a request for the same day at midnight.
                    DateTime rowTarih = Convert.ToDateTime(row["DOVIZTARIHI"]).Date;

                    if (row["DOVIZCINSI"].ToString() == birimStr &&
                        Convert.ToInt32(row["FIRMAID"]) == _firmaId &&
                        rowTarih == tarihGun)
                    {
                        // Only the SATISDOVIZKURU column is read as the rate.
                        return Convert.ToDecimal(row["SATISDOVIZKURU"]);
                    }
                }

                // When no row matches, the method throws a plain Exception whose message holds the
                // day in the current culture's short date format.
                throw new Exception("Bu tarihte döviz kuru bulunamadı: " + tarihGun.ToShortDateString());
            }

            /// <summary>
            /// This overload is not part of IKurStratejisi, so code holding only the interface
            /// cannot reach it. It looks up today's rate.
            /// </summary>
            public decimal KurGetir(ParaBirimi paraBirimi)
            {
                return KurGetir(paraBirimi, DateTime.Now.Date);
            }
        }

        // ========================================
        // KUR DÖNÜŞTÜRÜCÜ
        // ========================================

        public interface IKurDonusturucu
        {
            decimal TLYeCevir(TutarBilgisi tutarBilgisi);
            decimal TLYeCevir(TutarBilgisi tutarBilgisi, DateTime? tarih);
            decimal ParaCevir(TutarBilgisi kaynak, ParaBirimi hedefBirim, DateTime? tarih);
        }

        public class KurDonusturucu : IKurDonusturucu
        {
            private readonly IKurStratejisi _kurStratejisi;

            /// <summary>
            /// The strategy may be null. In that case only amounts with their own Kur, or in TL,
            /// still convert to TL, and ParaCevir works only toward a TL target. Anything else
            /// throws.
            /// </summary>
            public KurDonusturucu(IKurStratejisi kurStratejisi = null)
            {
                _kurStratejisi = kurStratejisi;
            }

            /// <summary>
            /// Bir tutarbilgisinin kurunu belirleyen private yardımcı
            /// </summary>
            private decimal KaynakKurGetir(TutarBilgisi tutarBilgisi, DateTime kurTarih)
            {
                // Eğer TutarBilgisi içinde kur varsa onu kullan
                if (tutarBilgisi.Kur.HasValue)
                    return tutarBilgisi.Kur.Value;

                // Yoksa stratejiden al
                if (_kurStratejisi != null)
                    return _kurStratejisi.KurGetir(tutarBilgisi.Birim, kurTarih);

                // TL her zaman 1 tam kabul edilir
                if (tutarBilgisi.Birim == ParaBirimi.TL)
                    return 1m;

                // This is reached only when the amount has no Kur, there is no strategy and the
                // currency is not TL. When a strategy exists, TL amounts go to it instead of the
                // TL shortcut above.
                throw new Exception("Kur stratejisi / TutarBilgisi içinde kur belirtilmemiş.");
            }

            /// <summary>
            /// Hedef para birimi için TL'ye göre oluşan katsayıyı verir (TL'yi döndüren dallanma)
            /// </summary>
            private decimal HedefKurGetir(ParaBirimi hedefBirim, DateTime kurTarih)
            {
                // The target rate always comes from the strategy and never from a Kur on either
                // amount, so a TutarBilgisi's Kur can only affect the source side.
                if (hedefBirim == ParaBirimi.TL)
                    return 1m;

                if (_kurStratejisi == null)
                    throw new Exception("Hedef para birimi TL değil ve kur stratejisi tanımlı değil.");

                return _kurStratejisi.KurGetir(hedefBirim, kurTarih);
            }

            public decimal TLYeCevir(TutarBilgisi tutarBilgisi, DateTime? tarih)
            {
                // A null date means today, and the date is truncated to its day before the lookup.
                DateTime kurTarih = (tarih ?? DateTime.Now).Date;
                decimal kaynakKur = KaynakKurGetir(tutarBilgisi, kurTarih);

                // Example: Tutar 100, Birim USD and Kur 32.5 give 100 * 32.5 = 3250 TL without
                // touching the strategy.
                return tutarBilgisi.Tutar * kaynakKur;
            }

            public decimal TLYeCevir(TutarBilgisi tutarBilgisi)
            {
                return TLYeCevir(tutarBilgisi, DateTime.Now.Date);
            }

            public decimal ParaCevir(TutarBilgisi kaynak, ParaBirimi hedefBirim, DateTime? tarih)
            {
                DateTime kurTarih = (tarih ?? DateTime.Now).Date;

                // Çevrilen her şey TL havuzunda önce birleştirilir
                decimal kaynakTLDegeri = TLYeCevir(kaynak, kurTarih);

                // A TL target returns the pivot value directly, so no target rate is needed.
                if (hedefBirim == ParaBirimi.TL)
                {
                    return kaynakTLDegeri;
                }

                decimal hedefKur = HedefKurGetir(hedefBirim, kurTarih);

                // Example: 100 EUR with Kur 35 gives 3500 TL, and a USD strategy rate of 32 then
                // gives 3500 / 32 = 109.375. A zero target rate makes decimal division throw
                // DivideByZeroException.
                return kaynakTLDegeri / hedefKur;
            }
        }

        // ========================================
        // TUTAR KARŞILAŞTIRICI
        // ========================================

        public interface ITutarKarsilastirici
        {
            bool EsitMi(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih);
            bool EsitMi(TutarBilgisi kaynak, TutarBilgisi hedef);
            bool EsitVeyaBuyukMu(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih);
            bool EsitVeyaBuyukMu(TutarBilgisi kaynak, TutarBilgisi hedef);
            bool EsitMiKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih);
            bool EsitMiKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef);
            bool EsitVeyaBuyukMuKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih);
            bool EsitVeyaBuyukMuKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef);
        }

        public class TutarKarsilastirici : ITutarKarsilastirici
        {
            private readonly IKurDonusturucu _kurDonusturucu;
            /// <summary>
            /// An absolute tolerance, applied in the unit of the compared values. That unit is TL,
            /// or the shared currency when both amounts use the same one, for the plain methods,
            /// and the source currency for the KaynakBirimineGore methods.
            /// </summary>
            private readonly decimal _tolerans;

            // Yuvarlama farkları için karşılaştırmalar kuruş toleransıyla yapılır
            public TutarKarsilastirici(IKurDonusturucu kurDonusturucu, decimal tolerans = 0.01m)
            {
                _kurDonusturucu = kurDonusturucu;
                _tolerans = tolerans;
            }

            private void HesaplaTlKarsiliklari(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih, out decimal kaynakTL, out decimal hedefTL)
            {
                // Birimler aynıysa dönüştürücü kullanılmadan tutarlar doğrudan alınır
                if (kaynak.Birim == hedef.Birim)
                {
                    // With equal units, the raw amounts are compared in that currency. No rate is
                    // looked up, so a missing rate cannot throw, and any Kur on the amounts is
                    // ignored.
                    kaynakTL = kaynak.Tutar;
                    hedefTL = hedef.Tutar;
                    return;
                }

                // Both sides convert with the same date, so both use rates from one day.
                kaynakTL = _kurDonusturucu.TLYeCevir(kaynak, tarih);
                hedefTL = _kurDonusturucu.TLYeCevir(hedef, tarih);
            }

            private void HesaplaKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih, out decimal kaynakBirimTutar, out decimal hedefKaynakBirimTutar)
            {
                kaynakBirimTutar = kaynak.Tutar;

                if (kaynak.Birim == hedef.Birim)
                {
                    hedefKaynakBirimTutar = hedef.Tutar;
                    return;
                }

                // The target amount goes into the source currency through TL, while the source
                // amount is left as it is.
                hedefKaynakBirimTutar = _kurDonusturucu.ParaCevir(hedef, kaynak.Birim, tarih);
            }

            public bool EsitMi(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih)
            {
                HesaplaTlKarsiliklari(kaynak, hedef, tarih, out decimal kaynakTL, out decimal hedefTL);
                // Example with the default 0.01: 100.00 and 100.01 differ by exactly 0.01 and
                // count as equal, while 100.00 and 100.02 do not.
                return Math.Abs(kaynakTL - hedefTL) <= _tolerans;
            }

            public bool EsitMi(TutarBilgisi kaynak, TutarBilgisi hedef)
            {
                // The overloads without a date pass today's date.
                return EsitMi(kaynak, hedef, DateTime.Now.Date);
            }

            public bool EsitVeyaBuyukMu(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih)
            {
                HesaplaTlKarsiliklari(kaynak, hedef, tarih, out decimal kaynakTL, out decimal hedefTL);
                // The tolerance is checked first, so a source up to the tolerance below the target
                // still passes. With the default, 99.995 against 100 returns true.
                if (Math.Abs(kaynakTL - hedefTL) <= _tolerans) return true;
                return kaynakTL >= hedefTL;
            }

            public bool EsitVeyaBuyukMu(TutarBilgisi kaynak, TutarBilgisi hedef)
            {
                return EsitVeyaBuyukMu(kaynak, hedef, DateTime.Now.Date);
            }

            public bool EsitMiKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih)
            {
                HesaplaKaynakBirimineGore(kaynak, hedef, tarih, out decimal kaynakBirimTutar, out decimal hedefKaynakBirimTutar);
                // Example with DataTableKurStratejisi, which gives TL a rate of 1: source 10 USD,
                // target 320 TL with no Kur, USD rate 32. The target becomes 320 TL, then 320 / 32
                // = 10 USD, so the result is true.
                return Math.Abs(kaynakBirimTutar - hedefKaynakBirimTutar) <= _tolerans;
            }

            public bool EsitMiKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef)
            {
                return EsitMiKaynakBirimineGore(kaynak, hedef, DateTime.Now.Date);
            }

            public bool EsitVeyaBuyukMuKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef, DateTime? tarih)
            {
                HesaplaKaynakBirimineGore(kaynak, hedef, tarih, out decimal kaynakBirimTutar, out decimal hedefKaynakBirimTutar);
                if (Math.Abs(kaynakBirimTutar - hedefKaynakBirimTutar) <= _tolerans) return true;
                // Here the tolerance is counted in source-currency units, for example 0.01 USD
                // rather than 0.01 TL.
                return kaynakBirimTutar >= hedefKaynakBirimTutar;
            }

            public bool EsitVeyaBuyukMuKaynakBirimineGore(TutarBilgisi kaynak, TutarBilgisi hedef)
            {
                return EsitVeyaBuyukMuKaynakBirimineGore(kaynak, hedef, DateTime.Now.Date);
            }
        }
    }
}
