/*
 * Declares request-and-result carriers for service operations. Each class holds public input
 * fields that a caller fills. Each also has the same four outcome members: IslemSonuc starting
 * false, IslemSonucAciklama starting empty, a DataSet named Data and a ServisIstek named
 * ServisKontrol. Every reference-typed member is given an instance by an initializer or
 * constructor, so a fresh object holds no null lists, DataSets or library objects until a caller
 * overwrites one. None of the classes contains logic, so nothing here checks which inputs were set
 * before an object is used.
 */
using GalvarexDestek.Lib.CIstek;
using System;
using System.Collections.Generic;
using System.Data;
using Fatura.Lib.CLib;
using Cari.Lib.CLib;
using CydaLio.Lib.CLib;
using Stok.Lib.CLib;

namespace CydaLio.Lib.CInterface
{
    #region [- CydaLioİşlemLog -]

    public class CydaLioProjeBaslikBirlestirmeType
    {
        /// <summary>
        /// Long fields with no initializer, such as FirmaId, KaynakProjeId and HedefProjeId, start
        /// at 0. An unset id therefore travels as 0 rather than failing.
        /// </summary>
        public long FirmaId;
        public long KaynakProjeId;
        public long HedefProjeId;
        /// <summary>
        /// IslemSonuc starts false and IslemSonucAciklama starts empty, so an object that was never
        /// processed reads as an unsuccessful result with no message.
        /// </summary>
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// Each instance builds its own DataSet and ServisIstek, and two carriers never share them
        /// unless a caller assigns the same object to both.
        /// </summary>
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    public class CydaLioIslemLogType
    {
        public long FirmaId;
        public long KullaniciId;
        public bool IslemSonuc = false;
        /// <summary>
        /// These dates are nullable. Null means not set, which a reader can tell apart from any
        /// real date, including DateTime.MinValue.
        /// </summary>
        public DateTime? BslFisTarihi;
        public DateTime? BtsFisTarihi;
        public List<CydaLioIslemLogCL> IslemLogCLList;
        public string IslemSonucAciklama = "";
        public ServisIstek ServisKontrol = new ServisIstek();
        public DataSet Data = new DataSet();
        /// <summary>
        /// The list is created here rather than by a field initializer, but either way it starts
        /// empty. Callers can Add to it without a null check.
        /// </summary>
        public CydaLioIslemLogType()
        {
            IslemLogCLList = new List<CydaLioIslemLogCL>();
        }

    }
    #endregion

    #region [- CydaLioDisSerFaturaAktarimi-] 
    public class CydaLioDisSerFaturaAktarimiType
    {
        /// <summary>
        /// IslemYili starts at 0 explicitly. KullaniciKodu and SubeId are int while the ids in most
        /// of this file are long, so values copied from long fields need a cast.
        /// </summary>
        public int IslemYili = 0;
        public long FirmaId;
        public int KullaniciKodu;
        public int SubeId;
        public bool IslemSonuc = false;
        /// <summary>
        /// Starts as an empty list, so a caller that adds nothing passes an empty list rather than
        /// null.
        /// </summary>
        public List<long> LdsFtrFisIdList = new List<long>();
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioFaturaOdemeIptalDuzenleme -]

    public class CydaLioFaturaOdemeIptalDuzenlemeType
    {
        /// <summary>
        /// The constructor is empty, but the field initializers below run before its body. The
        /// list, FtrOdemeBaslikCL, DataSet and ServisIstek are therefore already created when it
        /// returns.
        /// </summary>
        public CydaLioFaturaOdemeIptalDuzenlemeType()
        {

        }

        public long FirmaId;
        public bool IslemSonuc = false;
        public List<Int64> FtrOdemeBaslikIdList = new List<Int64>();
        public FtrOdemeBaslikCL FtrOdemeBaslikCLib = new FtrOdemeBaslikCL();
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioFaturaMasrafMerkeziTanitimi -]

    public class CydaLioFaturaMasrafMerkeziTanitimiType
    {
        public long FirmaId;
        /// <summary>
        /// SonMasrafMerkeziKodu starts at 0, and nothing in this class changes it.
        /// </summary>
        public long SonMasrafMerkeziKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioFaturaMasrafMerkeziCL FtrMasrafMerkeziCLib = new CydaLioFaturaMasrafMerkeziCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion


    #region [- CydaLioFaturaNoİşlemleri -]

    public class CydaLioFaturaNoIslemleri
    {
        public long FirmaId;
        public long SubeId;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public List<CydaLioFaturaNoIslemleriCL> FtrNoIslemList = new List<CydaLioFaturaNoIslemleriCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion
    #region [- CydaLioProjeÖzelKodTanitimi -]

