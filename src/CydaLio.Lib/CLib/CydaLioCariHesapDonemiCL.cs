/*
 * Holds one row of the CYDALIO_CARIHESAPDONEMI table and turns the columns marked as changed into
 * INSERT, UPDATE or log text. A column setter stores its value and leaves the column name in
 * _kolonAdi. The next SetDegisenler(value) files that value under the name in _degisenObje and
 * clears the name. GetInsert, GetUpdate and GetLog pass _degisenObje to SqlVtIslem, so a column
 * reaches their text only if its setter was followed by SetDegisenler.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Galvarex;
using GalvarexDestek.Lib;
using GalvarexDestek.Lib.Vt;
using GalvarexDestek.Lib.Vt.Helpers;
using Galvarex.Common;
using System.ServiceModel;
using Fatura.Lib.CLib;
using Cari.Lib.CLib;
using Stok.Lib.CLib;

namespace CydaLio.Lib.CLib
{
	[Serializable]
	public class CydaLioCariHesapDonemiCL
	{
		private bool _kayitVarmi;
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
		/// <summary>
		/// Only one pending name is held at a time. A second setter before SetDegisenler overwrites
		/// the first, and that first column goes unrecorded.
		/// </summary>
		private string _kolonAdi = "";
		private string _tabloAdi = "CYDALIO_CARIHESAPDONEMI";
		private Dictionary<string, object> _degisenObje = new Dictionary<string, object>();
		public CydaLioCariHesapDonemiCL()
		{
			this._kayitVarmi = false;
			this.SetDegisenlerBosalt();
		}
		public bool KayitVarmi
		{
			get
			{
				return this._kayitVarmi;
			}
			set
			{
				this._kayitVarmi = value;
			}
		}
		public string SonucAciklama
		{
			get
			{
				return this._sonucAciklama;
			}
			set
			{
				this._sonucAciklama = value;
			}
		}
		public string Log
		{
			get
			{
				return this._log;
			}
			set
			{
				this._log = value;
			}
		}
		public string TabloAdi
		{
			get
			{
				return this._tabloAdi;
			}
		}
		/// <summary>
		/// Returns the live dictionary, so a caller's edits change the next generated SQL. The
		/// setter replaces the dictionary outright.
		/// </summary>
		public Dictionary<string, object> DegisenObje
		{
			get
			{
				return this._degisenObje;
			}
			set
			{
				this._degisenObje = value;
			}
		}
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
				this._kolonAdi = "ID";
			}
		}
		public long FirmaId
		{
			get
			{
				return this._firmaId;
			}
			set
			{
				this._firmaId = value;
				this._kolonAdi = "FIRMAID";
			}
		}
		public long Kodu
		{
			get
			{
				return this._kodu;
			}
			set
			{
				this._kodu = value;
				this._kolonAdi = "KODU";
			}
		}
		private string _adi = "";
		public string Adi
		{
			get
			{
				return this._adi;
			}
			set
			{
				this._adi = value;
				this._kolonAdi = "ADI";
			}
		}
		private string _aciklama = "";
		public string Aciklama
		{
			get
			{
				return this._aciklama;
			}
			set
			{
				this._aciklama = value;
				this._kolonAdi = "ACIKLAMA";
			}
		}
		public long IlkKayitKullaniciId
		{
			get
			{
				return this._ilkKayitKullaniciId;
			}
			set
			{
				this._ilkKayitKullaniciId = value;
				this._kolonAdi = "ILKKAYITKULLANICIID";
			}
		}
		public long SonKayitKullaniciId
		{
			get
			{
				return this._sonKayitKullaniciId;
			}
			set
			{
				this._sonKayitKullaniciId = value;
				this._kolonAdi = "SONKAYITKULLANICIID";
			}
		}
		public DateTime? IlkKayitTarihi
		{
			get
			{
				return this._ilkKayitTarihi;
			}
			set
			{
				this._ilkKayitTarihi = value;
				this._kolonAdi = "ILKKAYITTARIHI";
			}
		}
		public DateTime? SonKayitTarihi
		{
			get
			{
				return this._sonKayitTarihi;
			}
			set
			{
				this._sonKayitTarihi = value;
				this._kolonAdi = "SONKAYITTARIHI";
			}
		}
		public long LinkId
		{
			get
			{
				return this._linkId;
			}
			set
			{
				this._linkId = value;
				this._kolonAdi = "LINKID";
			}
		}
		public void SetDegisenlerBosalt()
		{
			this._degisenObje.Clear();
		}
		/// <summary>
		/// Keeps an already recorded column but gives it a null value; a name not yet recorded is
		/// not added. Matching uses invariant upper case, so "adi" hits the ADI key.
		/// </summary>
		public void SetDegisenlerBosalt(string _kolonAdi)
		{
			_kolonAdi = _kolonAdi.ToUpperInvariant();
			if (this._degisenObje.ContainsKey(_kolonAdi))
			{
				this._degisenObje.Remove(_kolonAdi);
				this._degisenObje.Add(_kolonAdi, null);
			}
		}
		public void SetDegisenlerKaldir(string _kolonAdi)
		{
			_kolonAdi = _kolonAdi.ToUpperInvariant();
			if (this._degisenObje.ContainsKey(_kolonAdi))
			{
				this._degisenObje.Remove(_kolonAdi);
			}
		}
		/// <summary>
		/// Example: Kodu = 5 followed by SetDegisenler(5) stores KODU -&gt; 5 and empties the name.
		/// An immediate second SetDegisenler then finds no name and records nothing. The stored
		/// value is param, not what the property holds.
		/// </summary>
		public void SetDegisenler(object param)
		{
			this._kolonAdi.ToUpper();
			// Removing first lets a repeated column replace its earlier value instead of
			// Dictionary.Add throwing on a duplicate key.
			if (this._degisenObje.ContainsKey(this._kolonAdi))
			{
				this._degisenObje.Remove(this._kolonAdi);
			}
			if (this._kolonAdi.Length > 0)
			{
				this._degisenObje.Add(this._kolonAdi, param);
			}
			this._kolonAdi = "";
		}
		public string GetUpdate()
		{
			string text = "";
			text = SqlVtIslem.GetUpdate(this._degisenObje);
			// The WHERE clause uses the in-memory Id, passed through ObjeDonustur.GalvarexLong,
			// whether or not ID is in the change record. The result is "Update
			// CYDALIO_CARIHESAPDONEMI SET <clause> Where ID = <Id>".
			return "Update " + this._tabloAdi + " SET " + text + " Where ID = " + ObjeDonustur.GalvarexLong(this._id).ToString();
		}
		public string GetInsert()
		{
			string text = "";
			text = SqlVtIslem.GetInsert(this._degisenObje);
			return "Insert INTO " + this._tabloAdi + " " + text;
		}
		public string GetLog()
		{
			return SqlVtIslem.GetLog(this._degisenObje);
		}
	}
}
