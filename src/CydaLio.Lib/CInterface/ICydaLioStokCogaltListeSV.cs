/*
 * Two WCF operations that send a CydaLioStokCogaltListeType and return a new instance of that
 * type.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioStokCogaltListeSV
    {
        [OperationContract]
        CydaLioStokCogaltListeType SabitYukleme(CydaLioStokCogaltListeType pType);
        [OperationContract]
        CydaLioStokCogaltListeType StokKartKayit(CydaLioStokCogaltListeType pType);
    }
}
