/*
 * Exercises currency conversion built from a rate strategy, a converter and a comparer.
 * DataTableKurStratejisi looks up one firm's selling rate for a currency on a given day.
 * KurDonusturucu converts through TL, using a TutarBilgisi's own Kur when one is given.
 * TutarKarsilastirici compares two amounts with a tolerance of 0.01, either in TL or in the first
 * amount's currency.
 */
using System;
using System.Data;
using CydaLio.Lib.CLib;
using Xunit;
using static CydaLio.Lib.CLib.KurIslemleri;

namespace CydaLio.Lib.Tests
{
    public class KurIslemleriTests
    {
        private static readonly DateTime Gun = new DateTime(2026, 12, 10);

        // CydaLioTicariDovizKurCL kolonlarıyla iki firma, iki gün
        private static DataTable KurTablosu()
        {
            DataTable tablo = new DataTable();
            tablo.Columns.Add("DOVIZTARIHI", typeof(DateTime));
            tablo.Columns.Add("DOVIZCINSI", typeof(string));
            tablo.Columns.Add("FIRMAID", typeof(long));
            tablo.Columns.Add("SATISDOVIZKURU", typeof(decimal));
            // The undated row, and the firm 2 row below, must never be chosen for firm 1 on Gun.
            // The 99 and 31 rates would otherwise show up in the results.
            tablo.Rows.Add(DBNull.Value, "USD", 1L, 99m);
            tablo.Rows.Add(Gun.AddDays(-1), "USD", 1L, 30m);
            tablo.Rows.Add(Gun, "USD", 2L, 31m);
            tablo.Rows.Add(Gun, "USD", 1L, 35m);
            tablo.Rows.Add(Gun, "EUR", 1L, 40m);
            tablo.Rows.Add(Gun.AddDays(-1), "EUR", 1L, 38m);
            return tablo;
        }

        /// <summary>
        /// Kur is optional. When set, it replaces the table rate for that amount's currency.
        /// </summary>
        private static TutarBilgisi Tutar(ParaBirimi birim, decimal tutar, decimal? kur = null)
        {
            return new TutarBilgisi { Birim = birim, Tutar = tutar, Kur = kur };
        }

        [Fact]
        public void ParaCevir_FirmaninOGunkuKuruylaTLUzerindenCevirir()
        {
            KurDonusturucu donusturucu = new KurDonusturucu(new DataTableKurStratejisi(KurTablosu(), 1));

            // The 15:00 time is ignored and the day's firm 1 USD rate of 35 applies: 100 × 35 =
            // 3500.
            Assert.Equal(3500m, donusturucu.TLYeCevir(Tutar(ParaBirimi.USD, 100m), Gun.AddHours(15)));
            // USD to EUR goes through TL: 100 × 35 = 3500 TL, then 3500 / 40 = 87.5 EUR.
            Assert.Equal(87.5m, donusturucu.ParaCevir(Tutar(ParaBirimi.USD, 100m), ParaBirimi.EUR, Gun));
            // The previous day's USD rate of 30 gives 3000.
            Assert.Equal(3000m, donusturucu.ParaCevir(Tutar(ParaBirimi.USD, 100m), ParaBirimi.TL, Gun.AddDays(-1)));
            // The given Kur of 36 replaces 35 for the source only: 3600 / 40 = 90.
            Assert.Equal(90m, donusturucu.ParaCevir(Tutar(ParaBirimi.USD, 100m, 36m), ParaBirimi.EUR, Gun));
        }

        [Fact]
        public void KurBulunamazsa_HataVerir()
        {
            DataTableKurStratejisi strateji = new DataTableKurStratejisi(KurTablosu(), 1);

            // GBP has no row, so the lookup throws with this message prefix.
            Exception kurYok = Assert.Throws<Exception>(() => new KurDonusturucu(strateji).TLYeCevir(Tutar(ParaBirimi.GBP, 1m), Gun));
            Assert.StartsWith("Bu tarihte döviz kuru bulunamadı", kurYok.Message);
            // Firm 3 has no rows at all, so even USD fails.
            Assert.Throws<Exception>(() => new DataTableKurStratejisi(KurTablosu(), 3).KurGetir(ParaBirimi.USD, Gun));
            Assert.Throws<ArgumentNullException>(() => strateji.KurGetir(ParaBirimi.USD, null));
            // TL resolves to 1 without a date, while any other currency with a null date throws
            // ArgumentNullException.
            Assert.Equal(1m, strateji.KurGetir(ParaBirimi.TL, null));

            // Without a strategy, only conversions that need no table rate work. Examples are a TL
            // target with the amount's own Kur, or TL to TL. A EUR target or a missing Kur throws.
            KurDonusturucu stratejisiz = new KurDonusturucu();
            Assert.Equal(3600m, stratejisiz.ParaCevir(Tutar(ParaBirimi.USD, 100m, 36m), ParaBirimi.TL, Gun));
            Exception hedefKurYok = Assert.Throws<Exception>(() => stratejisiz.ParaCevir(Tutar(ParaBirimi.USD, 100m, 36m), ParaBirimi.EUR, Gun));
            Assert.Equal("Hedef para birimi TL değil ve kur stratejisi tanımlı değil.", hedefKurYok.Message);
            Assert.Throws<Exception>(() => stratejisiz.TLYeCevir(Tutar(ParaBirimi.USD, 100m), Gun));
            Assert.Equal(50m, stratejisiz.ParaCevir(Tutar(ParaBirimi.TL, 50m), ParaBirimi.TL, Gun));
            // 2 × 36 = 72 TL, so equality needs no table either.
            Assert.True(new TutarKarsilastirici(stratejisiz).EsitMi(Tutar(ParaBirimi.USD, 2m, 36m), Tutar(ParaBirimi.TL, 72m), Gun));
        }

