/*
 * Declares a two-operation WCF contract in which the caller sends a
 * CydaLioFaturaOdemeIptalDuzenlemeType and receives one of that type back.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioFaturaOdemeIptalDuzenlemeSV
    {
        [OperationContract]
        CydaLioFaturaOdemeIptalDuzenlemeType Liste(CydaLioFaturaOdemeIptalDuzenlemeType pType);
        [OperationContract]
        CydaLioFaturaOdemeIptalDuzenlemeType Kayit(CydaLioFaturaOdemeIptalDuzenlemeType pType);

    }
}
