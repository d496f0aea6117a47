/*
 * Checks two parts of the operation log record. The static GetIslemTuru and GetIslemTipi turn
 * stored numbers back into VtIslemTuru and VtIslemTipi values. The bFisNo and bFisTutari
 * properties read through BaslikBilgisi.
 */
using CydaLio.Lib.CLib;
using Xunit;

namespace CydaLio.Lib.Tests
{
    public class IslemLogTests
    {
        [Fact]
        public void SaklananNumaralar_IslemTuruVeTipineDoner()
        {
            Assert.Equal(VtIslemTuru.Update, CydaLioIslemLogCL.GetIslemTuru(2));
            Assert.Equal(VtIslemTuru.Delete, CydaLioIslemLogCL.GetIslemTuru(3));
            // Numbers with no matching value come back as the enum cast of -1 instead of throwing:
            // 4 for the type, and both 80 and 0 for the kind.
            Assert.Equal((VtIslemTuru)(-1), CydaLioIslemLogCL.GetIslemTuru(4));
            Assert.Equal(VtIslemTipi.BankaGidenHavale, CydaLioIslemLogCL.GetIslemTipi(45));
            Assert.Equal(VtIslemTipi.StokDevir, CydaLioIslemLogCL.GetIslemTipi(79));
            Assert.Equal((VtIslemTipi)(-1), CydaLioIslemLogCL.GetIslemTipi(80));
            Assert.Equal((VtIslemTipi)(-1), CydaLioIslemLogCL.GetIslemTipi(0));
        }

        [Fact]
        public void FiltreAlanlari_BasliktanOkunur()
        {
            CydaLioIslemLogCL log = new CydaLioIslemLogCL();
            log.BaslikBilgisi.FisNo = "F-12";
            Assert.Equal("F-12", log.bFisNo);
            Assert.Equal(0m, log.bFisTutari);

            log.BaslikBilgisi.FisTutari = 250.5m;
            Assert.Equal(250.5m, log.bFisTutari);

            // With the header set to null, the filter properties give null and 0m instead of
            // throwing.
            log.BaslikBilgisi = null;
            Assert.Null(log.bFisNo);
            Assert.Equal(0m, log.bFisTutari);
        }
    }
}