        [Fact]
        public void TutarKarsilastirici_KurusToleransiylaKarsilastirir()
        {
            TutarKarsilastirici karsilastirici = new TutarKarsilastirici(new KurDonusturucu(new DataTableKurStratejisi(KurTablosu(), 1)));

            // Tolerance is 0.01 inclusive: 3500 against 3500.01 is equal, and against 3500.02 it
            // is not.
            Assert.True(karsilastirici.EsitMi(Tutar(ParaBirimi.USD, 100m), Tutar(ParaBirimi.TL, 3500.01m), Gun));
            Assert.False(karsilastirici.EsitMi(Tutar(ParaBirimi.USD, 100m), Tutar(ParaBirimi.TL, 3500.02m), Gun));
            // 10 against 10.011 differs by 0.011, just past the tolerance.
            Assert.False(karsilastirici.EsitMi(Tutar(ParaBirimi.TL, 10m), Tutar(ParaBirimi.TL, 10.011m), Gun));
            Assert.True(karsilastirici.EsitVeyaBuyukMu(Tutar(ParaBirimi.USD, 100m), Tutar(ParaBirimi.TL, 3500.01m), Gun));
            Assert.False(karsilastirici.EsitVeyaBuyukMu(Tutar(ParaBirimi.USD, 100m), Tutar(ParaBirimi.TL, 3500.02m), Gun));
            // EsitVeyaBuyukMu accepts a first amount up to 0.01 below the second, so 3500 against
            // 3500.01 passes and 3500 against 3499 passes.
            Assert.True(karsilastirici.EsitVeyaBuyukMu(Tutar(ParaBirimi.USD, 100m), Tutar(ParaBirimi.TL, 3499m), Gun));

            // 40,04 TL = 1,144 USD: 1,15 USD'ye kaynak biriminde 0,006, TL'de 0,21 fark
            Assert.True(karsilastirici.EsitMiKaynakBirimineGore(Tutar(ParaBirimi.USD, 1.15m), Tutar(ParaBirimi.TL, 40.04m), Gun));
            Assert.False(karsilastirici.EsitMi(Tutar(ParaBirimi.USD, 1.15m), Tutar(ParaBirimi.TL, 40.04m), Gun));
            // 1.16 against 1.144 USD differs by 0.016, over the tolerance.
            Assert.False(karsilastirici.EsitMiKaynakBirimineGore(Tutar(ParaBirimi.USD, 1.16m), Tutar(ParaBirimi.TL, 40.04m), Gun));
            Assert.True(karsilastirici.EsitVeyaBuyukMuKaynakBirimineGore(Tutar(ParaBirimi.USD, 1.16m), Tutar(ParaBirimi.TL, 40.04m), Gun));
            // 1.13 is 0.014 below 1.144, so it is neither equal nor greater.
            Assert.False(karsilastirici.EsitVeyaBuyukMuKaynakBirimineGore(Tutar(ParaBirimi.USD, 1.13m), Tutar(ParaBirimi.TL, 40.04m), Gun));
        }

        [Fact]
        public void ParaBirimiAdlari_BuyukKucukHarfVeBosluktanBagimsizOkunur()
        {
            TurkceKultur.Calistir(() =>
            {
                // Names are read after trimming and case-folding, even under tr-TR. Codes, symbols
                // and spelled-out names are all accepted.
                Assert.All(new[] { "tl", " ₺ ", "try", "turk lirasi" }, ad => Assert.Equal(ParaBirimi.TL, ad.ToParaBirimi()));
                Assert.All(new[] { "usd", " dolar ", "$", "us dollar" }, ad => Assert.Equal(ParaBirimi.USD, ad.ToParaBirimi()));
                Assert.All(new[] { "eur", "euro", " € " }, ad => Assert.Equal(ParaBirimi.EUR, ad.ToParaBirimi()));
                Assert.All(new[] { "gbp", " sterlin", "£", "pound" }, ad => Assert.Equal(ParaBirimi.GBP, ad.ToParaBirimi()));
                Assert.All(new[] { "jpy", "yen ", "japon yeni" }, ad => Assert.Equal(ParaBirimi.JPY, ad.ToParaBirimi()));

                // An unknown name or a blank string gives null. ToParaBirimiExact throws instead,
                // naming the input in its message.
                Assert.Null("ruble".ToParaBirimi());
                Assert.Null("  ".ToParaBirimi());
                Assert.Equal(ParaBirimi.EUR, " Euro ".ToParaBirimiExact());
                Exception hata = Assert.Throws<Exception>(() => "ruble".ToParaBirimiExact());
                Assert.Equal("Geçersiz para birimi: ruble", hata.Message);
            });
        }
    }
}
