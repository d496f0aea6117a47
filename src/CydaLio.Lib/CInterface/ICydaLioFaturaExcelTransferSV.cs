/*
 * WCF contract with SabitYukleme, Kayit and DovizKurOku, each exchanging one
 * CydaLioFaturaExcelTransferType, whose nullable DovizKurTarihi is the only date field on that
 * type.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioFaturaExcelTransferSV
    {

        [OperationContract]
        CydaLioFaturaExcelTransferType SabitYukleme(CydaLioFaturaExcelTransferType pType);


        [OperationContract]
        CydaLioFaturaExcelTransferType Kayit(CydaLioFaturaExcelTransferType pType);


        [OperationContract]
        CydaLioFaturaExcelTransferType DovizKurOku(CydaLioFaturaExcelTransferType pType);
    }
}
