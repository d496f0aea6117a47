/*
 * Three WCF operations, each sending a CydaLioStokKoduDegistirmeIslemleriType and getting one of
 * that type back; the contract fixes no order between them.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioStokKoduDegistirmeIslemleriSV
    {
        [OperationContract]
        CydaLioStokKoduDegistirmeIslemleriType StokKoduDegistir(CydaLioStokKoduDegistirmeIslemleriType pType);
        [OperationContract]
        CydaLioStokKoduDegistirmeIslemleriType StokBarkodAktar(CydaLioStokKoduDegistirmeIslemleriType pType);
        [OperationContract]
        CydaLioStokKoduDegistirmeIslemleriType StokHareketAktar(CydaLioStokKoduDegistirmeIslemleriType pType);
    }
}
