/*
 * Checks the static lookup tables and code holders. Reflection over public fields ties each code
 * class to its table rows, and fixed rows pin the order and content of selection lists.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using CydaLio.Lib.CLib;
using Xunit;

namespace CydaLio.Lib.Tests
{
    public class ReferansListeTests
    {
        /// <summary>
        /// Every public instance field is unboxed to int. A field of any other type would make the
        /// cast throw.
        /// </summary>
        private static Dictionary<string, int> Kodlar(object islemTuru)
        {
            return islemTuru.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                .ToDictionary(alan => alan.Name, alan => (int)alan.GetValue(islemTuru));
        }

        private static List<object[]> Satirlar(DataTable tablo)
        {
            return tablo.Rows.Cast<DataRow>().Select(satir => satir.ItemArray).ToList();
        }

        [Fact]
        public void BankaIslemTuruTablosu_HerKodAlaninaAyniNumaraylaBirSatirVerir()
        {
            BankaIslemTuru banka = new BankaIslemTuru();
            List<int> tabloKodlari = Satirlar(banka.BankaIslemTuruTable()).Select(satir => (int)satir[0]).OrderBy(kod => kod).ToList();

            // Both sides are sorted before comparison. The table must therefore match the field
            // codes one for one, while its row order doesn't matter.
            Assert.Equal(Kodlar(banka).Values.OrderBy(kod => kod), tabloKodlari);
            Assert.Equal(new object[] { 23, "Pos İşlemleri" }, Satirlar(banka.BankaIslemTuruTable()).Single(satir => (int)satir[0] == banka.PosIslemleri));
        }

        [Fact]
        public void KasaVeCekSenetIslemKodlari_BirbirineKarismaz()
        {
            Dictionary<string, int> kasa = Kodlar(new KasaIslemTuru());
            // Only the FisTuru-prefixed fields of CSIslemTuru are checked for duplicate codes.
            Dictionary<string, int> fisTurleri = Kodlar(new CSIslemTuru()).Where(kod => kod.Key.StartsWith("FisTuru")).ToDictionary(kod => kod.Key, kod => kod.Value);

            Assert.Equal(kasa.Count, kasa.Values.Distinct().Count());
            Assert.Equal(fisTurleri.Count, fisTurleri.Values.Distinct().Count());
            Assert.Equal(57, kasa["YeniGiderTediye"]);
            Assert.Equal(1, fisTurleri["FisTuruDevir"]);
        }

        [Fact]
        public void SecimListeleri_SatirlariniSirasiylaVerir()
        {
            CydaLioCL cydaLio = new CydaLioCL();
            Assert.Equal(new object[] { 1, "Standart" }, Satirlar(cydaLio.StokDepoTuruTable())[0]);
            Assert.Equal(new object[] { 4, "Degisim" }, Satirlar(cydaLio.StokDepoTuruTable())[3]);

            DataTable gunler = cydaLio.HaftaninGunuTable();
            // Besides the rows, the table name HAFTANINGUNU is part of the expected result.
            Assert.Equal("HAFTANINGUNU", gunler.TableName);
            Assert.Equal(7, gunler.Rows.Count);
            Assert.Equal(new object[] { 1, "PAZARTESİ" }, Satirlar(gunler)[0]);
            Assert.Equal(new object[] { 7, "PAZAR" }, Satirlar(gunler)[6]);

            Assert.Equal(new object[] { 2, "C62", "ADET(UNIT)" }, Satirlar(new StokEFaturaBirim().StokEFaturaBirimTable())[1]);
            Assert.Equal(39, new StokEFaturaBirim().StokEFaturaBirimTable().Rows.Count);

            List<object[]> disServis = Satirlar(new DisServisCL().DisServisKurumYetkiTable());
            Assert.Equal(new object[] { 1, "Öğrenci Sorgula", "LNKK0115756050", 0 }, disServis[0]);
            // Two rows share the ID 4, so that column is not unique in this table. Those two rows
            // must keep this order.
            Assert.Equal(new[] { "LNKK0318184252", "LINAMUHASEBE" }, disServis.Where(satir => (int)satir[0] == 4).Select(satir => satir[2]));
        }
    }
}
