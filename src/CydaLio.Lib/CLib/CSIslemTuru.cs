/*
 * Holds two sets of integer codes for cheque and note work: the kind of paper (customer or firm
 * cheque or note) and the fiş types. The two sets share numbers, with 11 and 21 each appearing in
 * both, so a value means nothing unless you know which set it belongs to.
 */
namespace CydaLio.Lib.CLib
{
    public class CSIslemTuru
    {
        public int MusteriCeki = 11;
        public int MusteriSeneti = 12;
        public int FirmaCeki = 21;
        public int FirmaSeneti = 22;
        public int FisTuruDevir = 1;
        public int FisTuruIlkIslem = 11;
        public int FisTuruHareket = 21;
        public int FisTuruKasa = 31;
        public int FisTuruKasaParcaliOdeme = 32;
        public int FisTuruCariTopluTediye = 42;
        public int FisTuruFaturaTahsilat = 43;
        public int FisTuruFaturaTediye = 44;
        public int FisTuruCariTopluTahsilat = 45;
        public int FisTuruCariAvansMaas = 46;
        public int FisTuruCariAvansIs = 47;
        public int FisTuruCariPersonelMaasOdeme = 48;
        public int FisTuruCariAvansIade = 49;
        public int FisTuruPerakendeFisTahsilat = 50;
        public int FisTuruGiderTediye = 51;
        public int FisTuruGiderPusulaTediye = 52;
        public int FisTuruYeniGiderTediye = 53;
        public int FisTuruYeniGiderPusulaTediye = 54;
        
    }
}
