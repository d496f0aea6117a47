/*
 * A one-operation WCF contract that sends and returns a CydaLioRootCariSecimListeType.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioRootCariSecimListeSV
    {
        [OperationContract]
        CydaLioRootCariSecimListeType CariRootListe(CydaLioRootCariSecimListeType pType);


    }
}
