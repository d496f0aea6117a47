/*
 * Six WCF operations exchanging CydaLioStokGrupBaslikTanitimiType, and KayitKonumlan also takes a
 * string first. Each call returns its result in a new instance; the caller's argument is not
 * updated.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioStokGrupBaslikTanitimiSV
    {
        [OperationContract]
        CydaLioStokGrupBaslikTanitimiType SabitYukleme(CydaLioStokGrupBaslikTanitimiType pType);
        [OperationContract]
        CydaLioStokGrupBaslikTanitimiType SonGrupKodu(CydaLioStokGrupBaslikTanitimiType pType);
        [OperationContract]
        CydaLioStokGrupBaslikTanitimiType OkuKey(CydaLioStokGrupBaslikTanitimiType pType);
        [OperationContract]
        CydaLioStokGrupBaslikTanitimiType Kayit(CydaLioStokGrupBaslikTanitimiType pType);
        [OperationContract]
        CydaLioStokGrupBaslikTanitimiType Iptal(CydaLioStokGrupBaslikTanitimiType pType);
        /// <summary>
        /// Keep the parameter order and names, as they define the message body clients send.
        /// </summary>
        [OperationContract]
        CydaLioStokGrupBaslikTanitimiType KayitKonumlan(string pKomut, CydaLioStokGrupBaslikTanitimiType pType);
    }
}
