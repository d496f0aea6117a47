/*
 * Collects pending column changes for rows of the CYDALIO_CARIETIKET table and turns them into SQL
 * text. Each column property setter stores its value and stages its column name in _kolonAdi; a
 * following SetDegisenler call records that name with a given value in _degisenObje and then
 * forgets the name. GetUpdate, GetInsert and GetLog pass the collected dictionary to SqlVtIslem
 * and wrap the fragment it returns. Entries stay until SetDegisenlerBosalt or SetDegisenlerKaldir
 * removes them.
 */
using System;
using System.Collections.Generic;

namespace CydaLio.Lib.CLib
{
    [Serializable]
    public class CydaLioCariEtiketCL
    {
        public CydaLioCariEtiketCL()
        {
            // The id and the status flags are set back to their defaults and the change set is
            // emptied, so a fresh object has no staged columns.
            _id = 0;
            _kayitVarmi = false;
            _kayitEdildimi = false;
            _iptalEdildimi = false;
            SetDegisenlerBosalt();
        }
        public bool KayitVarmi
        {
            get { return _kayitVarmi; }
            set { _kayitVarmi = value; }
        }
        public bool KayitEdildimi
        {
            get { return _kayitEdildimi; }
            set { _kayitEdildimi = value; }
        }
        public bool IptalEdildimi
        {
            get { return _iptalEdildimi; }
            set { _iptalEdildimi = value; }
        }
        public string Log
        {
            get { return _log; }
            set { _log = value; }
        }
        public string SonucAciklama
        {
            get { return _sonucAciklama; }
            set { _sonucAciklama = value; }
        }
        /// <summary>
        /// Writable in this class, so a new name changes the table that GetUpdate and GetInsert
        /// target from then on.
        /// </summary>
        public string TabloAdi
        {
            get { return _tabloAdi; }
            set { _tabloAdi = value; }
        }
        public Dictionary<string, object> DegisenObje
        {
            get { return _degisenObje; }
            set { _degisenObje = value; }
        }

        #region Tablo definitions
        private bool _kayitVarmi;
        private bool _kayitEdildimi;
        private bool _iptalEdildimi;
        private long _id;
        private long _firmaId;
        private long _kodu;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi;
        private DateTime? _sonKayitTarihi;
        private long _linkId;

        private string _log = "";
        private string _sonucAciklama = "";
        private string _kolonAdi = "";
        private string _tabloAdi = "CYDALIO_CARIETIKET";
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
        private string _adi = "";

        public long Id
        {
            get { return _id; }
            // Setting a column only stages its name, and nothing is recorded until SetDegisenler
            // runs. A second setter before that call overwrites the staged name, so setting Id,
            // then Kodu, then calling SetDegisenler(5) records only KODU = 5.
            set { _id = value; _kolonAdi = "ID"; }
        }
        public long FirmaId
        {
            get { return _firmaId; }
            set { _firmaId = value; _kolonAdi = "FIRMAID"; }
        }
        public long Kodu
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
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }
        public long LinkId
        {
            get { return _linkId; }
            set { _linkId = value; _kolonAdi = "LINKID"; }
        }
        
        /// <summary>
        /// Empties the whole change set. Generating SQL leaves the entries in place, so this is the
        /// call that starts a new batch of edits.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }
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
        /// Records the staged column with param as its value and replaces any earlier entry for
        /// that column, so the last call for a column wins.
        /// </summary>
        public void SetDegisenler(object param)
        {

            _kolonAdi.ToUpper();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // When no name is staged, for example on a second call with no setter in between,
            // nothing is recorded.
            if (_kolonAdi.Length > 0)
                _degisenObje.Add(_kolonAdi, param);
            _kolonAdi = "";
        }
        /// <summary>
        /// Places the SqlVtIslem fragment between SET and a Where clause. The row id comes from
        /// _id, not from the change set, so with Id 42 the text ends in "Where ID = 42".
        /// </summary>
        public string GetUpdate()
        {
            string UpdateString = "";
            UpdateString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            UpdateString = "Update " + _tabloAdi + " SET " + UpdateString + " Where ID = " + Galvarex.Common.ObjeDonustur.GalvarexLong(_id).ToString();
            return UpdateString;
        }
        public string GetInsert()
        {
            string InsertString = "";
            InsertString = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            InsertString = "Insert INTO " + _tabloAdi + " " + InsertString;
            return InsertString;
        }
        public string GetLog()
        {
            return GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);
        }
        #endregion Tablo definitions
    }
}
