/*
 * Three WCF operations, each sending a CydaLioSubeYetkiType and returning a new instance in which
 * the results arrive.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioSubeYetkiSV
    {
        [OperationContract]
        CydaLioSubeYetkiType SabitYukleme(CydaLioSubeYetkiType pType);
        [OperationContract]
        CydaLioSubeYetkiType Kayit(CydaLioSubeYetkiType pType);
        [OperationContract]
        CydaLioSubeYetkiType Liste(CydaLioSubeYetkiType pType);
    }
}
