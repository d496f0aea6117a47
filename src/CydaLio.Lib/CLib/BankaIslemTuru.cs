/*
 * Defines the bank transaction-type codes as public int fields and turns them into an ID/ADI
 * lookup table. BankaIslemTuruTable reads the fields of the same instance, so a code changed on
 * that instance before the call changes the ID of its row, while the Turkish label stays fixed.
 * The codes fall into blocks: 1, 11 to 33, 51 to 54, 71 to 72 and 81 to 83.
 */
namespace CydaLio.Lib.CLib
{
    public class BankaIslemTuru
    {
        /// <summary>
        /// Returns a new two-column table (ID int, ADI string) on each call, with one row per field
        /// in ascending code order. Nothing de-duplicates the IDs, so two fields given the same
        /// code on one instance would give two rows with that ID.
        /// </summary>
        public System.Data.DataTable BankaIslemTuruTable()
        {
            System.Data.DataTable dTable = new System.Data.DataTable();
            dTable.Columns.Add("ID", typeof(int));
            dTable.Columns.Add("ADI", typeof(string));
            dTable.Rows.Add(Devir, "Devir");
            dTable.Rows.Add(Yatan, "Yatan");
            dTable.Rows.Add(Cekilen, "Çekilen");
            dTable.Rows.Add(Virman, "Virman");
            dTable.Rows.Add(GelenHavale, "Gelen Havale");
            dTable.Rows.Add(GidenHavale, "Giden Havale");
            dTable.Rows.Add(CariFaturaTahsilat, "Cari Fatura Tahsilat");
            dTable.Rows.Add(CariCokluTediye, "Cari Çoklu Tediye");
            dTable.Rows.Add(FaturaTahsilat, "Fatura Tahsilat");
            dTable.Rows.Add(FaturaTediye, "Fatura Tediye");
            // Codes 20 and 21 stay in the list beside codes 32 and 33. The "(2025)" suffix in
            // their labels is what tells them apart from the Gider Tediye and Gider Pusula Tediye
            // rows added for 32 and 33.
            dTable.Rows.Add(GiderTediye, "Gider Tediye(2025)");
            dTable.Rows.Add(GiderPusulaTediye, "Gider Pusula Tediye(2025)");
            dTable.Rows.Add(CariCokluTahsilat, "Cari Çoklu Tahsilat");
            dTable.Rows.Add(PosIslemleri, "Pos İşlemleri");

            
            dTable.Rows.Add(MasrafKesinti, "Masraf Kesinti");
            dTable.Rows.Add(PerakendeFaturaTahsilat, "Perakende Fatura Tahsilat");
            dTable.Rows.Add(PerakendeFisTahsilat, "Perakende Fiş Tahsilat");
            dTable.Rows.Add(CariAvansMaas, "Cari Avans Maaş");
            dTable.Rows.Add(CariAvansIs, "Cari Avans İş");
            dTable.Rows.Add(CariAvansIade, "Cari Avans İade");
            dTable.Rows.Add(Gelir, "Gelir");
            dTable.Rows.Add(CariPersonelMaasOdeme, "Cari Personel Maaş Ödeme");
            dTable.Rows.Add(YeniGiderTediye, "Gider Tediye");
            dTable.Rows.Add(YeniGiderPusulaTediye, "Gider Pusula Tediye");

            
            
            // Cheque and note codes start at 51 here. These differ from the cheque codes in
            // CSIslemTuru (11, 12, 21, 22), so a code must be read against the class it came from.
            dTable.Rows.Add(MusteriCeki, "Müşteri Çeki");
            dTable.Rows.Add(MusteriSeneti, "Müşteri Seneti");
            dTable.Rows.Add(FirmaCeki, "Firma Çeki");
            dTable.Rows.Add(FirmaSeneti, "Firma Seneti");
            dTable.Rows.Add(KasaBankaTahsilat, "Kasa Banka Tahsilat");
            dTable.Rows.Add(KasaBankaTediye, "Kasa Banka Tediye");
            dTable.Rows.Add(TaksitliSatis, "Taksitli Satış");
            dTable.Rows.Add(TaksitliSatisTahsilatKrediKart, "Taksitli Satış Tahsilat Kredi Kart");
            dTable.Rows.Add(TaksitliSatisTahsilatGelenHavale, "Taksitli Satış Tahsilat Gelen Havale");

            return dTable;
        }

        /// <summary>
        /// These are ordinary instance fields, not constants, so each instance starts with these
        /// values and can be changed on its own.
        /// </summary>
        public int Devir = 1;
        public int Yatan = 11; // banka nakit hareketi sadece
        public int Cekilen = 12; // banka nakit hareketi sadece
        public int Virman = 13; // banka nakit hareketi sadece
        public int GelenHavale = 14; // banka nakit hareketi sadece
        public int GidenHavale = 15; // banka nakit hareketi sadece

        public int CariFaturaTahsilat = 16;
        public int CariCokluTediye = 17;
        public int FaturaTahsilat = 18;
        public int FaturaTediye = 19;
        public int GiderTediye = 20; // iptal edildi GiderTediye ile tekilleştirildi(2025) 
        public int GiderPusulaTediye = 21; // iptal edildi GiderTediye ile tekilleştirildi(2025)
        public int CariCokluTahsilat = 22;
        public int PosIslemleri = 23;
        public int MasrafKesinti = 24; // banka nakit hareketi sadece
        public int PerakendeFaturaTahsilat = 25;
        public int PerakendeFisTahsilat = 26;
        public int CariAvansMaas = 27;
        public int CariAvansIs = 28;
        public int CariAvansIade = 29;
        public int Gelir = 30; // banka nakit hareketi sadece
        public int CariPersonelMaasOdeme = 31;
        public int YeniGiderTediye = 32;
        public int YeniGiderPusulaTediye = 33;


        // çek/senet hareketleri
        public int MusteriCeki = 51;
        public int MusteriSeneti = 52;
        public int FirmaCeki = 53;
        public int FirmaSeneti = 54;
        public int KasaBankaTahsilat = 71;
        public int KasaBankaTediye = 72;
        public int TaksitliSatis = 81;
        public int TaksitliSatisTahsilatKrediKart = 82;
        public int TaksitliSatisTahsilatGelenHavale = 83;
    }
}
