/*
 * Represents a CYDALIO_CARIROOTDETAY row with change tracking for SQL generation. Each mapped
 * setter leaves its column name pending, and SetDegisenler records the passed value under that
 * name. GetInsert, GetUpdate and GetLog render the recorded columns through SqlVtIslem. Updates
 * are matched on ID.
 */
using System;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System.Collections.Generic;
namespace CydaLio.Lib.CLib
{
	[Serializable()]
	public class CydaLioCariRootDetayCL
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
		string _kolonAdi = "";
		string _tabloAdi = "CYDALIO_CARIROOTDETAY";
		public string TabloAdi
		{
			get { return _tabloAdi; }
		}
		Dictionary<string, object> _degisenObje = new System.Collections.Generic.Dictionary<string, object>();
		/// <summary>
		/// Exposes the live change set, so edits made through it are seen by the SQL builders.
		/// Assigning a new dictionary replaces the one every later call uses.
		/// </summary>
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
		long _cariKartId;
		public long CariKartId
		{
			get { return _cariKartId; }
			set { _cariKartId = value; _kolonAdi = "CARIKARTID"; }
		}
		int _cariSubeId;
		public int CariSubeId
		{
			get { return _cariSubeId; }
			set { _cariSubeId = value; _kolonAdi = "CARISUBEID"; }
		}
		long _rootBaslikId;
		public long RootBaslikId
		{
			get { return _rootBaslikId; }
			set { _rootBaslikId = value; _kolonAdi = "ROOTBASLIKID"; }
		}
		int _islemSira;
		public int IslemSira
		{
			get { return _islemSira; }
			set { _islemSira = value; _kolonAdi = "ISLEMSIRA"; }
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
		/// <summary>
		/// Starts with KayitVarmi false and an empty change set, so nothing is recorded until
		/// SetDegisenler is called.
		/// </summary>
		public CydaLioCariRootDetayCL()
		{
			_kayitVarmi = false;
			SetDegisenlerBosalt();
		}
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
		public void SetDegisenlerKaldir(string _kolonAdi)
		{
			_kolonAdi = _kolonAdi.ToUpperInvariant();
			if (_degisenObje.ContainsKey(_kolonAdi))
			{
				_degisenObje.Remove(_kolonAdi);
			}
		}
		/// <summary>
		/// Call this after the setter, because it reads the column name the setter left. Called
		/// first, it records nothing, and the setter's name then waits for the next call.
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
		/// Produces "Update CYDALIO_CARIROOTDETAY SET &lt;fragment&gt; Where ID = &lt;id&gt;", with
		/// the id taken from _id.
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
		/// <summary>
		/// Delegates to SqlVtIslem.GetLog over the change set; the Log property is not filled.
		/// </summary>
		public String GetLog()
		{
			return SqlVtIslem.GetLog(_degisenObje);
		}
	}
}
