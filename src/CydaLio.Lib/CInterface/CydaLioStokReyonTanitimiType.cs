/*
 * Holds SonReyonKodu, 0 by default, and a CydaLioStokReyonCL created with the instance, followed
 * by DataSet, ServisKontrol, IslemSonuc and IslemSonucAciklama.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokReyonTanitimiType
    {
        public long SonReyonKodu = 0;

        public CydaLio.Lib.CLib.CydaLioStokReyonCL StokReyonCLib = new CydaLio.Lib.CLib.CydaLioStokReyonCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
