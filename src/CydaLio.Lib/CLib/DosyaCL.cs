/*
 * Plain data holder with ids, table and column names, row and column limits, design settings, byte
 * content and result flags. It has no change tracking and builds no SQL; every property simply
 * reads or writes its field.
 */
namespace CydaLio.Lib.CLib
{
	public class DosyaCL
	{
		long _id;
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}
		long _firmaId;
		public long FirmaId
		{
			get { return _firmaId; }
			set { _firmaId = value; }
		}
		long _raporId;
		public long RaporId
		{
			get { return _raporId; }
			set { _raporId = value; }
		}
		long _subeId;
		public long SubeId
		{
			get { return _subeId; }
			set { _subeId = value; }
		}
		long _kullaniciId;
		public long KullaniciId
		{
			get { return _kullaniciId; }
			set { _kullaniciId = value; }
		}
		string _tabloAdi = "";
		public string TabloAdi
		{
			get { return _tabloAdi; }
			set { _tabloAdi = value; }
		}
		/// <summary>
		/// Unlike in the tracked classes, KolonAdi here is a public settable value, and no other
		/// setter writes it.
		/// </summary>
		string _kolonAdi = "";
		public string KolonAdi
		{
			get { return _kolonAdi; }
			set { _kolonAdi = value; }
		}
		string _adi = "";
		public string Adi
		{
			get { return _adi; }
			set { _adi = value; }
		}
		string _aciklama = "";
		public string Aciklama
		{
			get { return _aciklama; }
			set { _aciklama = value; }
		}
		int _maksimumSatir;
		public int MaksimumSatir
		{
			get { return _maksimumSatir; }
			set { _maksimumSatir = value; }
		}
		int _maksimumSutun;
		public int MaksimumSutun
		{
			get { return _maksimumSutun; }
			set { _maksimumSutun = value; }
		}
		int _dizaynTipi;
		public int DizaynTipi
		{
			get { return _dizaynTipi; }
			set { _dizaynTipi = value; }
		}
		/// <summary>
		/// An int flag that starts at 0; the setter accepts any value.
		/// </summary>
		int _varsayilanDizaynMi = 0;
		public int VarsayilanDizaynMi
		{
			get { return _varsayilanDizaynMi; }
			set { _varsayilanDizaynMi = value; }
		}
		bool _kayitVarmi = false;
		public bool KayitVarmi
		{
			get { return _kayitVarmi; }
			set { _kayitVarmi = value; }
		}
		bool _kayitEdildimi = false;
		public bool KayitEdildimi
		{
			get { return _kayitEdildimi; }
			set { _kayitEdildimi = value; }
		}
		/// <summary>
		/// Null until assigned. The setter keeps the caller's array reference, so later changes to
		/// that array show through Icerik.
		/// </summary>
		byte[] _icerik;
		public byte[] Icerik
		{
			get { return _icerik; }
			set { _icerik = value; }
		}
		string _sonucAciklama = "";
		public string SonucAciklama
		{
			get { return _sonucAciklama; }
			set { _sonucAciklama = value; }
		}
	}
}