    public class CydaLioProjeOzelKodTanitimiType
    {
        public long FirmaId;
        public long SonGrupKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioProjeOzelKodCL ProjeOzelKodCLib = new CydaLioProjeOzelKodCL();
        /// <summary>
        /// Carries both a ProjeOzelKod object and a CydaLioParametreCL, the same pairing
        /// CydaLioFaturaOzelKodTanitimiType uses further down.
        /// </summary>
        public CydaLioParametreCL CydaLioParametreCLib = new CydaLioParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioStokÇoğaltListe -]

    public class CydaLioStokCogaltListeType
    {
        /// <summary>
        /// StokKodu and FirmaId are set to 0 explicitly, which is the same value a long field gets
        /// without an initializer.
        /// </summary>
        public long StokKodu = 0;
        public long FirmaId = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public StokKartCL StokKartCLib = new StokKartCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioRootCariListType -]

    public class CydaLioRootCariSecimListeType
    {
        /// <summary>
        /// Id and FirmaId are the only inputs besides the four outcome members shared by every
        /// class here.
        /// </summary>
        public long Id = 0;
        public long FirmaId = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    public class CydaLioFaturaIptalDuzenlemeType
    {
        /// <summary>
        /// Same pattern as the payment cancel type: the body runs after the field initializers,
        /// leaving FtrFisIdList empty and FtrFisCLib already created.
        /// </summary>
        public CydaLioFaturaIptalDuzenlemeType()
        {

        }

        public long FirmaId;
        public bool IslemSonuc = false;
        public List<Int64> FtrFisIdList = new List<Int64>();
        public FtrFisCL FtrFisCLib = new FtrFisCL();
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- Cari Plasiyer Tanimi -]

    public class CydaLioCariPlasiyerTanitimiType
    {
        public CydaLioCariPlasiyerTanitimiType()
        {

        }
        
        public long SonPlasiyerKodu = 0;
        public long FirmaId;
        /// <summary>
        /// PlasiyerPirimId is an int with no initializer, so it starts at 0. The premium list on
        /// the next lines starts empty.
        /// </summary>
        public int PlasiyerPirimId;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CariKartCL CariKartCLib = new CariKartCL();
        public List<CydaLioCariPlasiyerPirimCL> CariPlasiyerPirimCList = new List<CydaLioCariPlasiyerPirimCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion
    #region [- Cari Birlestirme -]

    public class CydaLioCariBirlestirmeType
    {
        public long FirmaId;
        /// <summary>
        /// KaynakCariId and HedefCariId are two independent longs. Nothing here requires them to
        /// differ or to be non-zero.
        /// </summary>
        public long KaynakCariId;
        public long HedefCariId;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    #endregion

    #region [- Cari Kod Degistir -]

    public class CydaLioCariKoduDegistirmeType
    {
        public long FirmaId;
        public long CariId;
        /// <summary>
        /// CariKodu is held as a long, so any leading zeros in a code are not kept.
        /// </summary>
        public long CariKodu;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }


    #endregion

    #region [- CydaLioDisKullaniciTanitimi -] 
    public class CydaLioDisKullaniciTanitimiType
    {
        public long Id;
        public long FirmaId;
        public long KullaniciId;
        /// <summary>
        /// SonKodu starts at 0. Id, FirmaId and KullaniciId are three separate long inputs, each 0
        /// until set.
        /// </summary>
        public long SonKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// Despite the CLib suffix, this field is a list that starts empty, while DisKullaniciCLib
        /// below it is a single object.
        /// </summary>
        public List<CydaLioDisSerKullaniciYetkiCL> DisSerKullaniciYetkiCLib = new List<CydaLioDisSerKullaniciYetkiCL>();
        public CydaLioDisSerKullaniciCL DisKullaniciCLib = new CydaLioDisSerKullaniciCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();

    }

    #endregion

    #region [- CydaLioCariHesapDönemiTanımlama -]

    public class CydaLioCariHesapDonemiTanitimiType
    {
        /// <summary>
        /// This type has no FirmaId field, unlike most classes in this file, so it carries no
        /// company id of its own.
        /// </summary>
        public long SonCariHesapDonemiKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioCariHesapDonemiCL CariHesapDonemiCLib = new CydaLioCariHesapDonemiCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();

    }

    #endregion

    #region [- Perakende Satis Paneli Kategori Tanitimi -]
    public class CydaLioPerakendeSatisPaneliKategoriTanitimiType
    {
        public long SonGrupKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// The category object is typed as CydaLioStokGrupCL, the stock group class, not a separate
        /// category class.
        /// </summary>
        public CydaLioStokGrupCL SatisPaneliKategoriCLib = new CydaLioStokGrupCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
    #endregion

