/*
 * Declares a WCF contract with one HTTP GET operation that returns a JSON string for a user name,
 * password and mandantNr.
 */
using System.ServiceModel;
using System.ServiceModel.Web;

namespace TelriLix.Host.LohnSync.Services
{
    [ServiceContract]
    public interface IAuthService
    {

        [OperationContract]
        [WebGet(ResponseFormat=System.ServiceModel.Web.WebMessageFormat.Json)]
        string GetMobileSession(string benutzername, string passwort, int mandantNr);
        

    }
}
