/*
 * Keeps one row of CYDALIO_DISSERYETKI in memory and turns the edits made to it into SQL text.
 * Each column setter stores its value and leaves that column's name in _kolonAdi. A
 * SetDegisenler(value) call made next moves the name and value into the _degisenObje map and
 * clears the pending name. GetUpdate and GetInsert pass that map to SqlVtIslem and wrap the
 * returned fragment in an UPDATE or INSERT statement, while GetLog hands the same map to
 * SqlVtIslem.GetLog. Only columns recorded through SetDegisenler take part, so each setter must be
 * followed by its SetDegisenler call before a statement is built.
 */
using Galvarex.Common;
using System;
using System.Collections.Generic;

namespace CydaLio.Lib.CLib
{
    [Serializable]
    public class CydaLioDisSerKullaniciYetkiCL
    {
        bool _kayitVarmi = false;
        long _disServisKullaniciId;
        int _yetkiServisId;
        long _ilkKayitKullaniciId;
        long _sonKayitKullaniciId;
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        long _linkId;

        string _log = "";
        string _sonucAciklama = "";

        /// <summary>
        /// Column name left by the last column setter and consumed by SetDegisenler; empty means no
        /// column is pending.
        /// </summary>
        string _kolonAdi = "";
        string _tabloAdi = "CYDALIO_DISSERYETKI";

        /// <summary>
        /// Recorded edits keyed by upper-case column name; a null value marks a column cleared
        /// through SetDegisenlerBosalt(string).
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        public CydaLioDisSerKullaniciYetkiCL()
        {
            _kayitVarmi = false;
            SetDegisenlerBosalt();
        } 
        public bool KayitVarmi
        {
            set { _kayitVarmi = value; }
            get { return _kayitVarmi; }
        }

        public string SonucAciklama
        {
            set { _sonucAciklama = value; }
            get { return _sonucAciklama; }
        }

        public string Log
        {
            set { _log = value; }
            get { return _log; }
        }

        public string TabloAdi
        {
            get { return _tabloAdi; }
        }

        public Dictionary<string, object> DegisenObje
        {
            set { _degisenObje = value; }
            get { return _degisenObje; }
        }



        /// <summary>
        /// Setting DisServisKullaniciId = 7 leaves DISSERVISKULLANICIID pending, and
        /// SetDegisenler(7) then records it; the getter never touches the map.
        /// </summary>
        public long DisServisKullaniciId
        {
            set { _disServisKullaniciId = value; _kolonAdi="DISSERVISKULLANICIID";  }
            get { return _disServisKullaniciId; }
        }

        public int YetkiServisId
        {
            set { _yetkiServisId = value; _kolonAdi="YETKISERVISID";  }
            get { return _yetkiServisId; }
        }

        public long IlkKayitKullaniciId
        {
            set { _ilkKayitKullaniciId = value; _kolonAdi="ILKKAYITKULLANICIID";  }
            get { return _ilkKayitKullaniciId; }
        }

        public long SonKayitKullaniciId
        {
            set { _sonKayitKullaniciId = value; _kolonAdi="SONKAYITKULLANICIID";  }
            get { return _sonKayitKullaniciId; }
        }

        public DateTime? IlkKayitTarihi
        {
            set { _ilkKayitTarihi = value; _kolonAdi="ILKKAYITTARIHI";  }
            get { return _ilkKayitTarihi; }
        }

        public DateTime? SonKayitTarihi
        {
            set { _sonKayitTarihi = value; _kolonAdi="SONKAYITTARIHI";  }
            get { return _sonKayitTarihi; }
        }

        public long LinkId
        {
            set { _linkId = value; _kolonAdi="LINKID";  }
            get { return _linkId; }
        }

        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
        }

        /// <summary>
        /// The parameter hides the field, so any pending column stays pending. Only a column
        /// already in the map has its value replaced by null; an absent one is not added.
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
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
        }

        /// <summary>
        /// With two setters in a row only the last column is recorded. An earlier entry for the
        /// same column is replaced, so the last value wins. The pending name is then cleared, so a
        /// repeated call adds nothing.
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
            string _sqlSetIcerik = "";

            _sqlSetIcerik = GalvarexDestek.Lib.Vt.SqlVtIslem.GetUpdate(_degisenObje);
            // The WHERE key is the current DisServisKullaniciId field, whether or not that column
            // was recorded; for example, 15 gives Where DISSERVISKULLANICIID = 15.
            _sqlSetIcerik = "Update " + _tabloAdi + " SET " + _sqlSetIcerik + " Where DISSERVISKULLANICIID = " + ObjeDonustur.GalvarexLong(_disServisKullaniciId).ToString();

            return _sqlSetIcerik;
        }

        public string GetInsert()
        {
            string _sqlSetIcerik = "";

            _sqlSetIcerik = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            _sqlSetIcerik = "Insert INTO " + _tabloAdi + " " + _sqlSetIcerik;

            return _sqlSetIcerik;
        }

        public string GetLog()
        {
            string _log = "";

            _log = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);

            return _log;
        }
    }
}
