/*
 * Builds a table linking external services to institution codes with a YETKI value, and reads
 * display names from Description attributes on a private enum.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace CydaLio.Lib.CLib
{
    public class DisServisCL
    {
        /// <summary>
        /// Each row holds the service's enum value, its description, a fixed institution code and
        /// YETKI 0. FaturaIslem appears for two codes and one code appears for two services, so
        /// neither YETKISERVISID nor KURUMKOD is unique.
        /// </summary>
        public System.Data.DataTable DisServisKurumYetkiTable()
        {
            System.Data.DataTable dTable = new System.Data.DataTable();

            dTable.Columns.Add("YETKISERVISID", typeof(int));
            dTable.Columns.Add("SERVISADI", typeof(string));
            dTable.Columns.Add("KURUMKOD", typeof(string));
            dTable.Columns.Add("YETKI", typeof(int));

            dTable.Rows.Add(DisServisCLEnum.OgrenciSorgula, DisServisCL.GetDescription(DisServisCLEnum.OgrenciSorgula), "LNKK0115756050", 0);
            dTable.Rows.Add(DisServisCLEnum.StokKartListe, DisServisCL.GetDescription(DisServisCLEnum.StokKartListe), "LNKK0117024953", 0);
            dTable.Rows.Add(DisServisCLEnum.StokDepoMiktarSorgula, DisServisCL.GetDescription(DisServisCLEnum.StokDepoMiktarSorgula), "LNKK0117024953", 0);
            dTable.Rows.Add(DisServisCLEnum.FaturaIslem, DisServisCL.GetDescription(DisServisCLEnum.FaturaIslem), "LNKK0318184252", 0);
            dTable.Rows.Add(DisServisCLEnum.FaturaIslem, DisServisCL.GetDescription(DisServisCLEnum.FaturaIslem), "LINAMUHASEBE", 0);

            return dTable;
        }

        enum DisServisCLEnum
        {
            [Description("Öğrenci Sorgula")]
            OgrenciSorgula = 1,

            [Description("Stok Kart Liste")]
            StokKartListe = 2,

            [Description("Stok Depo Miktar Sorgula")]
            StokDepoMiktarSorgula = 3,

            [Description("Fatura İşlem")]
            FaturaIslem = 4
        }

        /// <summary>
        /// Looks up the member named by input.ToString() and returns the text of its first
        /// DescriptionAttribute, so StokKartListe gives "Stok Kart Liste". A member without the
        /// attribute, or a value that names no member, returns ToString() unchanged.
        /// </summary>
        public static string GetDescription(Enum input)
        {
            MemberInfo[] memInfo = input.GetType().GetMember(input.ToString());

            if (memInfo != null && memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);

                if (attrs != null && attrs.Length > 0)
                    return ((DescriptionAttribute)attrs[0]).Description;
            }
            return input.ToString();
        }
    }
}
