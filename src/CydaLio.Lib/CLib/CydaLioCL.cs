/*
 * Builds ID and display-name lookup tables, one from a private enum of stock-depot kinds and one
 * from a fixed weekday list, each as a new DataTable with an Int32 ID column and a string ADI
 * column.
 */
using System;
using System.Linq;
using System.Data;
using System.Runtime.Remoting.Contexts;
using System.Runtime.Remoting.Activation;

namespace CydaLio.Lib.CLib
{
    public class CydaLioCL
    {
        public static readonly int FATURA_GIDER_GECIS_YILI = 2026;
        private enum StokDepoTuru
        {
            Standart = 1
            , Antrepo = 2
            , Emanet = 3
            , Degisim = 4
        }
        /// <summary>
        /// <DatatableBasliklari>
        /// STOKDEPO_TURUID: ID
        /// STOKDEPO_TURUADI: ADI
        /// </DatatableBasliklari>
        /// </summary>
        /// <returns></returns>
        public DataTable StokDepoTuruTable()
        {
            DataTable _dt = new DataTable();
            // columns
            _dt.Columns.Add("ID", typeof(Int32));
            _dt.Columns.Add("ADI", typeof(string));

            foreach (StokDepoTuru tur in Enum.GetValues(typeof(StokDepoTuru)).Cast<StokDepoTuru>())
            {
                if (Enum.IsDefined(typeof(StokDepoTuru), tur))
                {
                    // The enum value goes into the string ADI column as its name, so Antrepo gives
                    // the row (2, "Antrepo"); rows follow ascending enum order, 1 to 4.
                    _dt.Rows.Add((int)tur, tur);
                }
            }
            return _dt;
        }
        /// <summary>
        /// <DatatableBasliklari>
        /// HAFTANINGUNU_TURUID: ID
        /// HAFTANINGUNU_TURUADI: ADI
        /// </DatatableBasliklari>
        /// </summary>
        /// <returns></returns>
        public DataTable HaftaninGunuTable()
        {
            DataTable _dt = new DataTable();
            // columns
            _dt.Columns.Add("ID", typeof(Int32));
            _dt.Columns.Add("ADI", typeof(string));

            // IDs run from Monday = 1 to Sunday = 7, unlike DayOfWeek where Sunday is 0, so a
            // DayOfWeek value needs mapping before it is looked up here.
            _dt.Rows.Add(1, "PAZARTESİ");
            _dt.Rows.Add(2, "SALI");
            _dt.Rows.Add(3, "ÇARŞAMBA");
            _dt.Rows.Add(4, "PERŞEMBE");
            _dt.Rows.Add(5, "CUMA");
            _dt.Rows.Add(6, "CUMARTESİ");
            _dt.Rows.Add(7, "PAZAR");

            // Only this table gets a name; StokDepoTuruTable leaves TableName empty.
            _dt.TableName = "HAFTANINGUNU";
            return _dt;
        }
    }
}
