/*
 * Declares a WCF contract for JSON over HTTP: two GET operations return Arbeitspos and Einsatzpos
 * lists for a session key, the latter for one date, and one POST operation takes SavePosData.
 */
using System;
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
    public interface ISpezLohnSyncService
    {


        [OperationContract]
        [WebGet(ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        List<Arbeitspos> GetArbeitspositionen(string sessionKey);

        /// <summary>
        /// The DateTime datum is parsed from the query string.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json)]
        List<Einsatzpos> GetEinsatzpositionen(string sessionKey, DateTime datum);

        /// <summary>
        /// Called as POST to /SaveEinsatzpositionen with a JSON body read into SavePosData; the
        /// Dictionary&lt;int, int&gt; result is returned as JSON.
        /// </summary>
        [OperationContract]
        [WebInvoke(UriTemplate = "/SaveEinsatzpositionen"
        , RequestFormat = System.ServiceModel.Web.WebMessageFormat.Json
        , ResponseFormat = System.ServiceModel.Web.WebMessageFormat.Json
        , Method = "POST"
        )]
        Dictionary<int, int> SaveEinsatzpositionen(SavePosData data);

        
    }
    #endregion
}