    #region [- CydaLioStokKoduDegiştirmeİşlemleri -]

    public class CydaLioStokKoduDegistirmeIslemleriType
    {
        public long FirmaId;
        /// <summary>
        /// Takes the old and new stock ids plus the new code. StokHareketIptalEdilsinMi defaults to
        /// false, so it stays off unless a caller sets it.
        /// </summary>
        public long EskiStokKartId;
        public long YeniStokKartId;
        public long YeniStokKodu;
        public bool StokHareketIptalEdilsinMi = false;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    public class CydaLioStokKoduDegistirmeType
    {
        public long FirmaId;
        public long StokId;
        public long StokKodu;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioCariGenelIskonto -]

    public class CydaLioCariGenelIskontoTanitimiType
    {
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CariKartCL CariKartCLib = new CariKartCL();
        /// <summary>
        /// Holds one CariKartCL and a separate list of them that starts empty. Filling one does not
        /// fill the other.
        /// </summary>
        public List<CariKartCL> CariKartCLibList = new List<CariKartCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();

    }

    #endregion

    #region [- CydaLioDosya-]

    public class DosyaType
    {
        public long FirmaId;
        public long RaporId;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        /// <summary>
        /// The field has the same name as its type. Inside this class, DosyaCL.Member resolves to
        /// the field for instance members and to the type for static ones.
        /// </summary>
        public DosyaCL DosyaCL = new DosyaCL();
        public ServisIstek ServisKontrol = new ServisIstek();
        public DataSet Data = new DataSet();

    }
    #endregion

    #region [- CydaLioCariRootTanitimi -]

    public class CydaLioCariRootTanitimiType
    {
        public long FirmaId;
        public long SonCariKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioCariRootBaslikCL CariKartRootBaslikCLib = new CydaLioCariRootBaslikCL();
        public CydaLioCariRootDetayCL CariKartRootDetayCLib = new CydaLioCariRootDetayCL();
        /// <summary>
        /// A single CydaLioCariRootDetayCL and a list of them are both present, and they start out
        /// unrelated to each other.
        /// </summary>
        public List<CydaLioCariRootDetayCL> CariKartRootDetayListCLib = new List<CydaLioCariRootDetayCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }
    #endregion


    #region [- CydaLioFaturaSubeTanıtımı -]

    public class CydaLioFaturaSubeTanitimiType
    {
        public long FirmaId;
        public long SonSubeKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioFaturaSubeCL FtrSubeCLib = new CydaLioFaturaSubeCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioFaturaÖzelKodTanıtımı -]

    public class CydaLioFaturaOzelKodTanitimiType
    {
        public long FirmaId;
        public long SonGrupKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioFaturaOzelKodCL FtrOzelKodCLib = new CydaLioFaturaOzelKodCL();
        public CydaLioParametreCL CydaLioParametreCLib = new CydaLioParametreCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioCariEtiketTanitimi -]

    public class CydaLioCariEtiketTanitimiType
    {
        public long SonEtiketKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioCariEtiketCL CariEtiketCLib = new CydaLioCariEtiketCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioCariGrupTanitimi -]

    public class CydaLioCariGrupBaslikTanitimiType
    {
        public long SonGrupKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioCariGrupCL CariGrupCLib = new CydaLioCariGrupCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    /// <summary>
    /// This class declares the same fields, with the same types, as
    /// CydaLioCariGrupBaslikTanitimiType. Because they are separate classes, one cannot be passed
    /// where the other is expected without copying fields.
    /// </summary>
    public class CydaLioCariGrupDetayTanitimiType
    {
        public long SonGrupKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioCariGrupCL CariGrupCLib = new CydaLioCariGrupCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion

    #region [- CydaLioCariÖzelKodTanitimi -]

    public class CydaLioCariOzelKodTanitimiType
    {
        public long SonGrupKodu = 0;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CydaLioCariOzelKodCL CariOzelKodCLib = new CydaLioCariOzelKodCL();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion
    #region [- CydaLioCariExcelTransferi -]

    public class CydaLioCariExcelTransferType
    {
        public long FirmaId;
        /// <summary>
        /// EskiKayitSil has no initializer, so it is false until a caller sets it.
        /// </summary>
        public bool EskiKayitSil;
        public bool IslemSonuc = false;
        public string IslemSonucAciklama = "";
        public CariKartCL CariKartCLib = new CariKartCL();
        public List<CariKartCL> CariKartCLibList = new List<CariKartCL>();
        public DataSet Data = new DataSet();
        public ServisIstek ServisKontrol = new ServisIstek();
    }

    #endregion
}
