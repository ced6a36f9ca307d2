/*
 * Thin client-side wrappers that call methods of a Caché server class and hand back their results
 * as .NET values. Each method follows the same sequence under a lock on the connection: it sets
 * the connection's generated assembly, takes a method signature from the connection, and declares
 * the return type. It then adds the arguments in server order, runs the method, casts the return
 * value, and in a finally block clears the signature and calls PostProcessing. Instance methods go
 * through RunMethodS on this object's Connection after AssertIsConnected. Static methods take an
 * explicit CacheConnection and go through CacheObject.RunClassMethodS with ServerClassName.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace DrasaRex.SD
{
	public partial class Projekt : CachePersistent
	{
		/// <summary>
		/// Runs the server instance method HauptprojektGetObject with no arguments and returns its
		/// binary result as a byte array, read from the signature's return value.
		/// </summary>
		public virtual byte[] HauptprojektGetObject()
		{
			// Everything from GetMtdSignature through Clear and PostProcessing runs inside one
			// lock on the connection object, so another caller of these wrappers on the same
			// connection cannot run its own steps in between.
			lock(Connection)
			{
				// Only the instance methods call AssertIsConnected; the static wrappers below skip
				// it and use whatever connection they are given.
				AssertIsConnected();
				// Assigned on every call inside the lock, so this invocation uses this assembly
				// whatever an earlier user of the connection set.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = Connection.GetMtdSignature();
				try
				{
					// The return type has to be declared before the method runs, and it must match
					// the cast below: tBinary pairs with CacheBinaryReturnValue. If the two
					// disagree, the cast throws InvalidCastException.
					_as.SetReturnType(Connection,ClientTypeId.tBinary);
					RunMethodS("HauptprojektGetObject",_as);
					return ((CacheBinaryReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					// Runs whether the call succeeds or throws. The signature is cleared first and
					// PostProcessing runs after it, so the connection is left ready for the next
					// wrapper.
					_as.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method as the overload above, with one extra argument. Because force is a
		/// nullable Int64, a null force boxes to a null reference, and that null is what gets
		/// added.
		/// </summary>
		public virtual byte[] HauptprojektGetObject(Int64? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = Connection.GetMtdSignature();
				try
				{
					_as.SetReturnType(Connection,ClientTypeId.tBinary);
					// The false flag marks an input-only argument. Compare the ref overload at the
					// end, which passes true and reads the value back afterwards.
					_as.Add((object)force,false);
					RunMethodS("HauptprojektGetObject",_as);
					return ((CacheBinaryReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs the server instance method HauptprojektGetObjectId and returns its string result,
		/// declared as tString and read as CacheStringReturnValue.
		/// </summary>
		public virtual string HauptprojektGetObjectId()
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = Connection.GetMtdSignature();
				try
				{
					_as.SetReturnType(Connection,ClientTypeId.tString);
					RunMethodS("HauptprojektGetObjectId",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload of HauptprojektGetObjectId that sends force as its only argument, added by
		/// value.
		/// </summary>
		public virtual string HauptprojektGetObjectId(Int64? force)
		{
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = Connection.GetMtdSignature();
				try
				{
					_as.SetReturnType(Connection,ClientTypeId.tString);
					_as.Add((object)force,false);
					RunMethodS("HauptprojektGetObjectId",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Static wrapper, so no Projekt instance is needed. The caller supplies the connection,
		/// which is locked directly and not checked with AssertIsConnected. Arguments are
		/// positional: MandantOid goes first and Kurzbez second, and this order must match the
		/// server method's parameter list.
		/// </summary>
		public static string GetIdByKurzbez(CacheConnection conn, string MandantOid, string Kurzbez)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Kurzbez,false);
					// A class method is addressed by ServerClassName and a method name rather than
					// through an instance.
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByKurzbez",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only MandantOid and returns the server's string result unchanged.
		/// </summary>
		public static string GetLastProjekt(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetLastProjekt",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The following GetMand wrappers all share one shape: a single MandantOid input and a
		/// string result. They differ only in the server method name passed to RunClassMethodS.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandEMail",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument string pattern, calling GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandKurzname",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument string pattern, calling GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandName",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument string pattern, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandOrt",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument string pattern, calling GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandPlz",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument string pattern, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandStrasse",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same single-argument string pattern, calling GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same pattern as GetMandTelefon but calls the separate server method GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandTelefon2",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike the string wrappers, this one expects an object back. The return type is declared
		/// with the .NET proxy type DBCore.Mandant instead of a ClientTypeId.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,typeof(DBCore.Mandant));
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandant",_as);
					// The object result arrives as CacheObjReturnValue, and its Value is then cast
					// to DBCore.Mandant.
					return (DBCore.Mandant)((CacheObjReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// tInt maps to CacheIntReturnValue, whose Value is returned as a nullable Int64.
		/// </summary>
		public static Int64? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tInt);
					_as.Add((object)MandantOid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetMandantnr",_as);
					return ((CacheIntReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends MandantOid at index 0 and Hauptnummer at index 1, then returns the server's string
		/// result.
		/// </summary>
		public static string GetNextFreeTeilNummer(CacheConnection conn, string MandantOid, string Hauptnummer)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Hauptnummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetNextFreeTeilNummer",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes no MandantOid. It sends Hauptnummer and then Teilnummer, and returns a string.
		/// </summary>
		public static string GetNummer(CacheConnection conn, string Hauptnummer, string Teilnummer)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)Hauptnummer,false);
					_as.Add((object)Teilnummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetNummer",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same two-argument shape as GetNummer, but the server result is declared tInt and
		/// returned as a nullable Int64.
		/// </summary>
		public static Int64? GetNummerNum(CacheConnection conn, string Nummer, string Teilnummer)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tInt);
					_as.Add((object)Nummer,false);
					_as.Add((object)Teilnummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetNummerNum",_as);
					return ((CacheIntReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Three positional string inputs in the order MandantOid, Bezeichnung, Lang; for example,
		/// index 2 carries Lang.
		/// </summary>
		public static string GetOidByBezeichnung(CacheConnection conn, string MandantOid, string Bezeichnung, string Lang)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Bezeichnung,false);
					_as.Add((object)Lang,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByBezeichnung",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Two inputs, MandantOid then Nummer; returns the server's string.
		/// </summary>
		public static string GetOidByHauptNummer(CacheConnection conn, string MandantOid, string Nummer)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Nummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByHauptNummer",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Two inputs, MandantOid then Kurzbezeichnung; returns the server's string.
		/// </summary>
		public static string GetOidByKurzbezeichnung(CacheConnection conn, string MandantOid, string Kurzbezeichnung)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Kurzbezeichnung,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByKurzbezeichnung",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same argument layout as GetOidByHauptNummer but calls the server method GetOidByNummer.
		/// </summary>
		public static string GetOidByNummer(CacheConnection conn, string MandantOid, string Nummer)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Nummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByNummer",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Three inputs in the order MandantOid, Hauptnummer, Teilnummer; returns the server's
		/// string.
		/// </summary>
		public static string GetOidByTeilHauptNummer(CacheConnection conn, string MandantOid, string Hauptnummer, string Teilnummer)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Hauptnummer,false);
					_as.Add((object)Teilnummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetOidByTeilHauptNummer",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Decimal result declared as tDecimal and read from CacheDecimalReturnValue. The inputs
		/// are ProjektOid followed by two dates.
		/// </summary>
		public static Decimal? GetSaldovortrag(CacheConnection conn, string ProjektOid, CacheDate vonDatum, CacheDate bisDatum)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tDecimal);
					_as.Add((object)ProjektOid,false);
					// The CacheDate values go through the Add overload that takes an explicit
					// ClientTypeId, so each is sent as tDate and not as a plain object.
					_as.Add(vonDatum,ClientTypeId.tDate,false);
					_as.Add(bisDatum,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetSaldovortrag",_as);
					return ((CacheDecimalReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same argument list and decimal return as GetSaldovortrag, calling
		/// GetSaldovortragUmsatzHaben.
		/// </summary>
		public static Decimal? GetSaldovortragUmsatzHaben(CacheConnection conn, string ProjektOid, CacheDate vonDatum, CacheDate bisDatum)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tDecimal);
					_as.Add((object)ProjektOid,false);
					_as.Add(vonDatum,ClientTypeId.tDate,false);
					_as.Add(bisDatum,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetSaldovortragUmsatzHaben",_as);
					return ((CacheDecimalReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same argument list and decimal return as GetSaldovortrag, calling
		/// GetSaldovortragUmsatzSoll.
		/// </summary>
		public static Decimal? GetSaldovortragUmsatzSoll(CacheConnection conn, string ProjektOid, CacheDate vonDatum, CacheDate bisDatum)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tDecimal);
					_as.Add((object)ProjektOid,false);
					_as.Add(vonDatum,ClientTypeId.tDate,false);
					_as.Add(bisDatum,ClientTypeId.tDate,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetSaldovortragUmsatzSoll",_as);
					return ((CacheDecimalReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A single Oid input with a string result.
		/// </summary>
		public static string GetTeilNrByOid(CacheConnection conn, string Oid)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)Oid,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"GetTeilNrByOid",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The tBool return type pairs with CacheBooleanReturnValue; the result comes back as a
		/// nullable bool.
		/// </summary>
		public static bool? HasProjektTeilprojekte(CacheConnection conn, string MandantOid, string Hauptnummer)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tBool);
					_as.Add((object)MandantOid,false);
					_as.Add((object)Hauptnummer,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"HasProjektTeilprojekte",_as);
					return ((CacheBooleanReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Passes the single value _argument1 to the server's HauptnummerDisplayToLogical and
		/// returns the converted string. HauptnummerLogicalToDisplay below calls the matching
		/// method for the other direction.
		/// </summary>
		public static string HauptnummerDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"HauptnummerDisplayToLogical",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The result is declared tStatus and returned as the CacheStatus value itself. This
		/// wrapper does not inspect that status, so the caller must.
		/// </summary>
		public static CacheStatus HauptnummerIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tStatus);
					_as.Add((object)_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"HauptnummerIsValid",_as);
					return ((CacheStatusReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Counterpart of HauptnummerDisplayToLogical, sending _argument1 to
		/// HauptnummerLogicalToDisplay.
		/// </summary>
		public static string HauptnummerLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tString);
					_as.Add((object)_argument1,false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"HauptnummerLogicalToDisplay",_as);
					return ((CacheStringReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's boolean for the given Projekt object.
		/// </summary>
		public static bool? HauptprojektIndexExists(CacheConnection conn, Projekt K1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tBool);
					// K1 is sent as an object reference of the server class DrasaRex.SD.Projekt
					// rather than as a plain value, so the server receives the persistent object
					// itself.
					_as.Add((CacheObject)K1,conn,typeof(DrasaRex.SD.Projekt),false);
					CacheObject.RunClassMethodS(conn,ServerClassName,"HauptprojektIndexExists",_as);
					return ((CacheBooleanReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Overload that also returns a string through id. K1 is argument index 0 and id is index
		/// 1.
		/// </summary>
		public static bool? HauptprojektIndexExists(CacheConnection conn, Projekt K1, ref string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _as = conn.GetMtdSignature();
				try
				{
					_as.SetReturnType(conn,ClientTypeId.tBool);
					_as.Add((CacheObject)K1,conn,typeof(DrasaRex.SD.Projekt),false);
					// The true flag registers id as a by-reference argument, so the server can
					// write a value back into the signature.
					_as.Add(id,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"HauptprojektIndexExists",_as);
					// Reads the written-back value from Arguments[1], matching id's position after
					// K1. This has to happen before the finally block runs Clear on the signature.
					id = ((CacheStringArgument)_as.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)_as.ReturnValue).Value;
				}
				finally
				{
					_as.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
