/*
 * Builds a stock group record, prints the three strings it produces, then loads a two-row rate
 * table and prints 250 of the currency parsed from "dolar" converted to TL and to EUR.
 */
using System;
using System.Data;
using CydaLio.Lib.CLib;

namespace CydaLio.Ornek
{
    // Kütüphaneyi bir istemcinin kullandığı gibi kullanır: bir kaydın SQL'i ve kur tablosundan döviz çevirisi.
    public static class Program
    {
        public static void Main()
        {
            CydaLioStokGrupCL grup = new CydaLioStokGrupCL();
            grup.Id = 12;
            grup.FirmaId = 1;
            // Each property is passed to SetDegisenler right after it is assigned; Id is assigned
            // but never passed.
            grup.SetDegisenler(grup.FirmaId);
            grup.Kodu = 100;
            grup.SetDegisenler(grup.Kodu);
            grup.Adi = "Kuru Yemiş";
            grup.SetDegisenler(grup.Adi);
            Console.WriteLine(grup.GetInsert());
            Console.WriteLine(grup.GetUpdate());
            Console.WriteLine(grup.GetLog());

            // Both rows share one date and FIRMAID 1, the same date later passed to the
            // conversions and the same firm value given to the strategy.
            DataTable kurlar = new DataTable();
            kurlar.Columns.Add("DOVIZTARIHI", typeof(DateTime));
            kurlar.Columns.Add("DOVIZCINSI", typeof(string));
            kurlar.Columns.Add("FIRMAID", typeof(long));
            kurlar.Columns.Add("SATISDOVIZKURU", typeof(decimal));
            DateTime gun = new DateTime(2026, 12, 10);
            kurlar.Rows.Add(gun, "USD", 1L, 42.50m);
            kurlar.Rows.Add(gun, "EUR", 1L, 49.80m);

            KurIslemleri.KurDonusturucu donusturucu = new KurIslemleri.KurDonusturucu(new KurIslemleri.DataTableKurStratejisi(kurlar, 1));
            KurIslemleri.TutarBilgisi tutar = new KurIslemleri.TutarBilgisi { Birim = "dolar".ToParaBirimiExact(), Tutar = 250m };
            Console.WriteLine("250 USD = " + donusturucu.TLYeCevir(tutar, gun).ToString("N2") + " TL = "
                + donusturucu.ParaCevir(tutar, KurIslemleri.ParaBirimi.EUR, gun).ToString("N2") + " EUR");
        }
    }
}
