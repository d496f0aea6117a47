/*
 * Represents one CYDALIO_STOKGRUP row and collects the columns a caller changes so they can be
 * written back as SQL. Setting a column property stores the value and leaves that column's
 * upper-case name pending in _kolonAdi. SetDegisenler moves the value it is given into the
 * _degisenObje change set under that name. GetInsert and GetUpdate then build statements for this
 * fixed table from SqlVtIslem's output, and GetUpdate targets the row whose Id the object
 * currently holds. SetDegisenlerKaldir, the one-argument SetDegisenlerBosalt and the parameterless
 * SetDegisenlerBosalt remove a column, null a column's value, or clear the set.
 */
using System;
using System.Collections.Generic;

using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System.Data.SqlClient;

namespace CydaLio.Lib.CLib
{
    [Serializable]
    public class CydaLioStokGrupCL
    {

        /// <summary>
        /// Caller-managed flag exposed as KayitVarmi; nothing else in the class depends on it.
        /// </summary>
        private bool _kayitVarmi = false;
 
        private long _id;
        private long _firmaId;
        /// <summary>
        /// The numeric columns default to 0, but a column reaches the generated SQL only after
        /// SetDegisenler records it, so an untouched 0 is never written.
        /// </summary>
        private long _parentId;
        private int _kodu;
        private int _hizliSatisGrup;
        private int _hizliSatisGrupSira;
        private int _olusturmaYeri;
        private long _ilkKayitKullaniciId;
        private long _sonKayitKullaniciId;
        private DateTime? _ilkKayitTarihi = null;
        private DateTime? _sonKayitTarihi = null;
        private long _linkId;
        private String _log = "";
        private String _sonucAciklama = "";
        /// <summary>
        /// Holds the column name left by the last column property setter until SetDegisenler uses
        /// it and empties it.
        /// </summary>
        private String _kolonAdi = "";
        /// <summary>
        /// Read-only from outside, so every statement this class builds names this table.
        /// </summary>
        private String _tabloAdi = "CYDALIO_STOKGRUP";
        /// <summary>
        /// Recorded changes keyed by upper-case column name; keys are compared with case, so
        /// callers of the name-taking methods may pass any case and it is upper-cased for them.
        /// </summary>
        private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();



        public CydaLioStokGrupCL()
        {
            _kayitVarmi = false;
            // Makes sure a new instance has no recorded changes.
            SetDegisenlerBosalt();
        }

        public bool KayitVarmi
        {
            get
            {
                return _kayitVarmi;
            }
            set
            {
                _kayitVarmi = value;
            }
        }

        public string SonucAciklama
        {
            get
            {
                 return _sonucAciklama;
            }
            set
            {
                _sonucAciklama = value;
            }
        }

        public string Log
        {
            get
            {
                 return _log;
            }
            set
            {
                _log = value;
            }
        }

        public string TabloAdi
        {
            get
            {
                 return _tabloAdi;
            }
        }

        /// <summary>
        /// Hands out the live dictionary; anything added or removed through it is what GetUpdate,
        /// GetInsert and GetLog see.
        /// </summary>
        public Dictionary<string, object> DegisenObje
        {
            get
            {
                return _degisenObje;
            }
            set
            {
                _degisenObje = value;
            }
        }


 
        public long Id
        {
            get
            {
                 return _id;
            }
            set
            {
                _id = value;
                _kolonAdi = "ID";
            }
        }

        public long FirmaId
        {
            get
            {
                 return _firmaId;
            }
            set
            {
                _firmaId = value;
                _kolonAdi = "FIRMAID";
            }
        }

        /// <summary>
        /// Same set-then-record pattern as the other columns: the setter leaves PARENTID pending,
        /// and only a following SetDegisenler puts it into the change set.
        /// </summary>
        public long ParentId
        {
            get
            {
                 return _parentId;
            }
            set
            {
                _parentId = value;
                _kolonAdi = "PARENTID";
            }
        }

        public int Kodu
        {
            get
            {
                 return _kodu;
            }
            set
            {
                _kodu = value;
                _kolonAdi = "KODU";
            }
        }

        /// <summary>
        /// HizliSatisGrup and HizliSatisGrupSira are separate columns, each recorded only when its
        /// own setter is followed by SetDegisenler.
        /// </summary>
        public int HizliSatisGrup
        {
            get
            {
                 return _hizliSatisGrup;
            }
            set
            {
                _hizliSatisGrup = value;
                _kolonAdi = "HIZLISATISGRUP";
            }
        }

        public int HizliSatisGrupSira
        {
            get
            {
                 return _hizliSatisGrupSira;
            }
            set
            {
                _hizliSatisGrupSira = value;
                _kolonAdi = "HIZLISATISGRUPSIRA";
            }
        }

