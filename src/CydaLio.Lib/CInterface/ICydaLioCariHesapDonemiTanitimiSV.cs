/*
 * WCF contract whose six operations each take and return CydaLioCariHesapDonemiTanitimiType; its
 * code query is named SonCariHesapDonemiKodu rather than the SonGrupKodu used by the group
 * contracts.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariHesapDonemiTanitimiSV
    {

        [OperationContract]
        CydaLioCariHesapDonemiTanitimiType SabitYukleme(CydaLioCariHesapDonemiTanitimiType pType);


        [OperationContract]
        CydaLioCariHesapDonemiTanitimiType SonCariHesapDonemiKodu(CydaLioCariHesapDonemiTanitimiType pType);


        [OperationContract]
        CydaLioCariHesapDonemiTanitimiType OkuKey(CydaLioCariHesapDonemiTanitimiType pType);


        [OperationContract]
        CydaLioCariHesapDonemiTanitimiType Kayit(CydaLioCariHesapDonemiTanitimiType pType);


        [OperationContract]
        CydaLioCariHesapDonemiTanitimiType Iptal(CydaLioCariHesapDonemiTanitimiType pType);


        /// <summary>
        /// The only operation with two parameters; pKomut is a plain string outside the message
        /// type.
        /// </summary>
        [OperationContract]
        CydaLioCariHesapDonemiTanitimiType KayitKonumlan(string pKomut, CydaLioCariHesapDonemiTanitimiType pType);
    }
}
