/*
 * Bundles a session key with a list of Einsatzpos entries, so the positions travel with their key
 * in one WCF message.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Dalvorio.Basic.Diagnostic;
using InterSystems.Data.CacheClient;

namespace TelriLix.Host.LohnSync.Data
{
    [DataContract]
    public class SavePosData
    {

        [DataMember]
        public string SessionKey { get; set; }

        [DataMember]
        public List<Einsatzpos> Positions { get; set; }


        /// <summary>
        /// Starts with an empty list, so callers can add entries without a null check.
        /// </summary>
        public SavePosData()
        {
            SessionKey = string.Empty;
            Positions = new List<Einsatzpos>();
        }
    }
}
