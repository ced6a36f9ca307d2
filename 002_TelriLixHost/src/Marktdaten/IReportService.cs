/*
 * Declares a WCF contract with three operations, each taking its own parameter object and
 * returning the generated report as a Stream.
 */
using System.ServiceModel;
using System.IO;

namespace TelriLix.Host.Marktdaten
{  
    /// <summary>
    /// Interface des ReportService
    /// </summary>
    [ServiceContract]
    public interface IReportService
    {
        [OperationContract]
        Stream CreateUebersichtWoMeReport(ParamsUebersichtWoMeReport param);

        [OperationContract]
        Stream CreateVergleichWoMeReport(ParamsVergleichWoMeReport param);

        [OperationContract]
        Stream CreateFlaechenReport(ParamsFlaechenReport param);
    }
}
