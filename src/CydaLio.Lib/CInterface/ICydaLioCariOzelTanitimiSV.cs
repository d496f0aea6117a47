/*
 * WCF contract named ICydaLioCariOzelTanitimiSV whose six operations use
 * CydaLioCariOzelKodTanitimiType, a type name that differs from the interface name. It has no
 * SabitYukleme but adds OzelKodTable.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariOzelTanitimiSV
    {

        [OperationContract]
        CydaLioCariOzelKodTanitimiType SonGrupKodu(CydaLioCariOzelKodTanitimiType pType);


        [OperationContract]
        CydaLioCariOzelKodTanitimiType OkuKey(CydaLioCariOzelKodTanitimiType pType);


        [OperationContract]
        CydaLioCariOzelKodTanitimiType Kayit(CydaLioCariOzelKodTanitimiType pType);


        [OperationContract]
        CydaLioCariOzelKodTanitimiType Iptal(CydaLioCariOzelKodTanitimiType pType);


        [OperationContract]
        CydaLioCariOzelKodTanitimiType OzelKodTable(CydaLioCariOzelKodTanitimiType pType);


        /// <summary>
        /// pKomut is the only parameter in this contract not wrapped in the message type.
        /// </summary>
        [OperationContract]
        CydaLioCariOzelKodTanitimiType KayitKonumlan(string pKomut, CydaLioCariOzelKodTanitimiType pType);
    }
}
