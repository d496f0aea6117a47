/*
 * A single WCF operation taking and returning a CydaLioStokKoduDegistirmeType.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioStokKoduDegistirmeSV
    {
        [OperationContract]
        CydaLioStokKoduDegistirmeType Kayit(CydaLioStokKoduDegistirmeType pType);
    }
}
