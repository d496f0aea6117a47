/*
 * Holds two public integers: a report ID and a report module ID.
 */
namespace CydaLio.Lib.CLib
{
    public class CydaLioServisRaporDonusCL
    {
        public int RaporId;
        public int RaporModulId;
    }
}
