/*
 * Pairs a long named SonGrupKodu, set to 0, with one CydaLioStokOzelKodCL created on construction,
 * plus the common DataSet, ServisKontrol and result fields.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokOzelKodTanitimiType
    {
        public long SonGrupKodu = 0;

        public CydaLio.Lib.CLib.CydaLioStokOzelKodCL StokOzelKodCLib = new CydaLio.Lib.CLib.CydaLioStokOzelKodCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
