/*
 * WCF contract whose six operations each receive and return CydaLioCariGrupBaslikTanitimiType,
 * carrying inputs and outcome in one object.
 */
using System.ServiceModel;


namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioCariGrupBaslikTanitimiSV
    {

        [OperationContract]
        CydaLioCariGrupBaslikTanitimiType SabitYukleme(CydaLioCariGrupBaslikTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupBaslikTanitimiType SonGrupKodu(CydaLioCariGrupBaslikTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupBaslikTanitimiType OkuKey(CydaLioCariGrupBaslikTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupBaslikTanitimiType Kayit(CydaLioCariGrupBaslikTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupBaslikTanitimiType Iptal(CydaLioCariGrupBaslikTanitimiType pType);


        /// <summary>
        /// KayitKonumlan is the only operation with a second argument, the string pKomut, which
        /// comes before the message type.
        /// </summary>
        [OperationContract]
        CydaLioCariGrupBaslikTanitimiType KayitKonumlan(string pKomut, CydaLioCariGrupBaslikTanitimiType pType);
    }
}
