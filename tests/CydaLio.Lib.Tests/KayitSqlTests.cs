/*
 * Pins the SQL and log text that record classes build from their change list. SetDegisenler adds a
 * column after its property is set. SetDegisenlerBosalt with a name keeps that column but writes
 * it as NULL. SetDegisenlerKaldir drops the column entirely. GetInsert, GetUpdate and GetLog list
 * columns in the order they were added. Each class writes to its own table and puts its own key
 * column in the Update's Where clause.
 */
using System;
using CydaLio.Lib.CLib;
using Xunit;

namespace CydaLio.Lib.Tests
{
    public class KayitSqlTests
    {
        [Fact]
        public void IdAnahtarliKayit_InsertUpdateVeLogKurar()
        {
            CydaLioStokGrupCL grup = new CydaLioStokGrupCL();
            grup.Id = 7;
            grup.FirmaId = 3;
            grup.SetDegisenler(grup.FirmaId);
            grup.Kodu = 12;
            grup.SetDegisenler(grup.Kodu);
            grup.Adi = "Meyve";
            grup.SetDegisenler(grup.Adi);
            grup.ParentId = 5;
            grup.SetDegisenler(grup.ParentId);
            grup.HizliSatisGrup = 1;
            grup.SetDegisenler(grup.HizliSatisGrup);
            // PARENTID stays in the list but is emitted as NULL, so the 5 set above is ignored.
            // HIZLISATISGRUP is removed and shows up in none of the three outputs.
            grup.SetDegisenlerBosalt("PARENTID");
            grup.SetDegisenlerKaldir("HIZLISATISGRUP");

            // Id 7 never enters the column list, so it appears only in the Update's Where ID = 7.
            // Strings get the N'' prefix and numbers stay bare.
            Assert.Equal("Insert INTO CYDALIO_STOKGRUP (FIRMAID, KODU, ADI, PARENTID) VALUES (3, 12, N'Meyve', NULL)", grup.GetInsert());
            Assert.Equal("Update CYDALIO_STOKGRUP SET FIRMAID = 3, KODU = 12, ADI = N'Meyve', PARENTID = NULL Where ID = 7", grup.GetUpdate());
            // The log uses "COLUMN: value" pairs without quotes or the N prefix, and writes NULL
            // for emptied columns.
            Assert.Equal("FIRMAID: 3, KODU: 12, ADI: Meyve, PARENTID: NULL", grup.GetLog());

            // With no argument, SetDegisenlerBosalt clears the whole change list, so the log
            // becomes an empty string.
            grup.SetDegisenlerBosalt();
            Assert.Equal("", grup.GetLog());
        }

        [Fact]
        public void FirmaAnahtarliParametre_FirmaSatiriniGunceller()
        {
            CydaLioParametreCL parametre = new CydaLioParametreCL();
            parametre.FirmaId = 4;
            parametre.SetDegisenler(parametre.FirmaId);
            parametre.KdvTuru = 2;
            parametre.SetDegisenler(parametre.KdvTuru);
            parametre.AlinanSiparisParaCinsi = "USD";
            parametre.SetDegisenler(parametre.AlinanSiparisParaCinsi);
            parametre.PerakendeCariKartId = 9;
            parametre.SetDegisenler(parametre.PerakendeCariKartId);
            parametre.SetDegisenlerBosalt("PERAKENDECARIKARTID");
            // Removing FIRMAID keeps it out of the column and SET lists. GetUpdate still uses
            // FirmaId 4 as its key in Where FIRMAID = 4.
            parametre.SetDegisenlerKaldir("FIRMAID");

            Assert.Equal("Insert INTO CYDALIO_PARAMETRE (KDVTURU, ALINANSIPARISPARACINSI, PERAKENDECARIKARTID) VALUES (2, N'USD', NULL)", parametre.GetInsert());
            Assert.Equal("Update CYDALIO_PARAMETRE SET KDVTURU = 2, ALINANSIPARISPARACINSI = N'USD', PERAKENDECARIKARTID = NULL Where FIRMAID = 4", parametre.GetUpdate());
            Assert.Equal("KDVTURU: 2, ALINANSIPARISPARACINSI: USD, PERAKENDECARIKARTID: NULL", parametre.GetLog());
        }

        [Fact]
        public void IdsizKayitlar_KendiAnahtarKolonuylaGunceller()
        {
            // These records have no Id key. Their Update filters on FIRMAID, SUBEID or
            // DISSERVISKULLANICIID instead. That key value is assigned without SetDegisenler and
            // still lands in the Where clause. A decimal 20m is written as plain 20.
            CydaLioGiderStopajParametreCL stopaj = new CydaLioGiderStopajParametreCL();
            stopaj.FirmaId = 4;
            stopaj.StopajOran = 20m;
            stopaj.SetDegisenler(stopaj.StopajOran);
            Assert.Equal("Update CYDALIO_STOPAJPARAMETRE SET STOPAJORAN = 20 Where FIRMAID = 4", stopaj.GetUpdate());

            CydaLioFaturaNoIslemleriCL faturaNo = new CydaLioFaturaNoIslemleriCL();
            faturaNo.SubeId = 2;
            faturaNo.FaturaNoSonGirilen = 105;
            faturaNo.SetDegisenler(faturaNo.FaturaNoSonGirilen);
            Assert.Equal("Update CYDALIO_FTRNO SET FATURANOSONGIRILEN = 105 Where SUBEID = 2", faturaNo.GetUpdate());

            CydaLioDisSerKullaniciYetkiCL disYetki = new CydaLioDisSerKullaniciYetkiCL();
            disYetki.DisServisKullaniciId = 8;
            disYetki.SonKayitKullaniciId = 1;
            disYetki.SetDegisenler(disYetki.SonKayitKullaniciId);
            Assert.Equal("Update CYDALIO_DISSERYETKI SET SONKAYITKULLANICIID = 1 Where DISSERVISKULLANICIID = 8", disYetki.GetUpdate());
        }

