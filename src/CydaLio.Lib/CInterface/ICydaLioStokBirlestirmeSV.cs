/*
 * Two WCF operations, each taking a CydaLioStokBirlestirmeType and replying with one of the same
 * type.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioStokBirlestirmeSV
    {
        [OperationContract]
        CydaLioStokBirlestirmeType Iptal(CydaLioStokBirlestirmeType pType);
        [OperationContract]
        CydaLioStokBirlestirmeType StokBirlestirme(CydaLioStokBirlestirmeType pType);
    }
}
