/*
 * PKPreis is the client-side proxy for the server class DBFakturierung.PKPreis on an InterSystems
 * Caché connection. It extends Preis with a Kategorie reference and exposes the server's class
 * methods as static wrappers. Each wrapper locks the connection and takes a method signature from
 * it. It declares the return type, adds the arguments in server order and runs the server method
 * by name. It then reads the result and any by-reference arguments back out of the signature, and
 * finally clears the signature and calls PostProcessing. Instance members do the same through the
 * object's own Connection, and the static constructor fills the checksum tables that
 * ValidateRuntimeMetaInfo checks against the server's class definition.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
namespace DBFakturierung
{
	/// <summary>
	/// Static members need an explicit connection on every call. Instance members (the Kategorie
	/// accessors and the Kategorie*Object methods) use the Connection the object is bound to and
	/// call AssertIsConnected first.
	/// </summary>
	public class PKPreis : DBFakturierung.Preis
	{
		/// <summary>
		/// Addresses the server class in the class-method calls, Init, OpenProxyObj, the
		/// CachePersistent helpers and the runtime meta-info lookup. Extent is the exception: it
		/// spells the procedure name out in its own command text.
		/// </summary>
		public const string ServerClassName = "DBFakturierung.PKPreis";
		/// <summary>
		/// Handed unchanged to GenRuntimeClassDef.Validate together with the three tables below.
		/// Nothing in this class computes or alters it.
		/// </summary>
		public const long ClassCheckSum = 53607L;
		/// <summary>
		/// Server method name to checksum, filled once in the static constructor. The capacity of
		/// 42 matches the 42 entries added there. Overloads that call the same server method share
		/// one entry; for example, all four SysSaveIndices wrappers map to the single
		/// "%SaveIndices" key.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(42);
		/// <summary>
		/// Query name to checksum. It holds one entry, for the Extent query.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Holds only the properties this class declares itself, which here is just Kategorie.
		/// Inherited properties are merged in by GetAllPropertiesInfoColn, not stored here.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(1);
		/// <summary>
		/// Stays null until the first GetAllPropertiesInfoColn call. After that it holds the merged
		/// list, and every later call returns that same list instance.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;
		/// <summary>
		/// Runs once, before the type is first used. Dictionary.Add throws on a duplicate key, so
		/// each server method name may be listed only once. A second overload of an existing server
		/// method therefore needs no new line here.
		/// </summary>
		static PKPreis()
		{
        // Registers typeof(PKPreis) with the connection class under ServerClassName, before any of
        // the tables are filled.
        InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(PKPreis));
			// The property's name and numbers are passed to PropertyInfo exactly as they stand.
			// Kategorie is the only entry, which matches the list's capacity of 1.
			PropertyInfoColn.Add(new PropertyInfo("Kategorie", 0, 0, 59109L));
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("AbzugstypIndexExists", 41569);
			CheckSumMethodDict.Add("ArtikelIndexExists", 29013);
			CheckSumMethodDict.Add("ChangePreisByArt", 53062);
			CheckSumMethodDict.Add("ChangePreisByGrp", 14125);
			CheckSumMethodDict.Add("ChangePreisProzentByArt", 17999);
			CheckSumMethodDict.Add("ChangePreisProzentByGrp", 30163);
			CheckSumMethodDict.Add("ClonePreis", 32960);
			CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
			CheckSumMethodDict.Add("Etikettentyp1IndexExists", 24685);
			CheckSumMethodDict.Add("Etikettentyp2IndexExists", 24685);
			CheckSumMethodDict.Add("GetFirstPreisByMandant", 55784);
			CheckSumMethodDict.Add("GetKundenSpezArtNr", 39249);
			CheckSumMethodDict.Add("GetOidByPreiskategorie", 27786);
			CheckSumMethodDict.Add("GetOidForArtikelbaum", 33089);
			CheckSumMethodDict.Add("GetPreis", 26146);
			CheckSumMethodDict.Add("GetPreisForWebEdi", 10078);
			CheckSumMethodDict.Add("HerkunftIndexExists", 39413);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 50627);
			CheckSumMethodDict.Add("KategorieArtikelIdxDelete", 7894);
			CheckSumMethodDict.Add("KategorieArtikelIdxExists", 32719);
			CheckSumMethodDict.Add("KategorieArtikelIdxOpen", 28532);
			CheckSumMethodDict.Add("KategorieGetObject", 44394);
			CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
			CheckSumMethodDict.Add("KategorieIdxExists", 38800);
			CheckSumMethodDict.Add("KategorieIsValid", 30030);
			CheckSumMethodDict.Add("KategorieSetObject", 15000);
			CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
			CheckSumMethodDict.Add("LieferantIndexExists", 46309);
			CheckSumMethodDict.Add("MengeIndexExists", 12479);
			CheckSumMethodDict.Add("MoveFirstOnZusatzNr", 34787);
			CheckSumMethodDict.Add("MoveLastOnZusatzNr", 34787);
			CheckSumMethodDict.Add("MoveNextOnZusatzNr", 36387);
			CheckSumMethodDict.Add("MovePrevOnZusatzNr", 36387);
			CheckSumMethodDict.Add("ProduzentIndexExists", 46309);
			CheckSumMethodDict.Add("UpdatePreiseAbDatum", 49212);
			CheckSumMethodDict.Add("ZulieferantIndexExists", 46309);
			// This is the only query entry. The Extent method builds its command for the matching
			// PKPreis_Extent procedure.
			CheckSumQueryDict.Add("Extent", 64969);
		}
		/// <summary>
		/// Does not call Init, so this constructor attaches no connection or server object.
		/// Instance members run AssertIsConnected before their server call, so they depend on the
		/// object being bound.
		/// </summary>
		public PKPreis() : base()
		{
		}
		/// <summary>
		/// Forwards args unchanged to Init together with ServerClassName, so the objects in args
		/// reach the base class in the order the caller gives them.
		/// </summary>
		public PKPreis(CacheConnection conn, params object[] args) : base()
		{
        this.Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the args overload, but calls Init without extra arguments.
		/// </summary>
		public PKPreis(CacheConnection conn) : base()
		{
        this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get and set is a separate server round trip through GetterKategorie or
		/// SetterKategorie. This class keeps no local copy of the value, so every access needs a
		/// live, bound connection.
		/// </summary>
		public virtual DBAdressen.SD.Preiskategorie Kategorie
		{
			get
			{
				return GetterKategorie();
			}
			set
			{
				SetterKategorie(value);
			}
		}

		/// <summary>
		/// Runs %ComposeOid with id as the only argument. Return type -1 is used in this class only
		/// by wrappers that read no return value, so the caller gets nothing back from this call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// The lock wraps everything from setting GeneratedAssembly through PostProcessing, so
			// other threads locking the same connection object cannot interleave with these steps.
			lock (conn)
			{
				// Set on every call, inside the lock, so the value in force for this call is
				// always this assembly.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature collects the return type and arguments for a single call. It is
				// cleared in the finally block whether the call returns normally or throws.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, -1);
					// The second argument of Add is the by-reference flag; false means the value
					// is only sent to the server.
					sig.Add((string)id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					// Clear runs before PostProcessing, and both run even when RunClassMethodS
					// throws.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %DeleteExtent. deletecount and instancecount are sent to the server and then
		/// overwritten with the server's values. They are read back by position: concurrency is
		/// argument 0, deletecount 1, instancecount 2. Inserting another Add ahead of them would
		/// shift these indices and break the read-back.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Type code 5 always appears in this class with a CacheStatusReturnValue cast
					// of the result.
					sig.SetReturnType(conn, 5);
					sig.Add((Nullable<long>)concurrency, false);
					sig.Add((string)deletecount, true);
					sig.Add((string)instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// Index 1 is the second Add (deletecount). The return value is not counted in
					// sig.Arguments.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					// The server's status is handed back as is; this method does not inspect it.
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds pInitializeExtent as argument 3. Because it comes after the two by-reference
		/// strings, their read-back indices stay 1 and 2, exactly as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((Nullable<long>)concurrency, false);
					sig.Add((string)deletecount, true);
					sig.Add((string)instancecount, true);
					sig.Add((Nullable<long>)pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %IsA with the class name to test. Type code 1 is paired with CacheIntReturnValue,
		/// so the nullable long comes back unconverted rather than as a bool.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add((string)isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The first of four overloads of %SaveIndices. Each later overload appends one argument in
		/// the order pStartId, pEndId, lockExtent, so the server receives only as many arguments as
		/// the chosen overload adds.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId alone as the single argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((string)pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId and then pEndId, in that order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((string)pStartId, false);
					sig.Add((string)pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends pStartId, pEndId and then lockExtent as a nullable bool.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((string)pStartId, false);
					sig.Add((string)pEndId, false);
					sig.Add((Nullable<bool>)lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is sent as an object reference declared as Abzugstyp. Type code 9 always appears in
		/// this class with a CacheBooleanReturnValue cast, so the result is a nullable bool.
		/// </summary>
		public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					// Object arguments use the Add overload that also takes the connection and the
					// declared type, unlike the plain scalar Adds.
					sig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the single-key overload, but adds id as by-reference argument 1 after K1 and
		/// copies the server's value back into id after the call.
		/// </summary>
		public static Nullable<bool> AbzugstypIndexExists(CacheConnection conn, VelleLor.SD.Abzugstyp K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(VelleLor.SD.Abzugstyp), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugstypIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs ArtikelIndexExists, sending K1 as an object reference declared as Artikel, and
		/// returns the server's nullable bool.
		/// </summary>
		public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Artikel), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1, after the Artikel key, and reads it back once the
		/// call returns.
		/// </summary>
		public static Nullable<bool> ArtikelIndexExists(CacheConnection conn, DBFakturierung.Artikel K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.Artikel), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the arguments in this order: MandantOid, Change, the article range ArtVon and
		/// ArtBis, then the PKGrp range. Return type -1 is set and nothing is read back, so the
		/// caller gets neither a count nor a status from this call.
		/// </summary>
		public static void ChangePreisByArt(CacheConnection conn, string MandantOid, Nullable<decimal> Change, string ArtVon, string ArtBis, Nullable<long> PKGrpVon, Nullable<long> PKGrpBis)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, -1);
					sig.Add((string)MandantOid, false);
					sig.Add((Nullable<decimal>)Change, false);
					sig.Add((string)ArtVon, false);
					sig.Add((string)ArtBis, false);
					sig.Add((Nullable<long>)PKGrpVon, false);
					sig.Add((Nullable<long>)PKGrpBis, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisByArt", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same argument layout as ChangePreisByArt, except that the article range is replaced by
		/// the nullable long group range GrpVon and GrpBis, in positions 2 and 3.
		/// </summary>
		public static void ChangePreisByGrp(CacheConnection conn, string MandantOid, Nullable<decimal> Change, Nullable<long> GrpVon, Nullable<long> GrpBis, Nullable<long> PKGrpVon, Nullable<long> PKGrpBis)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, -1);
					sig.Add((string)MandantOid, false);
					sig.Add((Nullable<decimal>)Change, false);
					sig.Add((Nullable<long>)GrpVon, false);
					sig.Add((Nullable<long>)GrpBis, false);
					sig.Add((Nullable<long>)PKGrpVon, false);
					sig.Add((Nullable<long>)PKGrpBis, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisByGrp", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends Prozent and Rundung right after MandantOid, then the article range and the PKGrp
		/// range. That makes seven arguments, and nothing is returned.
		/// </summary>
		public static void ChangePreisProzentByArt(CacheConnection conn, string MandantOid, Nullable<decimal> Prozent, Nullable<long> Rundung, string ArtVon, string ArtBis, Nullable<long> PKGrpVon, Nullable<long> PKGrpBis)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, -1);
					sig.Add((string)MandantOid, false);
					sig.Add((Nullable<decimal>)Prozent, false);
					sig.Add((Nullable<long>)Rundung, false);
					sig.Add((string)ArtVon, false);
					sig.Add((string)ArtBis, false);
					sig.Add((Nullable<long>)PKGrpVon, false);
					sig.Add((Nullable<long>)PKGrpBis, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisProzentByArt", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same layout as ChangePreisProzentByArt, with the group range GrpVon and GrpBis in place
		/// of the article strings.
		/// </summary>
		public static void ChangePreisProzentByGrp(CacheConnection conn, string MandantOid, Nullable<decimal> Prozent, Nullable<long> Rundung, Nullable<long> GrpVon, Nullable<long> GrpBis, Nullable<long> PKGrpVon, Nullable<long> PKGrpBis)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, -1);
					sig.Add((string)MandantOid, false);
					sig.Add((Nullable<decimal>)Prozent, false);
					sig.Add((Nullable<long>)Rundung, false);
					sig.Add((Nullable<long>)GrpVon, false);
					sig.Add((Nullable<long>)GrpBis, false);
					sig.Add((Nullable<long>)PKGrpVon, false);
					sig.Add((Nullable<long>)PKGrpBis, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ChangePreisProzentByGrp", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// srcPreis is declared as Preis, and the result is cast to Preis rather than PKPreis. A
		/// caller that needs the Kategorie member has to test the runtime type of the returned
		/// object.
		/// </summary>
		public static DBFakturierung.Preis ClonePreis(CacheConnection conn, DBFakturierung.Preis srcPreis)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Preis));
					sig.Add((ICacheObject)srcPreis, conn, typeof(DBFakturierung.Preis), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ClonePreis", sig);
					return (DBFakturierung.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs DeleteAllByMandant with the single MandantOid argument and returns the server's
		/// status unchecked.
		/// </summary>
		public static CacheStatus DeleteAllByMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 as an Etikette reference and returns the server's nullable bool for
		/// Etikettentyp1IndexExists.
		/// </summary>
		public static Nullable<bool> Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 and copies the server's value back into it after the
		/// call.
		/// </summary>
		public static Nullable<bool> Etikettentyp1IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp1IndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as Etikettentyp1IndexExists in shape, but calls the Etikettentyp2IndexExists server
		/// method.
		/// </summary>
		public static Nullable<bool> Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 after the Etikette key and reads it back once the
		/// call returns.
		/// </summary>
		public static Nullable<bool> Etikettentyp2IndexExists(CacheConnection conn, DBPrint.Etikette K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBPrint.Etikette), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "Etikettentyp2IndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Type code 4 always appears in this class with a CacheStringReturnValue cast. The string
		/// result is returned exactly as the server sends it.
		/// </summary>
		public static string GetFirstPreisByMandant(CacheConnection conn, string MandantOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add((string)MandantOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstPreisByMandant", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends PreisId, then PerDatum, then DebiOid. The date goes through the CacheDate Add
		/// overload, which takes an extra numeric argument that the string arguments do not.
		/// </summary>
		public static string GetKundenSpezArtNr(CacheConnection conn, string PreisId, CacheDate PerDatum, string DebiOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add((string)PreisId, false);
					sig.Add((CacheDate)PerDatum, 7, false);
					sig.Add((string)DebiOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetKundenSpezArtNr", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends PkOid and then ArtikelOid, and returns the server's string result unchanged.
		/// </summary>
		public static string GetOidByPreiskategorie(CacheConnection conn, string PkOid, string ArtikelOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add((string)PkOid, false);
					sig.Add((string)ArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByPreiskategorie", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends DebitorOid, kundGrpOid and ArtikelOid, in that order, and returns the server's
		/// string.
		/// </summary>
		public static string GetOidForArtikelbaum(CacheConnection conn, string DebitorOid, string kundGrpOid, string ArtikelOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 4);
					sig.Add((string)DebitorOid, false);
					sig.Add((string)kundGrpOid, false);
					sig.Add((string)ArtikelOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidForArtikelbaum", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This is the shortest of three GetPreis overloads, all calling the same server method.
		/// The next overload appends otherKGOid, and the last one also appends chkAktiv. The result
		/// is declared and cast as Preis.
		/// </summary>
		public static DBFakturierung.Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, Nullable<bool> onlyGroup, Nullable<bool> onlyKunde, Nullable<bool> checkPk)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// Declaring the return type as typeof(Preis) makes the result arrive as a
					// CacheObjReturnValue, which is then cast to Preis.
					sig.SetReturnType(conn, typeof(DBFakturierung.Preis));
					sig.Add((string)MandantOid, false);
					sig.Add((string)FibuMandOid, false);
					sig.Add((string)AdressOid, false);
					sig.Add((string)ArtikelOid, false);
					sig.Add((Nullable<bool>)onlyGroup, false);
					sig.Add((Nullable<bool>)onlyKunde, false);
					sig.Add((Nullable<bool>)checkPk, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", sig);
					return (DBFakturierung.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same seven arguments as the first GetPreis overload, followed by otherKGOid as argument
		/// 7.
		/// </summary>
		public static DBFakturierung.Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, Nullable<bool> onlyGroup, Nullable<bool> onlyKunde, Nullable<bool> checkPk, string otherKGOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Preis));
					sig.Add((string)MandantOid, false);
					sig.Add((string)FibuMandOid, false);
					sig.Add((string)AdressOid, false);
					sig.Add((string)ArtikelOid, false);
					sig.Add((Nullable<bool>)onlyGroup, false);
					sig.Add((Nullable<bool>)onlyKunde, false);
					sig.Add((Nullable<bool>)checkPk, false);
					sig.Add((string)otherKGOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", sig);
					return (DBFakturierung.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same eight arguments as the previous overload, followed by chkAktiv as argument 8.
		/// </summary>
		public static DBFakturierung.Preis GetPreis(CacheConnection conn, string MandantOid, string FibuMandOid, string AdressOid, string ArtikelOid, Nullable<bool> onlyGroup, Nullable<bool> onlyKunde, Nullable<bool> checkPk, string otherKGOid, Nullable<bool> chkAktiv)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Preis));
					sig.Add((string)MandantOid, false);
					sig.Add((string)FibuMandOid, false);
					sig.Add((string)AdressOid, false);
					sig.Add((string)ArtikelOid, false);
					sig.Add((Nullable<bool>)onlyGroup, false);
					sig.Add((Nullable<bool>)onlyKunde, false);
					sig.Add((Nullable<bool>)checkPk, false);
					sig.Add((string)otherKGOid, false);
					sig.Add((Nullable<bool>)chkAktiv, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis", sig);
					return (DBFakturierung.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends DebiOid and SpezArtikelNr, and returns the server's object cast to Preis.
		/// </summary>
		public static DBFakturierung.Preis GetPreisForWebEdi(CacheConnection conn, string DebiOid, string SpezArtikelNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(DBFakturierung.Preis));
					sig.Add((string)DebiOid, false);
					sig.Add((string)SpezArtikelNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisForWebEdi", sig);
					return (DBFakturierung.Preis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 as a Herkunft reference and returns the server's nullable bool for
		/// HerkunftIndexExists.
		/// </summary>
		public static Nullable<bool> HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 and copies the server's value back into it after the
		/// call.
		/// </summary>
		public static Nullable<bool> HerkunftIndexExists(CacheConnection conn, DBFakturierung.SD.Herkunft K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Herkunft), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "HerkunftIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs IDKEYDelete with the key K1 and returns the server's status unchecked.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((string)K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as argument 1, after the key.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((string)K1, false);
					sig.Add((Nullable<long>)concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs IDKEYExists with the key K1 and returns the server's nullable bool.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((string)K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 and reads it back once the call returns.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((string)K1, false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens through the IDKEY index. The return type is declared as PKPreis, so the object
		/// result is cast to this class.
		/// </summary>
		public static PKPreis IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PKPreis));
					sig.Add((string)K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (PKPreis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as argument 1, after K1.
		/// </summary>
		public static PKPreis IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PKPreis));
					sig.Add((string)K1, false);
					sig.Add((Nullable<long>)concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (PKPreis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is by-reference argument 2, counting K1 as 0 and concurrency as 1. It is added
		/// through the status overload of Add, which also takes the connection, and after the call
		/// it is read back from sig.Arguments[2] as a CacheStatusArgument.
		/// </summary>
		public static PKPreis IDKEYOpen(CacheConnection conn, string K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PKPreis));
					sig.Add((string)K1, false);
					sig.Add((Nullable<long>)concurrency, false);
					sig.Add((CacheStatus)sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
					return (PKPreis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes two keys, both declared as Preiskategorie, and sends them in the order K1, K2. The
		/// server's status comes back unchecked.
		/// </summary>
		public static CacheStatus KategorieArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as argument 2, after the two keys.
		/// </summary>
		public static CacheStatus KategorieArtikelIdxDelete(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((Nullable<long>)concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxDelete", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the two Preiskategorie keys K1 and K2 and returns the server's nullable bool.
		/// </summary>
		public static Nullable<bool> KategorieArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Because two keys come first, id is argument 2, not 1 as in the single-key Exists
		/// wrappers, and it is read back from sig.Arguments[2].
		/// </summary>
		public static Nullable<bool> KategorieArtikelIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Opens through the two-key index. The result is declared as PKPreis and cast to it.
		/// </summary>
		public static PKPreis KategorieArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PKPreis));
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxOpen", sig);
					return (PKPreis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds concurrency as argument 2, after K1 and K2.
		/// </summary>
		public static PKPreis KategorieArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2, Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PKPreis));
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((Nullable<long>)concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxOpen", sig);
					return (PKPreis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc follows K1 (0), K2 (1) and concurrency (2), so it is argument 3 and is read back from
		/// sig.Arguments[3].
		/// </summary>
		public static PKPreis KategorieArtikelIdxOpen(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, DBAdressen.SD.Preiskategorie K2, Nullable<long> concurrency, ref CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(PKPreis));
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((ICacheObject)K2, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((Nullable<long>)concurrency, false);
					sig.Add((CacheStatus)sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieArtikelIdxOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (PKPreis)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance method: it locks this object's Connection rather than a passed-in
		/// connection, and it runs through RunMethodS on this object instead of by class name. Type
		/// code 3 always appears here with a CacheBinaryReturnValue cast, so the result is a byte
		/// array.
		/// </summary>
		public virtual byte[] KategorieGetObject()
		{
			lock (Connection)
			{
				// Runs before the try block, so if it throws, neither sig.Clear nor PostProcessing
				// is reached for this call.
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					RunMethodS("KategorieGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the only argument. Otherwise this overload is the same as the
		/// parameterless one.
		/// </summary>
		public virtual byte[] KategorieGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 3);
					sig.Add((Nullable<long>)force, false);
					RunMethodS("KategorieGetObject", sig);
					return ((CacheBinaryReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call returning the string result of KategorieGetObjectId, with type code 4 as
		/// in the static string wrappers.
		/// </summary>
		public virtual string KategorieGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					RunMethodS("KategorieGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force as the only argument before running KategorieGetObjectId on this object.
		/// </summary>
		public virtual string KategorieGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 4);
					sig.Add((Nullable<long>)force, false);
					RunMethodS("KategorieGetObjectId", sig);
					return ((CacheStringReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static lookup with the single Preiskategorie key K1, returning the server's nullable
		/// bool.
		/// </summary>
		public static Nullable<bool> KategorieIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIdxExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 after K1 and copies the server's value back into it.
		/// </summary>
		public static Nullable<bool> KategorieIdxExists(CacheConnection conn, DBAdressen.SD.Preiskategorie K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.SD.Preiskategorie), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIdxExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static, unlike the other Kategorie* members beside it. It takes the value as a string
		/// and returns the server's status unchecked.
		/// </summary>
		public static CacheStatus KategorieIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 5);
					sig.Add((string)value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call that sends newvalue as a byte array and returns the server's status
		/// without inspecting it.
		/// </summary>
		public virtual CacheStatus KategorieSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add((byte[])newvalue, false);
					RunMethodS("KategorieSetObject", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Instance call that sends newid as a string and returns the server's status unchecked.
		/// </summary>
		public virtual CacheStatus KategorieSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, 5);
					sig.Add((string)newid, false);
					RunMethodS("KategorieSetObjectId", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 as an Adresse reference and returns the nullable bool for LieferantIndexExists.
		/// </summary>
		public static Nullable<bool> LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 and reads it back after the call.
		/// </summary>
		public static Nullable<bool> LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 as a Mengencode reference and returns the server's nullable bool.
		/// </summary>
		public static Nullable<bool> MengeIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Mengencode), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 and copies the server's value back into it.
		/// </summary>
		public static Nullable<bool> MengeIndexExists(CacheConnection conn, DBFakturierung.SD.Mengencode K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBFakturierung.SD.Mengencode), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Type code 11 always appears in this class with a CacheSysListReturnValue cast. MoveFirst
		/// and MoveLast take only MandantOid and Lang, while MoveNext and MovePrev also take
		/// aktArtikelNr.
		/// </summary>
		public static CacheSysList MoveFirstOnZusatzNr(CacheConnection conn, string MandantOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 11);
					sig.Add((string)MandantOid, false);
					sig.Add((string)Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveFirstOnZusatzNr", sig);
					return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same two arguments as MoveFirstOnZusatzNr, sent to the MoveLastOnZusatzNr server method.
		/// </summary>
		public static CacheSysList MoveLastOnZusatzNr(CacheConnection conn, string MandantOid, string Lang)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 11);
					sig.Add((string)MandantOid, false);
					sig.Add((string)Lang, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveLastOnZusatzNr", sig);
					return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandantOid, Lang and then aktArtikelNr as argument 2, and returns the server's
		/// list as is.
		/// </summary>
		public static CacheSysList MoveNextOnZusatzNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 11);
					sig.Add((string)MandantOid, false);
					sig.Add((string)Lang, false);
					sig.Add((string)aktArtikelNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MoveNextOnZusatzNr", sig);
					return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same three arguments as MoveNextOnZusatzNr, sent to MovePrevOnZusatzNr.
		/// </summary>
		public static CacheSysList MovePrevOnZusatzNr(CacheConnection conn, string MandantOid, string Lang, string aktArtikelNr)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 11);
					sig.Add((string)MandantOid, false);
					sig.Add((string)Lang, false);
					sig.Add((string)aktArtikelNr, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MovePrevOnZusatzNr", sig);
					return ((CacheSysListReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 as an Adresse reference, like LieferantIndexExists and ZulieferantIndexExists,
		/// but calls ProduzentIndexExists.
		/// </summary>
		public static Nullable<bool> ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 and reads it back once the call returns.
		/// </summary>
		public static Nullable<bool> ProduzentIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ProduzentIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandantOid and the group range GruppenNrVon and GruppenNrBis. Type code 1 pairs
		/// with CacheIntReturnValue, so the result arrives as a nullable long.
		/// </summary>
		public static Nullable<long> UpdatePreiseAbDatum(CacheConnection conn, string MandantOid, Nullable<long> GruppenNrVon, Nullable<long> GruppenNrBis)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 1);
					sig.Add((string)MandantOid, false);
					sig.Add((Nullable<long>)GruppenNrVon, false);
					sig.Add((Nullable<long>)GruppenNrBis, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "UpdatePreiseAbDatum", sig);
					return ((CacheIntReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends K1 as an Adresse reference and returns the nullable bool for
		/// ZulieferantIndexExists.
		/// </summary>
		public static Nullable<bool> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", sig);
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds id as by-reference argument 1 and copies the server's value back into it.
		/// </summary>
		public static Nullable<bool> ZulieferantIndexExists(CacheConnection conn, DBAdressen.Adresse K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, 9);
					sig.Add((ICacheObject)K1, conn, typeof(DBAdressen.Adresse), false);
					sig.Add((string)id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ZulieferantIndexExists", sig);
					id = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command text for the PKPreis_Extent procedure on conn. It takes no lock
		/// and does not open or execute anything; running the command is left to the caller.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call DBFakturierung.PKPreis_Extent}", conn);
			return cmd;
		}
		/// <summary>
		/// Opens by the byte-array id. The (Object) cast makes the compiler pick the object-typed
		/// OpenProxyObj overload rather than the string one OpenId uses. No signature is used, so
		/// the finally block only runs PostProcessing.
		/// </summary>
		public static PKPreis Open(CacheConnection conn, byte[] id, Int32 concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, (Object)id, concurrency, typeof(PKPreis), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Like the concurrency overload, but passes no concurrency argument to OpenProxyObj.
		/// </summary>
		public static PKPreis Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, (Object)id, typeof(PKPreis), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The only byte-array Open without a status out parameter.
		/// </summary>
		public static PKPreis Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, (Object)id, typeof(PKPreis));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes concurrency and timeout, in that order, before the target type.
		/// </summary>
		public static PKPreis Open(CacheConnection conn, byte[] id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, (Object)id, concurrency, timeout, typeof(PKPreis), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Opens by the string id through the string OpenProxyObj overload, with concurrency and a
		/// status out parameter.
		/// </summary>
		public static PKPreis OpenId(CacheConnection conn, string id, Int32 concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(PKPreis), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the previous OpenId, but with no concurrency argument.
		/// </summary>
		public static PKPreis OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, id, typeof(PKPreis), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The only OpenId without a status out parameter.
		/// </summary>
		public static PKPreis OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, id, typeof(PKPreis));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes concurrency and timeout, in that order, before the target type.
		/// </summary>
		public static PKPreis OpenId(CacheConnection conn, string id, Int32 concurrency, Int32 timeout, out CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				try
				{
					return (PKPreis)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(PKPreis), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates to CachePersistent with ServerClassName. It takes no lock and uses no
		/// signature itself.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates the delete by id to CachePersistent with ServerClassName, without locking
		/// here.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates to CachePersistent.KillExtentInternal for this class name. Unlike
		/// SysDeleteExtent, it takes no concurrency or count arguments.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Hides the Preis version with new. It adds this class name first and then lets Preis
		/// append its entries, so the list runs from this class toward its base. Called on an empty
		/// list, index 0 is "DBFakturierung.PKPreis".
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(PKPreis.ServerClassName);
			DBFakturierung.Preis.AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Routes a virtual call on an instance to this class's static version. A call through a
		/// Preis-typed reference therefore still produces PKPreis's list.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Fetches the server's runtime class definition and checks it against ClassCheckSum and
		/// the three tables filled in the static constructor. When Validate returns false,
		/// validation continues with Preis; when it returns true, nothing further is done.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// GetAllPropertiesInfoColn is evaluated here, so the first validation is what builds
			// and caches the merged property list.
			if (!genRuntimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				DBFakturierung.Preis.ValidateRuntimeMetaInfo(conn);
				return;
			}
		}
		/// <summary>
		/// Lets a Preis-typed reference reach this class's static validation through virtual
		/// dispatch.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Copies the own properties into a new list and appends Preis's merged list at the end;
		/// InsertRange at Count behaves like AddRange. With one own property and n inherited ones,
		/// the result has 1 + n entries, with Kategorie at index 0. The list is built once, so
		/// changes to PropertyInfoColn after the first call are not reflected.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.Preis.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the constant, so a Preis-typed reference to this object reports the PKPreis
		/// server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		/// <summary>
		/// Reads the server property by name through GetPropertyS. Declaring the return type as
		/// Preiskategorie lets the object result be cast to that proxy type.
		/// </summary>
		private DBAdressen.SD.Preiskategorie GetterKategorie()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.SetReturnType(Connection, typeof(DBAdressen.SD.Preiskategorie));
					GetPropertyS("Kategorie", sig);
					return (DBAdressen.SD.Preiskategorie)((CacheObjReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the static wrappers, which pass typeof(...) as the declared type, this Add passes
		/// null for the type argument. No return type is set and nothing is read back after
		/// SetPropertyS.
		/// </summary>
		private void SetterKategorie(DBAdressen.SD.Preiskategorie value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					sig.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Kategorie", sig);
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}
}
