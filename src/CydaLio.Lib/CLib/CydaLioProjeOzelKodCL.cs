/*
 * Holds one row of the CYDALIO_PROJEOZELKOD table, with Tur, Tip, Kodu and Adi beside the usual
 * audit fields, and produces SQL from the columns the caller marked as changed. Marking takes two
 * calls in order: a property setter that notes its column name, then SetDegisenler with the value
 * to store. Without the second call the change never reaches _degisenObje. GetUpdate targets the
 * row by the Id field, GetInsert lists only the marked columns, and GetLog formats the same
 * dictionary.
 */
using System;
using System.Collections.Generic;
using GalvarexDestek.Lib.Vt;
using Galvarex.Common;

namespace CydaLio.Lib.CLib
{
    [Serializable()]
    public class CydaLioProjeOzelKodCL
    {
        bool _kayitVarmi;
        #region Kolonlar
        private long _id;
        private long _firmaId;
        private int _tip;
        private int _tur;
        private int _kodu;
        private string _adi = "";
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;
        private string _log = "";
        private string _sonucAciklama = "";
        /// <summary>
        /// Pending column name, cleared after each SetDegisenler. Setting two properties before one
        /// SetDegisenler call records only the later one.
        /// </summary>
        private string _kolonAdi = "";
        private string _tabloAdi = "CYDALIO_PROJEOZELKOD";

        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        #endregion Kolonlar      
        #region Set & Get
        // Tanımlamalar
        public CydaLioProjeOzelKodCL()
        {
            // Starts with the record flag false and an empty change set. KayitVarmi is only
            // stored; nothing in this class acts on it.
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        }
        public bool KayitVarmi { get { return _kayitVarmi; } set { _kayitVarmi = value; } }

        public string SonucAciklama { get { return _sonucAciklama; } set { _sonucAciklama = value; } }
        public string Log { get { return _log; } set { _log = value; } }
        public string TabloAdi { get { return _tabloAdi; } }
        public Dictionary<string, object> DegisenObje { get { return _degisenObje; } set { _degisenObje = value; } }

        /// <summary>
        /// Id is the WHERE key of GetUpdate, so it must be set to the target row before an update
        /// is built. Setting it also marks ID as a column if SetDegisenler follows.
        /// </summary>
        public long Id
        {
            get { return _id; }
            set { _id = value; _kolonAdi = "ID"; }
        }
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
        public int Tur
        {
            get { return _tur; }
            set { _tur = value; _kolonAdi = "TUR"; }
        }
        public int Tip
        {
            get { return _tip; }
            set { _tip = value; _kolonAdi = "TIP"; }
        }
        public int Kodu
        {
            get { return _kodu; }
            set { _kodu = value; _kolonAdi = "KODU"; }
        }
        public string Adi
        {
            get { return _adi; }
            set { _adi = value; _kolonAdi = "ADI"; }
        }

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

        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }
        #endregion Set & Get

        #region DEGISENOBJELER
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// Sets the value of an already marked column to null but keeps the column in the set. The
        /// name is upper-cased first, so lower-case input matches.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
        }

        /// <summary>
        /// Removes the column from the set; a name that is not there is ignored.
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
        /// Stores param under the column named by the last setter, replacing any earlier value for
        /// that column. It then forgets the name, so a repeated call with no new setter stores
        /// nothing.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            _kolonAdi = "";
        }

        public string GetUpdate()
        {
            string strSet = "";
            strSet = SqlVtIslem.GetUpdate(_degisenObje);

            // Only the SET clause comes from SqlVtIslem; the table name and the ID condition are
            // added here.
            strSet = "Update " + _tabloAdi + " SET " + strSet + " Where ID = " + _id.GalvarexLong().ToString();
            return strSet;
        }

        public string GetInsert()
        {
            string strSet = "";
            strSet = SqlVtIslem.GetInsert(_degisenObje);

            strSet = "Insert INTO " + _tabloAdi + " " + strSet;
            return strSet;
        }

        /// <summary>
        /// Reads the same change set as GetInsert and GetUpdate, so clearing it with
        /// SetDegisenlerBosalt first would leave nothing to report.
        /// </summary>
        public string GetLog()
        {
            return SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion DEGISENOBJELER
    }
}
