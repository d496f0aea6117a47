/*
 * Holds a CYDALIO_FTRSUBE row and generates SQL for the columns a caller has changed. The row
 * covers identity, contact text, four report ids and a StokFiyatSkala value. Writing a column
 * property marks that column as pending; SetDegisenler then stores the given value under it in
 * _degisenObje and clears the mark. Before GetUpdate, GetInsert or GetLog pass the map to
 * SqlVtIslem, a caller can drop columns with SetDegisenlerKaldir or null them with
 * SetDegisenlerBosalt(string). Updates are matched on the Id field.
 */
using Galvarex.Common;
using System;
using System.Collections.Generic;

namespace CydaLio.Lib.CLib
{
    [Serializable]
    public class CydaLioFaturaSubeCL
    {
        bool _kayitVarmi = false;
        long _id;
        long _firmaId;
        long _kodu;
        string _adi = "";
        string _yetkiliAdiSoyadi = "";
        string _referansKodu = "";
        string _adres = "";
        string _telefon = "";
        /// <summary>
        /// Four report id columns; each has its own setter and column name like every other column
        /// property.
        /// </summary>
        long _faturaRaporId;
        long _irsaliyeRaporId;
        long _gayriResmiFaturaRaporId;
        long _iadeFaturaRaporId;
        /// <summary>
        /// Stored as given; nothing here limits its range.
        /// </summary>
        int _stokFiyatSkala;
        long _ilkKayitKullaniciId;
        long _sonKayitKullaniciId;
        DateTime? _ilkKayitTarihi;
        DateTime? _sonKayitTarihi;
        long _linkId;

        string _log = "";
        string _sonucAciklama = "";

        string _kolonAdi = "";
        string _tabloAdi = "CYDALIO_FTRSUBE";

        /// <summary>
        /// Serialized with the object, so edits recorded but not yet sent travel with a serialized
        /// copy.
        /// </summary>
        Dictionary<string, object> _degisenObje = new Dictionary<string, object>();

        /// <summary>
        /// Fields start at their defaults (zero, empty strings, null dates), and none of them is
        /// recorded as changed.
        /// </summary>
        public CydaLioFaturaSubeCL()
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
        /// Assigning a dictionary replaces the map that every Set and Get method works on from then
        /// on.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            set { _degisenObje = value; }
            get { return _degisenObje; }
        }



        /// <summary>
        /// Id is the key GetUpdate filters on, so a recorded change to Id moves the WHERE target as
        /// well.
        /// </summary>
        public long Id
        {
            set { _id = value; _kolonAdi="ID";  }
            get { return _id; }
        }

        public long FirmaId
        {
            set { _firmaId = value; _kolonAdi="FIRMAID";  }
            get { return _firmaId; }
        }

        public long Kodu
        {
            set { _kodu = value; _kolonAdi="KODU";  }
            get { return _kodu; }
        }

        public long FaturaRaporId
        {
            set { _faturaRaporId = value; _kolonAdi="FATURARAPORID";  }
            get { return _faturaRaporId; }
        }

        public long IrsaliyeRaporId
        {
            set { _irsaliyeRaporId = value; _kolonAdi="IRSALIYERAPORID";  }
            get { return _irsaliyeRaporId; }
        }

        public long GayriResmiFaturaRaporId
        {
            set { _gayriResmiFaturaRaporId = value; _kolonAdi="GAYRIRESMIFATURARAPORID";  }
            get { return _gayriResmiFaturaRaporId; }
        }

        public long IadeFaturaRaporId
        {
            set { _iadeFaturaRaporId = value; _kolonAdi="IADEFATURARAPORID";  }
            get { return _iadeFaturaRaporId; }
        }

        public string Adi
        {
            set { _adi = value; _kolonAdi="ADI";  }
            get { return _adi; }
        }

        public string YetkiliAdiSoyadi
        {
            set { _yetkiliAdiSoyadi = value; _kolonAdi="YETKILIADISOYADI";  }
            get { return _yetkiliAdiSoyadi; }
        }

        public string ReferansKodu
        {
            set { _referansKodu = value; _kolonAdi="REFERANSKODU";  }
            get { return _referansKodu; }
        }

        public string Adres
        {
            set { _adres = value; _kolonAdi="ADRES";  }
            get { return _adres; }
        }

        /// <summary>
        /// String setters accept null unchanged; what reaches the map is the value later passed to
        /// SetDegisenler.
        /// </summary>
        public string Telefon
        {
            set { _telefon = value; _kolonAdi="TELEFON";  }
            get { return _telefon; }
        }

        public int StokFiyatSkala
        {
            set { _stokFiyatSkala = value; _kolonAdi="STOKFIYATSKALA";  }
            get { return _stokFiyatSkala; }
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

        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // Upper-casing lets callers pass "adres" and still match the ADRES key that the
            // setters record.
            _kolonAdi = _kolonAdi.ToUpperInvariant();

            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);

                _degisenObje.Add(_kolonAdi, null);
            }
        }
        /// <summary>
        /// After removal the column is absent from later statements until a setter and
        /// SetDegisenler record it again.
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
        /// A SetDegisenler call can follow only one setter. With Adres = a; Telefon = t;
        /// SetDegisenler(t), only TELEFON is recorded and ADRES is not.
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
            // With Id = 5 the statement is Update CYDALIO_FTRSUBE SET <fragment> Where ID = 5, and
            // the SET part comes only from the map.
            _sqlSetIcerik = "Update " + _tabloAdi + " SET " + _sqlSetIcerik + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();

            return _sqlSetIcerik;
        }

        public string GetInsert()
        {
            string _sqlSetIcerik = "";

            _sqlSetIcerik = GalvarexDestek.Lib.Vt.SqlVtIslem.GetInsert(_degisenObje);
            // The INSERT is the table name followed by whatever SqlVtIslem builds from the
            // recorded columns.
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
