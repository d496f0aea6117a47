/*
 * Holds the input and result of ICydaLioFaturaExcelTransferSV operations, each of which takes and
 * returns this type. Identifiers, an optional DovizKurTarihi and the invoice and cari records go
 * in, and IslemSonuc with IslemSonucAciklama reports the outcome.
 */
using System;
using System.Collections.Generic;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioFaturaExcelTransferType
    {
        public long FirmaId;

        public int IslemTuru;
        public int FtrOdemeIslemKodu;
        /// <summary>
        /// Nullable, so it can be left unset rather than forced to a default date.
        /// </summary>
        public DateTime? DovizKurTarihi;

        public int CariIslem;

        public Fatura.Lib.CLib.FtrFisCL FtrFisCLib = new Fatura.Lib.CLib.FtrFisCL();
        public List<Fatura.Lib.CLib.FtrFisCL> FtrFisCLibList = new List<Fatura.Lib.CLib.FtrFisCL>();
        public Cari.Lib.CLib.CariFisCL CariFisCLib = new Cari.Lib.CLib.CariFisCL();
        public  List<Cari.Lib.CLib.CariHareketCL> CariHareketListCLib = new List<Cari.Lib.CLib.CariHareketCL>();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
