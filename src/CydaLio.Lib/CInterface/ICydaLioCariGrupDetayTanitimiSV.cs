/*
 * WCF contract of seven operations over CydaLioCariGrupDetayTanitimiType. It shares SabitYukleme,
 * SonGrupKodu, OkuKey, Kayit, Iptal and KayitKonumlan with the grup baslik contract and adds
 * GrupTable.
 */
namespace CydaLio.Lib.CInterface
{
    using System.ServiceModel;


    [ServiceContract]
    public interface ICydaLioCariGrupDetayTanitimiSV
    {

        [OperationContract]
        CydaLioCariGrupDetayTanitimiType SabitYukleme(CydaLioCariGrupDetayTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupDetayTanitimiType SonGrupKodu(CydaLioCariGrupDetayTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupDetayTanitimiType OkuKey(CydaLioCariGrupDetayTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupDetayTanitimiType Kayit(CydaLioCariGrupDetayTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupDetayTanitimiType Iptal(CydaLioCariGrupDetayTanitimiType pType);


        [OperationContract]
        CydaLioCariGrupDetayTanitimiType GrupTable(CydaLioCariGrupDetayTanitimiType pType);


        /// <summary>
        /// As in the other Tanitimi contracts, KayitKonumlan alone takes the string pKomut before
        /// the type.
        /// </summary>
        [OperationContract]
        CydaLioCariGrupDetayTanitimiType KayitKonumlan(string pKomut, CydaLioCariGrupDetayTanitimiType pType);
    }
}
