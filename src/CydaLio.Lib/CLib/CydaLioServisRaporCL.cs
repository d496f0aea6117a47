/*
 * Builds lookup tables for report modules, report types and report designs, each as a
 * System.Data.DataTable whose ADI column holds the Description attribute text of an enum member.
 * ModulTurTable and RaporDizaynTable walk every integer from their enum's first listed member up
 * to its largest value and keep only the named ones. RaporTurTable walks the modules the same way.
 * Within each module it adds the report types from that module's private array, so which module a
 * report type belongs to comes from those arrays rather than from its numeric value. All three
 * tables get their text from GetEnumDescription.
 */
using System;
using System.Linq;
namespace CydaLio.Lib.CLib
{
    /// <summary>
    /// Rapor Sınıfı 210-299, 300-399
    /// </summary>
    public class CydaLioServisRaporCL
    {
        /// <summary>
        /// Module values are not contiguous. The table loops walk every integer from CARI up to the
        /// largest value, so a module given a value below 210 would never be reached, while a gap
        /// only adds skipped passes.
        /// </summary>
        public enum ModulTuru
        {
            [System.ComponentModel.Description("CARİ")]
            CARI = 210,
            [System.ComponentModel.Description("STOK")]
            STOK = 220,
            [System.ComponentModel.Description("FATURA")]
            FATURA = 230,
            [System.ComponentModel.Description("ÇEK SENET")]
            CEKSENET = 240,
            [System.ComponentModel.Description("KASA")]
            KASA = 250,
            [System.ComponentModel.Description("BANKA")]
            BANKA = 260,
            [System.ComponentModel.Description("SİPARİŞ")]
            SIPARIS = 270,
            /// <summary>
            /// TEKLIF takes 271 instead of a multiple of ten, so in the numerically ordered tables
            /// it follows SIPARIS (270) directly.
            /// </summary>
            [System.ComponentModel.Description("TEKLİF")]
            TEKLIF = 271,
            [System.ComponentModel.Description("MOBİL")]
            MOBIL = 280,
            [System.ComponentModel.Description("PERAKENDE")]
            PERAKENDE = 290,
            [System.ComponentModel.Description("TAKSİTLİ SATIŞ")]
            TAKSITLISATIS = 300,
            /// <summary>
            /// As the largest member, TEKNIKSERVIS sets the upper bound of the loops in
            /// ModulTurTable and RaporTurTable. A new module with a higher value moves that bound
            /// automatically.
            /// </summary>
            [System.ComponentModel.Description("TEKNİK SERVİS")]
            TEKNIKSERVIS = 318
        }
        /// <summary>
        /// A report type's module is decided by which ModulAltTur array lists it, not by its
        /// number. For example, FATURADETAYFATURAGORUNUMUNDE = 2394 is grouped under FATURA only
        /// because ModulAltTurFatura contains it. Values must stay distinct: if two members shared
        /// one, ToString in GetEnumDescription would give only one of the names, and the ID column
        /// would repeat.
        /// </summary>
        public enum RaporTuru
        {
            #region Cari
            [System.ComponentModel.Description("CARİ DURUM RAPORU")]
            CARIDURUM = 210,
            [System.ComponentModel.Description("CARİ TAHSİLAT")]
            CARITAHSILAT = 211,
            [System.ComponentModel.Description("CARİ TEDİYE")]
            CARITEDIYE = 212,
            [System.ComponentModel.Description("CARİ MAAŞ ÖDEME")]
            CARIMAASODEME = 213,
            [System.ComponentModel.Description("CARİ BORÇ DEKONT")]
            CARIBORCDEKONT = 214,
            [System.ComponentModel.Description("CARİ ALACAK DEKONT")]
            CARIALACAKDEKONT = 215,
            [System.ComponentModel.Description("CARİ HAREKET RAPORU")]
            CARIHAREKET = 216,
            #endregion
            #region Stok
            [System.ComponentModel.Description("STOK MÜŞTERİ FİYAT LİSTE")]
            STOKMUŞTERIFIYATLISTE = 220,
            [System.ComponentModel.Description("STOK GİRİŞ/ÇIKIŞ FİŞİ")]
            STOKGIRISCIKISFISI = 221,
            [System.ComponentModel.Description("STOK BARKOD DİZAYN")]
            STOKBARKODDIZAYN = 222,
            [System.ComponentModel.Description("STOK TRANSFER FİŞİ")]
            STOKTRANSFER = 223,
            [System.ComponentModel.Description("STOK DEĞİŞİM FİŞİ")]
            STOKDEGISIM = 224,
            [System.ComponentModel.Description("STOK KAR ZARAR")]
            STOKKARZARAR = 225,
            [System.ComponentModel.Description("STOK DEPO TRANSFER/DEĞİŞİM RAPORU-DETAY")]
            STOKDEPOTRANSFERDEGISIMDETAY = 226,
            #endregion
            #region Fatura
            [System.ComponentModel.Description("SATIŞ FATURASI")]
            SATISFATURA = 230,
            [System.ComponentModel.Description("SATIŞ İRSALİYESİ")]
            SATISIRSALIYE = 231,
            [System.ComponentModel.Description("FATURA DETAY RAPORU")]
            FATURADETAY = 232,
            [System.ComponentModel.Description("FATURA DETAY RAPORU (FATURA GÖRÜNÜMÜNDE)")]
            FATURADETAYFATURAGORUNUMUNDE = 2394,
            [System.ComponentModel.Description("GİDER FATURASI")]
            GIDERFATURA = 233,
            [System.ComponentModel.Description("SATIŞ FATURA TAHSİLAT FİŞİ")]
            SATISFATURATAHSILAT = 234,
            [System.ComponentModel.Description("FATURA LİSTESİ")]
            FATURALISTE = 235,
            [System.ComponentModel.Description("İRSALİYE LİSTESİ")]
            IRSALIYELISTE = 236,
            [System.ComponentModel.Description("İRSALİYE DETAY LİSTESİ")]
            IRSALIYEDETAYLISTE = 2395,
            [System.ComponentModel.Description("SÜREKLİ FORM İLE ÇOKLU FATURA")]
            SUREKLIFORMILECOKLUFATURA = 237,
            [System.ComponentModel.Description("AÇIK SATIŞ FATURA LİSTESİ")]
            ACIKSATISFATURA = 238,
            [System.ComponentModel.Description("AÇIK GİDER FATURA LİSTESİ")]
            ACIKGIDERFATURA = 239,
            /// <summary>
            /// Values 2391 to 2398 sit outside the 230s but still land under FATURA. Their table
            /// order follows ModulAltTurFatura, not numeric order.
            /// </summary>
            [System.ComponentModel.Description("AÇIK ALIŞ FATURA LİSTESİ")]
            ACIKALISFATURA = 2391,
            [System.ComponentModel.Description("ALIŞ FATURA ÖDEME FİŞİ")]
            ALISFATURAODEME = 2392,
            [System.ComponentModel.Description("GİDER FATURA ÖDEME FİŞİ")]
            GIDERFATURAODEME = 2393,
            [System.ComponentModel.Description("TAHSİLAT RAPORU")]
            TAHSILATRAPORU = 2396,
            [System.ComponentModel.Description("GİDERLER RAPORU")]
            GIDERLERRAPORU = 2397,
            [System.ComponentModel.Description("FATURA ÖDEME/TAHSİLAT RAPORU")]
            ODEMETAHSILATRAPORU = 2398,
            #endregion
            #region CekSenet
            [System.ComponentModel.Description("ÇEK DÖKÜM")]
            CEKDOKUM = 240,
            #endregion
            #region Kasa
            [System.ComponentModel.Description("KASA TAHSİLAT FİŞİ")]
            KASATAHSILAT = 250,
            #endregion
            #region Banka
            [System.ComponentModel.Description("BANKA VİRMAN FİŞİ")]
            BANKAVIRMAN = 260,
            #endregion
            #region PERAKENDE
            [System.ComponentModel.Description("PERAKENDE HIZLI SATIŞ BİLGİ FİŞİ")]
            PERAKENDEHIZLISATISBILGIFISI = 290,
            [System.ComponentModel.Description("PERAKENDE HIZLI SATIŞ SİPARİŞ FİŞİ")]
            PERAKENDEHIZLISATISSIPARISFISI = 291,
            [System.ComponentModel.Description("PERAKENDE HIZLI SATIŞ VEZNE RAPORU")]
            PERAKENDEHIZLISATISVEZNERAPORU = 292,
            #endregion
            #region Taksitli Satış
            [System.ComponentModel.Description("TAKSİTLİ SATIŞ SÖZLEŞME")]
            TAKSITLISATISSOZLESME = 300,
            [System.ComponentModel.Description("TAKSİTLİ SATIŞ SATIŞ RAPORU")]
            TAKSITLISATISSATISRAPORU = 301,
            [System.ComponentModel.Description("TAKSİTLİ SATIŞ CARİ EKSTRE")]
            TAKSITLISATISCARIEKSTRE = 302,
            [System.ComponentModel.Description("TAKSİTLİ SATIŞ CARİ GECİKMELİ EKSTRE")]
            TAKSITLISATISCARIEKSTREGECIKMELI = 303,
            #endregion
            #region Siparis
            /// <summary>
            /// Report IDs and module IDs are separate number spaces. VERILENSIPARIS = 271 equals
            /// ModulTuru.TEKLIF, yet in RaporTurTable one is read into the ID column and the other
            /// into MODULTURU.
            /// </summary>
            [System.ComponentModel.Description("ALINAN SİPARİŞ FİŞİ")]
            ALINANSIPARIS = 270,
            [System.ComponentModel.Description("VERİLEN SİPARİŞ FİŞİ")]
            VERILENSIPARIS = 271,
            #endregion
            #region Teklif
            [System.ComponentModel.Description("ALINAN TEKLİF FİŞİ")]
            ALINANTEKLIF = 272,
            [System.ComponentModel.Description("VERİLEN TEKLİF FİŞİ")]
            VERILENTEKLIF = 273,
            #endregion
            #region MOBIL
            [System.ComponentModel.Description("CARİ AÇIK FATURA RAPORU")]
            MOBCARIACIKFATURARAPORU = 281,
            [System.ComponentModel.Description("CARİ DURUM ÖZET RAPORU")]
            MOBCARIDURUMOZETRAPORU = 282,
            /// <summary>
            /// The text repeats that of CARIHAREKET, so two rows in RaporTurTable share the same
            /// ADI. Only the ID (216 vs 283) and MODULTURU (210 vs 280) columns tell them apart.
            /// </summary>
            [System.ComponentModel.Description("CARİ HAREKET RAPORU")]
            MOBCARIHAREKETRAPORU = 283,
            [System.ComponentModel.Description("CARİ SATIŞ FATURA RAPORU")]
            MOBCARISATISFATURARAPORU = 284,
            [System.ComponentModel.Description("SİPARİŞ RAPORU")]
            MOBSIPARISRAPORU = 285,
            [System.ComponentModel.Description("SİPARİŞ YAZDIR")]
            MOBSIPARISYAZDIR = 286,
            #endregion
            #region Teknik Servis
            /// <summary>
            /// These values start just above ModulTuru.TEKNIKSERVIS (318) and are tied to it
            /// through ModulAltTurTeknikServis.
            /// </summary>
            [System.ComponentModel.Description("ARAÇ KABUL FORMU")]
            ARACKABULFORM = 319,
            [System.ComponentModel.Description("CİHAZ KABUL FORMU")]
            CIHAZKABULFORM = 320,
            [System.ComponentModel.Description("ARAÇ TESLİM FORMU")]
            ARACTESLIMFORM = 321,
            [System.ComponentModel.Description("CİHAZ TESLİM FORMU")]
            CIHAZTESLIMFORM = 322,
            [System.ComponentModel.Description("ARAÇ SERVİS RAPORU")]
            ARACSERVISRAPOR = 323,
            [System.ComponentModel.Description("CİHAZ SERVİS RAPORU")]
            CIHAZSERVISRAPOR = 324
            #endregion
        }
        /// <summary>
        /// RaporDizaynTable starts its loop at A4SatisFaturasi, so a design given a value below 1
        /// would be left out of that table.
        /// </summary>
        public enum RaporDizayn
        {
            [System.ComponentModel.Description("A4")]
            A4SatisFaturasi = 1,
            [System.ComponentModel.Description("A5")]
            A5SatisFaturasi = 2,
            [System.ComponentModel.Description("Mobil")]
            MobilSatisFaturasi = 3,
            [System.ComponentModel.Description("Stok Barkod Dizayn")]
            StokBarkodDizayn = 4,
        }
        //CARİ
        private RaporTuru[] ModulAltTurCari =
            {
                RaporTuru.CARIDURUM,
                RaporTuru.CARITAHSILAT,  
                RaporTuru.CARITEDIYE,
                RaporTuru.CARIMAASODEME,
                RaporTuru.CARIBORCDEKONT,
                RaporTuru.CARIALACAKDEKONT,                       
                RaporTuru.CARIHAREKET,

            };
        //FATURA
        private RaporTuru[] ModulAltTurFatura =
            {
                 RaporTuru.SATISFATURA,
                 RaporTuru.SATISIRSALIYE,
                 RaporTuru.FATURADETAY,
                 RaporTuru.FATURADETAYFATURAGORUNUMUNDE,
                 RaporTuru.GIDERFATURA,
                 RaporTuru.SATISFATURATAHSILAT,
                 RaporTuru.ALISFATURAODEME,
                 RaporTuru.GIDERFATURAODEME,
                 RaporTuru.FATURALISTE,
                 RaporTuru.IRSALIYELISTE,
                 RaporTuru.IRSALIYEDETAYLISTE,
                 RaporTuru.SUREKLIFORMILECOKLUFATURA,
                 RaporTuru.ACIKSATISFATURA,
                 RaporTuru.ACIKGIDERFATURA,
                 RaporTuru.ACIKALISFATURA,
                 RaporTuru.TAHSILATRAPORU,
                 RaporTuru.GIDERLERRAPORU,
                 RaporTuru.ODEMETAHSILATRAPORU,
              };
        //STOK
        private RaporTuru[] ModulAltTurStok =
            {
                 RaporTuru.STOKMUŞTERIFIYATLISTE,
                 RaporTuru.STOKGIRISCIKISFISI,
                 RaporTuru.STOKBARKODDIZAYN,
                 RaporTuru.STOKDEGISIM,
                 RaporTuru.STOKTRANSFER,
                 RaporTuru.STOKKARZARAR,
                 RaporTuru.STOKDEPOTRANSFERDEGISIMDETAY
             };
        //SİPARİS
        private RaporTuru[] ModulAltTurSiparis =
            {
                RaporTuru.ALINANSIPARIS,
                RaporTuru.VERILENSIPARIS
            };
        //TEKLIF
        private RaporTuru[] ModulAltTurTeklif =
            {
               RaporTuru.ALINANTEKLIF,
               RaporTuru.VERILENTEKLIF
            };
        //MOBİL
        private RaporTuru[] ModulAltTurMobil =
           {
               RaporTuru.MOBCARIACIKFATURARAPORU,
               RaporTuru.MOBCARIDURUMOZETRAPORU,
               RaporTuru.MOBCARIHAREKETRAPORU,
               RaporTuru.MOBCARISATISFATURARAPORU,
               RaporTuru.MOBSIPARISRAPORU,
               RaporTuru.MOBSIPARISYAZDIR
            };
        //BANKA
        private RaporTuru[] ModulAltTurBanka =
           {
               RaporTuru.BANKAVIRMAN
            };
        //KASA
        private RaporTuru[] ModulAltTurKasa =
           {
               RaporTuru.KASATAHSILAT
            };
        //ÇEK SENET
        private RaporTuru[] ModulAltTurCekSenet =
           {
               RaporTuru.CEKDOKUM
            };
        //PERAKENDE
        private RaporTuru[] ModulAltTurPerakende =
           {
               RaporTuru.PERAKENDEHIZLISATISBILGIFISI,
               RaporTuru.PERAKENDEHIZLISATISSIPARISFISI,
               RaporTuru.PERAKENDEHIZLISATISVEZNERAPORU
            };
        //TAKSİTLİ SATIŞ
        private RaporTuru[] ModulAltTurTaksitli =
           {
               RaporTuru.TAKSITLISATISSOZLESME,
               RaporTuru.TAKSITLISATISCARIEKSTRE,
               RaporTuru.TAKSITLISATISCARIEKSTREGECIKMELI,
               RaporTuru.TAKSITLISATISSATISRAPORU
            };
        //TEKNİK SERVİS
        private RaporTuru[] ModulAltTurTeknikServis =
           {
               RaporTuru.ARACKABULFORM,
               RaporTuru.CIHAZKABULFORM,
               RaporTuru.ARACTESLIMFORM,
               RaporTuru.CIHAZTESLIMFORM,
               RaporTuru.ARACSERVISRAPOR,
               RaporTuru.CIHAZSERVISRAPOR
            };

