/*
 * Gives .NET code typed access to the integer constants and the two class-level methods of a
 * server-side class over a Caché connection. The static constructor registers this type with
 * CacheConnection and fills a table of per-method checksums. ValidateRuntimeMetaInfo passes that
 * table, together with ClassCheckSum and the property and query collections, to the class
 * definition the connection returns. Every method that calls the server follows one sequence under
 * a lock on the connection: set the executing assembly, take a method signature, set its return
 * type and any arguments, run the named class method, read the typed return value, then clear the
 * signature and call PostProcessing in a finally block. The instance overrides at the end only
 * forward to the static members or return fixed values.
 */
using System.Collections.Generic;
using System.Reflection;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace ZaldeRia
{
	/// <summary>
	/// Client proxy for the server class ZaldeRia.Konst. Every constant method runs a class method on
	/// the server and returns what comes back. Nothing is held on the client, so each read is a
	/// separate round trip, and a caller that needs a value repeatedly should keep it. The proxy
	/// registers no properties and no queries.
	/// </summary>
	public class Konst : InterSystems.Data.CacheTypes.CacheObject
	{
		/// <summary>
		/// Used as the registration key in the static constructor, as the class name in every Init
		/// and RunClassMethodS call, for the GetGenRuntimeClassDef lookup, and as the value of
		/// ClassServerName, so changing it redirects all of them at once.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.Konst";
		/// <summary>
		/// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo; nothing
		/// else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 49742;

		/// <summary>
		/// Keyed by the server method name, not the C# method name, so each key must equal the
		/// string literal given to RunClassMethodS in the matching method; the initial capacity of
		/// 70 equals the number of entries the static constructor adds, so filling it does not
		/// force a resize.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(70);

		/// <summary>
		/// Nothing in this class adds to it, so Validate receives it exactly as constructed here.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>();

		/// <summary>
		/// Serves as the source that GetAllPropertiesInfoColn copies, so both property lists handed
		/// to Validate start from the same entries.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>();

		/// <summary>
		/// Runs once, before the first use of Konst, so the registration and the checksum table
		/// exist before any proxy call or validation. Dictionary.Add throws on a duplicate key, and
		/// an exception here leaves the whole type unusable for the life of the process, so a new
		/// entry needs a name that is not already present.
		/// </summary>
		static Konst()
		{
			// Registers the type first, so the mapping from the server class name to Konst is in
			// place even though the checksum entries are added afterwards.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Konst));
			// These first two keys carry the server names "%ClassName" and "%IsA"; the C# wrappers
			// are called SysClassName and SysIsA, so searching for the C# name will not find these
			// entries.
			CheckSumMethodDict.Add("%ClassName", 4853);
			CheckSumMethodDict.Add("%IsA", 40977);
			// From here on each key names one parameterless constant method below, and all of them
			// carry the same checksum value; a method added to the proxy needs a matching entry
			// here under its exact server name.
			CheckSumMethodDict.Add("BerechnungstypB0Kinderzulage", 54433);
			CheckSumMethodDict.Add("BerechnungstypB1KinderzulageProTag", 54433);
			CheckSumMethodDict.Add("BerechnungstypB2KinderzulageProStd", 54433);
			CheckSumMethodDict.Add("BerechnungstypB8Familienzulage", 54433);
			CheckSumMethodDict.Add("BerechnungstypB9KinderzulageKorr", 54433);
			CheckSumMethodDict.Add("BerechnungstypC0Ausbildungszulage", 54433);
			CheckSumMethodDict.Add("BerechnungstypC9AusbildungszulageKorr", 54433);
			CheckSumMethodDict.Add("BerechnungstypJ2BUV", 54433);
			CheckSumMethodDict.Add("BerechnungstypK2Krankenkasse", 54433);
			CheckSumMethodDict.Add("BerechnungstypK9KrankenkasseKorr", 54433);
			CheckSumMethodDict.Add("BerechnungstypM0KautionLohnabzug", 54433);
			CheckSumMethodDict.Add("BerechnungstypM1KautionRueckzahlung", 54433);
			CheckSumMethodDict.Add("BerechnungstypM2KautionLohnabzugInklDreizehnter", 54433);
			CheckSumMethodDict.Add("BerechnungstypO2DarlehenAnMitarbeiter", 54433);
			CheckSumMethodDict.Add("BerechnungstypP2DarlehenRueckzahlung", 54433);
			CheckSumMethodDict.Add("BerechnungstypQ2Quellensteuer", 54433);
			CheckSumMethodDict.Add("BerechnungstypQ9QuellensteuerKorr", 54433);
			CheckSumMethodDict.Add("BerechnungstypT0TotalBruttolohn", 54433);
			CheckSumMethodDict.Add("BerechnungstypT1TotalSozialabz", 54433);
			CheckSumMethodDict.Add("BerechnungstypT5TotalSpesen", 54433);
			CheckSumMethodDict.Add("BerechnungstypT6TotalNettolohn", 54433);
			CheckSumMethodDict.Add("BerechnungstypT8TotalAuszahlung", 54433);
			CheckSumMethodDict.Add("BerechnungstypTFTextzeileFettGedruckt", 54433);
			CheckSumMethodDict.Add("BerechnungstypTNTextzeileNormalGedruckt", 54433);
			CheckSumMethodDict.Add("BerechnungstypX0FerientageZugang", 54433);
			CheckSumMethodDict.Add("BerechnungstypX1FerientageBezogen", 54433);
			CheckSumMethodDict.Add("BerechnungstypX2UeberstundenZugang", 54433);
			CheckSumMethodDict.Add("BerechnungstypX3UeberstundenBezogen", 54433);
			CheckSumMethodDict.Add("BerechnungstypX4Arbeitszeit", 54433);
			CheckSumMethodDict.Add("BerechnungstypZ0Barauszahlung", 54433);
			CheckSumMethodDict.Add("BerechnungstypZ1BankPostauszahlung", 54433);
			CheckSumMethodDict.Add("BerechnungstypZ2LohnanteilBruttolohn", 54433);
			CheckSumMethodDict.Add("BerechnungstypZ3LohnanteilAhvlohn", 54433);
			CheckSumMethodDict.Add("BerechnungstypZ4LohnanteilNettolohn", 54433);
			// The Mitarbeiterplanung group of keys; each matches the literal used in the method of
			// the same name further down.
			CheckSumMethodDict.Add("MitarbeiterplanungAlleDaten", 54433);
			CheckSumMethodDict.Add("MitarbeiterplanungAustritteEffektiv", 54433);
			CheckSumMethodDict.Add("MitarbeiterplanungAustritteGeplant", 54433);
			CheckSumMethodDict.Add("MitarbeiterplanungEintritteEffektiv", 54433);
			CheckSumMethodDict.Add("MitarbeiterplanungEintritteGeplant", 54433);
			// The PosLohnausweis keys; the digits inside the names are part of the server method
			// names and must be copied exactly, since "PosLohnausweis1Lohnrente" and
			// "PosLohnausweis12Quellensteuerabzug" differ only there.
			CheckSumMethodDict.Add("PosLohnausweis0Keine", 54433);
			CheckSumMethodDict.Add("PosLohnausweis101OrdentlicheBeitraege", 54433);
			CheckSumMethodDict.Add("PosLohnausweis102BeitraegeEinkauf", 54433);
			CheckSumMethodDict.Add("PosLohnausweis12Quellensteuerabzug", 54433);
			CheckSumMethodDict.Add("PosLohnausweis1311SpesenReise", 54433);
			CheckSumMethodDict.Add("PosLohnausweis1312UebrigeEffSpesen", 54433);
			CheckSumMethodDict.Add("PosLohnausweis1321Reprasesentation", 54433);
			CheckSumMethodDict.Add("PosLohnausweis1322PauschalspesenAuto", 54433);
			CheckSumMethodDict.Add("PosLohnausweis1323UebrigePauschalspesen", 54433);
			CheckSumMethodDict.Add("PosLohnausweis133BeitraegeWeiterbildung", 54433);
			CheckSumMethodDict.Add("PosLohnausweis1Lohnrente", 54433);
			CheckSumMethodDict.Add("PosLohnausweis21VerpflegungUnterkunft", 54433);
			CheckSumMethodDict.Add("PosLohnausweis22PrivGeschaeftAuto", 54433);
			CheckSumMethodDict.Add("PosLohnausweis23AndereGnl", 54433);
			CheckSumMethodDict.Add("PosLohnausweis3UnregelmaessigeLeistungen", 54433);
			CheckSumMethodDict.Add("PosLohnausweis4Kapitalleistungen", 54433);
			CheckSumMethodDict.Add("PosLohnausweis5Beteiligungsrecht", 54433);
			CheckSumMethodDict.Add("PosLohnausweis6Verwaltungsratentschaedigung", 54433);
			CheckSumMethodDict.Add("PosLohnausweis7AndereLeistungen", 54433);
			CheckSumMethodDict.Add("PosLohnausweis9Sozialabzuege", 54433);
			// The remaining single keys, through StatusNachfassen, close the table at 70 entries.
			CheckSumMethodDict.Add("QuellensteuerformularStd", 54433);
			CheckSumMethodDict.Add("RechtLesen", 54433);
			CheckSumMethodDict.Add("RechtOffen", 54433);
			CheckSumMethodDict.Add("SerienbriefStd", 54433);
			CheckSumMethodDict.Add("StaatsangehoerigkeitSchweiz", 54433);
			CheckSumMethodDict.Add("StatusArchiv", 54433);
			CheckSumMethodDict.Add("StatusErfasst", 54433);
			CheckSumMethodDict.Add("StatusErledigt", 54433);
			CheckSumMethodDict.Add("StatusNachfassen", 54433);
		}

		#region Constructors
		/// <summary>
		/// Creates an instance without calling Init, so it is not bound to any connection; the
		/// static methods do not need an instance at all.
		/// </summary>
		public Konst()
		{
		}
		
		/// <summary>
		/// Passes the connection, the fixed server class name and every caller-supplied argument to
		/// the base Init in one call; the params array may be empty.
		/// </summary>
		public Konst(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the params overload but calls the Init overload that takes no extra arguments.
		/// </summary>
		public Konst(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		#endregion

		#region ObjectScript methods
		/// <summary>
		/// Returns the server class name as a string by running "%ClassName" on the server.
		/// fullname is nullable and is passed through as given; the reply is read from the
		/// signature as a CacheStringReturnValue, unlike every other proxy method here, which reads
		/// an integer.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
            // Locks the caller's connection object, so two threads calling any proxy method in
            // this class on the same connection run the whole fill, run, read and clear sequence
            // one after the other instead of interleaving on one signature.
            lock (conn)
            {
            	// Set on every call rather than once, so the connection holds this assembly for
            	// this call whatever another caller set on it last.
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // Taken inside the lock, so the signature belongs to this call until the finally
                // block clears it.
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					// The type code given here must stay paired with the cast on the return line;
					// the integer methods below use 1 and cast to CacheIntReturnValue, and this
					// method uses 4 with CacheStringReturnValue.
					__Signature.SetReturnType(conn, 4);
					// Adds the single argument; the server receives one parameter, so adding or
					// removing Add calls changes what the server method is asked to accept.
					__Signature.Add(fullname, false);
            		// The server method name is the literal here, not the C# name; it must match
            		// the "%ClassName" key in CheckSumMethodDict.
            		RunClassMethodS(conn, ServerClassName,  "%ClassName", __Signature);
                    // The cast and the Value read happen before the finally block runs, so the
                    // result is taken out of the signature before Clear empties it.
                    return ((CacheStringReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						// Runs whether RunClassMethodS returns or throws, so the signature is
						// emptied on every path out of the method.
						__Signature.Clear();
                        // Called after Clear on every path, including when the server call throws;
                        // the exception still propagates to the caller afterwards.
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Runs "%IsA" on the server with the class name in isclass and returns the integer result
		/// as long?; the string goes over unchanged, with no local check for null or empty.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					// Same integer type code as the constant methods, matching the
					// CacheIntReturnValue cast two lines down.
					__Signature.SetReturnType(conn, 1);
					__Signature.Add(isclass, false);
            		// Uses the "%IsA" key registered in the static constructor.
            		RunClassMethodS(conn, ServerClassName,  "%IsA", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						// Same cleanup order as SysClassName: Clear, then PostProcessing, on every
						// path.
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// First of the parameterless constant readers: each takes only the connection, sets no
		/// arguments, runs the server method whose name equals its own and returns the integer it
		/// sends back. Every call locks the connection and goes to the server, and any server or
		/// cast error propagates after the finally block has cleaned up.
		/// </summary>
		public static long? BerechnungstypB0Kinderzulage(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					// No Add call follows, so the server method is run with no arguments; this is
					// the only difference from SysIsA apart from the name.
					__Signature.SetReturnType(conn, 1);
            		// The literal must equal both this method's name and its key in
            		// CheckSumMethodDict; a rename on the C# side alone leaves the server call
            		// unchanged.
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypB0Kinderzulage", __Signature);
                    // Read before the finally block clears the signature, as in SysClassName.
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence as BerechnungstypB0Kinderzulage against the server method
		/// "BerechnungstypB1KinderzulageProTag".
		/// </summary>
		public static long? BerechnungstypB1KinderzulageProTag(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypB1KinderzulageProTag", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypB2KinderzulageProStd"; the result comes back
		/// as long? through CacheIntReturnValue.
		/// </summary>
		public static long? BerechnungstypB2KinderzulageProStd(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypB2KinderzulageProStd", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypB8Familienzulage".
		/// </summary>
		public static long? BerechnungstypB8Familienzulage(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypB8Familienzulage", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypB9KinderzulageKorr".
		/// </summary>
		public static long? BerechnungstypB9KinderzulageKorr(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypB9KinderzulageKorr", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypC0Ausbildungszulage".
		/// </summary>
		public static long? BerechnungstypC0Ausbildungszulage(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypC0Ausbildungszulage", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypC9AusbildungszulageKorr".
		/// </summary>
		public static long? BerechnungstypC9AusbildungszulageKorr(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypC9AusbildungszulageKorr", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypJ2BUV".
		/// </summary>
		public static long? BerechnungstypJ2BUV(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypJ2BUV", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypK2Krankenkasse".
		/// </summary>
		public static long? BerechnungstypK2Krankenkasse(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypK2Krankenkasse", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypK9KrankenkasseKorr".
		/// </summary>
		public static long? BerechnungstypK9KrankenkasseKorr(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypK9KrankenkasseKorr", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypM0KautionLohnabzug".
		/// </summary>
		public static long? BerechnungstypM0KautionLohnabzug(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypM0KautionLohnabzug", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypM1KautionRueckzahlung".
		/// </summary>
		public static long? BerechnungstypM1KautionRueckzahlung(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypM1KautionRueckzahlung", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypM2KautionLohnabzugInklDreizehnter"; the
		/// literal is long, so it is worth checking against the dictionary key after any edit.
		/// </summary>
		public static long? BerechnungstypM2KautionLohnabzugInklDreizehnter(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypM2KautionLohnabzugInklDreizehnter", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypO2DarlehenAnMitarbeiter".
		/// </summary>
		public static long? BerechnungstypO2DarlehenAnMitarbeiter(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypO2DarlehenAnMitarbeiter", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypP2DarlehenRueckzahlung".
		/// </summary>
		public static long? BerechnungstypP2DarlehenRueckzahlung(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypP2DarlehenRueckzahlung", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypQ2Quellensteuer".
		/// </summary>
		public static long? BerechnungstypQ2Quellensteuer(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypQ2Quellensteuer", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypQ9QuellensteuerKorr".
		/// </summary>
		public static long? BerechnungstypQ9QuellensteuerKorr(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypQ9QuellensteuerKorr", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypT0TotalBruttolohn".
		/// </summary>
		public static long? BerechnungstypT0TotalBruttolohn(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypT0TotalBruttolohn", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypT1TotalSozialabz".
		/// </summary>
		public static long? BerechnungstypT1TotalSozialabz(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypT1TotalSozialabz", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypT5TotalSpesen".
		/// </summary>
		public static long? BerechnungstypT5TotalSpesen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypT5TotalSpesen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypT6TotalNettolohn".
		/// </summary>
		public static long? BerechnungstypT6TotalNettolohn(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypT6TotalNettolohn", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypT8TotalAuszahlung".
		/// </summary>
		public static long? BerechnungstypT8TotalAuszahlung(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypT8TotalAuszahlung", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypTFTextzeileFettGedruckt"; it still reads an
		/// integer, like every other constant here.
		/// </summary>
		public static long? BerechnungstypTFTextzeileFettGedruckt(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypTFTextzeileFettGedruckt", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypTNTextzeileNormalGedruckt".
		/// </summary>
		public static long? BerechnungstypTNTextzeileNormalGedruckt(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypTNTextzeileNormalGedruckt", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypX0FerientageZugang".
		/// </summary>
		public static long? BerechnungstypX0FerientageZugang(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypX0FerientageZugang", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypX1FerientageBezogen".
		/// </summary>
		public static long? BerechnungstypX1FerientageBezogen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypX1FerientageBezogen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypX2UeberstundenZugang".
		/// </summary>
		public static long? BerechnungstypX2UeberstundenZugang(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypX2UeberstundenZugang", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypX3UeberstundenBezogen".
		/// </summary>
		public static long? BerechnungstypX3UeberstundenBezogen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypX3UeberstundenBezogen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypX4Arbeitszeit".
		/// </summary>
		public static long? BerechnungstypX4Arbeitszeit(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypX4Arbeitszeit", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypZ0Barauszahlung".
		/// </summary>
		public static long? BerechnungstypZ0Barauszahlung(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypZ0Barauszahlung", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypZ1BankPostauszahlung".
		/// </summary>
		public static long? BerechnungstypZ1BankPostauszahlung(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypZ1BankPostauszahlung", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypZ2LohnanteilBruttolohn".
		/// </summary>
		public static long? BerechnungstypZ2LohnanteilBruttolohn(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypZ2LohnanteilBruttolohn", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypZ3LohnanteilAhvlohn".
		/// </summary>
		public static long? BerechnungstypZ3LohnanteilAhvlohn(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypZ3LohnanteilAhvlohn", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "BerechnungstypZ4LohnanteilNettolohn", the last of the
		/// Berechnungstyp readers.
		/// </summary>
		public static long? BerechnungstypZ4LohnanteilNettolohn(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "BerechnungstypZ4LohnanteilNettolohn", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same parameterless integer sequence, server method "MitarbeiterplanungAlleDaten".
		/// </summary>
		public static long? MitarbeiterplanungAlleDaten(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "MitarbeiterplanungAlleDaten", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "MitarbeiterplanungAustritteEffektiv".
		/// </summary>
		public static long? MitarbeiterplanungAustritteEffektiv(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "MitarbeiterplanungAustritteEffektiv", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "MitarbeiterplanungAustritteGeplant".
		/// </summary>
		public static long? MitarbeiterplanungAustritteGeplant(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "MitarbeiterplanungAustritteGeplant", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "MitarbeiterplanungEintritteEffektiv".
		/// </summary>
		public static long? MitarbeiterplanungEintritteEffektiv(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "MitarbeiterplanungEintritteEffektiv", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "MitarbeiterplanungEintritteGeplant".
		/// </summary>
		public static long? MitarbeiterplanungEintritteGeplant(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "MitarbeiterplanungEintritteGeplant", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis0Keine"; like the others, the returned
		/// number is whatever the server sends, with no local default.
		/// </summary>
		public static long? PosLohnausweis0Keine(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis0Keine", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis101OrdentlicheBeitraege".
		/// </summary>
		public static long? PosLohnausweis101OrdentlicheBeitraege(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis101OrdentlicheBeitraege", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis102BeitraegeEinkauf".
		/// </summary>
		public static long? PosLohnausweis102BeitraegeEinkauf(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis102BeitraegeEinkauf", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis12Quellensteuerabzug".
		/// </summary>
		public static long? PosLohnausweis12Quellensteuerabzug(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis12Quellensteuerabzug", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis1311SpesenReise".
		/// </summary>
		public static long? PosLohnausweis1311SpesenReise(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis1311SpesenReise", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis1312UebrigeEffSpesen".
		/// </summary>
		public static long? PosLohnausweis1312UebrigeEffSpesen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis1312UebrigeEffSpesen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis1321Reprasesentation"; the name is used
		/// exactly as spelled, here and in the dictionary key.
		/// </summary>
		public static long? PosLohnausweis1321Reprasesentation(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis1321Reprasesentation", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis1322PauschalspesenAuto".
		/// </summary>
		public static long? PosLohnausweis1322PauschalspesenAuto(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis1322PauschalspesenAuto", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis1323UebrigePauschalspesen".
		/// </summary>
		public static long? PosLohnausweis1323UebrigePauschalspesen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis1323UebrigePauschalspesen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis133BeitraegeWeiterbildung".
		/// </summary>
		public static long? PosLohnausweis133BeitraegeWeiterbildung(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis133BeitraegeWeiterbildung", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis1Lohnrente".
		/// </summary>
		public static long? PosLohnausweis1Lohnrente(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis1Lohnrente", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis21VerpflegungUnterkunft".
		/// </summary>
		public static long? PosLohnausweis21VerpflegungUnterkunft(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis21VerpflegungUnterkunft", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis22PrivGeschaeftAuto".
		/// </summary>
		public static long? PosLohnausweis22PrivGeschaeftAuto(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis22PrivGeschaeftAuto", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis23AndereGnl".
		/// </summary>
		public static long? PosLohnausweis23AndereGnl(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis23AndereGnl", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis3UnregelmaessigeLeistungen".
		/// </summary>
		public static long? PosLohnausweis3UnregelmaessigeLeistungen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis3UnregelmaessigeLeistungen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis4Kapitalleistungen".
		/// </summary>
		public static long? PosLohnausweis4Kapitalleistungen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis4Kapitalleistungen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis5Beteiligungsrecht".
		/// </summary>
		public static long? PosLohnausweis5Beteiligungsrecht(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis5Beteiligungsrecht", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis6Verwaltungsratentschaedigung".
		/// </summary>
		public static long? PosLohnausweis6Verwaltungsratentschaedigung(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis6Verwaltungsratentschaedigung", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis7AndereLeistungen".
		/// </summary>
		public static long? PosLohnausweis7AndereLeistungen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis7AndereLeistungen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "PosLohnausweis9Sozialabzuege", the last PosLohnausweis
		/// reader.
		/// </summary>
		public static long? PosLohnausweis9Sozialabzuege(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "PosLohnausweis9Sozialabzuege", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "QuellensteuerformularStd".
		/// </summary>
		public static long? QuellensteuerformularStd(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "QuellensteuerformularStd", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "RechtLesen"; the value is fetched fresh on each call, so
		/// two calls can differ if the server side changes between them.
		/// </summary>
		public static long? RechtLesen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "RechtLesen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "RechtOffen".
		/// </summary>
		public static long? RechtOffen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "RechtOffen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "SerienbriefStd".
		/// </summary>
		public static long? SerienbriefStd(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "SerienbriefStd", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "StaatsangehoerigkeitSchweiz".
		/// </summary>
		public static long? StaatsangehoerigkeitSchweiz(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "StaatsangehoerigkeitSchweiz", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "StatusArchiv"; the four Status readers each cost a
		/// separate locked round trip, even when called back to back.
		/// </summary>
		public static long? StatusArchiv(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "StatusArchiv", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "StatusErfasst".
		/// </summary>
		public static long? StatusErfasst(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "StatusErfasst", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "StatusErledigt".
		/// </summary>
		public static long? StatusErledigt(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "StatusErledigt", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}

		/// <summary>
		/// Same sequence, server method "StatusNachfassen", the last entry of the checksum table
		/// and the last proxy method.
		/// </summary>
		public static long? StatusNachfassen(CacheConnection conn)
		{
            lock (conn)
            {
            	conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature __Signature = conn.GetMtdSignature();
            	
            	try
            	{
					// Integer type code again, paired with the CacheIntReturnValue cast on the
					// return line, as in every constant reader.
					__Signature.SetReturnType(conn, 1);
            		RunClassMethodS(conn, ServerClassName,  "StatusNachfassen", __Signature);
                    return ((CacheIntReturnValue)__Signature.ReturnValue).Value;
            	}
            	finally
            	{
						// Cleanup runs after the return value has been read and also when the
						// server call fails, so the lock is released with the signature already
						// cleared.
						__Signature.Clear();
                        conn.PostProcessing();
            	}
            }
		}
		#endregion

		#region IClassDefinition
		/// <summary>
		/// Appends the server class name to the caller's list without checking for duplicates, so
		/// calling it twice on the same list adds the name twice; a null list throws.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(Konst.ServerClassName);
		}
		
		/// <summary>
		/// Instance entry point that forwards to the static method, so code holding only a
		/// CacheObject reference reaches this class's version through the override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			Konst.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Looks up the server-side class definition for ServerClassName on the given connection
		/// and calls its Validate with this class's checksum, property list, method checksum table,
		/// query table and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// If the lookup returns null, the Validate call on the next line throws
			// NullReferenceException before any checksum is examined.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(Konst.ServerClassName);
			
			// The second and fifth arguments come from the same source, because
			// GetAllPropertiesInfoColn copies PropertyInfoColn.
			if(classdef.Validate(Konst.ClassCheckSum, Konst.PropertyInfoColn, Konst.CheckSumMethodDict, Konst.CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}

		}

		/// <summary>
		/// Forwards to the static ValidateRuntimeMetaInfo for callers that hold an instance.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			Konst.ValidateRuntimeMetaInfo(conn);
		}
		#endregion

		#region IkStorable
		/// <summary>
		/// Null until the first call to GetAllPropertiesInfoColn, which fills it and keeps it for
		/// the rest of the process.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Returns a list that starts with the same entries as PropertyInfoColn. It is built on the
		/// first call, and each later call returns that same list object, so anything a caller adds
		/// to it is seen by every later caller.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The null test is the only thing that decides whether to build the list, so once it
			// is set it is never rebuilt.
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			// A new list is built from PropertyInfoColn, so later changes to PropertyInfoColn are
			// not reflected in the cached list.
			AllPropertiesInfoColn = new List<PropertyInfo>(Konst.PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		#endregion

		#region IGeneratedCachedClass Members

		/// <summary>
		/// Returns the same ServerClassName constant used for every server call, which lets code
		/// holding a CacheObject learn the server class behind this proxy.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		#endregion

		/// <summary>
		/// Always returns true for this class, with no check of any state.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}
