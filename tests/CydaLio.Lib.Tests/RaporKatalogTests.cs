/*
 * Checks the fixed report catalog from CydaLioServisRaporCL. There are 12 module rows, read by
 * position, and 58 report rows with unique IDs. Each report points through MODULTURU to exactly
 * one module. The four design names come in a fixed order.
 */
using System.Data;
using System.Linq;
using CydaLio.Lib.CLib;
using Xunit;

namespace CydaLio.Lib.Tests
{
    public class RaporKatalogTests
    {
        [Fact]
        public void RaporTurleri_ModullerininAltindaDurur()
        {
            CydaLioServisRaporCL rapor = new CydaLioServisRaporCL();
            DataTable moduller = rapor.ModulTurTable();
            DataTable raporlar = rapor.RaporTurTable();

            Assert.Equal(12, moduller.Rows.Count);
            Assert.Equal(new object[] { 271, "TEKLİF" }, moduller.Rows[7].ItemArray);
            Assert.Equal(new object[] { 318, "TEKNİK SERVİS" }, moduller.Rows[11].ItemArray);

            Assert.Equal(new object[] { 272, 271, "ALINAN TEKLİF FİŞİ" }, raporlar.Select("ID = 272").Single().ItemArray);
            Assert.Equal(new object[] { 2394, 230, "FATURA DETAY RAPORU (FATURA GÖRÜNÜMÜNDE)" }, raporlar.Select("ID = 2394").Single().ItemArray);
            Assert.Equal(new object[] { 319, 318, "ARAÇ KABUL FORMU" }, raporlar.Select("ID = 319").Single().ItemArray);
            Assert.Equal(58, raporlar.Rows.Count);
            Assert.Equal(raporlar.Rows.Count, raporlar.Rows.Cast<DataRow>().Select(satir => satir["ID"]).Distinct().Count());
            // A report whose MODULTURU matches no module, or more than one, would make Select
            // return a count other than 1. The empty result rules out both cases.
            Assert.Empty(raporlar.Rows.Cast<DataRow>().Where(satir => moduller.Select("ID = " + satir["MODULTURU"]).Length != 1));

            DataTable dizaynlar = rapor.RaporDizaynTable();
            Assert.Equal(new[] { "A4", "A5", "Mobil", "Stok Barkod Dizayn" }, dizaynlar.Rows.Cast<DataRow>().Select(satir => (string)satir["ADI"]));
        }
    }
}
