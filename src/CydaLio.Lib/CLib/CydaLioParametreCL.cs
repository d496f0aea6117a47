/*
 * Holds one row of the CYDALIO_PARAMETRE table as typed fields and builds SQL text only from the
 * columns a caller has marked as changed. Each column property's setter stores its value and
 * leaves that column's name in the shared _kolonAdi field. A following SetDegisenler(value) call
 * reads that name, records the name and value in the _degisenObje dictionary and then empties
 * _kolonAdi, so each setter must be paired with its SetDegisenler call, with no other setter in
 * between. GetUpdate and GetInsert pass that dictionary to SqlVtIslem and wrap the result in an
 * UPDATE keyed on FIRMAID or in an INSERT into the table. GetLog returns SqlVtIslem's log text for
 * the same dictionary, and the other SetDegisenler* methods clear, null out or drop recorded
 * entries.
 */
using System;
using System.Collections.Generic;
using Galvarex;
using GalvarexDestek.Lib.Vt;
using GalvarexDestek.Lib;
using Galvarex.Common;

namespace CydaLio.Lib.CLib
{
    /// <summary>
    /// Marked serializable so that instances, including the change dictionary, can go through .NET
    /// runtime serialization. Serialization succeeds only if every value stored in _degisenObje is
    /// itself serializable, because the dictionary holds plain objects.
    /// </summary>
    [Serializable]
    public class CydaLioParametreCL
    {
        #region Degiskenler

        /// <summary>
        /// Backs KayitVarmi. The constructor sets it to false, and nothing else in this class reads
        /// or changes it, so its meaning is whatever callers give it.
        /// </summary>
        private bool _kayitVarmi;
        /// <summary>
        /// Backs Log. GetLog neither reads nor writes this field; it builds its result from
        /// _degisenObje, so text stored here is separate from that output.
        /// </summary>
        private string _log = "";
        /// <summary>
        /// Backs SonucAciklama. Only its setter writes it inside this class.
        /// </summary>
        private string _sonucAciklama = "";
        /// <summary>
        /// Holds the column name left by the most recent column setter, and SetDegisenler uses it
        /// as the dictionary key before resetting it to empty. Only one name fits here: setting
        /// KdvTuru and then SatisFaturaTuru before calling SetDegisenler(x) records only
        /// SATISFATURATURU -&gt; x. Because it starts empty, a SetDegisenler call with no setter
        /// before it records nothing.
        /// </summary>
        private string _kolonAdi = "";
        /// <summary>
        /// Fixed table name, exposed read-only through TabloAdi. GetUpdate and GetInsert
        /// concatenate it straight into their SQL text.
        /// </summary>
        private string _tabloAdi = "CYDALIO_PARAMETRE";

        /// <summary>
        /// Changed columns, keyed by upper-case column name, mapped to the value passed to
        /// SetDegisenler, or to null after SetDegisenlerBosalt(name). It is the only input to
        /// GetUpdate, GetInsert and GetLog. A property that is set without a matching SetDegisenler
        /// call never reaches the generated SQL.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        /// <summary>
        /// Read directly by GetUpdate for its WHERE clause, whether or not FIRMAID was recorded as
        /// a change.
        /// </summary>
        private long _firmaId;
        private int _kdvTuru;
        /// <summary>
        /// This and the other nullable numeric fields start at 0 rather than null, so a fresh
        /// object's getter returns 0. A getter returns null only after null is assigned explicitly.
        /// </summary>
        private System.Nullable<long> _perakendeCariKartId = 0;
        private System.Nullable<long> _muhtelifCariKartId = 0;
        private int _satisFaturaTuru;
        private int _alisFaturaTuru;
        private int _satirIskEksiltmeli;
        private System.Nullable<int> _alisPlasiyerMakbuzZorunlu = 0;
        private System.Nullable<int> _giderPlasiyerMakbuzZorunlu = 0;
        private int _stokDepoMiktarKontrolYetki;
        private int _stokAlisFiyatiniAlisFaturasiYetkisiVarsaGorebilir;
        private int _siparisDepoMiktarKontrolYetki;
        private int _siparisteFiyatVarsadaCariOzelFiyatVarsaKullan;
        private int _siparisteFiyatVarsadaCariOzelIskontoVarsaUygula;
        private int _siparisYuklemeListesiOnayaBagli;
        /// <summary>
        /// String settings start as empty strings, so getters on a fresh object return "" and not
        /// null. The setters do not check for null, so an assigned null is stored as given.
        /// </summary>
        private string _alinanSiparisParaCinsi = "";
        private string _siparisYuklemeGrubu1Adi = "";
        private string _siparisYuklemeGrubu2Adi = "";
        private string _siparisYuklemeGrubu3Adi = "";
        private string _siparisYuklemeGrubu4Adi = "";
        private string _siparisYuklemeGrubu5Adi = "";
        private string _siparisYuklemeGrubu6Adi = "";
        private string _siparisYuklemeGrubu7Adi = "";
        private string _siparisYuklemeGrubu8Adi = "";
        private int _siparisAcikFaturaTolereAy;
        private int _yurtIciYurtDisi;
        private int _seriNoZorunlu;
        private int _satisPlasiyerMakbuzZorunlu;
        private int _satisFaturasiPlasiyerZorunlu;
        private string _satisFaturasiParaCinsi = "";
        private string _satisIrsaliyesiParaCinsi = "";
        private System.Nullable<int> _dovizKuruCekilsin = 0;
        private System.Nullable<int> _efektifDovizKuruKullan = 0;
        private int _taksitliSatisAdet;
        private int _taksitliSatisKasa;
        private string _stokKartSatisFiyat1Adi = "";
        private string _stokKartSatisFiyat2Adi = "";
        private string _stokKartSatisFiyat3Adi = "";
        private string _stokKartSatisFiyat4Adi = "";
        private string _stokKartSatisFiyat5Adi = "";
        private int _stokFiyatSkala;
        private int _stokMiktarSkala;
        private int _stokReferansKodlu;
        private int _stokVarsayilanSatisFiyatGrubu;
        private int _stokVarsayilanBarkodFiyatGrubu;
        private int _stokYetkiliSubedeGorunsun;
        private int _stokKartSubeYoksaUyariVersin;
        private int _stokKartGrupBaslikYoksaUyariVersin;
        private int _stokKartGrupDetayYoksaUyariVersin;
        private int _stokKartAktifBirimKullan;
        private int _ftrStokKartAktifBirimKullan;
        private int _faturaKapatmaGunu;
        private long _faturaMahsupKasaTLId;
        private long _faturaMahsupKasaEURId;
        private long _faturaMahsupKasaUSDId;
        private long _faturaMahsupKasaGBPId;
        private int _faturaAciklamaBelgeNoGetir;
        private int _faturaBarkodlu;
        private int _faturaReferansKodlu;
        private int _topluIrsaliyeTekFaturaOzetDokum;
        private int _kullaniciFaturaTarihKisitlamasiVar;
        private int _kullaniciFaturaTarihKisitlamaTipi;
        private int _alisGiderFaturaNoZorunlu;
        private int _alisFatNoMukerrerlikKontrol;
        private int _giderFatNoMukerrerlikKontrol;
        private int _faturaNoOtomatik;
        private int _dovizliFaturaYaziIleTutarIngilizce;
        private int _satisIadeFaturalariOnayBeklesin;
        private int _siparisFaturalamaKullaniciBazli;
        private int _irsaliyedeFiyatYoksaFaturadadaOlmasin;
        private int _irsaliyeFaturalasirkenIrsaliyeDeposuKullanilsin;
        private int _siparisteFiyatYoksaFaturadadaOlmasin;
        private string _faturaEntegrasyonSeri = "";
        private string _irsaliyeEntegrasyonSeri = "";
        private long _irsaliyeEntegrasyonStokBirimId;
        private long _irsaliyeEntegrasyonUsteYuvarlamaStokId;
        private int _satisFiyatiAlisFiyatindanDusukseUyar;
        private string _faturaOzelKod1Adi = "";
        private string _faturaOzelKod2Adi = "";
        private string _faturaOzelKod3Adi = "";
        private string _projeDetayOzelKod1Adi = "";
        private string _projeDetayOzelKod2Adi = "";
        private string _projeDetayOzelKod3Adi = "";
        private string _projeDetayOzelKod4Adi = "";
        private string _projeDetayOzelKod5Adi = "";
        private string _projeDetayOzelKod6Adi = "";
        private string _faturaIlaveTutarAdi = "";
        private int _faturaYetkiliSubedeGorunsun;
        private int _alisIrsProjeZorunlu;
        private int _satisIrsProjeZorunlu;
        private int _alisFaturaProjeZorunlu;
        private int _alisFaturaPlasiyerZorunlu;
        private int _satisFaturaProjeZorunlu;
        private int _giderFaturaProjeZorunlu;
        private int _baglantiliSatisKullanir;
        private int _baglantiliAlisKullanir;
        private int _konsinyeSatisKullanir;
        private int _ftrIptalAciklamaZorunlu;
        private int _faturadaVarsayilanCariParaCinsiGelsin;
        private int _irsaliyedeVarsayilanCariParaCinsiGelsin;
        private int _faturaListeleriGunlukGelsin;
        private int _satisFaturasiBirimFiyataMudahaleYetkiyeTabi;
        private int _alisFaturasiBirimFiyataMudahaleYetkiyeTabi;
        private int _alisBirimFiyatStokKartAlisFiyatinaYazilsin;
        private int _faturaCariTahsilatMakbuzNoKontrol;
        private int _alisFaturasiKaydedilirkenHareketSatirindaBorcCariSecilsin;
        private int _alisIrsaliyeListeProjeGoster;
        private int _alisFaturaListeProjeGoster;
        private int _satisIrsaliyeListeProjeGoster;
        private int _satisFaturaListeProjeGoster;
        private int _giderFaturaListeProjeGoster;
        private int _alisFaturaOdemeMakbuzNoKontrol;
        private int _giderFaturaOdemeMakbuzNoKontrol;
        private int _giderPusulasiOdemeMakbuzNoKontrol;
        private int _satisFatTahsilatMakbuzNoKontrol;
        private int _alisFaturaTarihiFisTarihineOtomatikGelsin;
        private int _giderFaturaTarihiFisTarihineOtomatikGelsin;
        private int _giderPusulaTarihiFisTarihineOtomatikGelsin;
        private int _cariBorcDekontProjeZorunlu;
        private int _cariAlacakDekontProjeZorunlu;
        private int _personelMaasProjeZorunlu;
        private int _cariYetkiliSubedeGorunsun;
        private int _pasifCarilerCariHareketRaporunaGelmesin;
        private int _cariHareketRaporuCekIslemBelgeNoOkumaYeri;
        private int _cariKartGrupBaslikYoksaUyariVer;
        private int _cariKartGrupDetayYoksaUyariVer;
        private int _cariKartGrupDetayMukerrerlikKontroluYap;
        private int _cariTahsilatFisiPlasiyerZorunlu;
        private int _cariOdemeFisiPlasiyerZorunlu;
        private int _personelCariHareketGormekYetkiyeTabi;
        private int _cariDurumRaporundaSubeSecimiYapilabilsin;
        private string _perakendeAciklamaButon1Adi = "";
        private string _perakendeAciklamaButon2Adi = "";
        private string _perakendeAciklamaButon3Adi = "";
        private string _perakendeAciklamaButon4Adi = "";
        private string _perakendeAciklamaButon5Adi = "";
        /// <summary>
        /// Decimal limits default to 0m until assigned. No ordering is enforced between the daily,
        /// weekly and monthly values.
        /// </summary>
        private decimal _fCekKesilmeGunlukLimit;
        private decimal _fCekKesilmeHaftalikLimit;
        private decimal _fCekKesilmeAylikLimit;
        private decimal _fCekKesilmeGunlukEkLimit;
        private decimal _fCekKesilmeHaftalikEkLimit;
        private decimal _fCekKesilmeAylikEkLimit;
        private int _cekKalanGunUyariKacGunOnce;
        private int _taksitliSatisGecikmeHesapTipi;
        private decimal _taksitliSatisAylikGecikmeOrani;
        private int _taksitliSatisSonTaksitteFazlaOdemeAlinabilir;
        /// <summary>
        /// Credential strings for bank APIs start as "". Once recorded with SetDegisenler, they sit
        /// in the same dictionary that GetLog and the SQL builders read.
        /// </summary>
        private string _bankaZiraatApiKullanici = "";
        private string _bankaZiraatApiSifre = "";
        private string _bankaIsApiKullanici = "";
        private string _bankaIsApiSifre = "";
        private int _bankaIsApiSorguGecmisGunSayisi;
        private string _bankaHalkbankApiKullanici = "";
        private string _bankaHalkbankApiSifre = "";
        private string _bankaGarantiApiKullanici = "";
        private string _bankaGarantiApiSifre = "";
        private string _bankaGarantiApiRedirectUri = "";
        private string _bankaGarantiApiConsentId = "";
        private int _bankaGarantiApiSorguAraligiGun;
        private int _bankaGiderKartAktarildi;
        private int _projeBaslikPasifGosterme;
        private int _ftrTahOdemeEslestirmeKontrol;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        /// <summary>
        /// Unlike the nullable numeric fields above, these two timestamps start as null. GetUpdate
        /// and GetInsert include them only when they are recorded.
        /// </summary>
        private System.Nullable<DateTime> _ilkKayitTarihi;
        private System.Nullable<DateTime> _sonKayitTarihi;
        private long _linkId;
        #endregion


