/*
 * Holds one row of integration parameters for the CYDALIO_ENTEGREPARAMETRE table, keyed by firm,
 * and turns the columns a caller marks as changed into SQL text. Each public setter stores its
 * value and also remembers its upper-case column name as the pending column, but it does not
 * record the change itself. A caller must follow each assignment with SetDegisenler(value). That
 * call moves the pending name and the given value into the shared change dictionary and clears the
 * pending name. GetUpdate, GetInsert and GetLog read only that dictionary, so a column that was
 * assigned but never passed through SetDegisenler is left out of the statements they build.
 */
using System;
using System.Collections.Generic;
using GalvarexDestek.Lib;
using GalvarexDestek.Lib.Vt;
using Galvarex.Common;

namespace CydaLio.Lib.CLib
{

    /// <summary>
    /// Serializable so an instance, including its pending change dictionary, can pass through
    /// serializers that honour this attribute. Any value stored in the change dictionary must
    /// itself be serializable for that to succeed.
    /// </summary>
    [Serializable]
    public class CydaLioEntegreParametreCL
    {

        #region "OZEL ALANLAR"

        /// <summary>
        /// Tells whether the instance stands for an existing row. The constructor sets it to false
        /// and nothing else in this class changes it, so callers set and read it.
        /// </summary>
        private bool _kayitVarmi;
        /// <summary>
        /// Firm identifier. Besides being an ordinary column, it supplies the value of the WHERE
        /// clause in GetUpdate.
        /// </summary>
        private long _firmaId;
        /// <summary>
        /// Account code columns start as empty strings rather than null, so a new instance reads
        /// back "" for every code the caller has not filled. The numeric and OzelMatrah suffixes
        /// carry over unchanged into the column names that the setters write.
        /// </summary>
        private string _yurtIciMalAlis0 = "";
        private string _yurtIciMalAlis5 = "";
        private string _yurtIciMalAlis10 = "";
        private string _yurtIciMalAlis16 = "";
        private string _yurtIciMalAlis20 = "";
        private string _yurtIciMalAlisOzelMatrah = "";
        private string _yurtDisiMalAlis0 = "";
        private string _yurtDisiMalAlis5 = "";
        private string _yurtDisiMalAlis10 = "";
        private string _yurtDisiMalAlis16 = "";
        private string _yurtDisiMalAlis20 = "";
        private string _yurtDisiMalAlisOzelMatrah = "";
        private string _yurtIciMalSatis0 = "";
        private string _yurtIciMalSatis5 = "";
        private string _yurtIciMalSatis10 = "";
        private string _yurtIciMalSatis16 = "";
        private string _yurtIciMalSatis20 = "";
        private string _yurtIciMalSatisOzelMatrah = "";
        private string _yurtDisiMalSatis = "";
        private string _yurtIciHizmetAlis0 = "";
        private string _yurtIciHizmetAlis5 = "";
        private string _yurtIciHizmetAlis10 = "";
        private string _yurtIciHizmetAlis16 = "";
        private string _yurtIciHizmetAlis20 = "";
        private string _yurtDisiHizmetAlis0 = "";
        private string _yurtDisiHizmetAlis5 = "";
        private string _yurtDisiHizmetAlis10 = "";
        private string _yurtDisiHizmetAlis16 = "";
        private string _yurtDisiHizmetAlis20 = "";
        private string _yurtIciHizmetSatis0 = "";
        private string _yurtIciHizmetSatis5 = "";
        private string _yurtIciHizmetSatis10 = "";
        private string _yurtIciHizmetSatis16 = "";
        private string _yurtIciHizmetSatis20 = "";
        private string _yurtDisiHizmetSatis = "";
        private string _yurtIciMalAlisIade0 = "";
        private string _yurtIciMalAlisIade5 = "";
        private string _yurtIciMalAlisIade10 = "";
        private string _yurtIciMalAlisIade16 = "";
        private string _yurtIciMalAlisIade20 = "";
        private string _yurtIciMalAlisIadeOzelMatrah = "";
        private string _yurtDisiMalAlisIade0 = "";
        private string _yurtDisiMalAlisIade5 = "";
        private string _yurtDisiMalAlisIade10 = "";
        private string _yurtDisiMalAlisIade16 = "";
        private string _yurtDisiMalAlisIade20 = "";
        private string _yurtDisiMalAlisIadeOzelMatrah = "";
        private string _yurtIciMalSatisIade0 = "";
        private string _yurtIciMalSatisIade5 = "";
        private string _yurtIciMalSatisIade10 = "";
        private string _yurtIciMalSatisIade16 = "";
        private string _yurtIciMalSatisIade20 = "";
        private string _yurtIciMalSatisIadeOzelMatrah = "";
        private string _yurtDisiMalSatisIade = "";
        private string _yurtIciHizmetAlisIade0 = "";
        private string _yurtIciHizmetAlisIade5 = "";
        private string _yurtIciHizmetAlisIade10 = "";
        private string _yurtIciHizmetAlisIade16 = "";
        private string _yurtIciHizmetAlisIade20 = "";
        private string _yurtDisiHizmetAlisIade0 = "";
        private string _yurtDisiHizmetAlisIade5 = "";
        private string _yurtDisiHizmetAlisIade10 = "";
        private string _yurtDisiHizmetAlisIade16 = "";
        private string _yurtDisiHizmetAlisIade20 = "";
        private string _yurtIciHizmetSatisIade0 = "";
        private string _yurtIciHizmetSatisIade5 = "";
        private string _yurtIciHizmetSatisIade10 = "";
        private string _yurtIciHizmetSatisIade16 = "";
        private string _yurtIciHizmetSatisIade20 = "";
        private string _yurtDisiHizmetSatisIade = "";
        private string _alisKdv5 = "";
        private string _alisKdv10 = "";
        private string _alisKdv16 = "";
        private string _alisKdv20 = "";
        private string _alisKdvMuaf = "";
        private string _satisKdv5 = "";
        private string _satisKdv10 = "";
        private string _satisKdv16 = "";
        private string _satisKdv20 = "";
        private string _satisKdvMuaf = "";
        private string _alisIadeKdv5 = "";
        private string _alisIadeKdv10 = "";
        private string _alisIadeKdv16 = "";
        private string _alisIadeKdv20 = "";
        private string _satisIadeKdv5 = "";
        private string _satisIadeKdv10 = "";
        private string _satisIadeKdv16 = "";
        private string _satisIadeKdv20 = "";
        private string _giderIndirimMuhHesapKodu = "";
        private string _giderCariMuhHesapKodu = "";
        private string _giderSorumluKdvMuhHesapKodu = "";
        private string _giderKdv5 = "";
        private string _giderKdv10 = "";
        private string _giderKdv16 = "";
        private string _giderKdv20 = "";
        private string _harcamaTuruKdv0 = "";
        private string _harcamaTuruKdv5 = "";
        private string _harcamaTuruKdv10 = "";
        private string _harcamaTuruKdv16 = "";
        private string _harcamaTuruKdv20 = "";
        private string _harcamaTuruKdvOzelMatrah = "";
        private string _alinanSenetPortfoy = "";
        private string _alinanSenetBankaTahsil = "";
        private string _alinanSenetBankaTeminat = "";
        private string _alinanSenetBankaKarsılıksız = "";
        private string _alinanSenetBankaKredi = "";
        private string _verilenSenet = "";
        /// <summary>
        /// Nullable card ids start at 0, not null, so HasValue is true on a new instance. To store
        /// a database null, a caller must assign null explicitly and then record it through
        /// SetDegisenler.
        /// </summary>
        private long? _glrVergisiCariKartId = 0;
        private long? _glrVergisiGiderKartId1 = 0;
        private long? _ihtSandigiCariKartId = 0;
        private long? _ihtSandigiGiderKartId1 = 0;
        private long? _ihtSandigiGiderKartId2 = 0;
        private long? _ssdCariKartId = 0;
        private long? _ssdGiderKartId1 = 0;
        private long? _ssdGiderKartId2 = 0;
        /// <summary>
        /// Audit columns for who created and last saved the row and when. Like any other column,
        /// they reach the SQL text only if the caller records them through SetDegisenler.
        /// </summary>
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;

