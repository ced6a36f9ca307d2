/*
 * Declares a WCF contract with two HTTP GET operations that return JSON lists of Artikel and of
 * Artikelgruppe, each taking a session key.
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
    [ServiceContract]
    public interface IFaktArtikelSyncService
    {

        /// <summary>
        /// vonArtGrpNr and bisArtGrpNr arrive as query-string values next to the session key.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        List<Artikel> GetArtikel(string sessionKey, int vonArtGrpNr, int bisArtGrpNr);

        [OperationContract]
        [WebGet(ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        List<Artikelgruppe> GetArtikelgruppen(string sessionKey);
    }

}