        [Fact]
        public void SubeDepoYetki_KendiTablosunaYazarVeSatiriniAdlar()
        {
            // This record writes to CYDALIO_SUBEDEPOYETKI and keys its Update on ID, like the
            // stock group.
            CydaLioSubeDepoYetkiCL yetki = new CydaLioSubeDepoYetkiCL();
            yetki.Id = 15;
            yetki.SubeId = 2;
            yetki.SetDegisenler(yetki.SubeId);
            yetki.DepoId = 6;
            yetki.SetDegisenler(yetki.DepoId);

            Assert.Equal("Insert INTO CYDALIO_SUBEDEPOYETKI (SUBEID, DEPOID) VALUES (2, 6)", yetki.GetInsert());
            Assert.Equal("Update CYDALIO_SUBEDEPOYETKI SET SUBEID = 2, DEPOID = 6 Where ID = 15", yetki.GetUpdate());
        }

        [Fact]
        public void KolonAdi_KucukHarfleVerilinceDeTemizlenir()
        {
            // Under tr-TR, a lowercase i upper-cases to a dotted İ. Names passed in lowercase must
            // still match PARENTID, HIZLISATISGRUP, KDVTURU and FIRMAID.
            TurkceKultur.Calistir(() =>
            {
                CydaLioStokGrupCL grup = new CydaLioStokGrupCL();
                grup.ParentId = 5;
                grup.SetDegisenler(grup.ParentId);
                grup.HizliSatisGrup = 1;
                grup.SetDegisenler(grup.HizliSatisGrup);
                grup.SetDegisenlerBosalt("parentId");
                grup.SetDegisenlerKaldir("hizliSatisGrup");
                Assert.Equal("PARENTID: NULL", grup.GetLog());

                CydaLioParametreCL parametre = new CydaLioParametreCL();
                parametre.FirmaId = 4;
                parametre.SetDegisenler(parametre.FirmaId);
                parametre.KdvTuru = 2;
                parametre.SetDegisenler(parametre.KdvTuru);
                parametre.SetDegisenlerBosalt("kdvTuru");
                parametre.SetDegisenlerKaldir("firmaId");
                Assert.Equal("KDVTURU: NULL", parametre.GetLog());
            });
        }

        [Fact]
        public void Degerler_SqlServerDegismezYaziminaDonusur()
        {
            TurkceKultur.Calistir(() =>
            {
                CydaLioStokGrupCL grup = new CydaLioStokGrupCL();
                // The apostrophe must be doubled inside N'…', and the Turkish letter ş passes
                // through unchanged.
                grup.Adi = "Ali'nin Kuruyemişi";
                grup.SetDegisenler(grup.Adi);
                // The date must come out as ISO 8601 with milliseconds ('2026-12-10T14:30:05.120')
                // whatever the tr-TR date format. The null date must become NULL.
                grup.IlkKayitTarihi = new DateTime(2026, 12, 10, 14, 30, 5, 120);
                grup.SetDegisenler(grup.IlkKayitTarihi);
                grup.SonKayitTarihi = null;
                grup.SetDegisenler(grup.SonKayitTarihi);
                grup.HizliSatisGrup = 1;
                // The argument's value is not what gets written. Passing true still yields
                // HIZLISATISGRUP = 1, the property's value.
                grup.SetDegisenler(true);
                // Id was never set, so the key falls back to its default and the Update ends in
                // Where ID = 0.
                Assert.Equal("Update CYDALIO_STOKGRUP SET ADI = N'Ali''nin Kuruyemişi', ILKKAYITTARIHI = '2026-12-10T14:30:05.120', SONKAYITTARIHI = NULL, HIZLISATISGRUP = 1 Where ID = 0",
                    grup.GetUpdate());

                CydaLioParametreCL parametre = new CydaLioParametreCL();
                // 1500.75 must keep a dot separator, although tr-TR formats decimals with a comma.
                parametre.FCekKesilmeGunlukLimit = 1500.75m;
                parametre.SetDegisenler(parametre.FCekKesilmeGunlukLimit);
                Assert.Equal("Insert INTO CYDALIO_PARAMETRE (FCEKKESILMEGUNLUKLIMIT) VALUES (1500.75)", parametre.GetInsert());
            });
        }
    }
}
