/*
 * Holds two ids, KaynakStokId and HedefStokId, under one FirmaId; both default to 0, so an id left
 * unset cannot be told apart from an explicit 0.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokBirlestirmeType
    {
        public long FirmaId;

        public long KaynakStokId;
        public long HedefStokId;

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