        private string _adi = "";
        public string Adi
        {
            get
            {
                 return _adi;
            }
            set
            {
                _adi = value;
                _kolonAdi = "ADI";
            }
        }

        public int OlusturmaYeri
        {
            get
            {
                 return _olusturmaYeri;
            }
            set
            {
                _olusturmaYeri = value;
                _kolonAdi = "OLUSTURMAYERI";
            }
        }

        public long IlkKayitKullaniciId
        {
            get
            {
                 return _ilkKayitKullaniciId;
            }
            set
            {
                _ilkKayitKullaniciId = value;
                _kolonAdi = "ILKKAYITKULLANICIID";
            }
        }

        public long SonKayitKullaniciId
        {
            get
            {
                 return _sonKayitKullaniciId;
            }
            set
            {
                _sonKayitKullaniciId = value;
                _kolonAdi = "SONKAYITKULLANICIID";
            }
        }

        public DateTime? IlkKayitTarihi
        {
            get
            {
                return _ilkKayitTarihi;
            }
            set
            {
                _ilkKayitTarihi = value;
                _kolonAdi = "ILKKAYITTARIHI";
            }
        }

        public DateTime? SonKayitTarihi
        {
            get
            {
                return _sonKayitTarihi;
            }
            set
            {
                _sonKayitTarihi = value;
                _kolonAdi = "SONKAYITTARIHI";
            }
        }

        public long LinkId
        {
            get
            {
                 return _linkId;
            }
            set
            {
                _linkId = value;
                _kolonAdi = "LINKID";
            }
        }

        /// <summary>
        /// Empties the change set, leaving later SQL to cover only changes recorded from now on.
        /// </summary>
        public void SetDegisenlerBosalt()
        {
            _degisenObje.Clear();
            return;
        }

        /// <summary>
        /// Nulls the value of a column that is already recorded; if the column was not recorded,
        /// the change set stays unchanged.
        /// </summary>
        public void SetDegisenlerBosalt(string _kolonAdi)
        {
            // For example "parentid" becomes "PARENTID", the key the ParentId setter uses; only
            // the parameter changes, not the pending-name field it hides.
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
                _degisenObje.Add(_kolonAdi, null);
            }
            return;
        }

        /// <summary>
        /// Deletes a column from the change set so it is left out of the generated SQL; a missing
        /// name does nothing.
        /// </summary>
        public void SetDegisenlerKaldir(string _kolonAdi)
        {
            _kolonAdi = _kolonAdi.ToUpperInvariant();
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            return;
        }

        /// <summary>
        /// Records param under the pending column; e.g. HizliSatisGrupSira = 3 then
        /// SetDegisenler(3) stores HIZLISATISGRUPSIRA -&gt; 3. Two setters in a row followed by one
        /// SetDegisenler record only the second column.
        /// </summary>
        public void SetDegisenler(object param)
        {
            _kolonAdi.ToUpper();
            // Replacing an existing entry makes the last recorded value for a column win instead
            // of throwing on a duplicate key.
            if (_degisenObje.ContainsKey(_kolonAdi))
            {
                _degisenObje.Remove(_kolonAdi);
            }
            // Skips the add when no setter ran since the last call, so an extra call records
            // nothing.
            if (_kolonAdi.Length > 0)
            {
                _degisenObje.Add(_kolonAdi, param);
            }
            // Clears the pending name so each recorded value needs a fresh setter call.
            _kolonAdi = "";
        }

        /// <summary>
        /// Combines SqlVtIslem's SET text with a WHERE on the current Id, so Id must be set to the
        /// target row first.
        /// </summary>
        public string GetUpdate()
        {
            string gecicistring = "";
            gecicistring = SqlVtIslem.GetUpdate(_degisenObje);
            // Result shape: Update CYDALIO_STOKGRUP SET <SqlVtIslem text> Where ID = <Id through
            // ObjeDonustur.GalvarexLong>.
            gecicistring = "Update " + _tabloAdi + " SET " + gecicistring + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
            return gecicistring;
        }

        /// <summary>
        /// Builds an insert whose columns and values both come from the recorded changes.
        /// </summary>
        public string GetInsert()
        {
            string gecicistring = "";
            gecicistring = SqlVtIslem.GetInsert(_degisenObje);
            // Prefixes SqlVtIslem's text with the table name.
            gecicistring = "Insert INTO " + _tabloAdi + " " + gecicistring;
            return gecicistring;
        }

        /// <summary>
        /// Gives SqlVtIslem's text for the current change set and does not clear it.
        /// </summary>
        public string GetLog()
        {
            return SqlVtIslem.GetLog(_degisenObje);
        }


    }
}
