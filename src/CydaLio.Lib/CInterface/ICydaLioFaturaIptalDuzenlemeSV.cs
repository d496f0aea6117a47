/*
 * WCF contract with Liste and Kayit, both receiving and returning CydaLioFaturaIptalDuzenlemeType.
 */
using System.ServiceModel;


namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioFaturaIptalDuzenlemeSV
    {

        [OperationContract]
        CydaLioFaturaIptalDuzenlemeType Liste(CydaLioFaturaIptalDuzenlemeType pType);


        [OperationContract]
        CydaLioFaturaIptalDuzenlemeType Kayit(CydaLioFaturaIptalDuzenlemeType pType);
    }
}
