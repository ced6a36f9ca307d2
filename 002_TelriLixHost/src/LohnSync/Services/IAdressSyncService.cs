/*
 * Declares a WCF contract with one HTTP GET operation that returns a JSON list of Adresse objects
 * for a session key and two address numbers.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;

using Dalvorio.Basic.Diagnostic;

using TelriLix.Host.LohnSync.Data;

namespace TelriLix.Host.LohnSync.Services
{
    #region LohnSyncService

    [ServiceContract]
    public interface IAdressSyncService
    {
        /// <summary>
        /// vonAdrNr and bisAdrNr are read from the query string.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat=WebMessageFormat.Json)]
        List<Adresse> GetAdressen(string sessionKey, int vonAdrNr, int bisAdrNr);
    }
    #endregion
}
