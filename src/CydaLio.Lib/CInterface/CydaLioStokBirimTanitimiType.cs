/*
 * Pairs SonBirimKodu, a long starting at 0, with a CydaLioStokBirimCL created on construction,
 * followed by the DataSet, ServisKontrol and result fields used across these message types.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokBirimTanitimiType
    {
        public long SonBirimKodu = 0;

        public CydaLio.Lib.CLib.CydaLioStokBirimCL StokBirimCLib = new CydaLio.Lib.CLib.CydaLioStokBirimCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
