/*
 * Exposes a server-side persistent object to .NET through an InterSystems Caché connection: every
 * property read or write, and each of the two static class methods, becomes a round trip to the
 * server. Every member follows the same sequence. It locks the connection, points the connection
 * at this assembly, and takes a method signature from the connection. It then fills in a return
 * type or arguments, runs the server operation, and clears the signature and calls PostProcessing
 * in a finally block. Getters declare the expected client type before the call, then cast the
 * signature's return value to the matching return-value class. Setters only add the value as an
 * argument.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

/*
* Class definition for Leistung
* THIS IS A GENERATED FILE -- ANY MODIFICATIONS WILL BE LOST WHEN REGENERATED
*/
namespace DrasaRex
	{
	public partial class Leistung : CachePersistent
		{
		/// <summary>
		/// Runs the server class method %ComposeOid with the given id on the class named by
		/// ServerClassName. The return type is declared void, so any result is discarded. The
		/// method returns nothing to the caller. The new modifier hides the base CachePersistent
		/// member of the same name, so which one runs depends on the static type used at the call
		/// site.
		/// </summary>
		public static new void SysComposeOid(CacheConnection conn, String id)
			{
			// Locking on the connection object serialises this call with every other member here
			// that uses the same connection. It also serialises with any other code that locks
			// that object, so the signature is not filled by two threads at once.
			lock (conn)
				{
				// Set on every call rather than once, so the connection carries this assembly for
				// the current call no matter what other code assigned before.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, not from this object, which is why it
				// is handled only while the lock is held.
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
					{
					// The return type must be declared before the call is run. Here it is void, so
					// nothing is read back afterwards.
					mtdSignature.SetReturnType(conn,ClientTypeId.tVoid);
					// The second argument false passes id by value. Nothing is copied back into id
					// after the call.
					mtdSignature.Add(id,false);
					// Static class-method call: no instance or AssertIsConnected check is
					// involved, only the connection passed in.
					CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",mtdSignature);
					}
				finally
					{
					// Runs even when RunClassMethodS throws, so the next call through this
					// connection's signature starts from Clear. Skipping it would leave this
					// call's return type and argument in place for the next member that uses the
					// connection.
					mtdSignature.Clear();
					// Also in finally, after Clear, so the same order holds on success and on
					// failure.
					conn.PostProcessing();
					}
				}
			}
		/// <summary>
		/// Object-valued property. The getter asks the server for a reference typed as
		/// DrasaRex.SD.Einheit, and the setter sends an ICacheObject reference. Reads and writes go
		/// straight to the server each time; no value is cached in this class.
		/// </summary>
		public virtual DrasaRex.SD.Einheit Einheit
			{get
				{
				lock (Connection)
					{
					// Instance members check the connection first, so on a disconnected object the
					// call stops here, before the signature is touched.
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						// The typeof passed here and the cast on the return line must name the
						// same class. If one is changed alone, the cast fails with an
						// InvalidCastException at run time.
						mtdSignature.SetReturnType(Connection,typeof(DrasaRex.SD.Einheit));
						// "Einheit" is the property name sent to the server; it must match the
						// server's spelling, not the C# property name.
						GetPropertyS("Einheit",mtdSignature);
						// The return value is read before finally runs Clear, so the object is
						// taken out of the signature before it is cleared.
						return (DrasaRex.SD.Einheit) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						// The cast to ICacheObject compiles for any value, including null. The
						// connection and a null Type are passed with false, so the reference is
						// sent one way only.
						mtdSignature.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("Einheit",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Time-valued property typed CacheTime. The getter declares tTime and reads a
		/// CacheTimeReturnValue; those two must be changed together.
		/// </summary>
		public virtual CacheTime Ende
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tTime);
						GetPropertyS("Ende",mtdSignature);
						return ((CacheTimeReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						// Add(value, false) here picks the overload for CacheTime. Changing the
						// property's type changes which overload the compiler binds.
						mtdSignature.Add(value,false);
						SetPropertyS("Ende",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// String property: tString is paired with CacheStringReturnValue in the getter, and the
		/// setter sends the string by value.
		/// </summary>
		public virtual String ErfasserBenutzername
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("ErfasserBenutzername",mtdSignature);
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("ErfasserBenutzername",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Same pattern as ErfasserBenutzername, differing only in the server property name string.
		/// </summary>
		public virtual String ErfasserName
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("ErfasserName",mtdSignature);
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("ErfasserName",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Integer property exposed as Nullable&lt;long&gt;. The getter declares tInt and unwraps a
		/// CacheIntReturnValue, whose Value is returned as is. The setter sends the
		/// Nullable&lt;long&gt; unchanged, so a null assignment is passed to Add as null.
		/// </summary>
		public virtual Nullable<long> ErfasserNr
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("ErfasserNr",mtdSignature);
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("ErfasserNr",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// String property following the same tString/CacheStringReturnValue pairing as the other
		/// string members.
		/// </summary>
		public virtual String ErfasserVorname
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("ErfasserVorname",mtdSignature);
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("ErfasserVorname",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Nullable&lt;long&gt; property using the tInt/CacheIntReturnValue pair, like ErfasserNr.
		/// </summary>
		public virtual Nullable<long> FakturierungAuftragsNr
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("FakturierungAuftragsNr",mtdSignature);
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("FakturierungAuftragsNr",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// The server name "Journalnr" uses a lower-case n, and the C# property repeats that
		/// spelling exactly.
		/// </summary>
		public virtual Nullable<long> Journalnr
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("Journalnr",mtdSignature);
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("Journalnr",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Integer-typed Nullable&lt;long&gt; property; the getter and setter follow the same tInt
		/// pattern as ErfasserNr.
		/// </summary>
		public virtual Nullable<long> Kategorie
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tInt);
						GetPropertyS("Kategorie",mtdSignature);
						return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("Kategorie",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Decimal property: tDecimal is paired with CacheDecimalReturnValue, and the value is
		/// returned as Nullable&lt;decimal&gt;. The same pairing is used for TarifExtern and
		/// TarifIntern.
		/// </summary>
		public virtual Nullable<decimal> Menge
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("Menge",mtdSignature);
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("Menge",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Reference to a class in another namespace, DBCore. The typeof in the getter and the cast
		/// must both name DBCore.Mitarbeiter.
		/// </summary>
		public virtual DBCore.Mitarbeiter Mitarbeiter
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,typeof(DBCore.Mitarbeiter));
						GetPropertyS("Mitarbeiter",mtdSignature);
						return (DBCore.Mitarbeiter) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("Mitarbeiter",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// The type name is unqualified and resolves inside the DrasaRex namespace. The property
		/// and its type share one name, so inside this class PlanLeistung refers to the property
		/// unless the context requires a type.
		/// </summary>
		public virtual PlanLeistung PlanLeistung
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,typeof(PlanLeistung));
						GetPropertyS("PlanLeistung",mtdSignature);
						return (PlanLeistung) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("PlanLeistung",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Object reference typed DrasaRex.SD.Projekt, handled like Einheit.
		/// </summary>
		public virtual DrasaRex.SD.Projekt Projekt
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,typeof(DrasaRex.SD.Projekt));
						GetPropertyS("Projekt",mtdSignature);
						return (DrasaRex.SD.Projekt) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("Projekt",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Decimal property sent and read through the same tDecimal pattern as Menge.
		/// </summary>
		public virtual Nullable<decimal> TarifExtern
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("TarifExtern",mtdSignature);
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("TarifExtern",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Handled the same way as TarifExtern; the two differ only in the server property name
		/// string.
		/// </summary>
		public virtual Nullable<decimal> TarifIntern
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tDecimal);
						GetPropertyS("TarifIntern",mtdSignature);
						return ((CacheDecimalReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("TarifIntern",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Object reference typed DrasaRex.SD.Tarifart, read through a CacheObjReturnValue cast
		/// like the other object properties.
		/// </summary>
		public virtual DrasaRex.SD.Tarifart Tarifart
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,typeof(DrasaRex.SD.Tarifart));
						GetPropertyS("Tarifart",mtdSignature);
						return (DrasaRex.SD.Tarifart) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("Tarifart",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// The C# property is named TelefonDetail, while its type is DBAdressen.TelefonatDetail.
		/// The server is addressed by the string "TelefonDetail", not by the type name.
		/// </summary>
		public virtual DBAdressen.TelefonatDetail TelefonDetail
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,typeof(DBAdressen.TelefonatDetail));
						GetPropertyS("TelefonDetail",mtdSignature);
						return (DBAdressen.TelefonatDetail) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("TelefonDetail",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Same type as TelefonDetail. The two properties are told apart only by the name string
		/// sent to the server.
		/// </summary>
		public virtual DBAdressen.TelefonatDetail TelefonDetailSachbearbeiter
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,typeof(DBAdressen.TelefonatDetail));
						GetPropertyS("TelefonDetailSachbearbeiter",mtdSignature);
						return (DBAdressen.TelefonatDetail) ((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add((ICacheObject)value,Connection,(Type)null,false);
						SetPropertyS("TelefonDetailSachbearbeiter",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// String property using the tString pattern.
		/// </summary>
		public virtual String Text1
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Text1",mtdSignature);
						return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("Text1",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Boolean property exposed as Nullable&lt;bool&gt;. The getter declares tBool and unwraps
		/// a CacheBooleanReturnValue; the setter sends the nullable value by value.
		/// </summary>
		public virtual Nullable<bool> Verrechnet
			{get
				{
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("Verrechnet",mtdSignature);
						return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				} set {
				lock (Connection)
					{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
					try
						{
						mtdSignature.Add(value,false);
						SetPropertyS("Verrechnet",mtdSignature);
						}
					finally
						{
						mtdSignature.Clear();
						Connection.PostProcessing();
						}
					}
				}
			}
		/// <summary>
		/// Runs the server class method %DeleteExtent for ServerClassName and returns its status.
		/// The two ref strings receive values written back by the server. Like SysComposeOid, it
		/// uses only the connection passed in and hides the base member of the same name.
		/// </summary>
		public static new CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency,ref String deletecount,ref String instancecount)
			{
			lock (conn)
				{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
					{
					// tStatus pairs with the CacheStatusReturnValue cast on the return line.
					mtdSignature.SetReturnType(conn,ClientTypeId.tStatus);
					// Argument order is positional and fixed: concurrency at index 0, deletecount
					// at 1, instancecount at 2. Only concurrency is passed with false, so it is
					// not read back.
					mtdSignature.Add(concurrency,false);
					// true marks deletecount for reading back after the call. Whatever the caller
					// passed in is sent as the starting value.
					mtdSignature.Add(deletecount,true);
					// Also marked for reading back, at index 2.
					mtdSignature.Add(instancecount,true);
					CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",mtdSignature);
					// The indices 1 and 2 depend on the order of the Add calls above. Inserting or
					// reordering an argument would read back the wrong value or throw on the cast.
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					// Both ref parameters are assigned only when RunClassMethodS returns normally.
					// If it throws, the caller's strings keep their original values.
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					// The status is returned to the caller, not thrown, so the caller must inspect
					// it. Clear and PostProcessing in finally still run after this return value
					// has been read.
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
					}
				finally
					{
					mtdSignature.Clear();
					conn.PostProcessing();
					}
				}
			}
		}
	}
