namespace CydaLio.Lib.CLib
{
    /// <summary>
    /// These numbers are independent of CSIslemTuru: the expense slip types are 51 to 54 there but
    /// 53, 54, 57 and 58 here, so codes cannot be copied from one class to the other.
    /// </summary>
    public class KasaIslemTuru
    {
        public int Devir = 1;
        public int KasaCariTahsilat = 11; // iptal edildi `CariCokluTahsilat` ile eşleştirildi
        public int KasaCariTediye = 12; // iptal edildi `CariCokluTediye` ile eşleştirildi
        /// <summary>
        /// The retired 11 and 12 keep their fields, so those numbers stay taken.
        /// </summary>
        public int CariCokluTediye = 14;
        public int FaturaTahsilat = 15;
        public int FaturaTediye = 16;
        public int CariCokluTahsilat = 17;
        public int PerakendeFaturaTahsilat = 18;
        public int PerakendeFisTahsilat = 19;
        public int PerakendeParaUstu = 20;
        public int KasaBankaTahsilat = 21;
        public int KasaBankaTediye = 22;
        public int CekSenetTahsilatMusteriCeki = 31;
        public int CekSenetTahsilatMusteriSeneti = 32;
        public int CekSenetTediyeFirmaCeki = 33;
        public int CekSenetTediyeFirmaSeneti = 34;
        public int CekSenetParcaliTahsilatMusteriCeki = 41;
        public int CekSenetParcaliTahsilatMusteriSeneti = 42;
        public int CekSenetParcaliTediyeFirmaCeki = 43;
        public int CekSenetParcaliTediyeFirmaSeneti = 44;

        public int KasaVirman = 51;
        public int GiderTediye = 53; // iptal edildi GiderTediye (2025) artık ayrıştırıldı.
        public int GiderPusulaTediye = 54; // iptal edildi GiderTediye (2025) artık ayrıştırıldı.
        public int YeniGiderTediye = 57; // Giderler modülü ayrıştırıldıktan sonra, 2025 tediye fiş (otomatik kayıt fatura)
        public int YeniGiderPusulaTediye = 58; // Giderler modülü ayrıştırıldıktan sonra, 2025 tediye pusula fiş (makbuz kayıt fatura)

        public int KasaVezneTahsilat = 61;
        public int KasaVezneTediye = 62;

        public int TaksitliSatisPesinat = 71;
        public int TaksitliSatisTahsilat = 72;

        public int CariAvansMaas = 81;
        public int CariAvansIs = 82;
        public int CariAvansIade = 83;
        public int CariPersonelMaasOdeme = 84;

    }
}
