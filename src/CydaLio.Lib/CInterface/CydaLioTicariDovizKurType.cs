/*
 * Carries a FirmaId with an optional DovizTarihi, plus both a list and a single
 * CydaLioTicariDovizKurCL, which are independent objects.
 */
using CydaLio.Lib.CLib;
using System;
using System.Collections.Generic;
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioTicariDovizKurType
    {
        public long FirmaId;

        /// <summary>
        /// Nullable, so having no date is a state distinct from DateTime.MinValue.
        /// </summary>
        public DateTime? DovizTarihi;

        public List<CydaLioTicariDovizKurCL> TicariDovizKurCLibList = new List<CydaLioTicariDovizKurCL>();
        public CydaLioTicariDovizKurCL TicariDovizKurCLib = new CydaLioTicariDovizKurCL();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
