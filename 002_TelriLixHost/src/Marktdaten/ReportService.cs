/*
 * Produces market-data reports as byte streams for the IReportService contract. Each public method
 * resolves the request's MsOid to a Meldestelle and its Kanton id. It passes that id and the
 * request fields in a fixed order to a Marktdaten module function through
 * executeMarktdatenFunction, and reads the returned string as a file path. The file is read fully
 * into memory, deleted and returned as a MemoryStream; a failed function call or a missing file
 * gives an empty stream instead of an error.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using Dalvorio.Core.Cache;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Module;
using DBMarktdaten.SD;
using System.IO;

namespace TelriLix.Host.Marktdaten
{
    public class ReportService : IReportService
    {
        #region IReportService Member

        public Stream CreateUebersichtWoMeReport(ParamsUebersichtWoMeReport param)
        {
            string strKantonId = string.Empty;
            // If no Meldestelle opens for MsOid, strKantonId stays empty and the function is still
            // called with it.
            using (DBMarktdaten.SD.Meldestelle ms = DBMarktdaten.SD.Meldestelle.OpenId(Connection.Instance.Conn, param.MsOid))
            {
                if (ms != null)
                {
                    strKantonId = ms.KantonGetObjectId().GetStringField();
                }
            }

            String strRetVal = String.Empty;
            
            // Exceptions from the module call are logged and swallowed; strRetVal then stays
            // empty.
            try
            {
                // The arguments travel as a params object array, so their order here is the only
                // contract with the module function.
                strRetVal = executeMarktdatenFunction(FunctionTransportId.UebersichtWoMeReport,
                                                       strKantonId,
                                                       param.ProdArtOid,
                                                       param.Jahr,
                                                       param.WocheVon,
                                                       param.WocheBis,
                                                       param.Lang);
            }
            catch (Exception ex)
            {
                Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);
            }             
           
            // Starts empty and is replaced only when the returned path names an existing file;
            // File.Exists is false for an empty path, so a failed call returns this empty stream.
            MemoryStream msReturn = new MemoryStream();

            // Wert nach oben zurückgeben
            if (File.Exists(strRetVal))
            {
                msReturn = new MemoryStream(File.ReadAllBytes(strRetVal));
                // The file is deleted once its bytes are in memory, so each generated report file
                // is served only once.
                FileUtils.DeleteFile(strRetVal);
                Dalvorio.Basic.Diagnostic.SysLog.LogInfo("Übermittle Stream mit Grösse : " + msReturn.Length);
            }
            else
            {
                Dalvorio.Basic.Diagnostic.SysLog.LogInfo("Übermittle leeren Stream");
            }

           return msReturn;
            
        }


        /// <summary>
        /// Follows the same flow as CreateUebersichtWoMeReport and also logs the file path.
        /// </summary>
        public Stream CreateVergleichWoMeReport(ParamsVergleichWoMeReport param)
        {
            string strKantonId = string.Empty;
            using (DBMarktdaten.SD.Meldestelle ms = DBMarktdaten.SD.Meldestelle.OpenId(Connection.Instance.Conn, param.MsOid))
            {
                if (ms != null)
                {
                    strKantonId = ms.KantonGetObjectId().GetStringField();
                }
            }

            String strRetVal = String.Empty;
            try
            {
                strRetVal = executeMarktdatenFunction(FunctionTransportId.VergleichWoMengenReport,
                                                       strKantonId,
                                                       param.NurBio,
                                                       param.Jahr,
                                                       param.Woche,                                                     
                                                       param.Lang);
            }
            catch (Exception ex)
            {
                Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);
            }
            
            MemoryStream msReturn = new MemoryStream();

            // Wert nach oben zurückgeben
            if (File.Exists(strRetVal))
            {
                msReturn = new MemoryStream(File.ReadAllBytes(strRetVal));
                FileUtils.DeleteFile(strRetVal);
                Dalvorio.Basic.Diagnostic.SysLog.LogInfo("Pfad zu Datei: " + strRetVal);
                Dalvorio.Basic.Diagnostic.SysLog.LogInfo("Übermittle Stream mit Grösse : " + msReturn.Length);
            }
            else
            {
                Dalvorio.Basic.Diagnostic.SysLog.LogInfo("Übermittle leeren Stream");
            }

            return msReturn;

        }

        /// <summary>
        /// Follows the same flow, with Jahr passed before Periode.
        /// </summary>
        public Stream CreateFlaechenReport(ParamsFlaechenReport param)
        {

            string strKantonId = string.Empty;
            using (DBMarktdaten.SD.Meldestelle ms = DBMarktdaten.SD.Meldestelle.OpenId(Connection.Instance.Conn, param.MsOid))
            {
                if (ms != null)
                {
                    strKantonId = ms.KantonGetObjectId().GetStringField();
                }
            }

            String strRetVal = String.Empty;
            
            try
            {
                strRetVal = executeMarktdatenFunction(FunctionTransportId.FlaechenReport,
                                                       strKantonId,
                                                       param.Jahr,
                                                       param.Periode,
                                                       param.Lang);
            }
            catch (Exception ex)
            {
                Dalvorio.Basic.Diagnostic.SysLog.LogException(ex);
            }

            MemoryStream msReturn = new MemoryStream();

            // Wert nach oben zurückgeben
            if (File.Exists(strRetVal))
            {
                msReturn = new MemoryStream(File.ReadAllBytes(strRetVal));
                FileUtils.DeleteFile(strRetVal);
                Dalvorio.Basic.Diagnostic.SysLog.LogInfo("Übermittle Stream mit Grösse : " + msReturn.Length);
            }
            else
            {
                Dalvorio.Basic.Diagnostic.SysLog.LogInfo("Übermittle leeren Stream");
            }

            return msReturn;

        }
        #endregion
        /// <summary>
        /// Returns the function's string only when the Marktdaten module is found and the result
        /// reports success; otherwise it returns string.Empty, which callers treat as "no file".
        /// </summary>
        private String executeMarktdatenFunction(FunctionTransportId id, params object[] args)
        {
            ModuleHeader mod = ModuleMgmt.Instance.GetModuleById(ModuleId.Marktdaten);
            if (mod != null)
            {
                TransportResult result = mod.MetaData.ExecuteFunction(id, args);
                if ((result != null) && result.OperationSuccessful)
                    return result.StringRetval;

            }
            return string.Empty;

        }
    }
}