        //MODUL İÇİN HAZIRLANAN DATATABLE TABLOSU
        public System.Data.DataTable ModulTurTable()
        {
            // Returns one ID/ADI row per named module, in ascending numeric order. With the
            // current values, the loop visits 210 through 318 and adds 12 rows, starting with
            // (210, "CARİ") and ending with (318, "TEKNİK SERVİS").
            ModulTuru m;
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("ADI", typeof(string));
            // Enum.GetValues returns the values sorted by magnitude, so Last() is the largest
            // member (318 here), even if members are declared out of order. The bound is
            // recomputed by reflection on every pass of the condition.
            for (m = ModulTuru.CARI; m <= Enum.GetValues(typeof(ModulTuru)).Cast<ModulTuru>().Last(); m++)
            {
                // Filters out the integers between members, such as 211 to 219. Of the 109 values
                // visited, only the 12 named ones get a row.
                if (Enum.IsDefined(typeof(ModulTuru), m) == true)
                {
                   // ADI holds the Description text, or the member name if a member has no
                   // Description attribute.
                   dt.Rows.Add((int)m, GetEnumDescription(m));
                }
            }
            return dt;
        }
        //RAPOR TÜRLERİ
        public System.Data.DataTable RaporTurTable()
        {
            // Returns one row per listed report type as (ID, MODULTURU, ADI). Rows are grouped by
            // ascending module value, and within a module they follow the array order. So
            // STOKDEGISIM (224) comes before STOKTRANSFER (223), because ModulAltTurStok lists it
            // first.
            ModulTuru m;
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("MODULTURU", typeof(int));
            dt.Columns.Add("ADI", typeof(string));
            for (m = ModulTuru.CARI; m <= Enum.GetValues(typeof(ModulTuru)).Cast<ModulTuru>().Last(); m++)
            {
                if (Enum.IsDefined(typeof(ModulTuru), m) == true)
                {
                    // A module with no case here still appears in ModulTurTable but contributes no
                    // rows. Likewise, a report type that no array lists never appears in this
                    // table.
                    switch (m)
                    {
                        case ModulTuru.CARI:
                            foreach (RaporTuru raporTuru in this.ModulAltTurCari)
                            {
                                // Every entry in the arrays is a named member, so this check
                                // passes for each of them. It would only drop a value cast from an
                                // integer that has no name.
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    // For example, CARIHAREKET in the CARI pass produces the row
                                    // (216, 210, "CARİ HAREKET RAPORU").
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.STOK:
                            foreach (RaporTuru raporTuru in this.ModulAltTurStok)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.FATURA:
                            // The FATURA pass adds 18 rows in array order. ALISFATURAODEME (2392)
                            // and GIDERFATURAODEME (2393) come before FATURALISTE (235).
                            foreach (RaporTuru raporTuru in this.ModulAltTurFatura)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.CEKSENET:
                            foreach (RaporTuru raporTuru in this.ModulAltTurCekSenet)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.KASA:
                            foreach (RaporTuru raporTuru in this.ModulAltTurKasa)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.BANKA:
                            foreach (RaporTuru raporTuru in this.ModulAltTurBanka)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.SIPARIS:
                            foreach (RaporTuru raporTuru in this.ModulAltTurSiparis)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        // Module 271 maps to report types 272 and 273, whose numbers differ from
                        // the module value itself.
                        case ModulTuru.TEKLIF:
                            foreach (RaporTuru raporTuru in this.ModulAltTurTeklif)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        // The mobile report types are grouped under module 280 even though some
                        // share their text with CARI reports.
                        case ModulTuru.MOBIL:
                            foreach (RaporTuru raporTuru in this.ModulAltTurMobil)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.PERAKENDE:
                            foreach (RaporTuru raporTuru in this.ModulAltTurPerakende)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                        case ModulTuru.TAKSITLISATIS:
                            foreach (RaporTuru raporTuru in this.ModulAltTurTaksitli)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;                        
                        // This is the last module visited, because 318 is the loop's upper bound.
                        case ModulTuru.TEKNIKSERVIS:
                            foreach (RaporTuru raporTuru in this.ModulAltTurTeknikServis)
                            {
                                if (Enum.IsDefined(typeof(RaporTuru), raporTuru) == true)
                                {
                                    dt.Rows.Add((int)raporTuru, (int)m, GetEnumDescription(raporTuru));
                                }
                            }
                            break;
                    }
                }
            }

            // If no module matched a case, the table would still be returned with its three
            // columns and no rows.
            return dt;
        }

        //RAPOR DİZAYNLARI
        public System.Data.DataTable RaporDizaynTable()
        {
            // Works like ModulTurTable over RaporDizayn. With values 1 to 4 it returns 4 rows, for
            // example (3, "Mobil") and (4, "Stok Barkod Dizayn").
            RaporDizayn m;
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("ID", typeof(int));
            dt.Columns.Add("ADI", typeof(string));
            // The bound is the largest design value, 4, found the same way as in ModulTurTable.
            for (m = RaporDizayn.A4SatisFaturasi; m <= Enum.GetValues(typeof(RaporDizayn)).Cast<RaporDizayn>().Last(); m++)
            {
                if (Enum.IsDefined(typeof(RaporDizayn), m) == true)
                {
                    dt.Rows.Add((int)m, GetEnumDescription(m));
                }
            }
            return dt;
        }

        /// <summary>
        /// Static, so any enum value can be turned into display text without an instance. It looks
        /// up the member by name through reflection, returns its first DescriptionAttribute's text,
        /// and otherwise returns the value's ToString().
        /// </summary>
        public static string GetEnumDescription(Enum input)
        {
            var enumType = input.GetType();
            // For a named value, ToString() gives the member name, which GetMember then finds. For
            // an unnamed value such as (RaporDizayn)7, it gives "7", GetMember finds nothing, and
            // the method returns "7".
            var memInfo = enumType.GetMember(input.ToString());
            if (memInfo != null && memInfo.Length > 0)
            {
                // Passing false skips inherited attributes. If a member carried several
                // Description attributes, only the first returned would be used.
                var attributes = memInfo[0].GetCustomAttributes(typeof(System.ComponentModel.DescriptionAttribute), false);
                if (attributes != null && attributes.Length > 0)
                {
                    return ((System.ComponentModel.DescriptionAttribute)attributes[0]).Description;
                }
            }
            // This fallback covers members without a Description attribute, which return their
            // plain name, and unnamed values, which return their digits.
            return input.ToString();
        }
    }
}
