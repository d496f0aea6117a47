/*
 * Exposes a single WCF operation that takes and returns a CydaLioServisRaporDizaynListeType.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioServisRaporDizaynListeSV
    {
        [OperationContract]
        CydaLioServisRaporDizaynListeType Liste(CydaLioServisRaporDizaynListeType pType);
    }
}
