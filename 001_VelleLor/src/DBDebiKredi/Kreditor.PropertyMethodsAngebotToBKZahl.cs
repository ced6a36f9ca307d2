/*
 * Wraps server-side methods of the "DBDebiKredi.Kreditor" class so .NET code can call them over a
 * CacheConnection. Static methods take an explicit connection and call a class method by name,
 * while instance methods use this object's own Connection, check it first with AssertIsConnected
 * and call a method on the server object this instance represents. Every method follows the same
 * order: lock the connection, set GeneratedAssembly, fetch a method signature from the connection,
 * declare the return type, add arguments in order, run the call, and cast ReturnValue to the
 * wrapper matching the declared type. In finally, the signature is cleared and then PostProcessing
 * is called. The connection is the only state the methods share.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBDebiKredi
{
    public partial class Kreditor : CachePersistent
    {
		/// <summary>
		/// Converts a display string to a nullable bool by calling the server method with the same
		/// name. All the work happens on the server, and the string is forwarded unchanged.
		/// </summary>
		public static bool? AngebotNachmittagErfassenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// Holding the lock from setting GeneratedAssembly through PostProcessing means two
			// threads calling any method here on the same connection run one after the other,
			// never interleaved.
			lock (conn)
			{
				// This is reassigned on every call, inside the lock and before the signature is
				// fetched, so the value in place during this call is always this assembly's.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				// The signature is fetched before the try block, so if GetMtdSignature throws, the
				// finally block is not reached and Clear is never called on a null reference.
				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					// The declared type tBool must stay paired with the CacheBooleanReturnValue
					// cast below. If only one of them is changed, the direct cast throws
					// InvalidCastException at run time.
					_sm.SetReturnType(conn, ClientTypeId.tBool);
					// Arguments reach the server in the order they are added. This method adds
					// exactly one argument, after the return type is set.
					_sm.Add(_argument1, false);
					// Both the class and the method are named by string literals. Renaming the C#
					// method does not change the server target, and a misspelt name only fails
					// when the call runs.
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotNachmittagErfassenDisplayToLogical", _sm);
					// The nullable bool from the wrapper is returned as it is, with no conversion
					// on the client side.
					return ((CacheBooleanReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					// Clear runs before PostProcessing, and both run whether RunClassMethodS
					// returned or threw.
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds no arguments, so the server method is called with only a declared
		/// return type of tStatus.
		/// </summary>
		public static CacheStatus AngebotNachmittagErfassenIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					// The same server method name is used by both IsValid overloads. Only the
					// number of arguments added to the signature tells them apart.
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotNachmittagErfassenIsValid", _sm);
					// The CacheStatus is handed back to the caller without being inspected, so
					// checking for failure is left to the caller.
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validates one string on the server. For example, passing "x" builds a signature with
		/// return type tStatus followed by the single argument "x".
		/// </summary>
		public static CacheStatus AngebotNachmittagErfassenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotNachmittagErfassenIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a nullable bool to its display string on the server. A null argument is passed
		/// to Add unchanged, and how it is handled is decided there.
		/// </summary>
		public static string AngebotNachmittagErfassenLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					// tString pairs with the CacheStringReturnValue cast, in the same way tBool
					// pairs with the boolean wrapper.
					_sm.SetReturnType(conn, ClientTypeId.tString);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotNachmittagErfassenLogicalToDisplay", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// The same four wrappers (DisplayToLogical, two IsValid overloads, LogicalToDisplay)
		/// repeat for AngebotPreiserfassung. Only the method-name strings differ.
		/// </summary>
		public static bool? AngebotPreiserfassungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tBool);
					_sm.Add(_argument1, false);
					// The string must match the server method exactly, including capitalisation as
					// written here.
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotPreiserfassungDisplayToLogical", _sm);
					return ((CacheBooleanReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Argument-less validation for AngebotPreiserfassung. It sends only the declared return
		/// type.
		/// </summary>
		public static CacheStatus AngebotPreiserfassungIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotPreiserfassungIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string validation for AngebotPreiserfassung. It mirrors the overload above, but adds
		/// a single argument.
		/// </summary>
		public static CacheStatus AngebotPreiserfassungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotPreiserfassungIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Nullable bool to display string for AngebotPreiserfassung, forwarded unchanged to the
		/// server.
		/// </summary>
		public static string AngebotPreiserfassungLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tString);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotPreiserfassungLogicalToDisplay", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This is the four-wrapper group for AngebotWochenerfassung, built in the same order as
		/// the groups above.
		/// </summary>
		public static bool? AngebotWochenerfassungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tBool);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotWochenerfassungDisplayToLogical", _sm);
					return ((CacheBooleanReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No-argument IsValid for AngebotWochenerfassung.
		/// </summary>
		public static CacheStatus AngebotWochenerfassungIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotWochenerfassungIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string IsValid for AngebotWochenerfassung. The argument is added after the return
		/// type.
		/// </summary>
		public static CacheStatus AngebotWochenerfassungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotWochenerfassungIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for AngebotWochenerfassung. The string comes back through
		/// CacheStringReturnValue.
		/// </summary>
		public static string AngebotWochenerfassungLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tString);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AngebotWochenerfassungLogicalToDisplay", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This is the four-wrapper group for AnzJeGebindeAktiv. Only the server method names
		/// change.
		/// </summary>
		public static bool? AnzJeGebindeAktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tBool);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AnzJeGebindeAktivDisplayToLogical", _sm);
					return ((CacheBooleanReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Argument-less IsValid for AnzJeGebindeAktiv.
		/// </summary>
		public static CacheStatus AnzJeGebindeAktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AnzJeGebindeAktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string IsValid for AnzJeGebindeAktiv.
		/// </summary>
		public static CacheStatus AnzJeGebindeAktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AnzJeGebindeAktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for AnzJeGebindeAktiv. It takes a nullable bool and returns a string.
		/// </summary>
		public static string AnzJeGebindeAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tString);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AnzJeGebindeAktivLogicalToDisplay", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This is the four-wrapper group for AuftragErfassungInaktiv, following the same pattern.
		/// </summary>
		public static bool? AuftragErfassungInaktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tBool);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AuftragErfassungInaktivDisplayToLogical", _sm);
					return ((CacheBooleanReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Argument-less IsValid for AuftragErfassungInaktiv.
		/// </summary>
		public static CacheStatus AuftragErfassungInaktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AuftragErfassungInaktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string IsValid for AuftragErfassungInaktiv.
		/// </summary>
		public static CacheStatus AuftragErfassungInaktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AuftragErfassungInaktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for AuftragErfassungInaktiv.
		/// </summary>
		public static string AuftragErfassungInaktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tString);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "AuftragErfassungInaktivLogicalToDisplay", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This is an instance method. It locks and uses this object's Connection instead of a
		/// parameter, and RunMethodS targets the server object behind this instance rather than a
		/// class name.
		/// </summary>
		public virtual byte[] BKZahlAdresseGetObject()
		{
			lock (Connection)
			{
				// The check runs inside the lock but before the signature is fetched. If it
				// throws, nothing has been allocated, and neither Clear nor PostProcessing runs.
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = Connection.GetMtdSignature();

				try
				{
					// tBinary pairs with the CacheBinaryReturnValue cast, so the server's value
					// arrives as a byte array.
					_sm.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BKZahlAdresseGetObject", _sm);
					return ((CacheBinaryReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload appends a single long? named force as the only argument. A null value is
		/// added unchanged.
		/// </summary>
		public virtual byte[] BKZahlAdresseGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = Connection.GetMtdSignature();

				try
				{
					_sm.SetReturnType(Connection, ClientTypeId.tBinary);
					_sm.Add(force, false);
					RunMethodS("BKZahlAdresseGetObject", _sm);
					return ((CacheBinaryReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs BKZahlAdresseGetObjectId on this instance's server object and returns a string
		/// rather than bytes.
		/// </summary>
		public virtual string BKZahlAdresseGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = Connection.GetMtdSignature();

				try
				{
					_sm.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("BKZahlAdresseGetObjectId", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// GetObjectId with the force argument. Apart from the added long?, it matches the overload
		/// above.
		/// </summary>
		public virtual string BKZahlAdresseGetObjectId(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = Connection.GetMtdSignature();

				try
				{
					_sm.SetReturnType(Connection, ClientTypeId.tString);
					_sm.Add(force, false);
					RunMethodS("BKZahlAdresseGetObjectId", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static validation for BKZahlAdresse. Unlike the flag groups in this file, it has only
		/// the one-argument form, and its parameter is named value.
		/// </summary>
		public static CacheStatus BKZahlAdresseIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(value, false);
					// The class name literal here must match the one used by every other static
					// wrapper in this class.
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BKZahlAdresseIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This is the four-wrapper group for BestMengeAktiv, in the same shape as the earlier
		/// groups.
		/// </summary>
		public static bool? BestMengeAktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tBool);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestMengeAktivDisplayToLogical", _sm);
					return ((CacheBooleanReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Argument-less IsValid for BestMengeAktiv.
		/// </summary>
		public static CacheStatus BestMengeAktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestMengeAktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string IsValid for BestMengeAktiv.
		/// </summary>
		public static CacheStatus BestMengeAktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestMengeAktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for BestMengeAktiv.
		/// </summary>
		public static string BestMengeAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tString);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestMengeAktivLogicalToDisplay", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// This is the four-wrapper group for BestNrAktiv. Only the server method names differ.
		/// </summary>
		public static bool? BestNrAktivDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tBool);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestNrAktivDisplayToLogical", _sm);
					return ((CacheBooleanReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Argument-less IsValid for BestNrAktiv.
		/// </summary>
		public static CacheStatus BestNrAktivIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestNrAktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// One-string IsValid for BestNrAktiv.
		/// </summary>
		public static CacheStatus BestNrAktivIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tStatus);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestNrAktivIsValid", _sm);
					return ((CacheStatusReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// LogicalToDisplay for BestNrAktiv.
		/// </summary>
		public static string BestNrAktivLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = conn.GetMtdSignature();

				try
				{
					_sm.SetReturnType(conn, ClientTypeId.tString);
					_sm.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "DBDebiKredi.Kreditor", "BestNrAktivLogicalToDisplay", _sm);
					return ((CacheStringReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					conn.PostProcessing();
				}
			}
		}


		/// <summary>
		/// Instance fetch for Bestellart, built like BKZahlAdresseGetObject: a connection check,
		/// tBinary, and RunMethodS on this object.
		/// </summary>
		public virtual byte[] BestellartGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = Connection.GetMtdSignature();

				try
				{
					_sm.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("BestellartGetObject", _sm);
					return ((CacheBinaryReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					_sm.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Bestellart fetch with the force argument. It adds the long? as the single argument
		/// before the call.
		/// </summary>
		public virtual byte[] BestellartGetObject(long? force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

				CacheMethodSignature _sm = Connection.GetMtdSignature();

				try
				{
					_sm.SetReturnType(Connection, ClientTypeId.tBinary);
					_sm.Add(force, false);
					RunMethodS("BestellartGetObject", _sm);
					return ((CacheBinaryReturnValue)_sm.ReturnValue).Value;

				}
				finally
				{
					// Clearing here, even when RunMethodS threw, leaves the connection's signature
					// empty for the next method that locks it.
					_sm.Clear();
					Connection.PostProcessing();
				}
			}
		}

	}
}
