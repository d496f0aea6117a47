/*
 * WCF contract with OkuId and Kayit, both exchanging a DosyaType.
 */
using System.ServiceModel;


namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface IDosyaSV
    {
        [OperationContract]
        DosyaType OkuId(DosyaType pType);
        [OperationContract]
        DosyaType Kayit(DosyaType pType);
    }
}
