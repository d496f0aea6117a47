/*
 * Gathers the inputs for one call. These are settings such as FirmaId, EskiKayitSil, IslemYili,
 * DevirDepoId and the two price group ints, two nullable dates, lists of names, single CydaLio
 * record objects, and lists of Stok.Lib card and movement records. Initializers create all of
 * them, so callers can fill them directly.
 */
using CydaLio.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioStokExcelTransferType
    {
        public long FirmaId;
        public bool EskiKayitSil;

        public int IslemYili;
        public int DevirDepoId;
        public DateTime? FisTarihi;
        public int VarsayilanSatisFiyatGrubu;
        public int VarsayilanBarkodFiyatGrubu;
        public DateTime? DovizKurTarihi;

        public List<string> BirimAdiList = new List<string>();
        public List<string> OzelKod1AdiList = new List<string>();
        public List<string> OzelKod2AdiList = new List<string>();
        public List<string> StokGrupBaslikList = new List<string>();
        /// <summary>
        /// Each string key maps to its own list; Dictionary.Add throws on a repeated key, while the
        /// indexer replaces the earlier list.
        /// </summary>
        public Dictionary<string, List<string>> StokGrupDetayList = new Dictionary<string, List<string>>();

        public CydaLioStokBirimCL StokBirimCLib = new CydaLioStokBirimCL();
        public CydaLioStokOzelKodCL StokOzelKodCLib = new CydaLioStokOzelKodCL();
        /// <summary>
        /// StokGrupBaslikCLib and StokGrupDetayCLib are separate instances of the same type, so
        /// changing one leaves the other untouched.
        /// </summary>
        public CydaLioStokGrupCL StokGrupBaslikCLib = new CydaLioStokGrupCL();
        public CydaLioStokGrupCL StokGrupDetayCLib = new CydaLioStokGrupCL();
        public List<Stok.Lib.CLib.StokKartCL> StokKartCLibList = new List<Stok.Lib.CLib.StokKartCL>();
        public List<Stok.Lib.CLib.StokHareketCL> StokHareketCLibList = new List<Stok.Lib.CLib.StokHareketCL>();


        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
