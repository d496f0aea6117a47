/*
 * Holds one CYDALIO_CARIPLASIYERPIRIM row, with decimal amount and rate columns, and records which
 * columns changed so SQL can be generated for them. Each mapped setter names its column, and
 * SetDegisenler files the passed value under that name in _degisenObje. GetInsert, GetUpdate and
 * GetLog read that dictionary through SqlVtIslem. Updates are keyed on the ID column, taken from
 * the Id field.
 */
using System;
using Galvarex.Common;
using GalvarexDestek.Lib.Vt;
using System.Collections.Generic;
namespace CydaLio.Lib.CLib
{
	[Serializable()]
	public class CydaLioCariPlasiyerPirimCL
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
		string _tabloAdi = "CYDALIO_CARIPLASIYERPIRIM";
		public string TabloAdi
		{
			get { return _tabloAdi; }
		}
		/// <summary>
		/// Keyed by upper-case column name, with at most one entry per column. Replacing it through
		/// DegisenObje sends all later recording and SQL building to the new dictionary; assigning
		/// null makes those calls throw.
		/// </summary>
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
		long _plasiyerId;
		public long PlasiyerId
		{
			get { return _plasiyerId; }
			set { _plasiyerId = value; _kolonAdi = "PLASIYERID"; }
		}
		int _sira;
		public int Sira
		{
			get { return _sira; }
			set { _sira = value; _kolonAdi = "SIRA"; }
		}
		decimal _bslSatisTutar;
		public decimal BslSatisTutar
		{
			get { return _bslSatisTutar; }
			set { _bslSatisTutar = value; _kolonAdi = "BSLSATISTUTAR"; }
		}
		decimal _btsSatisTutar;
		public decimal BtsSatisTutar
		{
			get { return _btsSatisTutar; }
			set { _btsSatisTutar = value; _kolonAdi = "BTSSATISTUTAR"; }
		}
		decimal _satisPirimOran;
		public decimal SatisPirimOran
		{
			get { return _satisPirimOran; }
			set { _satisPirimOran = value; _kolonAdi = "SATISPIRIMORAN"; }
		}
		decimal _bslTahsilatTutar;
		public decimal BslTahsilatTutar
		{
			get { return _bslTahsilatTutar; }
			set { _bslTahsilatTutar = value; _kolonAdi = "BSLTAHSILATTUTAR"; }
		}
		decimal _btsTahsilatTutar;
		public decimal BtsTahsilatTutar
		{
			get { return _btsTahsilatTutar; }
			set { _btsTahsilatTutar = value; _kolonAdi = "BTSTAHSILATTUTAR"; }
		}
		decimal _tahsilatPirimOran;
		public decimal TahsilatPirimOran
		{
			get { return _tahsilatPirimOran; }
			set { _tahsilatPirimOran = value; _kolonAdi = "TAHSILATPIRIMORAN"; }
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
		public CydaLioCariPlasiyerPirimCL()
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
		/// <summary>
		/// Removes the column from the change set, so neither statement includes it. Names are
		/// matched after invariant upper-casing, so "sira" removes SIRA; unknown names are ignored.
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
		/// With no pending column, for example when it is called twice after one setter, the empty
		/// key is not added and param is dropped.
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
		/// Builds "Update CYDALIO_CARIPLASIYERPIRIM SET &lt;fragment&gt; Where ID = &lt;id&gt;",
		/// taking the id from _id rather than from the change set.
		/// </summary>
		public string GetUpdate()
		{
			string sonuc = "";
			sonuc = SqlVtIslem.GetUpdate(_degisenObje);
			sonuc = "Update " + _tabloAdi + " SET " + sonuc + " Where ID = " + ObjeDonustur.GalvarexLong(_id).ToString();
			return sonuc;
		}
		/// <summary>
		/// Only columns passed through SetDegisenler appear; the SqlVtIslem fragment follows
		/// "Insert INTO CYDALIO_CARIPLASIYERPIRIM ".
		/// </summary>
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
