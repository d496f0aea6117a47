/*
 * WCF contract of eight operations over CydaLioCariPlasiyerTanitimiType. Unlike most Tanitimi
 * contracts here, it offers both OkuId and OkuKey, and a PirimSatirIptal beside Iptal.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariPlasiyerTanitimiSV
    {

        [OperationContract]
        CydaLioCariPlasiyerTanitimiType SabitYukleme(CydaLioCariPlasiyerTanitimiType pType);


        [OperationContract]
        CydaLioCariPlasiyerTanitimiType SonPlasiyerKodu(CydaLioCariPlasiyerTanitimiType pType);


        [OperationContract]
        CydaLioCariPlasiyerTanitimiType OkuId(CydaLioCariPlasiyerTanitimiType pType);


        [OperationContract]
        CydaLioCariPlasiyerTanitimiType OkuKey(CydaLioCariPlasiyerTanitimiType pType);


        [OperationContract]
        CydaLioCariPlasiyerTanitimiType Kayit(CydaLioCariPlasiyerTanitimiType pType);


        [OperationContract]
        CydaLioCariPlasiyerTanitimiType Iptal(CydaLioCariPlasiyerTanitimiType pType);


        [OperationContract]
        CydaLioCariPlasiyerTanitimiType PirimSatirIptal(CydaLioCariPlasiyerTanitimiType pType);


        /// <summary>
        /// Takes pKomut as a separate string ahead of the message object; it is the one
        /// two-argument operation in this contract.
        /// </summary>
        [OperationContract]
        CydaLioCariPlasiyerTanitimiType KayitKonumlan(string pKomut, CydaLioCariPlasiyerTanitimiType pType);
    }
}
