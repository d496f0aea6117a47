/*
 * WCF service contract whose six operations all take and return CydaLioCariEtiketTanitimiType, so
 * request and result fields travel in one object; only KayitKonumlan adds a leading string pKomut.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariEtiketTanitimiSV
    {

        [OperationContract]
        CydaLioCariEtiketTanitimiType SabitYukleme(CydaLioCariEtiketTanitimiType pType);


        [OperationContract]
        CydaLioCariEtiketTanitimiType SonEtiketKodu(CydaLioCariEtiketTanitimiType pType);


        [OperationContract]
        CydaLioCariEtiketTanitimiType OkuKey(CydaLioCariEtiketTanitimiType pType);


        [OperationContract]
        CydaLioCariEtiketTanitimiType Kayit(CydaLioCariEtiketTanitimiType pType);


        [OperationContract]
        CydaLioCariEtiketTanitimiType Iptal(CydaLioCariEtiketTanitimiType pType);


        /// <summary>
        /// The extra string is a separate message part, not a field of the type.
        /// </summary>
        [OperationContract]
        CydaLioCariEtiketTanitimiType KayitKonumlan(string pKomut, CydaLioCariEtiketTanitimiType pType);
    }
}
