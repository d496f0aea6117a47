/*
 * Models one entry of the CYDALIO_ISLEMLOG table together with the detail objects that describe
 * the logged transaction: a header (BaslikBilgisi), a single cheque or note detail, and lists of
 * invoices, payments, movements and cheque or note details. The scalar setters and the header and
 * cheque-detail setters tag _kolonAdi with a column name, while the four list setters and
 * KullaniciAdi do not. Two static helpers turn stored integers back into VtIslemTuru and
 * VtIslemTipi values. The b-prefixed read-only properties expose header fields flat for filtering
 * and fall back when the header is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Galvarex.Common;

namespace CydaLio.Lib.CLib
{
    public class CydaLioIslemLogCL
    {
        #region Tanimlamalar
        private long _id;
        private long _firmaId;
        private VtIslemTuru _islemTuru;
        private VtIslemTipi _islemTipi;
        // **Toplu Filtre Okuma için**
        private BaslikBilgisi _baslikBilgisi;
        private CekDetayBilgisi _cekDetayBilgisi;
        private List<FaturaBilgisi> _faturaBilgisiList;
        private List<TahsilatOdemeBilgisi> _tahsilatOdemeBilgisiList;
        private List<HareketBilgisi> _hareketBilgisiList;
        private List<CekDetayBilgisi> _csDetayBilgisiList;

        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;

        private string _log = "";
        private string _sonucAciklama = "";
        private string _kolonAdi = "";
        private string _tabloAdi = "CYDALIO_ISLEMLOG";
        private string _ipAdres = "";
        private string _kullaniciAdi = "";

        // Tanımlamalar
        public CydaLioIslemLogCL()
        {
            // Every detail object and list is created here, so a fresh instance can be read and
            // appended to without null checks. The setters still accept null, which is why the
            // b-prefixed properties use ?.
            _baslikBilgisi = new BaslikBilgisi();
            _cekDetayBilgisi = new CekDetayBilgisi();
            _faturaBilgisiList = new List<FaturaBilgisi>();
            _tahsilatOdemeBilgisiList = new List<TahsilatOdemeBilgisi>();
            _hareketBilgisiList = new List<HareketBilgisi>();
            _csDetayBilgisiList = new List<CekDetayBilgisi>();
        }
        #endregion
        #region Kolon Datasetter
        public string TabloAdi
        {
            get { return _tabloAdi; }
        }

        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set
            {
                _sonucAciklama = value;
            }
        }
        public long Id
        {
            get { return _id; }
            set
            {
                _id = value;
                _kolonAdi = "ID";
            }
        }

        public long FirmaId
        {
            get { return _firmaId; }
            set
            {
                _firmaId = value;
                _kolonAdi = "FIRMAID";
            }
        }

        public VtIslemTuru IslemTuru
        {
            get { return _islemTuru; }
            set
            {
                _islemTuru = value;
                _kolonAdi = "ISLEMTURU";
            }
        }

        public VtIslemTipi IslemTipi
        {
            get { return _islemTipi; }
            set
            {
                _islemTipi = value;
                _kolonAdi = "ISLEMTIPI";
            }
        }

        /// <summary>
        /// The header object is tagged with the ISLEMJSON column, and the cheque detail below with
        /// CSDETAYJSON.
        /// </summary>
        public BaslikBilgisi BaslikBilgisi
        {
            get { return _baslikBilgisi; }
            set
            {
                _baslikBilgisi = value;
                _kolonAdi = "ISLEMJSON";
            }
        }

        public CekDetayBilgisi CekDetayBilgisi
        {
            get { return _cekDetayBilgisi; }
            set
            {
                _cekDetayBilgisi = value;
                _kolonAdi = "CSDETAYJSON";
            }
        }
        /// <summary>
        /// Unlike the properties above, this setter and the other list setters leave _kolonAdi
        /// unchanged.
        /// </summary>
        public List<FaturaBilgisi> FaturaBilgisiList
        {
            get { return _faturaBilgisiList; }
            set
            {
                _faturaBilgisiList = value;
            }
        }
        public List<TahsilatOdemeBilgisi> TahsilatOdemeBilgisiList
        {
            get { return _tahsilatOdemeBilgisiList; }
            set
            {
                _tahsilatOdemeBilgisiList = value;
            }
        }

        public List<HareketBilgisi> HareketBilgisiList
        {
            get { return _hareketBilgisiList; }
            set
            {
                _hareketBilgisiList = value;
            }
        }

        public List<CekDetayBilgisi> CekDetayBilgisiList
        {
            get { return _csDetayBilgisiList; }
            set
            {
                _csDetayBilgisiList = value;
            }
        }

        public string IpAdres
        {
            get { return _ipAdres; }
            set
            {
                _ipAdres = value;
                _kolonAdi = "IPADRES";
            }
        }

        /// <summary>
        /// KullaniciAdi also sets no column name, unlike IpAdres above it.
        /// </summary>
        public string KullaniciAdi
        {
            get { return _kullaniciAdi; }
            set
            {
                _kullaniciAdi = value;
            }
        }

        public long IlkKayitKullaniciId
        {
            get { return _ilkKayitKullaniciId; }
            set
            {
                _ilkKayitKullaniciId = value;
                _kolonAdi = "ILKKAYITKULLANICIID";
            }
        }

        public long SonKayitKullaniciId
        {
            get { return _sonKayitKullaniciId; }
            set
            {
                _sonKayitKullaniciId = value;
                _kolonAdi = "SONKAYITKULLANICIID";
            }
        }

        public DateTime? IlkKayitTarihi
        {
            get { return _ilkKayitTarihi; }
            set
            {
                _ilkKayitTarihi = value;
                _kolonAdi = "ILKKAYITTARIHI";
            }
        }

        public DateTime? SonKayitTarihi
        {
            get { return _sonKayitTarihi; }
            set
            {
                _sonKayitTarihi = value;
                _kolonAdi = "SONKAYITTARIHI";
            }
        }

        public long LinkId
        {
            get { return _linkId; }
            set
            {
                _linkId = value;
                _kolonAdi = "LINKID";
            }
        }
        #endregion

        #region Set & Get Metodlar
        /// <summary>
        /// Walks every integer from VtIslemTuru.Insert up to the last value Enum.GetValues returns
        /// (sorted by unsigned magnitude) and returns the one equal to input. The loop steps by one
        /// through gaps as well, so any input inside that range comes back as a cast of itself,
        /// whether or not it names a member. An input below Insert or above the last value gives
        /// (VtIslemTuru)(-1).
        /// </summary>
        public static VtIslemTuru GetIslemTuru(int input)
        {
            for (VtIslemTuru item = VtIslemTuru.Insert; item <= Enum.GetValues(typeof(VtIslemTuru)).Cast<VtIslemTuru>().Last(); item++)
            {
                if ((int)item == input) return item;
            }
            // -1 is the not-found result.
            return (VtIslemTuru)(-1);
        }

        /// <summary>
        /// Same search as GetIslemTuru, starting from VtIslemTipi.SatisFatura. Input outside the
        /// range returns (VtIslemTipi)(-1).
        /// </summary>
        public static VtIslemTipi GetIslemTipi(int input)
        {
            for (VtIslemTipi item = VtIslemTipi.SatisFatura; item <= Enum.GetValues(typeof(VtIslemTipi)).Cast<VtIslemTipi>().Last(); item++)
            {
                if ((int)item == input) return item;
            }
            return (VtIslemTipi)(-1);
        }
        #endregion Set & Get Metodlar
        #region "--> Filtre Sorgu Instance Tanımımlar"
        /// <summary>
        /// These b-prefixed properties read through the header with ?., so each returns null rather
        /// than throwing when BaslikBilgisi has been set to null.
        /// </summary>
        public string bFisNo { get { return this.BaslikBilgisi?.FisNo; } }
        public string bMakbuzSeriNo { get { return this.BaslikBilgisi?.MakbuzSeriNo; } }
        public DateTime? bFisTarihi { get { return this.BaslikBilgisi?.FisTarihi; } }
        public DateTime? bFaturaTarihi { get { return this.BaslikBilgisi?.FaturaTarihi; } }
        public string bCariKartAdi { get { return this.BaslikBilgisi?.CariKartAdi; } }
        /// <summary>
        /// Never null: a missing header, or a header without FisTutari, gives 0. A header with
        /// FisTutari 250.75 gives 250.75, and an empty one gives 0 rather than null.
        /// </summary>
        public decimal? bFisTutari { get { return (this.BaslikBilgisi != null && this.BaslikBilgisi.FisTutari.HasValue) ? this.BaslikBilgisi?.FisTutari : Decimal.Zero; } }
        #endregion
    }

    /// <summary>
    /// Header data of the logged transaction, with fiş, cari, bank, branch, amount, currency, gider
    /// and type fields. The value-type fields are nullable, so an unset one stays null rather than
    /// zero.
    /// </summary>
    public class BaslikBilgisi
    {
        public string FisNo { get; set; }
        public DateTime? FisTarihi { get; set; }
        public string MakbuzSeriNo { get; set; }
        public long? CariKartId { get; set; }
        public string CariKartAdi { get; set; }
        public long? BankaKartId { get; set; }
        public string BankaKartAdi { get; set; }
        public long? SubeId { get; set; }
        public string SubeAdi { get; set; }
        public DateTime? FaturaTarihi { get; set; }
        public decimal? FisTutari { get; set; }
        public string ParaCinsi { get; set; }
        public decimal? DovizKur { get; set; }
        public string Aciklama { get; set; }
        public long? GiderId { get; set; }
        public string GiderAdi { get; set; }
        public string FisTuru { get; set; }
        public string CSTuru { get; set; }
    }

    /// <summary>
    /// Cheque or note detail, used both as the single CekDetayBilgisi and as the items of
    /// CekDetayBilgisiList. Unlike the header, its amounts, rate and GunFarki are non-nullable and
    /// default to 0.
    /// </summary>
    public class CekDetayBilgisi
    {
        public DateTime? FisTarihi { get; set; }
        public DateTime? VadeTarihi { get; set; }
        public DateTime? TanzimTarihi { get; set; }
        public int GunFarki { get; set; }
        public string CekNo { get; set; }
        public long? CariKartId { get; set; }
        public string CariKartAdi { get; set; }
        public long? BankaKartId { get; set; }
        public string BankaKartAdi { get; set; }
        public string ParaCinsi { get; set; }
        public string EvrakSahibi { get; set; }
        public decimal DovizKur { get; set; }
        public decimal Tutar { get; set; }
        public decimal DovizTutar { get; set; }
    }

    /// <summary>
    /// Invoice row tied to the log by FtrFisId. Its ids and amounts are non-nullable; only
    /// FaturaTarihi may be null.
    /// </summary>
    public class FaturaBilgisi
    {
        public long FtrFisId { get; set; }
        public string FaturaSeriNo { get; set; }
        public DateTime? FaturaTarihi { get; set; }
        public long CariKartId { get; set; }
        public string CariKartAdi { get; set; }
        public decimal FisTutari { get; set; }
        public string ParaCinsi { get; set; }
        public decimal DovizKur { get; set; }
    }

    /// <summary>
    /// One payment line with the instrument, its document number, and Tutar and DovizTutar held
    /// separately. All numeric fields default to 0.
    /// </summary>
    public class TahsilatOdemeBilgisi
    {
        public string OdemeAraci { get; set; }
        public string OdemeAraciAdi { get; set; }
        public string BelgeNo { get; set; }
        public decimal Tutar { get; set; }
        public decimal DovizTutar { get; set; }
        public string ParaCinsi { get; set; }
        public decimal DovizKur { get; set; }
    }

    /// <summary>
    /// Movement line that can name a stock, gider, cari, bank or kasa item with its quantity and
    /// its net, KDV and total amounts, each also in a Doviz variant. The ids default to 0 when not
    /// set.
    /// </summary>
    public class HareketBilgisi
    {
        public long HareketId { get; set; }
        public long StokId { get; set; }
        public string StokAdi { get; set; }
        public long GiderId { get; set; }
        public string GiderAdi { get; set; }
        public long CariId { get; set; }
        public string CariAdi { get; set; }
        public long BankaId { get; set; }
        public string BankaAdi { get; set; }
        public long KasaId { get; set; }
        public string KasaAdi { get; set; }
        public decimal Miktar { get; set; }
        public decimal NetTutar { get; set; }
        public decimal KdvTutar { get; set; }
        public decimal ToplamTutar { get; set; }
        public decimal DovizNetTutar { get; set; }
        public decimal DovizKdvTutar { get; set; }
        public decimal DovizToplamTutar { get; set; }
        public string ParaCinsi { get; set; }
        public decimal DovizKur { get; set; }
        public string Pozisyonu { get; set; }
        public string GeldigiPozisyon { get; set; }
        public string Aciklama { get; set; }
    }
}
