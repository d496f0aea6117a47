/*
 * WCF contract with one operation, Kayit, over CydaLioCariKoduDegistirmeType.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariKoduDegistirmeSV
    {

        [OperationContract]
        CydaLioCariKoduDegistirmeType Kayit(CydaLioCariKoduDegistirmeType pType);
    }
}
