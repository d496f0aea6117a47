/*
 * Identifies one record by FirmaId and RaporId; the DataSet, ServisKontrol and IslemSonuc fields
 * match the other message types here.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioServisRaporType
    {
        public long FirmaId;

        public long RaporId;

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
