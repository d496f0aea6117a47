/*
 * Two WCF request-reply operations, both sending a CydaLioIslemLogType to the service and
 * returning a fresh instance of it.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioIslemLogSV
    {
        [OperationContract]
        CydaLioIslemLogType SabitYukleme(CydaLioIslemLogType pType);
        [OperationContract]
        CydaLioIslemLogType Liste(CydaLioIslemLogType pType);
    }
}
