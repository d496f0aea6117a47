/*
 * WCF contract with a single Kayit operation over CydaLioCariExcelTransferType.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariExcelTransferSV
    {

        [OperationContract]
        CydaLioCariExcelTransferType Kayit(CydaLioCariExcelTransferType pType);
    }
}
