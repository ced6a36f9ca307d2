using System.Configuration;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Module;
using InterSystems.Data.CacheClient;

namespace Dalvorio.Core.Cache
{
	/// <summary>
	/// The user the program works as. A service program has no login: its user is the Dalvorio user
	/// named by the setting "Benutzer", its mandant the one numbered by the setting "MandantNr".
	/// </summary>
	public static class CurrentUser
	{
		private static string mandantId = null;
		private static string sprachkuerzel = null;

		/// <summary>
		/// The mandant whose data the module works on: the foreign mandant set for the module on
		/// the active mandant (Mandant.GetFremdmandantOld), else the active mandant itself.
		/// </summary>
		public static string GetActiveMandantId(FremdmandantModuleId modul)
		{
			string id = getMandantId();
			using (DBCore.Mandant mandant = DBCore.Mandant.OpenId(Connection.Instance.Conn, id))
			{
				if (mandant != null)
				{
					long? fremdNr = mandant.GetFremdmandantOld((long)modul);
					if (fremdNr.GetValueOrDefault() > 0)
						return CacheUtils.GetStringField(DBCore.Mandant.GetMandantIdByMandantNr(Connection.Instance.Conn, fremdNr));
				}
			}
			return id;
		}

		/// <summary>
		/// Language code of the active user (Benutzer.Sprachcode), in lower case, e.g. "de".
		/// </summary>
		public static string GetSprachkuerzelFromActiveUser()
		{
			if (sprachkuerzel == null)
			{
				string benutzerOid = string.Empty;
				CacheCommand cmd = DBCore.AF.BenutzerAF.GetBenutzerByDalvorioBenutzername(Connection.Instance.Conn);
				CacheParameter param = new CacheParameter("username", CacheDbType.NVarChar);
				param.Value = ConfigurationManager.AppSettings["Benutzer"];
				cmd.Parameters.Add(param);
				using (CacheDataReader reader = cmd.ExecuteReader())
				{
					while (reader.Read())
						benutzerOid = CacheUtils.GetEntryOid(reader["ID"]);
				}
				using (DBCore.Benutzer benutzer = DBCore.Benutzer.OpenId(Connection.Instance.Conn, benutzerOid))
				{
					sprachkuerzel = benutzer != null ? CacheUtils.GetStringField(benutzer.Sprachcode).ToLower() : string.Empty;
				}
			}
			return sprachkuerzel;
		}

		private static string getMandantId()
		{
			if (mandantId == null)
				mandantId = CacheUtils.GetStringField(DBCore.Mandant.GetMandantIdByMandantNr(Connection.Instance.Conn, long.Parse(ConfigurationManager.AppSettings["MandantNr"])));
			return mandantId;
		}
	}
}
