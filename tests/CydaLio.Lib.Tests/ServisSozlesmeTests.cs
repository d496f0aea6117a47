/*
 * Checks the WCF service layer of the library. One test counts the service contract interfaces and
 * their operations. The other round-trips a message type through DataContractSerializer and
 * compares the SQL it builds before and after.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using CydaLio.Lib.CInterface;
using CydaLio.Lib.CLib;
using Xunit;

namespace CydaLio.Lib.Tests
{
    public class ServisSozlesmeTests
    {
        [Fact]
        public void ServisSozlesmeleri_WcfSozlesmesiOlarakYuklenir()
        {
            // Only interfaces that carry ServiceContractAttribute themselves (inherit: false) are
            // counted.
            Type[] sozlesmeler = typeof(CydaLioStokGrupCL).Assembly.GetTypes()
                .Where(tip => tip.IsInterface && tip.IsDefined(typeof(ServiceContractAttribute), false)).ToArray();

            Assert.Equal(46, sozlesmeler.Length);
            // ContractDescription.GetContract throws for an invalid contract, so this also proves
            // every interface loads. The 209 is the total operation count across all 46.
            Assert.Equal(209, sozlesmeler.Sum(tip => ContractDescription.GetContract(tip).Operations.Count));
        }

        [Fact]
        public void MesajTipi_DegisenKolonlariylaSerilesir()
        {
            CydaLioStokGrupBaslikTanitimiType istek = new CydaLioStokGrupBaslikTanitimiType();
            istek.StokGrupCLib.Id = 8;
            istek.StokGrupCLib.Adi = "Kuru'yemiş";
            istek.StokGrupCLib.SetDegisenler(istek.StokGrupCLib.Adi);
            istek.StokGrupCLib.Kodu = 4;
            istek.StokGrupCLib.SetDegisenler(istek.StokGrupCLib.Kodu);
            istek.StokGrupCLib.IlkKayitTarihi = new DateTime(2026, 12, 10, 9, 0, 0);
            istek.StokGrupCLib.SetDegisenler(istek.StokGrupCLib.IlkKayitTarihi);
            istek.StokGrupCLib.ParentId = 2;
            istek.StokGrupCLib.SetDegisenler(istek.StokGrupCLib.ParentId);
            istek.StokGrupCLib.SetDegisenlerBosalt("PARENTID");

            DataContractSerializer serilestirici = new DataContractSerializer(typeof(CydaLioStokGrupBaslikTanitimiType));
            MemoryStream akis = new MemoryStream();
            serilestirici.WriteObject(akis, istek);
            akis.Position = 0;
            CydaLioStokGrupBaslikTanitimiType gelen = (CydaLioStokGrupBaslikTanitimiType)serilestirici.ReadObject(akis);

            // Matching SQL after the round trip shows the change list, including PARENTID's NULL
            // mark, survives serialization along with the values.
            Assert.Equal(istek.StokGrupCLib.GetInsert(), gelen.StokGrupCLib.GetInsert());
            Assert.Equal(istek.StokGrupCLib.GetUpdate(), gelen.StokGrupCLib.GetUpdate());
        }
    }
}
