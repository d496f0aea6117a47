/*
 * Three WCF operations over CydaLioProjeBaslikBirlestirmeType; each call sends the object whole
 * and returns a separate instance.
 */
using System.ServiceModel;
using CydaLio.Lib.CTable;

namespace CydaLio.Lib.CInterface
{
    [ServiceContract]
    public interface ICydaLioProjeBaslikBirlestirmeSV
    {
        [OperationContract]
        CydaLioProjeBaslikBirlestirmeType SabitYukleme(CydaLioProjeBaslikBirlestirmeType pType);
        [OperationContract]
        CydaLioProjeBaslikBirlestirmeType Iptal(CydaLioProjeBaslikBirlestirmeType pType);
        /// <summary>
        /// The operation name is taken from the method name, so it forms part of the message
        /// action.
        /// </summary>
        [OperationContract]
        CydaLioProjeBaslikBirlestirmeType ProjeBaslikBirlestirme(CydaLioProjeBaslikBirlestirmeType pType);
    }
}
