/*
 * WCF contract in Fatura.Lib with SabitYukleme and ProjeDetay, both taking and returning
 * CydaLioProjeSecimType.
 */
namespace Fatura.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioProjeSecimSV
    {

        [OperationContract]
        CydaLioProjeSecimType SabitYukleme(CydaLioProjeSecimType pType);


        [OperationContract]
        CydaLioProjeSecimType ProjeDetay(CydaLioProjeSecimType pType);
    }
}
