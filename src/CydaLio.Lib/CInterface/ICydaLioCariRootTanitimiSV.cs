/*
 * WCF contract of seven operations that use CydaLioCariRootTanitimiType for input and output. It
 * has SatirIptal beside Iptal and a CariRootBaslikListe query, but no SabitYukleme.
 */
using System.ServiceModel;


namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioCariRootTanitimiSV
    {

        [OperationContract]
        CydaLioCariRootTanitimiType SonRootKodu(CydaLioCariRootTanitimiType pType);


        [OperationContract]
        CydaLioCariRootTanitimiType OkuKey(CydaLioCariRootTanitimiType pType);


        [OperationContract]
        CydaLioCariRootTanitimiType Kayit(CydaLioCariRootTanitimiType pType);


        [OperationContract]
        CydaLioCariRootTanitimiType Iptal(CydaLioCariRootTanitimiType pType);


        [OperationContract]
        CydaLioCariRootTanitimiType SatirIptal(CydaLioCariRootTanitimiType pType);


        /// <summary>
        /// The only operation with a second parameter; the string pKomut travels outside
        /// CydaLioCariRootTanitimiType.
        /// </summary>
        [OperationContract]
        CydaLioCariRootTanitimiType KayitKonumlan(string pKomut, CydaLioCariRootTanitimiType pType);


        [OperationContract]
        CydaLioCariRootTanitimiType CariRootBaslikListe(CydaLioCariRootTanitimiType pType);
    }
}
