/*
 * Holds one row of the CYDALIO_STOKDEPO table and turns the columns marked as changed into Update,
 * Insert and log text through SqlVtIslem. Each property setter stores its value and records its
 * column name as pending. A following SetDegisenler(value) call moves that name and the given
 * value into the change dictionary, and GetUpdate, GetInsert and GetLog all read that dictionary.
 * A caller must therefore set a property and then call SetDegisenler before setting the next one,
 * and only columns entered this way reach the generated text.
 */
using System;
using System.Collections.Generic;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;

namespace CydaLio.Lib.CLib
{
    [Serializable]
    public class CydaLioStokDepoCL
    {
        /// <summary>
        /// The field initializer has already created the dictionary, so a new object starts with
        /// KayitVarmi false and no changed columns.
        /// </summary>
        public CydaLioStokDepoCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        private bool _kayitVarmi;
        public bool KayitVarmi { get { return _kayitVarmi; } set { _kayitVarmi = value; } }

        public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
        public string Log { get { return _log; } set { _log = value; } }
        public string TabloAdi { get { return _tabloAdi; } }
        public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }

        #region Fields
        private long _id;
        private long _firmaId;
        private long _kodu;
        private int _depoTuru;
        private string _adi = "";
        private string _yetkiliAdiSoyadi = "";
        private string _referansKodu = "";
        private int _eTicaretteGosterilirMi;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Column name left by the most recent property setter and not yet consumed. SetDegisenler
        /// reads it and resets it to empty, so if two properties are set in a row only the second
        /// name is kept.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "CYDALIO_STOKDEPO";
        /// <summary>
        /// Maps each upper-case column name to the value to write. The DegisenObje setter can swap
        /// in another dictionary, and every method below then works on that one.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        #endregion Fields

        #region Public Properties
        public long Id { get { return _id; } set { _id = value; _kolonAdi = "ID"; } }
        public long FirmaId { get { return _firmaId; } set { _firmaId = value; _kolonAdi = "FIRMAID"; } }
        public long Kodu { get { return _kodu; } set { _kodu = value; _kolonAdi = "KODU"; } }
        public int DepoTuru { get { return _depoTuru; } set { _depoTuru = value; _kolonAdi = "DEPOTURU"; } }

        public string Adi { get { return _adi; } set { _adi = value; _kolonAdi = "ADI"; } }
        public string YetkiliAdiSoyadi { get { return _yetkiliAdiSoyadi; } set { _yetkiliAdiSoyadi = value; _kolonAdi = "YETKILIADISOYADI"; } }
        public string ReferansKodu { get { return _referansKodu; } set { _referansKodu = value; _kolonAdi = "REFERANSKODU"; } }
        public int ETicaretteGosterilirMi { get { return _eTicaretteGosterilirMi; } set { _eTicaretteGosterilirMi = value; _kolonAdi = "ETICARETTEGOSTERILIRMI"; } }
        public long IlkKayitKullaniciId { get { return _ilkKayitKullaniciId; } set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; } }
        public long SonKayitKullaniciId { get { return _sonKayitKullaniciId; } set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; } }
        public DateTime? IlkKayitTarihi { get { return _ilkKayitTarihi; } set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; } }
        public DateTime? SonKayitTarihi { get { return _sonKayitTarihi; } set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; } }
        public long LinkId { get { return _linkId; } set { _linkId = value; _kolonAdi = "LINKID"; } }
        #endregion Public Properties

        /// <summary>
        /// Tüm elemanları temizler.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// İçindeki belli bir elemanı temizler.
        /// </summary>
        /// <param name="_kolonAdi">ı temizlemek için istenilen Kolon Adı</param>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // The parameter hides the field of the same name, so a column left pending by a setter
            // is untouched. A name that is not already present is ignored rather than added.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                // Unlike SetDegisenlerKaldir, the column stays in the dictionary with a null value
                // instead of leaving it.
                _degisenObje.Add(_kolonAdi, null);
            }
        }


        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// The dictionary stores param, not the field the setter just assigned, so the caller
        /// passes the value to write. With no pending column the name is empty and nothing is
        /// added.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi = _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi); // Aynı kolon var ise temizliyoruz!
            }
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            _kolonAdi = "";
        }

        public string GetUpdate()
        {
            string _islem = "";
            // Tüm değişkenleri mpValue ve mpFiled'e Dönüştürür.
            _islem = SqlVtIslem.GetUpdate(this._degisenObje);
            // The row is chosen by the _id field even when ID is not in the dictionary, giving
            // text of the form Update CYDALIO_STOKDEPO SET <SqlVtIslem output> Where ID =
            // <converted _id>.
            _islem = "Update " + this._tabloAdi + " SET " + _islem + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
            return _islem;
        }

        public string GetInsert()
        {
            string _islem = "";
            // Tüm değişkenleri mpValue ve mpFiled'e Dönüştürür.
            _islem = SqlVtIslem.GetInsert(this._degisenObje);
            _islem = "Insert INTO " + this._tabloAdi + " " + _islem;
            return _islem;
        }

        public string GetLog()
        {
            // Tüm değişkenleri mpValue ve mpFiled'e Dönüştürür.
            return SqlVtIslem.GetLog(this._degisenObje);
        }
    }
}
