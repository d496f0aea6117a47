/*
 * Names a FirmaId, SubeId and KullaniciId triple and carries three separate selection lists for
 * kasa, banka and depo entries, each typed by its own CydaLioSube...YetkiCL class.
 */
using CydaLio.Lib.CLib;
using System.Collections.Generic;
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioSubeYetkiType
    {
        public long FirmaId;

        public long SubeId;

        public long KullaniciId;

        /// <summary>
        /// Each list starts empty rather than null, so callers can add without a null check.
        /// </summary>
        public List<CydaLioSubeKasaYetkiCL> SeciliSubeKasaList = new List<CydaLioSubeKasaYetkiCL>();
        public List<CydaLioSubeBankaYetkiCL> SeciliSubeBankaList = new List<CydaLioSubeBankaYetkiCL>();
        public List<CydaLioSubeDepoYetkiCL> SeciliSubeDepoList = new List<CydaLioSubeDepoYetkiCL>();


        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
