/*
 * WCF contract exposing Kayit and CariGenelIskontoListe, both taking and returning
 * CydaLioCariGenelIskontoTanitimiType as one request and response object.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariGenelIskontoTanitimiSV
    {

        [OperationContract]
        CydaLioCariGenelIskontoTanitimiType Kayit(CydaLioCariGenelIskontoTanitimiType pType);


        [OperationContract]
        CydaLioCariGenelIskontoTanitimiType CariGenelIskontoListe(CydaLioCariGenelIskontoTanitimiType pType);
    }
}
