namespace CydaLio.Lib.CLib
{
    public class BankaIslemTuru
    {
        public System.Data.DataTable BankaIslemTuruTable()
        {
            System.Data.DataTable dTable = new System.Data.DataTable();
            dTable.Columns.Add("ID", typeof(int));
            dTable.Columns.Add("ADI", typeof(string));
            dTable.Rows.Add(1, "Devir");
            dTable.Rows.Add(11, "Yatan");
            dTable.Rows.Add(12, "Çekilen");
            dTable.Rows.Add(13, "Virman");
            dTable.Rows.Add(14, "Gelen Havale");
            dTable.Rows.Add(15, "Giden Havale");
            dTable.Rows.Add(16, "Cari Fatura Tahsilat");
            dTable.Rows.Add(17, "Cari Çoklu Tediye");
            dTable.Rows.Add(18, "Fatura Tahsilat");
            dTable.Rows.Add(19, "Fatura Tediye");
            dTable.Rows.Add(20, "Gider Tediye(2025)");
            dTable.Rows.Add(21, "Gider Pusula Tediye(2025)");
            dTable.Rows.Add(22, "Cari Çoklu Tahsilat");
            dTable.Rows.Add(23, "Pos İşlemleri");

            
            dTable.Rows.Add(24, "Masraf Kesinti");
            dTable.Rows.Add(25, "Perakende Fatura Tahsilat");
            dTable.Rows.Add(26, "Perakende Fiş Tahsilat");
            dTable.Rows.Add(27, "Cari Avans Maaş");
            dTable.Rows.Add(28, "Cari Avans İş");
            dTable.Rows.Add(29, "Cari Avans İade");
            dTable.Rows.Add(30, "Gelir");
            dTable.Rows.Add(31, "Cari Personel Maaş Ödeme");
            dTable.Rows.Add(32, "Gider Tediye");
            dTable.Rows.Add(33, "Gider Pusula Tediye");

            
            
            dTable.Rows.Add(51, "Müşteri Çeki");
            dTable.Rows.Add(52, "Müşteri Seneti");
            dTable.Rows.Add(53, "Firma Çeki");
            dTable.Rows.Add(54, "Firma Seneti");
            dTable.Rows.Add(71, "Kasa Banka Tahsilat");
            dTable.Rows.Add(72, "Kasa Banka Tediye");
            dTable.Rows.Add(81, "Taksitli Satış");
            dTable.Rows.Add(82, "Taksitli Satış Tahsilat Kredi Kart");
            dTable.Rows.Add(83, "Taksitli Satış Tahsilat Gelen Havale");

            return dTable;
        }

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