        #region Construction
        /// <summary>
        /// Each new instance starts with KayitVarmi false and no recorded changes. GetUpdate or
        /// GetInsert on an untouched object therefore hands an empty dictionary to SqlVtIslem.
        /// </summary>
        public CydaLioParametreCL()
        {

            _kayitVarmi = false;
            
            SetDegisenlerBosalt();
        }
        #endregion

        #region Base metodlar ve fonksiyonlar

        /// <summary>
        /// A plain read-write flag. Neither accessor touches _kolonAdi, so this is not a column,
        /// and calling SetDegisenler after setting it would record against whatever column name an
        /// earlier setter left.
        /// </summary>
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }
        /// <summary>
        /// A holder for result text. It does not set _kolonAdi, so it is never recorded as a
        /// column.
        /// </summary>
        public string SonucAciklama
        {
            set { _sonucAciklama = value; }
            get { return _sonucAciklama; }
        }        
        /// <summary>
        /// Like SonucAciklama, this does not touch _kolonAdi. GetLog does not use it.
        /// </summary>
        public string Log
        {
            set { _log = value; }
            get { return _log; }
        }

        /// <summary>
        /// Read-only. The name can only change by editing the _tabloAdi initializer.
        /// </summary>
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }
        /// <summary>
        /// Returns the live dictionary, not a copy, so direct edits skip the upper-casing the Set*
        /// methods apply to keys. Assigning a new dictionary redirects every later SetDegisenler,
        /// GetUpdate and GetInsert call to it. Assigning null makes those calls throw
        /// NullReferenceException.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

         #endregion

        #region Public fonksiyonlar
        /// <summary>
        /// Setting this leaves FIRMAID as the pending column, like any other property. GetUpdate
        /// still reads _firmaId for its WHERE clause, so the targeted row follows this value even
        /// if it is never recorded. If it is recorded, FIRMAID also appears in the SET list.
        /// </summary>
        public long FirmaId
        {
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
            get  { return _firmaId; }
        }
        /// <summary>
        /// Every column property follows this shape: the setter writes the field and names its
        /// column, and the getter has no side effect. For example, KdvTuru = 1 followed by
        /// SetDegisenler(1) leaves KDVTURU -&gt; 1 in the dictionary. Setters do no range checks,
        /// so any int, including a negative one, is stored and recorded as given.
        /// </summary>
        public int KdvTuru
        {
            set { _kdvTuru = value; _kolonAdi = "KDVTURU"; }
            get { return _kdvTuru; }
        }
        public int SatisFaturaTuru
        {
            set { _satisFaturaTuru = value; _kolonAdi = "SATISFATURATURU"; }
            get { return _satisFaturaTuru; }
        }
        public int AlisFaturaTuru
        {
            set { _alisFaturaTuru = value; _kolonAdi = "ALISFATURATURU"; }
            get { return _alisFaturaTuru; }
        }
        public int SatirIskEksiltmeli
        {
            set { _satirIskEksiltmeli = value; _kolonAdi = "SATIRISKEKSILTMELI"; }
            get { return _satirIskEksiltmeli; }
        }
        public int StokDepoMiktarKontrolYetki
        {
            set { _stokDepoMiktarKontrolYetki = value; _kolonAdi = "STOKDEPOMIKTARKONTROLYETKI"; }
            get { return _stokDepoMiktarKontrolYetki; }
        }
        /// <summary>
        /// The column written here is STOKALISFIYATIYETKI, which is not the property name in upper
        /// case. The recorded key and the generated SQL use this literal, so it must match the
        /// table's column name.
        /// </summary>
        public int StokAlisFiyatiniAlisFaturasiYetkisiVarsaGorebilir
        {
            set { _stokAlisFiyatiniAlisFaturasiYetkisiVarsaGorebilir = value; _kolonAdi = "STOKALISFIYATIYETKI"; }
            get { return _stokAlisFiyatiniAlisFaturasiYetkisiVarsaGorebilir; }
        }
        public int SiparisDepoMiktarKontrolYetki
        {
            set { _siparisDepoMiktarKontrolYetki = value; _kolonAdi = "SIPARISDEPOMIKTARKONTROLYETKI"; }
            get { return _siparisDepoMiktarKontrolYetki; }
        }
        /// <summary>
        /// This setter and the next one record shortened column names, SIPFYTVARSADACARIOZELFYT and
        /// SIPFYTVARSADACARIOZELISK. The two names differ only in their last three letters, so take
        /// care when copying either one.
        /// </summary>
        public int SiparisteFiyatVarsadaCariOzelFiyatVarsaKullan
        {
            set { _siparisteFiyatVarsadaCariOzelFiyatVarsaKullan = value; _kolonAdi = "SIPFYTVARSADACARIOZELFYT"; }
            get { return _siparisteFiyatVarsadaCariOzelFiyatVarsaKullan; }
        }
        public int SiparisteFiyatVarsadaCariOzelIskontoVarsaUygula
        {
            set { _siparisteFiyatVarsadaCariOzelIskontoVarsaUygula = value; _kolonAdi = "SIPFYTVARSADACARIOZELISK"; }
            get { return _siparisteFiyatVarsadaCariOzelIskontoVarsaUygula; }
        }
        public int SiparisYuklemeListesiOnayaBagli
        {
            set { _siparisYuklemeListesiOnayaBagli = value; _kolonAdi = "SIPYUKLEMELISTESIONAYABAGLI"; }
            get { return _siparisYuklemeListesiOnayaBagli; }
        }
        /// <summary>
        /// Currency text is stored and recorded exactly as given, with no trimming or case change.
        /// Only the column name, not the value, is upper-cased by SetDegisenler.
        /// </summary>
        public string AlinanSiparisParaCinsi
        {
            set { _alinanSiparisParaCinsi = value; _kolonAdi = "ALINANSIPARISPARACINSI"; }
            get { return _alinanSiparisParaCinsi; }
        }
        /// <summary>
        /// The eight group-name properties from here on follow the same pattern, each with its own
        /// column named SIPARISYUKLEMEGRUBUnADI for n from 1 to 8.
        /// </summary>
        public string SiparisYuklemeGrubu1Adi
        {
            set { _siparisYuklemeGrubu1Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU1ADI"; }
            get { return _siparisYuklemeGrubu1Adi; }
        }
        public string SiparisYuklemeGrubu2Adi
        {
            set { _siparisYuklemeGrubu2Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU2ADI"; }
            get { return _siparisYuklemeGrubu2Adi; }
        }
        public string SiparisYuklemeGrubu3Adi
        {
            set { _siparisYuklemeGrubu3Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU3ADI"; }
            get { return _siparisYuklemeGrubu3Adi; }
        }
        public string SiparisYuklemeGrubu4Adi
        {
            set { _siparisYuklemeGrubu4Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU4ADI"; }
            get { return _siparisYuklemeGrubu4Adi; }
        }
        public string SiparisYuklemeGrubu5Adi
        {
            set { _siparisYuklemeGrubu5Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU5ADI"; }
            get { return _siparisYuklemeGrubu5Adi; }
        }
        public string SiparisYuklemeGrubu6Adi
        {
            set { _siparisYuklemeGrubu6Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU6ADI"; }
            get { return _siparisYuklemeGrubu6Adi; }
        }
        public string SiparisYuklemeGrubu7Adi
        {
            set { _siparisYuklemeGrubu7Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU7ADI"; }
            get { return _siparisYuklemeGrubu7Adi; }
        }
        public string SiparisYuklemeGrubu8Adi
        {
            set { _siparisYuklemeGrubu8Adi = value; _kolonAdi = "SIPARISYUKLEMEGRUBU8ADI"; }
            get { return _siparisYuklemeGrubu8Adi; }
        }
        public int SiparisAcikFaturaTolereAy
        {
            set { _siparisAcikFaturaTolereAy = value; _kolonAdi = "SIPACIKFATURATOLEREAY"; }
            get { return _siparisAcikFaturaTolereAy; }
        }
        public int YurtIciYurtDisi
        {
            set { _yurtIciYurtDisi = value; _kolonAdi = "YURTICIYURTDISI"; }
            get { return _yurtIciYurtDisi; }
        }
        /// <summary>
        /// A nullable column. Passing null to SetDegisenler stores a null value under
        /// PERAKENDECARIKARTID, which is not the same as removing the entry with
        /// SetDegisenlerKaldir: the column stays in the change list.
        /// </summary>
        public System.Nullable<long> PerakendeCariKartId
        {
            set { _perakendeCariKartId = value; _kolonAdi = "PERAKENDECARIKARTID"; }
            get { return _perakendeCariKartId; }
        }
        public System.Nullable<long> MuhtelifCariKartId
        {
            set { _muhtelifCariKartId = value; _kolonAdi = "MUHTELIFCARIKARTID"; }
            get { return _muhtelifCariKartId; }
        }
        /// <summary>
        /// An int flag like the others. Whatever value is given is stored as it stands.
        /// </summary>
        public int SeriNoZorunlu
        {
            set { _seriNoZorunlu = value; _kolonAdi = "SERINOZORUNLU"; }
            get { return _seriNoZorunlu; }
        }
        /// <summary>
        /// The property name contains "No", but the field and the recorded column,
        /// SATISPLASIYERMAKBUZZORUNLU, do not.
        /// </summary>
        public int SatisPlasiyerMakbuzNoZorunlu
        {
            set { _satisPlasiyerMakbuzZorunlu = value; _kolonAdi = "SATISPLASIYERMAKBUZZORUNLU"; }
            get { return _satisPlasiyerMakbuzZorunlu; }
        }
        /// <summary>
        /// Unlike its int-typed sales counterpart above, this one is nullable and starts at 0. A
        /// null assignment is stored and can be recorded.
        /// </summary>
        public System.Nullable<int> AlisPlasiyerMakbuzNoZorunlu
        {
            set { _alisPlasiyerMakbuzZorunlu = value; _kolonAdi = "ALISPLASIYERMAKBUZZORUNLU"; }
            get { return _alisPlasiyerMakbuzZorunlu; }
        }
        public System.Nullable<int> GiderPlasiyerMakbuzNoZorunlu
        {
            set { _giderPlasiyerMakbuzZorunlu = value; _kolonAdi = "GIDERPLASIYERMAKBUZZORUNLU"; }
            get { return _giderPlasiyerMakbuzZorunlu; }
        }
        public int SatisFaturasiPlasiyerZorunlu
        {
            set { _satisFaturasiPlasiyerZorunlu = value; _kolonAdi = "SATISFATURASIPLASIYERZORUNLU"; }
            get { return _satisFaturasiPlasiyerZorunlu; }
        }
        public string SatisFaturasiParaCinsi
        {
            set { _satisFaturasiParaCinsi = value; _kolonAdi = "SATISFATURASIPARACINSI"; }
            get { return _satisFaturasiParaCinsi; }
        }
        public string SatisIrsaliyesiParaCinsi
        {
            set { _satisIrsaliyesiParaCinsi = value; _kolonAdi = "SATISIRSALIYESIPARACINSI"; }
            get { return _satisIrsaliyesiParaCinsi; }
        }
        /// <summary>
        /// Nullable and starting at 0, like the other nullable settings. A getter returns 0, not
        /// null, until null is assigned.
        /// </summary>
        public System.Nullable<int> DovizKuruCekilsin
        {
            set { _dovizKuruCekilsin = value; _kolonAdi = "DOVIZKURUCEKILSIN"; }
            get { return _dovizKuruCekilsin; }
        }
        public System.Nullable<int> EfektifDovizKuruKullan
        {
            set { _efektifDovizKuruKullan = value; _kolonAdi = "EFEKTIFDOVIZKURUKULLAN"; }
            get { return _efektifDovizKuruKullan; }
        }
        public int TaksitliSatisAdet
        {
            set { _taksitliSatisAdet = value; _kolonAdi = "TAKSITLISATISADET"; }
            get { return _taksitliSatisAdet; }
        }
        public int TaksitliSatisKasa
        {
            set { _taksitliSatisKasa = value; _kolonAdi = "TAKSITLISATISKASA"; }
            get { return _taksitliSatisKasa; }
        }
        public string StokKartSatisFiyat1Adi
        {
            set { _stokKartSatisFiyat1Adi = value; _kolonAdi = "STOKKARTSATISFIYAT1ADI"; }
            get { return _stokKartSatisFiyat1Adi; }
        }
        public string StokKartSatisFiyat2Adi
        {
            set { _stokKartSatisFiyat2Adi = value; _kolonAdi = "STOKKARTSATISFIYAT2ADI"; }
            get { return _stokKartSatisFiyat2Adi; }
        }
        public string StokKartSatisFiyat3Adi
        {
            set { _stokKartSatisFiyat3Adi = value; _kolonAdi = "STOKKARTSATISFIYAT3ADI"; }
            get { return _stokKartSatisFiyat3Adi; }
        }
        public string StokKartSatisFiyat4Adi
        {
            set { _stokKartSatisFiyat4Adi = value; _kolonAdi = "STOKKARTSATISFIYAT4ADI"; }
            get { return _stokKartSatisFiyat4Adi; }
        }
        public string StokKartSatisFiyat5Adi
        {
            set { _stokKartSatisFiyat5Adi = value; _kolonAdi = "STOKKARTSATISFIYAT5ADI"; }
            get { return _stokKartSatisFiyat5Adi; }
        }
        /// <summary>
        /// The two scale settings are plain ints with no bounds check here. Any value set is
        /// recorded as given.
        /// </summary>
        public int StokFiyatSkala
        {
            set { _stokFiyatSkala = value; _kolonAdi = "STOKFIYATSKALA"; }
            get { return _stokFiyatSkala; }
        }
        public int StokMiktarSkala
        {
            set { _stokMiktarSkala = value; _kolonAdi = "STOKMIKTARSKALA"; }
            get { return _stokMiktarSkala; }
        }
        public int StokReferansKodlu
        {
            set { _stokReferansKodlu = value; _kolonAdi = "STOKREFERANSKODLU"; }
            get { return _stokReferansKodlu; }
        }
        public int StokVarsayilanSatisFiyatGrubu
        {
            set { _stokVarsayilanSatisFiyatGrubu = value; _kolonAdi = "STOKVARSAYILANSATISFIYATGRUBU"; }
            get { return _stokVarsayilanSatisFiyatGrubu; }
        }
        public int StokVarsayilanBarkodFiyatGrubu
        {
            set { _stokVarsayilanBarkodFiyatGrubu = value; _kolonAdi = "STOKVARSAYILANBARKODFIYATGRUBU"; }
            get { return _stokVarsayilanBarkodFiyatGrubu; }
        }
        public int StokYetkiliSubedeGorunsun
        {
            set { _stokYetkiliSubedeGorunsun = value; _kolonAdi = "STOKYETKILISUBEDEGORUNSUN"; }
            get { return _stokYetkiliSubedeGorunsun; }
        }
        public int StokKartSubeYoksaUyariVersin
        {
            set { _stokKartSubeYoksaUyariVersin = value; _kolonAdi = "STOKKARTSUBEYOKSAUYARIVERSIN"; }
            get { return _stokKartSubeYoksaUyariVersin; }
        }
        /// <summary>
        /// This setter and the next one record shortened column names ending in UYAR, not in the
        /// full property suffix.
        /// </summary>
        public int StokKartGrupBaslikYoksaUyariVersin
        {
            set { _stokKartGrupBaslikYoksaUyariVersin = value; _kolonAdi = "STOKKARTGRUPBASLIKYOKSAUYAR"; }
            get { return _stokKartGrupBaslikYoksaUyariVersin; }
        }
        public int StokKartGrupDetayYoksaUyariVersin
        {
            set { _stokKartGrupDetayYoksaUyariVersin = value; _kolonAdi = "STOKKARTGRUPDETAYYOKSAUYAR"; }
            get { return _stokKartGrupDetayYoksaUyariVersin; }
        }
        public int StokKartAktifBirimKullan
        {
            set { _stokKartAktifBirimKullan = value; _kolonAdi = "STOKKARTAKTIFBIRIMKULLAN"; }
            get { return _stokKartAktifBirimKullan; }
        }
        public int FtrStokKartAktifBirimKullan
        {
            set { _ftrStokKartAktifBirimKullan = value; _kolonAdi = "FTRSTOKKARTAKTIFBIRIMKULLAN"; }
            get { return _ftrStokKartAktifBirimKullan; }
        }
        public int FaturaKapatmaGunu
        {
            set { _faturaKapatmaGunu = value; _kolonAdi = "FATURAKAPATMAGUNU"; }
            get { return _faturaKapatmaGunu; }
        }
        /// <summary>
        /// The four cash-account ids for TL, EUR, USD and GBP record columns with the FTR prefix,
        /// for example FTRMAHSUPKASATLID, not the property's Fatura prefix. They are longs that
        /// default to 0 until assigned.
        /// </summary>
        public long FaturaMahsupKasaTLId
        {
            set { _faturaMahsupKasaTLId = value; _kolonAdi = "FTRMAHSUPKASATLID"; }
            get { return _faturaMahsupKasaTLId; }
        }
        public long FaturaMahsupKasaEURId
        {
            set { _faturaMahsupKasaEURId = value; _kolonAdi = "FTRMAHSUPKASAEURID"; }
            get { return _faturaMahsupKasaEURId; }
        }
        public long FaturaMahsupKasaUSDId
        {
            set { _faturaMahsupKasaUSDId = value; _kolonAdi = "FTRMAHSUPKASAUSDID"; }
            get { return _faturaMahsupKasaUSDId; }
        }
        public long FaturaMahsupKasaGBPId
        {
            set { _faturaMahsupKasaGBPId = value; _kolonAdi = "FTRMAHSUPKASAGBPID"; }
            get { return _faturaMahsupKasaGBPId; }
        }
        public int FaturaAciklamaBelgeNoGetir
        {
            set { _faturaAciklamaBelgeNoGetir = value; _kolonAdi = "FATURAACIKLAMABELGENOGETIR"; }
            get { return _faturaAciklamaBelgeNoGetir; }
        }
        public int FaturaBarkodlu
        {
            set { _faturaBarkodlu = value; _kolonAdi = "FATURABARKODLU"; }
            get { return _faturaBarkodlu; }
        }
        public int FaturaReferansKodlu
        {
            set { _faturaReferansKodlu = value; _kolonAdi = "FATURAREFERANSKODLU"; }
            get { return _faturaReferansKodlu; }
        }
        public int TopluIrsaliyeTekFaturaOzetDokum
        {
            set { _topluIrsaliyeTekFaturaOzetDokum = value; _kolonAdi = "TOPLUIRSTEKFATURAOZETDOKUM"; }
            get { return _topluIrsaliyeTekFaturaOzetDokum; }
        }
        public int KullaniciFaturaTarihKisitlamasiVar
        {
            set { _kullaniciFaturaTarihKisitlamasiVar = value; _kolonAdi = "KULLANICIFATURATARIHKISITLAMA"; }
            get { return _kullaniciFaturaTarihKisitlamasiVar; }
        }
        public int KullaniciFaturaTarihKisitlamaTipi
        {
            set { _kullaniciFaturaTarihKisitlamaTipi = value; _kolonAdi = "FATURATARIHKISITLAMATIPI"; }
            get { return _kullaniciFaturaTarihKisitlamaTipi; }
        }
        public int AlisGiderFaturaNoZorunlu
        {
            set { _alisGiderFaturaNoZorunlu = value; _kolonAdi = "ALISGIDERFATURANOZORUNLU"; }
            get { return _alisGiderFaturaNoZorunlu; }
        }
        public int AlisFatNoMukerrerlikKontrol
        {
            set { _alisFatNoMukerrerlikKontrol = value; _kolonAdi = "ALISFATNOMUKERRERLIKKONTROL"; }
            get { return _alisFatNoMukerrerlikKontrol; }
        }
        public int GiderFatNoMukerrerlikKontrol
        {
            set { _giderFatNoMukerrerlikKontrol = value; _kolonAdi = "GIDERFATNOMUKERRERLIKKONTROL"; }
            get { return _giderFatNoMukerrerlikKontrol; }
        }
        public int DovizliFaturaYaziIleTutarIngilizce
        {
            set { _dovizliFaturaYaziIleTutarIngilizce = value; _kolonAdi = "DOVIZLIFATURAYAZIILETUTARING"; }
            get { return _dovizliFaturaYaziIleTutarIngilizce; }
        }
        public int SatisIadeFaturalariOnayBeklesin
        {
            set { _satisIadeFaturalariOnayBeklesin = value; _kolonAdi = "SATISIADEFATURAONAYBEKLESIN"; }
            get { return _satisIadeFaturalariOnayBeklesin; }
        }
        public int FaturaNoOtomatik
        {
            set { _faturaNoOtomatik = value; _kolonAdi = "FATURANOOTOMATIK"; }
            get { return _faturaNoOtomatik; }
        }
        /// <summary>
        /// The recorded column here is FATURANOKULLANICIBAZLI, which shares no stem with the
        /// property name. Searches by property name will not find the column.
        /// </summary>
        public int SiparisFaturalamaKullaniciBazli
        {
            set { _siparisFaturalamaKullaniciBazli = value; _kolonAdi = "FATURANOKULLANICIBAZLI"; }
            get { return _siparisFaturalamaKullaniciBazli; }
        }
        public int IrsaliyedeFiyatYoksaFaturadadaOlmasin
        {
            set { _irsaliyedeFiyatYoksaFaturadadaOlmasin = value; _kolonAdi = "IRSFIYATYOKSAFATURADADAOLMASIN"; }
            get { return _irsaliyedeFiyatYoksaFaturadadaOlmasin; }
        }
        public int IrsaliyeFaturalasirkenIrsaliyeDeposuKullanilsin
        {
            set { _irsaliyeFaturalasirkenIrsaliyeDeposuKullanilsin = value; _kolonAdi = "IRSFATURALASMAIRSDEPOSUKULLAN"; }
            get { return _irsaliyeFaturalasirkenIrsaliyeDeposuKullanilsin; }
        }
        public int SiparisteFiyatYoksaFaturadadaOlmasin
        {
            set { _siparisteFiyatYoksaFaturadadaOlmasin = value; _kolonAdi = "SIPFIYATYOKSAFATURADADAOLMASIN"; }
            get { return _siparisteFiyatYoksaFaturadadaOlmasin; }
        }
        public string FaturaEntegrasyonSeri
        {
            set { _faturaEntegrasyonSeri = value; _kolonAdi = "FATURAENTEGRASYONSERI"; }
            get { return _faturaEntegrasyonSeri; }
        }
        public string IrsaliyeEntegrasyonSeri
        {
            set { _irsaliyeEntegrasyonSeri = value; _kolonAdi = "IRSALIYEENTEGRASYONSERI"; }
            get { return _irsaliyeEntegrasyonSeri; }
        }
        /// <summary>
        /// This id and the next one are non-nullable longs, so they cannot record null. An unset
        /// value stays 0.
        /// </summary>
        public long IrsaliyeEntegrasyonStokBirimId
        {
            set { _irsaliyeEntegrasyonStokBirimId = value; _kolonAdi = "IRSALIYEENTEGRASYONSTOKBIRIMID"; }
            get { return _irsaliyeEntegrasyonStokBirimId; }
        }
        public long IrsaliyeEntegrasyonUsteYuvarlamaStokId
        {
            set { _irsaliyeEntegrasyonUsteYuvarlamaStokId = value; _kolonAdi = "IRSALIYEENTUSTEYUVARLAMASTOKID"; }
            get { return _irsaliyeEntegrasyonUsteYuvarlamaStokId; }
        }
        public int SatisFiyatiAlisFiyatindanDusukseUyar
        {
            set { _satisFiyatiAlisFiyatindanDusukseUyar = value; _kolonAdi = "SATISFYTALISFYTDANDUSUKSEUYAR"; }
            get { return _satisFiyatiAlisFiyatindanDusukseUyar; }
        }
        /// <summary>
        /// Label text for the custom-code fields. These strings and the six project-detail labels
        /// after them default to "" and are recorded as given.
        /// </summary>
        public string FaturaOzelKod1Adi
        {
            set { _faturaOzelKod1Adi = value; _kolonAdi = "FATURAOZELKOD1ADI"; }
            get { return _faturaOzelKod1Adi; }
        }
        public string FaturaOzelKod2Adi
        {
            set { _faturaOzelKod2Adi = value; _kolonAdi = "FATURAOZELKOD2ADI"; }
            get { return _faturaOzelKod2Adi; }
        }
        public string FaturaOzelKod3Adi
        {
            set { _faturaOzelKod3Adi = value; _kolonAdi = "FATURAOZELKOD3ADI"; }
            get { return _faturaOzelKod3Adi; }
        }
        public string ProjeDetayOzelKod1Adi
        {
            set { _projeDetayOzelKod1Adi = value; _kolonAdi = "PROJEDETAYOZELKOD1ADI"; }
            get { return _projeDetayOzelKod1Adi; }
        }
        public string ProjeDetayOzelKod2Adi
        {
            set { _projeDetayOzelKod2Adi = value; _kolonAdi = "PROJEDETAYOZELKOD2ADI"; }
            get { return _projeDetayOzelKod2Adi; }
        }
        public string ProjeDetayOzelKod3Adi
        {
            set { _projeDetayOzelKod3Adi = value; _kolonAdi = "PROJEDETAYOZELKOD3ADI"; }
            get { return _projeDetayOzelKod3Adi; }
        }
        public string ProjeDetayOzelKod4Adi
        {
            set { _projeDetayOzelKod4Adi = value; _kolonAdi = "PROJEDETAYOZELKOD4ADI"; }
            get { return _projeDetayOzelKod4Adi; }
        }
        public string ProjeDetayOzelKod5Adi
        {
            set { _projeDetayOzelKod5Adi = value; _kolonAdi = "PROJEDETAYOZELKOD5ADI"; }
            get { return _projeDetayOzelKod5Adi; }
        }
        public string ProjeDetayOzelKod6Adi
        {
            set { _projeDetayOzelKod6Adi = value; _kolonAdi = "PROJEDETAYOZELKOD6ADI"; }
            get { return _projeDetayOzelKod6Adi; }
        }
        public string FaturaIlaveTutarAdi
        {
            set { _faturaIlaveTutarAdi = value; _kolonAdi = "FATURAILAVETUTARADI"; }
            get { return _faturaIlaveTutarAdi; }
        }
        public int FaturaYetkiliSubedeGorunsun
        {
            set { _faturaYetkiliSubedeGorunsun = value; _kolonAdi = "FATURAYETKILISUBEDEGORUNSUN"; }
            get { return _faturaYetkiliSubedeGorunsun; }
        }
        public int AlisIrsProjeZorunlu
        {
            set { _alisIrsProjeZorunlu = value; _kolonAdi = "ALISIRSPROJEZORUNLU"; }
            get { return _alisIrsProjeZorunlu; }
        }
        public int SatisIrsProjeZorunlu
        {
            set { _satisIrsProjeZorunlu = value; _kolonAdi = "SATISIRSPROJEZORUNLU"; }
            get { return _satisIrsProjeZorunlu; }
        }
        public int AlisFaturaProjeZorunlu
        {
            set { _alisFaturaProjeZorunlu = value; _kolonAdi = "ALISFATURAPROJEZORUNLU"; }
            get { return _alisFaturaProjeZorunlu; }
        }
        public int AlisFaturaPlasiyerZorunlu
        {
            set { _alisFaturaPlasiyerZorunlu = value; _kolonAdi = "ALISFATURAPLASIYERZORUNLU"; }
            get { return _alisFaturaPlasiyerZorunlu; }
        }
        public int SatisFaturaProjeZorunlu
        {
            set { _satisFaturaProjeZorunlu = value; _kolonAdi = "SATISFATURAPROJEZORUNLU"; }
            get { return _satisFaturaProjeZorunlu; }
        }
        public int GiderFaturaProjeZorunlu
        {
            set { _giderFaturaProjeZorunlu = value; _kolonAdi = "GIDERFATURAPROJEZORUNLU"; }
            get { return _giderFaturaProjeZorunlu; }
        }
        public int BaglantiliSatisKullanir
        {
            set { _baglantiliSatisKullanir = value; _kolonAdi = "BAGLANTISATISKULLANIR"; }
            get { return _baglantiliSatisKullanir; }
        }
        public int BaglantiliAlisKullanir
        {
            set { _baglantiliAlisKullanir = value; _kolonAdi = "BAGLANTIALISKULLANIR"; }
            get { return _baglantiliAlisKullanir; }
        }
        public int KonsinyeSatisKullanir
        {
            set { _konsinyeSatisKullanir = value; _kolonAdi = "KONSINYESATISKULLANIR"; }
            get { return _konsinyeSatisKullanir; }
        }
        public int FtrIptalAciklamaZorunlu
        {
            set { _ftrIptalAciklamaZorunlu = value; _kolonAdi = "FTRIPTALACIKLAMAZORUNLU"; }
            get { return _ftrIptalAciklamaZorunlu; }
        }
        public int FaturadaVarsayilanCariParaCinsiGelsin
        {
            set { _faturadaVarsayilanCariParaCinsiGelsin = value; _kolonAdi = "FATURADAVARSAYILANCARIPCINSI"; }
            get { return _faturadaVarsayilanCariParaCinsiGelsin; }
        }
        public int IrsaliyedeVarsayilanCariParaCinsiGelsin
        {
            set { _irsaliyedeVarsayilanCariParaCinsiGelsin = value; _kolonAdi = "IRSALIYEDEVARSAYILANCARIPCINSI"; }
            get { return _irsaliyedeVarsayilanCariParaCinsiGelsin; }
        }
        public int FaturaListeleriGunlukGelsin
        {
            set { _faturaListeleriGunlukGelsin = value; _kolonAdi = "FATURALISTELERIGUNLUK"; }
            get { return _faturaListeleriGunlukGelsin; }
        }
        /// <summary>
        /// Records BIRIMFIYATAMUDAHALEYETKIYETABI without a sales prefix, while its purchase
        /// counterpart below records ALISBIRIMFIYATAMDHLYETKIYETABI.
        /// </summary>
        public int SatisFaturasiBirimFiyataMudahaleYetkiyeTabi
        {
            set { _satisFaturasiBirimFiyataMudahaleYetkiyeTabi = value; _kolonAdi = "BIRIMFIYATAMUDAHALEYETKIYETABI"; }
            get { return _satisFaturasiBirimFiyataMudahaleYetkiyeTabi; }
        }
        public int AlisFaturasiBirimFiyataMudahaleYetkiyeTabi
        {
            set { _alisFaturasiBirimFiyataMudahaleYetkiyeTabi = value; _kolonAdi = "ALISBIRIMFIYATAMDHLYETKIYETABI"; }
            get { return _alisFaturasiBirimFiyataMudahaleYetkiyeTabi; }
        }
        public int AlisBirimFiyatStokKartAlisFiyatinaYazilsin
        {
            set { _alisBirimFiyatStokKartAlisFiyatinaYazilsin = value; _kolonAdi = "ALISBIRIMFYTSTOKKARTAYAZILSIN"; }
            get { return _alisBirimFiyatStokKartAlisFiyatinaYazilsin; }
        }
        public int FaturaCariTahsilatMakbuzNoKontrol
        {
            set { _faturaCariTahsilatMakbuzNoKontrol = value; _kolonAdi = "FATURACARITHSMAKBUZNOKONTROL"; }
            get { return _faturaCariTahsilatMakbuzNoKontrol; }
        }
        public int AlisFaturasiKaydedilirkenHareketSatirindaBorcCariSecilsin
        {
            set { _alisFaturasiKaydedilirkenHareketSatirindaBorcCariSecilsin = value; _kolonAdi = "ALISFATHAREKETBORCCARISECILSIN"; }
            get { return _alisFaturasiKaydedilirkenHareketSatirindaBorcCariSecilsin; }
        }
        public int AlisIrsaliyeListeProjeGoster
        {
            set { _alisIrsaliyeListeProjeGoster = value; _kolonAdi = "ALISIRSALIYELISTEPROJEGOSTER"; }
            get { return _alisIrsaliyeListeProjeGoster; }
        }
        public int AlisFaturaListeProjeGoster
        {
            set { _alisFaturaListeProjeGoster = value; _kolonAdi = "ALISFATURALISTEPROJEGOSTER"; }
            get { return _alisFaturaListeProjeGoster; }
        }
        public int SatisIrsaliyeListeProjeGoster
        {
            set { _satisIrsaliyeListeProjeGoster = value; _kolonAdi = "SATISIRSALIYELISTEPROJEGOSTER"; }
            get { return _satisIrsaliyeListeProjeGoster; }
        }
        public int SatisFaturaListeProjeGoster
        {
            set { _satisFaturaListeProjeGoster = value; _kolonAdi = "SATISFATURALISTEPROJEGOSTER"; }
            get { return _satisFaturaListeProjeGoster; }
        }
        public int GiderFaturaListeProjeGoster
        {
            set { _giderFaturaListeProjeGoster = value; _kolonAdi = "GIDERFATURALISTEPROJEGOSTER"; }
            get { return _giderFaturaListeProjeGoster; }
        }
        /// <summary>
        /// The three payment-receipt checks from here on all record columns shortened to
        /// ...ODEMEMAKNOKONTROL. Check the exact literal before changing the table.
        /// </summary>
        public int AlisFaturaOdemeMakbuzNoKontrol
        {
            set { _alisFaturaOdemeMakbuzNoKontrol = value; _kolonAdi = "ALISFATURAODEMEMAKNOKONTROL"; }
            get { return _alisFaturaOdemeMakbuzNoKontrol; }
        }
        public int GiderFaturaOdemeMakbuzNoKontrol
        {
            set { _giderFaturaOdemeMakbuzNoKontrol = value; _kolonAdi = "GIDERFATURAODEMEMAKNOKONTROL"; }
            get { return _giderFaturaOdemeMakbuzNoKontrol; }
        }
        public int GiderPusulasiOdemeMakbuzNoKontrol
        {
            set { _giderPusulasiOdemeMakbuzNoKontrol = value; _kolonAdi = "GIDERPUSODEMEMAKNOKONTROL"; }
            get { return _giderPusulasiOdemeMakbuzNoKontrol; }
        }
        public int SatisFatTahsilatMakbuzNoKontrol
        {
            set { _satisFatTahsilatMakbuzNoKontrol = value; _kolonAdi = "SATISFATTAHSILATMAKNOKONTROL"; }
            get { return _satisFatTahsilatMakbuzNoKontrol; }
        }
        public int AlisFaturaTarihiFisTarihineOtomatikGelsin
        {
            set { _alisFaturaTarihiFisTarihineOtomatikGelsin = value; _kolonAdi = "ALISFATTRHFISTARIHINEGELSIN"; }
            get { return _alisFaturaTarihiFisTarihineOtomatikGelsin; }
        }
        public int GiderFaturaTarihiFisTarihineOtomatikGelsin
        {
            set { _giderFaturaTarihiFisTarihineOtomatikGelsin = value; _kolonAdi = "GIDERFATTRHFISTARIHINEGELSIN"; }
            get { return _giderFaturaTarihiFisTarihineOtomatikGelsin; }
        }
        public int GiderPusulaTarihiFisTarihineOtomatikGelsin
        {
            set { _giderPusulaTarihiFisTarihineOtomatikGelsin = value; _kolonAdi = "GIDERPUSTRHFISTARIHINEGELSIN"; }
            get { return _giderPusulaTarihiFisTarihineOtomatikGelsin; }
        }
        public int CariBorcDekontProjeZorunlu
        {
            set { _cariBorcDekontProjeZorunlu = value; _kolonAdi = "CARIBORCDEKONTPROJEZORUNLU"; }
            get { return _cariBorcDekontProjeZorunlu; }
        }
        public int CariAlacakDekontProjeZorunlu
        {
            set { _cariAlacakDekontProjeZorunlu = value; _kolonAdi = "CARIALACAKDEKONTPROJEZORUNLU"; }
            get { return _cariAlacakDekontProjeZorunlu; }
        }
        public int PersonelMaasProjeZorunlu
        {
            set { _personelMaasProjeZorunlu = value; _kolonAdi = "PERSONELMAASPROJEZORUNLU"; }
            get { return _personelMaasProjeZorunlu; }
        }
        public int CariYetkiliSubedeGorunsun
        {
            set { _cariYetkiliSubedeGorunsun = value; _kolonAdi = "CARIYETKILISUBEDEGORUNSUN"; }
            get { return _cariYetkiliSubedeGorunsun; }
        }
        /// <summary>
        /// The report-related settings from here on record abbreviated column names, such as
        /// PASIFCARIHAREKETRAPGELMESIN for this one.
        /// </summary>
        public int PasifCarilerCariHareketRaporunaGelmesin
        {
            set { _pasifCarilerCariHareketRaporunaGelmesin = value; _kolonAdi = "PASIFCARIHAREKETRAPGELMESIN"; }
            get { return _pasifCarilerCariHareketRaporunaGelmesin; }
        }
        public int CariHareketRaporuCekIslemBelgeNoOkumaYeri
        {
            set { _cariHareketRaporuCekIslemBelgeNoOkumaYeri = value; _kolonAdi = "CARIHAREKETRAPCEKISLEMBELGENO"; }
            get { return _cariHareketRaporuCekIslemBelgeNoOkumaYeri; }
        }
        public int CariKartGrupBaslikYoksaUyariVer
        {
            set { _cariKartGrupBaslikYoksaUyariVer = value; _kolonAdi = "CARIKARTGRUPBASLIKUYARIVER"; }
            get { return _cariKartGrupBaslikYoksaUyariVer; }
        }
        public int CariKartGrupDetayYoksaUyariVer
        {
            set { _cariKartGrupDetayYoksaUyariVer = value; _kolonAdi = "CARIKARTGRUPDETAYUYARIVER"; }
            get { return _cariKartGrupDetayYoksaUyariVer; }
        }
        public int CariKartGrupDetayMukerrerlikKontroluYap
        {
            set { _cariKartGrupDetayMukerrerlikKontroluYap = value; _kolonAdi = "CARIKARTGRUPDETAYMUKERRERLIK"; }
            get { return _cariKartGrupDetayMukerrerlikKontroluYap; }
        }
        public int CariTahsilatFisiPlasiyerZorunlu
        {
            set { _cariTahsilatFisiPlasiyerZorunlu = value; _kolonAdi = "CARITAHSILATFISPLASIYERZORUNLU"; }
            get { return _cariTahsilatFisiPlasiyerZorunlu; }
        }
        public int CariOdemeFisiPlasiyerZorunlu
        {
            set { _cariOdemeFisiPlasiyerZorunlu = value; _kolonAdi = "CARIODEMEFISPLASIYERZORUNLU"; }
            get { return _cariOdemeFisiPlasiyerZorunlu; }
        }
        public int PersonelCariHareketGormekYetkiyeTabi
        {
            set { _personelCariHareketGormekYetkiyeTabi = value; _kolonAdi = "PERCARIHRKGORMEKYETKIYETABI"; }
            get { return _personelCariHareketGormekYetkiyeTabi; }
        }
        public int CariDurumRaporundaSubeSecimiYapilabilsin
        {
            set { _cariDurumRaporundaSubeSecimiYapilabilsin = value; _kolonAdi = "CARIDURUMRAPORUNDASUBESECIMI"; }
            get { return _cariDurumRaporundaSubeSecimiYapilabilsin; }
        }
        /// <summary>
        /// The five button-label properties record PRKNDACIKLAMABUTONnADI columns, shortened from
        /// the property names.
        /// </summary>
        public string PerakendeAciklamaButon1Adi
        {
            set { _perakendeAciklamaButon1Adi = value; _kolonAdi = "PRKNDACIKLAMABUTON1ADI"; }
            get { return _perakendeAciklamaButon1Adi; }
        }
        public string PerakendeAciklamaButon2Adi
        {
            set { _perakendeAciklamaButon2Adi = value; _kolonAdi = "PRKNDACIKLAMABUTON2ADI"; }
            get { return _perakendeAciklamaButon2Adi; }
        }
        public string PerakendeAciklamaButon3Adi
        {
            set { _perakendeAciklamaButon3Adi = value; _kolonAdi = "PRKNDACIKLAMABUTON3ADI"; }
            get { return _perakendeAciklamaButon3Adi; }
        }
        public string PerakendeAciklamaButon4Adi
        {
            set { _perakendeAciklamaButon4Adi = value; _kolonAdi = "PRKNDACIKLAMABUTON4ADI"; }
            get { return _perakendeAciklamaButon4Adi; }
        }
        public string PerakendeAciklamaButon5Adi
        {
            set { _perakendeAciklamaButon5Adi = value; _kolonAdi = "PRKNDACIKLAMABUTON5ADI"; }
            get { return _perakendeAciklamaButon5Adi; }
        }
        /// <summary>
        /// Decimal values reach SetDegisenler as object, so the dictionary holds a boxed decimal.
        /// Turning it into SQL text is left to SqlVtIslem.
        /// </summary>
        public decimal FCekKesilmeGunlukLimit
        {
            set { _fCekKesilmeGunlukLimit = value; _kolonAdi = "FCEKKESILMEGUNLUKLIMIT"; }
            get { return _fCekKesilmeGunlukLimit; }
        }
        public decimal FCekKesilmeHaftalikLimit
        {
            set { _fCekKesilmeHaftalikLimit = value; _kolonAdi = "FCEKKESILMEHAFTALIKLIMIT"; }
            get { return _fCekKesilmeHaftalikLimit; }
        }
        public decimal FCekKesilmeAylikLimit
        {
            set { _fCekKesilmeAylikLimit = value; _kolonAdi = "FCEKKESILMEAYLIKLIMIT"; }
            get { return _fCekKesilmeAylikLimit; }
        }
        public decimal FCekKesilmeGunlukEkLimit
        {
            set { _fCekKesilmeGunlukEkLimit = value; _kolonAdi = "FCEKKESILMEGUNLUKEKLIMIT"; }
            get { return _fCekKesilmeGunlukEkLimit; }
        }
        public decimal FCekKesilmeHaftalikEkLimit
        {
            set { _fCekKesilmeHaftalikEkLimit = value; _kolonAdi = "FCEKKESILMEHAFTALIKEKLIMIT"; }
            get { return _fCekKesilmeHaftalikEkLimit; }
        }
        public decimal FCekKesilmeAylikEkLimit
        {
            set { _fCekKesilmeAylikEkLimit = value; _kolonAdi = "FCEKKESILMEAYLIKEKLIMIT"; }
            get { return _fCekKesilmeAylikEkLimit; }
        }
        /// <summary>
        /// A plain int with no bounds check, so 0 or a negative value is stored and recorded as
        /// given.
        /// </summary>
        public int CekKalanGunUyariKacGunOnce
        {
            set { _cekKalanGunUyariKacGunOnce = value; _kolonAdi = "CEKKALANGUNUYARIKACGUNONCE"; }
            get { return _cekKalanGunUyariKacGunOnce; }
        }
        public int TaksitliSatisGecikmeHesapTipi
        {
            set { _taksitliSatisGecikmeHesapTipi = value; _kolonAdi = "TAKSITLISATISGECIKMEHESAPTIPI"; }
            get { return _taksitliSatisGecikmeHesapTipi; }
        }
        /// <summary>
        /// A decimal rate with no range check. It is recorded as given.
        /// </summary>
        public decimal TaksitliSatisAylikGecikmeOrani
        {
            set { _taksitliSatisAylikGecikmeOrani = value; _kolonAdi = "TAKSITLISATISAYLIKGECIKMEORANI"; }
            get { return _taksitliSatisAylikGecikmeOrani; }
        }
        public int TaksitliSatisSonTaksitteFazlaOdemeAlinabilir
        {
            set { _taksitliSatisSonTaksitteFazlaOdemeAlinabilir = value; _kolonAdi = "TAKSITLISATISSONTAKSITFAZLAODM"; }
            get { return _taksitliSatisSonTaksitteFazlaOdemeAlinabilir; }
        }
        /// <summary>
        /// Bank API user names and passwords from here on are stored as plain strings and recorded
        /// under BANKA... columns like any other value.
        /// </summary>
        public string BankaZiraatApiKullanici
        {
            set { _bankaZiraatApiKullanici = value; _kolonAdi = "BANKAZIRAATAPIKULLANICI"; }
            get { return _bankaZiraatApiKullanici; }
        }
        public string BankaZiraatApiSifre
        {
            set { _bankaZiraatApiSifre = value; _kolonAdi = "BANKAZIRAATAPISIFRE"; }
            get { return _bankaZiraatApiSifre; }
        }
        public string BankaIsApiKullanici
        {
            set { _bankaIsApiKullanici = value; _kolonAdi = "BANKAISAPIKULLANICI"; }
            get { return _bankaIsApiKullanici; }
        }
        public string BankaIsApiSifre
        {
            set { _bankaIsApiSifre = value; _kolonAdi = "BANKAISAPISIFRE"; }
            get { return _bankaIsApiSifre; }
        }
        /// <summary>
        /// A plain int with no bounds check. Any value set is recorded as given.
        /// </summary>
        public int BankaIsApiSorguGecmisGunSayisi
        {
            set { _bankaIsApiSorguGecmisGunSayisi = value; _kolonAdi = "BANKAISAPISORGUGECMISGUNSAYISI"; }
            get { return _bankaIsApiSorguGecmisGunSayisi; }
        }
        public string BankaHalkbankApiKullanici
        {
            set { _bankaHalkbankApiKullanici = value; _kolonAdi = "BANKAHALKBANKAPIKULLANICI"; }
            get { return _bankaHalkbankApiKullanici; }
        }
        public string BankaHalkbankApiSifre
        {
            set { _bankaHalkbankApiSifre = value; _kolonAdi = "BANKAHALKBANKAPISIFRE"; }
            get { return _bankaHalkbankApiSifre; }
        }
        public string BankaGarantiApiKullanici
        {
            set { _bankaGarantiApiKullanici = value; _kolonAdi = "BANKAGARANTIAPIKULLANICI"; }
            get { return _bankaGarantiApiKullanici; }
        }
        public string BankaGarantiApiSifre
        {
            set { _bankaGarantiApiSifre = value; _kolonAdi = "BANKAGARANTIAPISIFRE"; }
            get { return _bankaGarantiApiSifre; }
        }
        public string BankaGarantiApiRedirectUri
        {
            set { _bankaGarantiApiRedirectUri = value; _kolonAdi = "BANKAGARANTIAPIREDIRECTURI"; }
            get { return _bankaGarantiApiRedirectUri; }
        }
        /// <summary>
        /// Stored and recorded as given, like the other bank strings. No format check is made here.
        /// </summary>
        public string BankaGarantiApiConsentId
        {
            set { _bankaGarantiApiConsentId = value; _kolonAdi = "BANKAGARANTIAPICONSENTID"; }
            get { return _bankaGarantiApiConsentId; }
        }
        /// <summary>
        /// A plain int day count with no range check.
        /// </summary>
        public int BankaGarantiApiSorguAraligiGun
        {
            set { _bankaGarantiApiSorguAraligiGun = value; _kolonAdi = "BANKAGARANTIAPISORGUARALIGIGUN"; }
            get { return _bankaGarantiApiSorguAraligiGun; }
        }
        public int BankaGiderKartAktarildi
        {
            set { _bankaGiderKartAktarildi = value; _kolonAdi = "BANKAGIDERKARTAKTARILDI"; }
            get { return _bankaGiderKartAktarildi; }
        }
        public int ProjeBaslikPasifGosterme
        {
            set { _projeBaslikPasifGosterme = value; _kolonAdi = "PROJEBASLIKPASIFGOSTERME"; }
            get { return _projeBaslikPasifGosterme; }
        }
        public int FtrTahOdemeEslestirmeKontrol
        {
            set { _ftrTahOdemeEslestirmeKontrol = value; _kolonAdi = "FTRTAHODEMEESLESTIRMEKONTROL"; }
            get { return _ftrTahOdemeEslestirmeKontrol; }
        }
        /// <summary>
        /// The user-id audit properties record their column only when paired with SetDegisenler.
        /// Nothing here fills them automatically on insert or update.
        /// </summary>
        public long IlkKayitKullaniciId
        {
            set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
            get { return _ilkKayitKullaniciId; }
        }
        public long SonKayitKullaniciId
        {
            set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
            get { return _sonKayitKullaniciId; }
        }
        /// <summary>
        /// Nullable timestamps that start as null. No timestamp is filled in by this class; callers
        /// must set and record them.
        /// </summary>
        public System.Nullable<DateTime> IlkKayitTarihi
        {
            set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
            get { return _ilkKayitTarihi; }
        }
        public System.Nullable<DateTime> SonKayitTarihi
        {
            set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
            get { return _sonKayitTarihi; }
        }
        /// <summary>
        /// A long that defaults to 0 and records LINKID when paired with SetDegisenler.
        /// </summary>
        public long LinkId
        {
            set { _linkId = value; _kolonAdi = "LINKID"; }
            get { return _linkId; }
        }
        #endregion
        #region Fonksiyonlar

        /// <summary>
        /// Drops every recorded change but leaves all field values and _kolonAdi as they are. After
        /// this call, GetUpdate and GetInsert build from an empty dictionary until new changes are
        /// recorded.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
        /// <summary>
        /// The parameter is named _kolonAdi and so hides the field, which means this overload never
        /// affects the pending name left by a setter. It nulls the value of a column that is
        /// already recorded and does nothing for an unrecorded one. For example, with KDVTURU -&gt;
        /// 1 recorded, SetDegisenlerBosalt("kdvturu") leaves KDVTURU -&gt; null. A null argument
        /// throws NullReferenceException at ToUpperInvariant.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                // Add throws ArgumentException on an existing key, so the entry is removed first.
                // The net effect is the same key mapped to null.
                _degisenObje.Remove(_kolonAdi);                
                _degisenObje.Add(_kolonAdi, null);                
            }            
        }
        /// <summary>
        /// Removes the column from the change list entirely, so it no longer appears in generated
        /// SQL. A missing key is a no-op. Like the overload above, its parameter hides the
        /// _kolonAdi field.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
                _degisenObje.Remove(_kolonAdi);
        }
        /// <summary>
        /// Records param under the column named by the last setter. The value comes from the
        /// argument, not from the property's field, so SetDegisenler(5) after KdvTuru = 1 records
        /// KDVTURU -&gt; 5.
        /// </summary>
        public void SetDegisenler(object param)
        {
            // ToUpper uses the current culture, unlike the invariant upper-casing in the methods
            // above. The names the setters leave are already upper-case ASCII, which ToUpper
            // leaves unchanged.
            _kolonAdi = _kolonAdi.ToUpper();
            // Removing first means that recording the same column twice replaces the earlier
            // value, so the last call wins, instead of Add throwing on the duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi))
                _degisenObje.Remove(_kolonAdi);

            // With no pending name, for example when two SetDegisenler calls follow a single
            // setter, the value is silently dropped.
            if (_kolonAdi.Length > 0)
                _degisenObje.Add(_kolonAdi, param);
            // Clearing the name stops a later SetDegisenler call from writing its value under the
            // previous column.
            _kolonAdi = "";
        }

        /// <summary>
        /// Produces text of the form "Update CYDALIO_PARAMETRE SET &lt;SqlVtIslem text&gt; Where
        /// FIRMAID = &lt;id text&gt;". The dictionary is not cleared, so calling this again returns
        /// the same text until the changes are altered or emptied.
        /// </summary>
        public string GetUpdate()
        {
            string result = "";
            result = SqlVtIslem.GetUpdate(_degisenObje);
            // The id comes from ObjeDonustur.GalvarexLong(_firmaId) converted to text. Only
            // recorded columns appear in the SET part, while the WHERE part always uses the
            // current FirmaId.
            result = "Update " + _tabloAdi + " SET " + result + " Where FIRMAID = " + ObjeDonustur.GalvarexLong(_firmaId).ToString() ;
            return result;
        }
        /// <summary>
        /// Produces "Insert INTO CYDALIO_PARAMETRE " followed by SqlVtIslem's text for the recorded
        /// columns. FIRMAID is included only if it was recorded with SetDegisenler.
        /// </summary>
        public string GetInsert()
        {
            string result = "";
            result = SqlVtIslem.GetInsert(_degisenObje);
            result = "Insert INTO " + _tabloAdi + " " + result;
            return result;
        }
        /// <summary>
        /// Returns whatever SqlVtIslem.GetLog builds from the recorded changes. It does not read or
        /// update the Log property.
        /// </summary>
        public string GetLog()
        {
            return SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion
    }
}
