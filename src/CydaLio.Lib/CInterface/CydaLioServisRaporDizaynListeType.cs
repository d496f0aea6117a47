/*
 * Carries RaporModulId, FirmaId and the ids in one RaporIdler string, plus the DataSet and result
 * fields common to these message types.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioServisRaporDizaynListeType
    {
        public int RaporModulId;
        public long FirmaId;

        public string RaporIdler = "";

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
