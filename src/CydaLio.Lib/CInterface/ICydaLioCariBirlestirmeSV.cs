/*
 * WCF contract with two operations, Iptal and CariBirlestirme, each taking and returning
 * CydaLioCariBirlestirmeType.
 */
using System.ServiceModel;


namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioCariBirlestirmeSV
    {
        [OperationContract]
        CydaLioCariBirlestirmeType Iptal(CydaLioCariBirlestirmeType pType);
        [OperationContract]
        CydaLioCariBirlestirmeType CariBirlestirme(CydaLioCariBirlestirmeType pType);
    }
}
