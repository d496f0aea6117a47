/*
 * Request and response shape keyed by FirmaId and KullaniciId, carrying the SeciliSubeList
 * entries; IslemSonuc is false on a new instance until something sets it.
 */
using CydaLio.Lib.CLib;
using System.Collections.Generic;
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioKullaniciYetkiType
    {
        public long FirmaId;

        public long KullaniciId;

        public List<CydaLioKullaniciYetkiCL> SeciliSubeList = new List<CydaLioKullaniciYetkiCL>();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
