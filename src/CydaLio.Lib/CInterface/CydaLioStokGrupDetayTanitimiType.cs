/*
 * Matches CydaLioStokGrupBaslikTanitimiType field for field, down to the same CydaLioStokGrupCL
 * record type, yet it is a separate class, so the two cannot stand in for each other as
 * parameters.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokGrupDetayTanitimiType
    {
        public long SonGrupKodu = 0;

        public CydaLio.Lib.CLib.CydaLioStokGrupCL StokGrupCLib = new CydaLio.Lib.CLib.CydaLioStokGrupCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
