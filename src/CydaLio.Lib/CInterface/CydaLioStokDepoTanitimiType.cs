/*
 * Same layout as the other Tanitimi message types: SonDepoKodu, a long set to 0, one
 * CydaLioStokDepoCL created on construction, then DataSet, ServisKontrol, IslemSonuc and
 * IslemSonucAciklama.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokDepoTanitimiType
    {
        public long SonDepoKodu = 0;

        public CydaLio.Lib.CLib.CydaLioStokDepoCL StokDepoCLib = new CydaLio.Lib.CLib.CydaLioStokDepoCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
