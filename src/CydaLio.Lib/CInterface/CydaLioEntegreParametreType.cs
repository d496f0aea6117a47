/*
 * Is passed to and returned by every ICydaLioEntegreParametreSV operation. The caller sets
 * FirmaId, the int selectors and ParaCinsi, and fills the parameter object that the call needs.
 * The outcome comes back in the same shape through IslemSonuc and IslemSonucAciklama. Every
 * reference field is created by its initializer, so a locally built instance has no null members.
 */
using CydaLio.Lib.CLib;
using System.Collections.Generic;
using System.Data;


namespace CydaLio.Lib.CInterface
{
    public class CydaLioEntegreParametreType
    {
        public long FirmaId;

        public int StokTuru;
        public int HarcamaMaliyetTuru;

        public string ParaCinsi = "";

        public CydaLioEntegreParametreCL TicariEntegreParametreCLib = new CydaLioEntegreParametreCL();
        public CydaLioHarcamaParametreCL CydaLioHarcamaParametreCLib = new CydaLioHarcamaParametreCL();

        public CydaLioCariMuhParametreCL CydaLioCariMuhParametreCLib = new CydaLioCariMuhParametreCL();

        public CydaLioMCekMuhParametreCL CydaLioMCekMuhParametreCLib = new CydaLioMCekMuhParametreCL();
        public CydaLioFCekMuhParametreCL CydaLioFCekMuhParametreCLib = new CydaLioFCekMuhParametreCL();
        public CydaLioGiderStopajParametreCL CydaLioGiderStopajParametreCLib = new CydaLioGiderStopajParametreCL();

        /// <summary>
        /// This list and the single CydaLioGiderStopajParametreCLib are separate objects, so adding
        /// to one does not change the other.
        /// </summary>
        public List<CydaLioGiderStopajParametreCL> GiderStopajCList = new List<CydaLioGiderStopajParametreCL>();

        public System.Data.DataSet Data = new System.Data.DataSet();
        public GalvarexDestek.Lib.CIstek.ServisIstek ServisKontrol = new GalvarexDestek.Lib.CIstek.ServisIstek();
        public bool IslemSonuc;
        public string IslemSonucAciklama = "";
    }
}
