/*
 * Exposes three WCF operations that each take a CydaLioFaturaNoIslemleri object and hand back one
 * of the same type as the reply.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioFaturaNoIslemleriSV
    {
        [OperationContract]
        CydaLioFaturaNoIslemleri SabitYukleme(CydaLioFaturaNoIslemleri pType);
        [OperationContract]
        CydaLioFaturaNoIslemleri Kayit(CydaLioFaturaNoIslemleri pType);
        [OperationContract]
        CydaLioFaturaNoIslemleri Liste(CydaLioFaturaNoIslemleri pType);
    }
}
