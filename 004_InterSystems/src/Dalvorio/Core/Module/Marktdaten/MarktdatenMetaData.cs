/*
 * Turns a report request into a semicolon-separated text file. ExecuteFunction picks the class
 * query for the FunctionTransportId and binds the caller's positional args as named parameters.
 * writeReport then runs the query on Connection.Instance.Conn and streams the rows to a new file
 * in the temp folder. Success and the file path are set only after the whole file has been
 * written. Any exception, such as a missing argument or a failed query, is logged, and the result
 * comes back without them.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using Dalvorio.Basic.Diagnostic;
using Dalvorio.Core.Cache;
using InterSystems.Data.CacheClient;

namespace Dalvorio.Core.Module.Marktdaten
{
	/// <summary>
	/// The Marktdaten module's functions for other programs: three reports. Each runs its class
	/// query of DBMarktdaten and writes the rows as a report file (text, columns separated by
	/// ';', first line the column names) in the temp folder; StringRetval is the file's path.
	/// </summary>
	public class MarktdatenMetaData : ModuleMetaData
	{
		public override TransportResult ExecuteFunction(FunctionTransportId id, params object[] args)
		{
			// Returned as created for an unknown id or after an exception, without StringRetval or
			// OperationSuccessful being set.
			TransportResult result = new TransportResult();
			try
			{
				CacheCommand cmd;
				switch (id)
				{
					case FunctionTransportId.UebersichtWoMeReport:
						// KantonOid, ProdArtOid, Jahr, WocheVon, WocheBis, Lang
						cmd = DBMarktdaten.AF.MarktvolumenAF.ListePerKwJahr(Connection.Instance.Conn);
						addParameter(cmd, "KantonOid", CacheDbType.VarChar, args[0]);
						addParameter(cmd, "ProdArtOid", CacheDbType.VarChar, args[1]);
						addParameter(cmd, "Jahr", CacheDbType.Int, args[2]);
						addParameter(cmd, "WocheVon", CacheDbType.Int, args[3]);
						addParameter(cmd, "WocheBis", CacheDbType.Int, args[4]);
						addParameter(cmd, "Lang", CacheDbType.VarChar, args[5]);
						break;
					case FunctionTransportId.VergleichWoMengenReport:
						// KantonOid, NurBio, Jahr, Woche, Lang
						cmd = DBMarktdaten.AF.MarktvolumenAF.ListePerJahr(Connection.Instance.Conn);
						addParameter(cmd, "KantonOid", CacheDbType.VarChar, args[0]);
						addParameter(cmd, "NurBio", CacheDbType.Bit, args[1]);
						addParameter(cmd, "Jahr", CacheDbType.Int, args[2]);
						addParameter(cmd, "Woche", CacheDbType.Int, args[3]);
						addParameter(cmd, "Lang", CacheDbType.VarChar, args[4]);
						break;
					case FunctionTransportId.FlaechenReport:
						// KantonOid, Jahr, Periode, Lang: the year is compared with the year before
						cmd = DBMarktdaten.AF.WebReportsAF.ListeFlaechenVergleich(Connection.Instance.Conn);
						addParameter(cmd, "KantonOid", CacheDbType.VarChar, args[0]);
						// For args[1] = Y, VonJahr is Y - 1 and BisJahr is Y. Convert.ToInt32
						// accepts a boxed number or a numeric string, and a null argument becomes
						// 0, which gives VonJahr -1.
						addParameter(cmd, "VonJahr", CacheDbType.Int, Convert.ToInt32(args[1]) - 1);
						addParameter(cmd, "BisJahr", CacheDbType.Int, args[1]);
						addParameter(cmd, "Periode", CacheDbType.Int, args[2]);
						addParameter(cmd, "Lang", CacheDbType.VarChar, args[3]);
						break;
					default:
						// Unknown ids leave before any file is created.
						return result;
				}
				result.StringRetval = writeReport(id.ToString(), cmd);
				result.OperationSuccessful = true;
			}
			catch (Exception ex)
			{
				SysLog.LogException("Marktdaten-Funktion " + id + " fehlgeschlagen", ex);
			}
			return result;
		}

		private static void addParameter(CacheCommand cmd, string name, CacheDbType type, object value)
		{
			CacheParameter param = new CacheParameter(name, type);
			param.Value = value;
			cmd.Parameters.Add(param);
		}

		private static string writeReport(string name, CacheCommand cmd)
		{
			// The GUID in "N" format (32 hex digits, no dashes) gives every call its own file
			// name, so repeated reports of the same kind do not overwrite each other.
			string path = Path.Combine(Path.GetTempPath(), name + "_" + Guid.NewGuid().ToString("N") + ".csv");
			using (CacheDataReader reader = cmd.ExecuteReader())
			using (StreamWriter writer = new StreamWriter(path, false, new UTF8Encoding(false)))
			{
				// One array, sized to the query's column count, is reused for the header line and
				// for every row.
				string[] line = new string[reader.FieldCount];
				for (int i = 0; i < line.Length; i++)
					line[i] = reader.GetName(i);
				writer.WriteLine(string.Join(";", line));
				while (reader.Read())
				{
					for (int i = 0; i < line.Length; i++)
						line[i] = reader.IsDBNull(i) ? string.Empty : Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture);
					writer.WriteLine(string.Join(";", line));
				}
			}
			return path;
		}
	}
}