        /// <summary>
        /// Free-text holders exposed through Log and SonucAciklama; no method in this class reads
        /// or writes them.
        /// </summary>
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Pending column name: each setter writes its column here, and SetDegisenler consumes it
        /// and clears it. Only one name is held at a time. If two setters run before SetDegisenler,
        /// only the second column is recorded, paired with whatever value is passed.
        /// </summary>
        private string _kolonAdi = "";
        /// <summary>
        /// Fixed target of both GetUpdate and GetInsert. It has no setter, so every instance writes
        /// to this same table.
        /// </summary>
        private string _tabloAdi = "CYDALIO_ENTEGREPARAMETRE";

        /// <summary>
        /// Change set shared by the SetDegisenler* and Get* methods. Keys are upper-case column
        /// names and values are what will be written; a value becomes null after
        /// SetDegisenlerBosalt(name).
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        #endregion


        #region "ÖZELLİKLER"


        /// <summary>
        /// Starts with no existing record and an empty change set. The field initializer has
        /// already created an empty dictionary, so the Clear here leaves it in that same state.
        /// </summary>
        public CydaLioEntegreParametreCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }

    public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }

        /// <summary>
        /// Result text a caller can attach to the instance; nothing in this class sets it.
        /// </summary>
        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }

        /// <summary>
        /// The setter replaces the dictionary that every SetDegisenler* and Get* method works on,
        /// so a caller can hand in a prebuilt change set. The replacement is used as given, key
        /// casing included.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }
        /// <summary>
        /// Recording FirmaId through SetDegisenler puts FIRMAID into the change set, so GetInsert
        /// can include it. GetUpdate reads the field directly for its WHERE clause, so the current
        /// FirmaId is used there whether or not it was recorded.
        /// </summary>
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
        /// <summary>
        /// Like every property below, the setter does two things: it stores the value and names its
        /// column as pending. Example: YurtIciMalAlis5 = "X" followed by SetDegisenler("X") leaves
        /// the entry YURTICIMALALIS5 -&gt; "X". Without the second call, the value exists only in
        /// the field.
        /// </summary>
        public string YurtIciMalAlis0
        {
            get { return _yurtIciMalAlis0; }
            set { _yurtIciMalAlis0 = value; _kolonAdi = "YURTICIMALALIS0"; }
        }
        public string YurtIciMalAlis5
        {
            get { return _yurtIciMalAlis5; }
            set { _yurtIciMalAlis5 = value; _kolonAdi = "YURTICIMALALIS5"; }
        }
        public string YurtIciMalAlis10
        {
            get { return _yurtIciMalAlis10; }
            set { _yurtIciMalAlis10 = value; _kolonAdi = "YURTICIMALALIS10"; }
        }
        public string YurtIciMalAlis16
        {
            get { return _yurtIciMalAlis16; }
            set { _yurtIciMalAlis16 = value; _kolonAdi = "YURTICIMALALIS16"; }
        }
        public string YurtIciMalAlis20
        {
            get { return _yurtIciMalAlis20; }
            set { _yurtIciMalAlis20 = value; _kolonAdi = "YURTICIMALALIS20"; }
        }
        public string YurtIciMalAlisOzelMatrah
        {
            get { return _yurtIciMalAlisOzelMatrah; }
            set { _yurtIciMalAlisOzelMatrah = value; _kolonAdi = "YURTICIMALALISOZELMATRAH"; }
        }
        /// <summary>
        /// The foreign purchase group uses the same rate suffixes as the domestic one, with
        /// YURTDISI in place of YURTICI in each column name.
        /// </summary>
        public string YurtDisiMalAlis0
        {
            get { return _yurtDisiMalAlis0; }
            set { _yurtDisiMalAlis0 = value; _kolonAdi = "YURTDISIMALALIS0"; }
        }
        public string YurtDisiMalAlis5
        {
            get { return _yurtDisiMalAlis5; }
            set { _yurtDisiMalAlis5 = value; _kolonAdi = "YURTDISIMALALIS5"; }
        }
        public string YurtDisiMalAlis10
        {
            get { return _yurtDisiMalAlis10; }
            set { _yurtDisiMalAlis10 = value; _kolonAdi = "YURTDISIMALALIS10"; }
        }
        public string YurtDisiMalAlis16
        {
            get { return _yurtDisiMalAlis16; }
            set { _yurtDisiMalAlis16 = value; _kolonAdi = "YURTDISIMALALIS16"; }
        }
        public string YurtDisiMalAlis20
        {
            get { return _yurtDisiMalAlis20; }
            set { _yurtDisiMalAlis20 = value; _kolonAdi = "YURTDISIMALALIS20"; }
        }
        public string YurtDisiMalAlisOzelMatrah
        {
            get { return _yurtDisiMalAlisOzelMatrah; }
            set { _yurtDisiMalAlisOzelMatrah = value; _kolonAdi = "YURTDISIMALALISOZELMATRAH"; }
        }
        public string YurtIciMalSatis0
        {
            get { return _yurtIciMalSatis0; }
            set { _yurtIciMalSatis0 = value; _kolonAdi = "YURTICIMALSATIS0"; }
        }
        public string YurtIciMalSatis5
        {
            get { return _yurtIciMalSatis5; }
            set { _yurtIciMalSatis5 = value; _kolonAdi = "YURTICIMALSATIS5"; }
        }
        public string YurtIciMalSatis10
        {
            get { return _yurtIciMalSatis10; }
            set { _yurtIciMalSatis10 = value; _kolonAdi = "YURTICIMALSATIS10"; }
        }
        public string YurtIciMalSatis16
        {
            get { return _yurtIciMalSatis16; }
            set { _yurtIciMalSatis16 = value; _kolonAdi = "YURTICIMALSATIS16"; }
        }
        public string YurtIciMalSatis20
        {
            get { return _yurtIciMalSatis20; }
            set { _yurtIciMalSatis20 = value; _kolonAdi = "YURTICIMALSATIS20"; }
        }
        public string YurtIciMalSatisOzelMatrah
        {
            get { return _yurtIciMalSatisOzelMatrah; }
            set { _yurtIciMalSatisOzelMatrah = value; _kolonAdi = "YURTICIMALSATISOZELMATRAH"; }
        }
        /// <summary>
        /// Foreign goods sales have a single column with no rate suffix, unlike the domestic sales
        /// group. The same holds for YurtDisiHizmetSatis and for both foreign sales return columns.
        /// </summary>
        public string YurtDisiMalSatis
        {
            get { return _yurtDisiMalSatis; }
            set { _yurtDisiMalSatis = value; _kolonAdi = "YURTDISIMALSATIS"; }
        }
        /// <summary>
        /// The service groups follow the goods groups but have no OzelMatrah column.
        /// </summary>
        public string YurtIciHizmetAlis0
        {
            get { return _yurtIciHizmetAlis0; }
            set { _yurtIciHizmetAlis0 = value; _kolonAdi = "YURTICIHIZMETALIS0"; }
        }
        public string YurtIciHizmetAlis5
        {
            get { return _yurtIciHizmetAlis5; }
            set { _yurtIciHizmetAlis5 = value; _kolonAdi = "YURTICIHIZMETALIS5"; }
        }
        public string YurtIciHizmetAlis10
        {
            get { return _yurtIciHizmetAlis10; }
            set { _yurtIciHizmetAlis10 = value; _kolonAdi = "YURTICIHIZMETALIS10"; }
        }
        public string YurtIciHizmetAlis16
        {
            get { return _yurtIciHizmetAlis16; }
            set { _yurtIciHizmetAlis16 = value; _kolonAdi = "YURTICIHIZMETALIS16"; }
        }
        public string YurtIciHizmetAlis20
        {
            get { return _yurtIciHizmetAlis20; }
            set { _yurtIciHizmetAlis20 = value; _kolonAdi = "YURTICIHIZMETALIS20"; }
        }
        public string YurtDisiHizmetAlis0
        {
            get { return _yurtDisiHizmetAlis0; }
            set { _yurtDisiHizmetAlis0 = value; _kolonAdi = "YURTDISIHIZMETALIS0"; }
        }
        public string YurtDisiHizmetAlis5
        {
            get { return _yurtDisiHizmetAlis5; }
            set { _yurtDisiHizmetAlis5 = value; _kolonAdi = "YURTDISIHIZMETALIS5"; }
        }
        public string YurtDisiHizmetAlis10
        {
            get { return _yurtDisiHizmetAlis10; }
            set { _yurtDisiHizmetAlis10 = value; _kolonAdi = "YURTDISIHIZMETALIS10"; }
        }
        public string YurtDisiHizmetAlis16
        {
            get { return _yurtDisiHizmetAlis16; }
            set { _yurtDisiHizmetAlis16 = value; _kolonAdi = "YURTDISIHIZMETALIS16"; }
        }
        public string YurtDisiHizmetAlis20
        {
            get { return _yurtDisiHizmetAlis20; }
            set { _yurtDisiHizmetAlis20 = value; _kolonAdi = "YURTDISIHIZMETALIS20"; }
        }
        public string YurtIciHizmetSatis0
        {
            get { return _yurtIciHizmetSatis0; }
            set { _yurtIciHizmetSatis0 = value; _kolonAdi = "YURTICIHIZMETSATIS0"; }
        }
        public string YurtIciHizmetSatis5
        {
            get { return _yurtIciHizmetSatis5; }
            set { _yurtIciHizmetSatis5 = value; _kolonAdi = "YURTICIHIZMETSATIS5"; }
        }
        public string YurtIciHizmetSatis10
        {
            get { return _yurtIciHizmetSatis10; }
            set { _yurtIciHizmetSatis10 = value; _kolonAdi = "YURTICIHIZMETSATIS10"; }
        }
        public string YurtIciHizmetSatis16
        {
            get { return _yurtIciHizmetSatis16; }
            set { _yurtIciHizmetSatis16 = value; _kolonAdi = "YURTICIHIZMETSATIS16"; }
        }
        public string YurtIciHizmetSatis20
        {
            get { return _yurtIciHizmetSatis20; }
            set { _yurtIciHizmetSatis20 = value; _kolonAdi = "YURTICIHIZMETSATIS20"; }
        }
        public string YurtDisiHizmetSatis
        {
            get { return _yurtDisiHizmetSatis; }
            set { _yurtDisiHizmetSatis = value; _kolonAdi = "YURTDISIHIZMETSATIS"; }
        }
        /// <summary>
        /// The Iade groups mirror the purchase and sale groups above column for column, with IADE
        /// inserted into each column name. For example, YurtIciMalAlisIade5 records
        /// YURTICIMALALISIADE5.
        /// </summary>
        public string YurtIciMalAlisIade0
        {
            get { return _yurtIciMalAlisIade0; }
            set { _yurtIciMalAlisIade0 = value; _kolonAdi = "YURTICIMALALISIADE0"; }
        }
        public string YurtIciMalAlisIade5
        {
            get { return _yurtIciMalAlisIade5; }
            set { _yurtIciMalAlisIade5 = value; _kolonAdi = "YURTICIMALALISIADE5"; }
        }
        public string YurtIciMalAlisIade10
        {
            get { return _yurtIciMalAlisIade10; }
            set { _yurtIciMalAlisIade10 = value; _kolonAdi = "YURTICIMALALISIADE10"; }
        }
        public string YurtIciMalAlisIade16
        {
            get { return _yurtIciMalAlisIade16; }
            set { _yurtIciMalAlisIade16 = value; _kolonAdi = "YURTICIMALALISIADE16"; }
        }
        public string YurtIciMalAlisIade20
        {
            get { return _yurtIciMalAlisIade20; }
            set { _yurtIciMalAlisIade20 = value; _kolonAdi = "YURTICIMALALISIADE20"; }
        }
        public string YurtIciMalAlisIadeOzelMatrah
        {
            get { return _yurtIciMalAlisIadeOzelMatrah; }
            set { _yurtIciMalAlisIadeOzelMatrah = value; _kolonAdi = "YURTICIMALALISIADEOZELMATRAH"; }
        }
        public string YurtDisiMalAlisIade0
        {
            get { return _yurtDisiMalAlisIade0; }
            set { _yurtDisiMalAlisIade0 = value; _kolonAdi = "YURTDISIMALALISIADE0"; }
        }
        public string YurtDisiMalAlisIade5
        {
            get { return _yurtDisiMalAlisIade5; }
            set { _yurtDisiMalAlisIade5 = value; _kolonAdi = "YURTDISIMALALISIADE5"; }
        }
        public string YurtDisiMalAlisIade10
        {
            get { return _yurtDisiMalAlisIade10; }
            set { _yurtDisiMalAlisIade10 = value; _kolonAdi = "YURTDISIMALALISIADE10"; }
        }
        public string YurtDisiMalAlisIade16
        {
            get { return _yurtDisiMalAlisIade16; }
            set { _yurtDisiMalAlisIade16 = value; _kolonAdi = "YURTDISIMALALISIADE16"; }
        }
        public string YurtDisiMalAlisIade20
        {
            get { return _yurtDisiMalAlisIade20; }
            set { _yurtDisiMalAlisIade20 = value; _kolonAdi = "YURTDISIMALALISIADE20"; }
        }
        public string YurtDisiMalAlisIadeOzelMatrah
        {
            get { return _yurtDisiMalAlisIadeOzelMatrah; }
            set { _yurtDisiMalAlisIadeOzelMatrah = value; _kolonAdi = "YURTDISIMALALISIADEOZELMATRAH"; }
        }
        public string YurtIciMalSatisIade0
        {
            get { return _yurtIciMalSatisIade0; }
            set { _yurtIciMalSatisIade0 = value; _kolonAdi = "YURTICIMALSATISIADE0"; }
        }
        public string YurtIciMalSatisIade5
        {
            get { return _yurtIciMalSatisIade5; }
            set { _yurtIciMalSatisIade5 = value; _kolonAdi = "YURTICIMALSATISIADE5"; }
        }
        public string YurtIciMalSatisIade10
        {
            get { return _yurtIciMalSatisIade10; }
            set { _yurtIciMalSatisIade10 = value; _kolonAdi = "YURTICIMALSATISIADE10"; }
        }
        public string YurtIciMalSatisIade16
        {
            get { return _yurtIciMalSatisIade16; }
            set { _yurtIciMalSatisIade16 = value; _kolonAdi = "YURTICIMALSATISIADE16"; }
        }
        public string YurtIciMalSatisIade20
        {
            get { return _yurtIciMalSatisIade20; }
            set { _yurtIciMalSatisIade20 = value; _kolonAdi = "YURTICIMALSATISIADE20"; }
        }
        public string YurtIciMalSatisIadeOzelMatrah
        {
            get { return _yurtIciMalSatisIadeOzelMatrah; }
            set { _yurtIciMalSatisIadeOzelMatrah = value; _kolonAdi = "YURTICIMALSATISIADEOZELMATRAH"; }
        }
        public string YurtDisiMalSatisIade
        {
            get { return _yurtDisiMalSatisIade; }
            set { _yurtDisiMalSatisIade = value; _kolonAdi = "YURTDISIMALSATISIADE"; }
        }
        public string YurtIciHizmetAlisIade0
        {
            get { return _yurtIciHizmetAlisIade0; }
            set { _yurtIciHizmetAlisIade0 = value; _kolonAdi = "YURTICIHIZMETALISIADE0"; }
        }
        public string YurtIciHizmetAlisIade5
        {
            get { return _yurtIciHizmetAlisIade5; }
            set { _yurtIciHizmetAlisIade5 = value; _kolonAdi = "YURTICIHIZMETALISIADE5"; }
        }
        public string YurtIciHizmetAlisIade10
        {
            get { return _yurtIciHizmetAlisIade10; }
            set { _yurtIciHizmetAlisIade10 = value; _kolonAdi = "YURTICIHIZMETALISIADE10"; }
        }
        public string YurtIciHizmetAlisIade16
        {
            get { return _yurtIciHizmetAlisIade16; }
            set { _yurtIciHizmetAlisIade16 = value; _kolonAdi = "YURTICIHIZMETALISIADE16"; }
        }
        public string YurtIciHizmetAlisIade20
        {
            get { return _yurtIciHizmetAlisIade20; }
            set { _yurtIciHizmetAlisIade20 = value; _kolonAdi = "YURTICIHIZMETALISIADE20"; }
        }
        public string YurtDisiHizmetAlisIade0
        {
            get { return _yurtDisiHizmetAlisIade0; }
            set { _yurtDisiHizmetAlisIade0 = value; _kolonAdi = "YURTDISIHIZMETALISIADE0"; }
        }
        public string YurtDisiHizmetAlisIade5
        {
            get { return _yurtDisiHizmetAlisIade5; }
            set { _yurtDisiHizmetAlisIade5 = value; _kolonAdi = "YURTDISIHIZMETALISIADE5"; }
        }
        public string YurtDisiHizmetAlisIade10
        {
            get { return _yurtDisiHizmetAlisIade10; }
            set { _yurtDisiHizmetAlisIade10 = value; _kolonAdi = "YURTDISIHIZMETALISIADE10"; }
        }
        public string YurtDisiHizmetAlisIade16
        {
            get { return _yurtDisiHizmetAlisIade16; }
            set { _yurtDisiHizmetAlisIade16 = value; _kolonAdi = "YURTDISIHIZMETALISIADE16"; }
        }
        public string YurtDisiHizmetAlisIade20
        {
            get { return _yurtDisiHizmetAlisIade20; }
            set { _yurtDisiHizmetAlisIade20 = value; _kolonAdi = "YURTDISIHIZMETALISIADE20"; }
        }
        public string YurtIciHizmetSatisIade0
        {
            get { return _yurtIciHizmetSatisIade0; }
            set { _yurtIciHizmetSatisIade0 = value; _kolonAdi = "YURTICIHIZMETSATISIADE0"; }
        }
        public string YurtIciHizmetSatisIade5
        {
            get { return _yurtIciHizmetSatisIade5; }
            set { _yurtIciHizmetSatisIade5 = value; _kolonAdi = "YURTICIHIZMETSATISIADE5"; }
        }
        public string YurtIciHizmetSatisIade10
        {
            get { return _yurtIciHizmetSatisIade10; }
            set { _yurtIciHizmetSatisIade10 = value; _kolonAdi = "YURTICIHIZMETSATISIADE10"; }
        }
        public string YurtIciHizmetSatisIade16
        {
            get { return _yurtIciHizmetSatisIade16; }
            set { _yurtIciHizmetSatisIade16 = value; _kolonAdi = "YURTICIHIZMETSATISIADE16"; }
        }
        public string YurtIciHizmetSatisIade20
        {
            get { return _yurtIciHizmetSatisIade20; }
            set { _yurtIciHizmetSatisIade20 = value; _kolonAdi = "YURTICIHIZMETSATISIADE20"; }
        }
        public string YurtDisiHizmetSatisIade
        {
            get { return _yurtDisiHizmetSatisIade; }
            set { _yurtDisiHizmetSatisIade = value; _kolonAdi = "YURTDISIHIZMETSATISIADE"; }
        }
        /// <summary>
        /// Purchase and sale KDV columns cover the 5, 10, 16 and 20 suffixes plus a Muaf column.
        /// The return KDV groups further down have no Muaf column.
        /// </summary>
        public string AlisKdv5
        {
            get { return _alisKdv5; }
            set { _alisKdv5 = value; _kolonAdi = "ALISKDV5"; }
        }
        public string AlisKdv10
        {
            get { return _alisKdv10; }
            set { _alisKdv10 = value; _kolonAdi = "ALISKDV10"; }
        }
        public string AlisKdv16
        {
            get { return _alisKdv16; }
            set { _alisKdv16 = value; _kolonAdi = "ALISKDV16"; }
        }
        public string AlisKdv20
        {
            get { return _alisKdv20; }
            set { _alisKdv20 = value; _kolonAdi = "ALISKDV20"; }
        }
        public string AlisKdvMuaf
        {
            get { return _alisKdvMuaf; }
            set { _alisKdvMuaf = value; _kolonAdi = "ALISKDVMUAF"; }
        }
        public string SatisKdv5
        {
            get { return _satisKdv5; }
            set { _satisKdv5 = value; _kolonAdi = "SATISKDV5"; }
        }
        public string SatisKdv10
        {
            get { return _satisKdv10; }
            set { _satisKdv10 = value; _kolonAdi = "SATISKDV10"; }
        }
        public string SatisKdv16
        {
            get { return _satisKdv16; }
            set { _satisKdv16 = value; _kolonAdi = "SATISKDV16"; }
        }
        public string SatisKdv20
        {
            get { return _satisKdv20; }
            set { _satisKdv20 = value; _kolonAdi = "SATISKDV20"; }
        }
        public string SatisKdvMuaf
        {
            get { return _satisKdvMuaf; }
            set { _satisKdvMuaf = value; _kolonAdi = "SATISKDVMUAF"; }
        }
        public string AlisIadeKdv5
        {
            get { return _alisIadeKdv5; }
            set { _alisIadeKdv5 = value; _kolonAdi = "ALISIADEKDV5"; }
        }
        public string AlisIadeKdv10
        {
            get { return _alisIadeKdv10; }
            set { _alisIadeKdv10 = value; _kolonAdi = "ALISIADEKDV10"; }
        }
        public string AlisIadeKdv16
        {
            get { return _alisIadeKdv16; }
            set { _alisIadeKdv16 = value; _kolonAdi = "ALISIADEKDV16"; }
        }
        public string AlisIadeKdv20
        {
            get { return _alisIadeKdv20; }
            set { _alisIadeKdv20 = value; _kolonAdi = "ALISIADEKDV20"; }
        }
        public string SatisIadeKdv5
        {
            get { return _satisIadeKdv5; }
            set { _satisIadeKdv5 = value; _kolonAdi = "SATISIADEKDV5"; }
        }
        public string SatisIadeKdv10
        {
            get { return _satisIadeKdv10; }
            set { _satisIadeKdv10 = value; _kolonAdi = "SATISIADEKDV10"; }
        }
        public string SatisIadeKdv16
        {
            get { return _satisIadeKdv16; }
            set { _satisIadeKdv16 = value; _kolonAdi = "SATISIADEKDV16"; }
        }
        public string SatisIadeKdv20
        {
            get { return _satisIadeKdv20; }
            set { _satisIadeKdv20 = value; _kolonAdi = "SATISIADEKDV20"; }
        }
        /// <summary>
        /// Expense account codes. The setters record the names GIDERINDIRIMMUHHESAPKODU,
        /// GIDERCARIMUHHESAPKODU and GIDERSORUMLUKDVMUHHESAPKODU, and these are the keys to use
        /// with the removal methods.
        /// </summary>
        public string GiderIndirimMuhHesapKodu
        {
            get { return _giderIndirimMuhHesapKodu; }
            set { _giderIndirimMuhHesapKodu = value; _kolonAdi = "GIDERINDIRIMMUHHESAPKODU"; }
        }
        public string GiderCariMuhHesapKodu
        {
            get { return _giderCariMuhHesapKodu; }
            set { _giderCariMuhHesapKodu = value; _kolonAdi = "GIDERCARIMUHHESAPKODU"; }
        }
        public string GiderSorumluKdvMuhHesapKodu
        {
            get { return _giderSorumluKdvMuhHesapKodu; }
            set { _giderSorumluKdvMuhHesapKodu = value; _kolonAdi = "GIDERSORUMLUKDVMUHHESAPKODU"; }
        }
        public string GiderKdv5
        {
            get { return _giderKdv5; }
            set { _giderKdv5 = value; _kolonAdi = "GIDERKDV5"; }
        }
        public string GiderKdv10
        {
            get { return _giderKdv10; }
            set { _giderKdv10 = value; _kolonAdi = "GIDERKDV10"; }
        }
        public string GiderKdv16
        {
            get { return _giderKdv16; }
            set { _giderKdv16 = value; _kolonAdi = "GIDERKDV16"; }
        }
        public string GiderKdv20
        {
            get { return _giderKdv20; }
            set { _giderKdv20 = value; _kolonAdi = "GIDERKDV20"; }
        }
        /// <summary>
        /// HarcamaTuru columns run from 0 through 20 and include an OzelMatrah entry, like the
        /// domestic goods purchase group.
        /// </summary>
        public string HarcamaTuruKdv0
        {
            get { return _harcamaTuruKdv0; }
            set { _harcamaTuruKdv0 = value; _kolonAdi = "HARCAMATURUKDV0"; }
        }
        public string HarcamaTuruKdv5
        {
            get { return _harcamaTuruKdv5; }
            set { _harcamaTuruKdv5 = value; _kolonAdi = "HARCAMATURUKDV5"; }
        }
        public string HarcamaTuruKdv10
        {
            get { return _harcamaTuruKdv10; }
            set { _harcamaTuruKdv10 = value; _kolonAdi = "HARCAMATURUKDV10"; }
        }
        public string HarcamaTuruKdv16
        {
            get { return _harcamaTuruKdv16; }
            set { _harcamaTuruKdv16 = value; _kolonAdi = "HARCAMATURUKDV16"; }
        }
        public string HarcamaTuruKdv20
        {
            get { return _harcamaTuruKdv20; }
            set { _harcamaTuruKdv20 = value; _kolonAdi = "HARCAMATURUKDV20"; }
        }
        public string HarcamaTuruKdvOzelMatrah
        {
            get { return _harcamaTuruKdvOzelMatrah; }
            set { _harcamaTuruKdvOzelMatrah = value; _kolonAdi = "HARCAMATURUKDVOZELMATRAH"; }
        }
        /// <summary>
        /// Note columns. The AlinanSenet ones share the ALINANSENET prefix in their recorded names,
        /// while VerilenSenet records plain VERILENSENET.
        /// </summary>
        public string AlinanSenetPortfoy
        {
            get { return _alinanSenetPortfoy; }
            set { _alinanSenetPortfoy = value; _kolonAdi = "ALINANSENETPORTFOY"; }
        }
        public string AlinanSenetBankaTahsil
        {
            get { return _alinanSenetBankaTahsil; }
            set { _alinanSenetBankaTahsil = value; _kolonAdi = "ALINANSENETBANKATAHSIL"; }
        }
        public string AlinanSenetBankaTeminat
        {
            get { return _alinanSenetBankaTeminat; }
            set { _alinanSenetBankaTeminat = value; _kolonAdi = "ALINANSENETBANKATEMINAT"; }
        }
        /// <summary>
        /// The property name is written in plain letters while its backing field uses dotless
        /// letters. The key recorded in the change set is ALINANSENETBANKAKARSILIKSIZ.
        /// </summary>
        public string AlinanSenetBankaKarsiliksiz
        {
            get { return _alinanSenetBankaKarsılıksız; }
            set { _alinanSenetBankaKarsılıksız = value; _kolonAdi = "ALINANSENETBANKAKARSILIKSIZ"; }
        }
        public string AlinanSenetBankaKredi
        {
            get { return _alinanSenetBankaKredi; }
            set { _alinanSenetBankaKredi = value; _kolonAdi = "ALINANSENETBANKAKREDI"; }
        }
        public string VerilenSenet
        {
            get { return _verilenSenet; }
            set { _verilenSenet = value; _kolonAdi = "VERILENSENET"; }
        }
        /// <summary>
        /// Nullable card id columns. A value of null recorded through SetDegisenler is stored in
        /// the change set as null, the same as a cleared entry.
        /// </summary>
        public long? GlrVergisiCariKartId
        {
            get { return _glrVergisiCariKartId; }
            set { _glrVergisiCariKartId = value; _kolonAdi = "GLRVERGISICARIKARTID"; }
        }
        public long? GlrVergisiGiderKartId1
        {
            get { return _glrVergisiGiderKartId1; }
            set { _glrVergisiGiderKartId1 = value; _kolonAdi = "GLRVERGISIGIDERKARTID1"; }
        }
        public long? IhtSandigiCariKartId
        {
            get { return _ihtSandigiCariKartId; }
            set { _ihtSandigiCariKartId = value; _kolonAdi = "IHTSANDIGICARIKARTID"; }
        }
        /// <summary>
        /// This setter records the key IHTSANDIGIDERKARTID1, which is not the property name
        /// upper-cased. SetDegisenlerKaldir and SetDegisenlerBosalt(name) reach the entry only when
        /// given that exact text, and the same applies to IhtSandigiGiderKartId2 with
        /// IHTSANDIGIDERKARTID2.
        /// </summary>
        public long? IhtSandigiGiderKartId1
        {
            get { return _ihtSandigiGiderKartId1; }
            set { _ihtSandigiGiderKartId1 = value; _kolonAdi = "IHTSANDIGIDERKARTID1"; }
        }
        public long? IhtSandigiGiderKartId2
        {
            get { return _ihtSandigiGiderKartId2; }
            set { _ihtSandigiGiderKartId2 = value; _kolonAdi = "IHTSANDIGIDERKARTID2"; }
        }
        public long? SSDCariKartId
        {
            get { return _ssdCariKartId; }
            set { _ssdCariKartId = value; _kolonAdi = "SSDCARIKARTID"; }
        }
        public long? SSDGiderKartId1
        {
            get { return _ssdGiderKartId1; }
            set { _ssdGiderKartId1 = value; _kolonAdi = "SSDGIDERKARTID1"; }
        }
        public long? SSDGiderKartId2
        {
            get { return _ssdGiderKartId2; }
            set { _ssdGiderKartId2 = value; _kolonAdi = "SSDGIDERKARTID2"; }
        }
        /// <summary>
        /// Audit user ids are plain longs, so an unset one reads 0 rather than null.
        /// </summary>
        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
        }
        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
        }
        /// <summary>
        /// Audit dates are nullable, so an unset one reads null; recording a null keeps a null
        /// value in the change set.
        /// </summary>
        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
        }
        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
        }
        /// <summary>
        /// Last column property. Like the others, it reaches the SQL text only after SetDegisenler.
        /// </summary>
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }


        /// <summary>
        /// Drops every recorded change. GetUpdate, GetInsert and GetLog never remove entries, so
        /// without this call a later statement would carry the earlier columns again.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();            
        }

        /// <summary>
        /// Keeps an already recorded column but sets its value to null, after upper-casing the
        /// name; a name that was never recorded is not added. Example: after AlisKdv5 was recorded
        /// with "X", SetDegisenlerBosalt("aliskdv5") leaves ALISKDV5 -&gt; null. The parameter
        /// shares its name with the pending-column field and hides it, so the pending name is not
        /// touched.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                // The old entry is removed first because Add throws on a key that is already
                // present.
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }

        /// <summary>
        /// Removes a column from the change set entirely, so later statements leave it out; unknown
        /// names are ignored. The name is upper-cased first to match the upper-case keys that the
        /// setters write.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// Records the pending column with param as its value; param, not the property, supplies
        /// what is written. An earlier entry for the same column is removed first, so the later
        /// value wins. For example, two rounds on SatisKdv10 with "A" and then "B" leave SATISKDV10
        /// -&gt; "B".
        /// </summary>
        public void SetDegisenler(Object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                // Without this removal, the Add below would throw for a column recorded earlier.
                _degisenObje.Remove(_kolonAdi);
            }
            // When no setter has run since the previous call, the pending name is "" and nothing
            // is added.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Clearing the pending name stops a repeated call from recording the same column
            // again.
            _kolonAdi = "";
        }
        /// <summary>
        /// Builds UPDATE text: SqlVtIslem.GetUpdate turns the change set into the SET part, and
        /// rows are chosen by FIRMAID after conversion through ObjeDonustur.GalvarexLong. Every row
        /// of the table with that firm id gets the same values. The change set is not cleared
        /// afterwards.
        /// </summary>
        public string GetUpdate()
        {
            string gSQLStr = "";
            gSQLStr = SqlVtIslem.GetUpdate(_degisenObje);                     
            gSQLStr = "Update "+ _tabloAdi+" SET " + gSQLStr + " Where FIRMAID = " + ObjeDonustur.GalvarexLong( _firmaId);
            return gSQLStr;
        }
        /// <summary>
        /// Builds INSERT text from the table name and whatever SqlVtIslem.GetInsert makes of the
        /// change set. Only recorded columns take part, and the change set is left as it was.
        /// </summary>
        public string GetInsert()
        {
            string gSQLStr = "";
            gSQLStr = SqlVtIslem.GetInsert(_degisenObje);
            gSQLStr = "Insert INTO " + _tabloAdi + " " + gSQLStr ;
            return gSQLStr;
        }
        /// <summary>
        /// Returns SqlVtIslem's log text for the same change set, so it covers exactly the columns
        /// that GetUpdate or GetInsert would carry at that moment.
        /// </summary>
        public string GetLog()
        {
            return SqlVtIslem.GetLog(_degisenObje);
        }

        #endregion






    }
}
