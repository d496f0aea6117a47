/*
 * Carries one CYDALIO_HARCAMAPARAMETRE row: FirmaId, the StokTuru and HarcamaMaliyetTuru values,
 * eleven Harcama strings and audit columns. Changes are captured in two steps: a column setter
 * names the column, and a SetDegisenler call stores the value in _degisenObje. GetUpdate,
 * GetInsert and GetLog build their output from that map through SqlVtIslem, with GetUpdate
 * matching rows on FirmaId. SetDegisenlerBosalt and SetDegisenlerKaldir let a caller null or drop
 * single recorded columns, or clear them all.
 */
using Galvarex.Common;
using System;
using System.Collections.Generic;

namespace CydaLio.Lib.CLib
{
    [Serializable]
    public class CydaLioHarcamaParametreCL
    {
        bool _kayitVarmi = false;
        long _firmaId;
        /// <summary>
        /// Stored as plain ints; the class checks no range.
        /// </summary>
        int _stokTuru;
        int _harcamaMaliyetTuru;
        /// <summary>
        /// These eleven string columns default to empty and, like every column, reach SQL only when
        /// recorded.
        /// </summary>
        string _harcama0 = "";
        string _harcama5 = "";
        string _harcama10 = "";
        string _harcama16 = "";
        string _harcama20 = "";
        string _harcamaOzelMatrah = "";
        string _harcamaKdv0 = "";
        string _harcamaKdv5 = "";
        string _harcamaKdv10 = "";
        string _harcamaKdv16 = "";
        string _harcamaKdv20 = "";
        long _ilkKayitKullaniciId;
        long _sonKayitKullaniciId;
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        long _linkId;

        string _log = "";
        string _sonucAciklama = "";

        string _kolonAdi = "";
        string _tabloAdi = "CYDALIO_HARCAMAPARAMETRE";

        /// <summary>
        /// Shared by every Set and Get method; entries persist across statement builds until
        /// cleared.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        /// <summary>
        /// Resetting the flag and clearing the map leave the object with no recorded columns.
        /// </summary>
        public CydaLioHarcamaParametreCL()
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

        /// <summary>
        /// The getter returns the live map, so a caller adding to it directly changes what
        /// GetUpdate and GetInsert emit.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            set { _degisenObje = value; }
            get { return _degisenObje; }
        }



        /// <summary>
        /// FirmaId is the UPDATE key: GetUpdate addresses rows whose FIRMAID equals this field at
        /// call time.
        /// </summary>
        public long FirmaId
        {
            set { _firmaId = value; _kolonAdi="FIRMAID";  }
            get { return _firmaId; }
        }

        public int StokTuru
        {
            set { _stokTuru = value; _kolonAdi="STOKTURU";  }
            get { return _stokTuru; }
        }

        public int HarcamaMaliyetTuru
        {
            set { _harcamaMaliyetTuru = value; _kolonAdi="HARCAMAMALIYETTURU";  }
            get { return _harcamaMaliyetTuru; }
        }

        public string Harcama0
        {
            set { _harcama0 = value; _kolonAdi="HARCAMA0";  }
            get { return _harcama0; }
        }

        public string Harcama5
        {
            set { _harcama5 = value; _kolonAdi="HARCAMA5";  }
            get { return _harcama5; }
        }

        public string Harcama10
        {
            set { _harcama10 = value; _kolonAdi="HARCAMA10";  }
            get { return _harcama10; }
        }

        public string Harcama16
        {
            set { _harcama16 = value; _kolonAdi="HARCAMA16";  }
            get { return _harcama16; }
        }

        public string Harcama20
        {
            set { _harcama20 = value; _kolonAdi="HARCAMA20";  }
            get { return _harcama20; }
        }

        /// <summary>
        /// Setting HarcamaOzelMatrah marks HARCAMAOZELMATRAH. A following SetDegisenler("") records
        /// an empty string, which differs from the null that SetDegisenlerBosalt stores for a
        /// recorded column.
        /// </summary>
        public string HarcamaOzelMatrah
        {
            set { _harcamaOzelMatrah = value; _kolonAdi="HARCAMAOZELMATRAH";  }
            get { return _harcamaOzelMatrah; }
        }

        public string HarcamaKdv0
        {
            set { _harcamaKdv0 = value; _kolonAdi="HARCAMAKDV0";  }
            get { return _harcamaKdv0; }
        }

        public string HarcamaKdv5
        {
            set { _harcamaKdv5 = value; _kolonAdi="HARCAMAKDV5";  }
            get { return _harcamaKdv5; }
        }

        public string HarcamaKdv10
        {
            set { _harcamaKdv10 = value; _kolonAdi="HARCAMAKDV10";  }
            get { return _harcamaKdv10; }
        }

        public string HarcamaKdv16
        {
            set { _harcamaKdv16 = value; _kolonAdi="HARCAMAKDV16";  }
            get { return _harcamaKdv16; }
        }

        public string HarcamaKdv20
        {
            set { _harcamaKdv20 = value; _kolonAdi="HARCAMAKDV20";  }
            get { return _harcamaKdv20; }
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
        /// Acts only on a recorded column: an unrecorded HARCAMA5 stays absent, while a recorded
        /// one keeps its key with a null value.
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
        /// Removing a key the map does not hold does nothing.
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
        /// Typical use is Harcama10 = v; SetDegisenler(v). The old entry for HARCAMA10 is removed
        /// before the new one is added, so recording twice keeps one entry holding the latest
        /// value.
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
            // For FirmaId = 12 this yields Update CYDALIO_HARCAMAPARAMETRE SET <fragment> Where
            // FIRMAID = 12.
            _sqlSetIcerik = "Update " + _tabloAdi + " SET " + _sqlSetIcerik + " Where FIRMAID = " + ObjeDonustur.GalvarexLong(_firmaId).ToString();

            return _sqlSetIcerik;
        }

        public string GetInsert()
        {
            string _sqlSetIcerik = "";

            _sqlSetIcerik = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            // FirmaId appears in the INSERT only if it was recorded like any other column.
            _sqlSetIcerik = "Insert INTO " + _tabloAdi + " " + _sqlSetIcerik;

            return _sqlSetIcerik;
        }

        public string GetLog()
        {
            string _log = "";

            // The log text is derived from the map alone; the Log property is left unchanged.
            _log = GalvarexDestek.Lib.Vt.SqlVtIslem.GetLog(_degisenObje);

            return _log;
        }
    }
}
