/*
 * Represents a CYDALIO_CARIROOTBASLIK row and turns the columns recorded as changed into insert,
 * update and log text. Setters mark a pending column, and SetDegisenler must follow each one to
 * move the passed value into _degisenObje. That dictionary is the only input the SQL builders use.
 * Updates target the row by ID.
 */
using System;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System.Collections.Generic;
namespace CydaLio.Lib.CLib
{
	[Serializable()]
	public class CydaLioCariRootBaslikCL
	{
		bool _kayitVarmi;
		public bool KayitVarmi
		{
			get { return _kayitVarmi; }
			set { _kayitVarmi = value; }
		}
		string _sonucAciklama = "";
		public string SonucAciklama
		{
			get { return _sonucAciklama; }
			set { _sonucAciklama = value; }
		}
		string _log = "";
		public string Log
		{
			get { return _log; }
			set { _log = value; }
		}
		/// <summary>
		/// Set by every mapped setter and cleared by SetDegisenler. The Bosalt and Kaldir overloads
		/// never touch it, because their parameter of the same name hides it.
		/// </summary>
		string _kolonAdi = "";
		string _tabloAdi = "CYDALIO_CARIROOTBASLIK";
		public string TabloAdi
		{
			get { return _tabloAdi; }
		}
		Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();
		public Dictionary<string, object> DegisenObje
		{
			get { return _degisenObje; }
			set { _degisenObje = value; }
		}
		long _id;
		public long Id
		{
			get { return _id; }
			set { _id = value; _kolonAdi = "ID"; }
		}
		long _firmaId;
		public long FirmaId
		{
			get { return _firmaId; }
			set { _firmaId = value; _kolonAdi = "FIRMAID"; }
		}
		long _kodu;
		public long Kodu
		{
			get { return _kodu; }
			set { _kodu = value; _kolonAdi = "KODU"; }
		}
		string _adi = "";
		public string Adi
		{
			get { return _adi; }
			set { _adi = value; _kolonAdi = "ADI"; }
		}
		string _aciklama = "";
		public string Aciklama
		{
			get { return _aciklama; }
			set { _aciklama = value; _kolonAdi = "ACIKLAMA"; }
		}
		long _plasiyerId;
		public long PlasiyerId
		{
			get { return _plasiyerId; }
			set { _plasiyerId = value; _kolonAdi = "PLASIYERID"; }
		}
		int _haftaninGunu;
		public int HaftaninGunu
		{
			get { return _haftaninGunu; }
			set { _haftaninGunu = value; _kolonAdi = "HAFTANINGUNU"; }
		}
		long _ilkKayitKullaniciId;
		public long IlkKayitKullaniciId
		{
			get { return _ilkKayitKullaniciId; }
			set { _ilkKayitKullaniciId = value; _kolonAdi = "ILKKAYITKULLANICIID"; }
		}
		long _sonKayitKullaniciId;
		public long SonKayitKullaniciId
		{
			get { return _sonKayitKullaniciId; }
			set { _sonKayitKullaniciId = value; _kolonAdi = "SONKAYITKULLANICIID"; }
		}
		DateTime? _ilkKayitTarihi;
		public DateTime? IlkKayitTarihi
		{
			get { return _ilkKayitTarihi; }
			set { _ilkKayitTarihi = value; _kolonAdi = "ILKKAYITTARIHI"; }
		}
		DateTime? _sonKayitTarihi;
		public DateTime? SonKayitTarihi
		{
			get { return _sonKayitTarihi; }
			set { _sonKayitTarihi = value; _kolonAdi = "SONKAYITTARIHI"; }
		}
		long _linkId;
		public long LinkId
		{
			get { return _linkId; }
			set { _linkId = value; _kolonAdi = "LINKID"; }
		}
		public CydaLioCariRootBaslikCL()
		{
			_kayitVarmi = false;
			SetDegisenlerBosalt();
		}
		public void SetDegisenlerBosalt()
		{
			_degisenObje.Clear();
		}
		/// <summary>
		/// Nulls the stored value of a column that is already recorded and leaves its key in the
		/// change set; an unknown name changes nothing. For example, "adi" is upper-cased
		/// invariantly to ADI before the lookup.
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
		/// Removing an existing key before Add keeps one entry per column. Setting Adi twice and
		/// recording each time leaves only the second value.
		/// </summary>
		public void SetDegisenler(Object param)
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
		/// <summary>
		/// The WHERE value comes from _id via ObjeDonustur.GalvarexLong, so Id must already hold
		/// the row's id. The SET content depends entirely on the change set.
		/// </summary>
		public string GetUpdate()
		{
			string sonuc = "";
			sonuc = SqlVtIslem.GetUpdate(_degisenObje);
			sonuc = "Update " + _tabloAdi + " SET " + sonuc + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
			return sonuc;
		}
		public String GetInsert()
		{
			string sonuc = "";
			sonuc = SqlVtIslem.GetInsert(_degisenObje);
			sonuc = "Insert INTO " + _tabloAdi + " " + sonuc;
			return sonuc;
		}
		public String GetLog()
		{
			return SqlVtIslem.GetLog(_degisenObje);
		}
	}
}
