/*
 * Carries SonEtiketKodu, which is 0 until assigned, and a CydaLioStokEtiketCL built on
 * construction, alongside the DataSet and result fields; a new instance has no null reference
 * members.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokEtiketTanitimiType
    {
        public long SonEtiketKodu = 0;

        public CydaLio.Lib.CLib.CydaLioStokEtiketCL StokEtiketCLib = new CydaLio.Lib.CLib.CydaLioStokEtiketCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
