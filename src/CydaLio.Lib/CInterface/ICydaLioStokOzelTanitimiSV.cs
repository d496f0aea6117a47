/*
 * Six WCF operations over CydaLioStokOzelKodTanitimiType, the type named in every signature here
 * despite the interface's shorter name; KayitKonumlan also takes a leading string.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    /// <summary>
    /// Clients see the contract as ICydaLioStokOzelTanitimiSV, the interface name, since no Name is
    /// set.
    /// </summary>
    [ServiceContract]
    public interface ICydaLioStokOzelTanitimiSV
    {
        [OperationContract]
        CydaLioStokOzelKodTanitimiType SonGrupKodu(CydaLioStokOzelKodTanitimiType pType);
        [OperationContract]
        CydaLioStokOzelKodTanitimiType OkuKey(CydaLioStokOzelKodTanitimiType pType);
        [OperationContract]
        CydaLioStokOzelKodTanitimiType Kayit(CydaLioStokOzelKodTanitimiType pType);
        [OperationContract]
        CydaLioStokOzelKodTanitimiType Iptal(CydaLioStokOzelKodTanitimiType pType);
        [OperationContract]
        CydaLioStokOzelKodTanitimiType OzelKodTable(CydaLioStokOzelKodTanitimiType pType);
        [OperationContract]
        CydaLioStokOzelKodTanitimiType KayitKonumlan(string pKomut, CydaLioStokOzelKodTanitimiType pType);
    }
}
