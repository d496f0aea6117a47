/*
 * Wraps one CydaLioParametreCL for a FirmaId, with the shared DataSet and result fields; the
 * wrapped object is created on construction, so it is never null.
 */
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioParametreType
    {
        public long FirmaId;

        public CydaLio.Lib.CLib.CydaLioParametreCL CydaLioParametreCLib = new CydaLio.Lib.CLib.CydaLioParametreCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
