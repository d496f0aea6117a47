/*
 * Carries a ServisIstek, company and parent ids, a result flag with its message, and a DataSet;
 * the object fields start non-null.
 */
using GalvarexDestek.Lib.CIstek;

namespace Fatura.Lib.CInterface
{
    public class CydaLioProjeSecimType
    {
        public ServisIstek ServisKontrol = new ServisIstek();

        public long FirmaId;
        public long ParentId;
        public bool IslemSonuc;
        public string IslemSonucAciklama ="";
        public System.Data.DataSet Data = new System.Data.DataSet();
    }
}
