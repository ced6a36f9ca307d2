/*
 * Exposes persisted properties of a server-side object as .NET properties, where every getter and
 * setter is a round trip through the InterSystems.Data.CacheClient connection instead of a local
 * field. Each accessor locks the shared Connection object, checks the connection, takes a method
 * signature from it, and fills that signature with either an expected return type (get) or the new
 * value (set). It then calls the base CachePersistent GetPropertyS or SetPropertyS with the server
 * property name. In an inner finally it clears the signature and runs Connection.PostProcessing,
 * and in an outer finally it releases the lock. Scalars (time, integer, decimal, string) and
 * object references differ only in how the signature is typed and how the result is cast.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;

namespace VelleLor
{	public partial class ArtikelEinkauf : InterSystems.Data.CacheTypes.CachePersistent
	{
		#region properties
		/// <summary>
		/// Time-valued server property; reading it asks the server for a tTime result and unwraps a
		/// CacheTimeReturnValue, so each read costs a call on the connection and nothing is cached
		/// on this object between reads.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime BestellschlussPreisliste
		{	get
			{
				try
				{
					// Locking the Connection object serializes every property access that goes
					// through this connection, so two threads cannot fill or clear the same
					// signature object at once; the lock is held until the outer finally, after
					// PostProcessing.
					System.Threading.Monitor.Enter(Connection);
					// Runs before any use of the connection, so a disconnected object fails here,
					// before a signature is taken or the lock-protected state is changed.
					AssertIsConnected();
					// Points the connection at the assembly that contains this class before each
					// call; it is set on every access because other code sharing the connection
					// may have set it to a different assembly.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection rather than being created here,
					// which is why it must be cleared in the finally below before the lock is
					// released.
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The ClientTypeId passed here must agree with the return-value class cast
						// two lines down (tTime with CacheTimeReturnValue); changing one without
						// the other makes the cast throw InvalidCastException after the server
						// call has already succeeded.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						// The server property is addressed by this literal string, not by the C#
						// property name, so renaming the property in C# leaves the server mapping
						// unchanged, and a typo here only shows up at run time.
						base.GetPropertyS("BestellschlussPreisliste", sig);
						// The return expression is evaluated before the finally blocks run, so the
						// value is read out of sig.ReturnValue before sig.Clear empties the
						// signature; moving the read after the clear would lose the result.
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Runs whether GetPropertyS succeeds or throws, so a failed call does not
						// leave a half-filled signature on the shared connection for the next
						// accessor.
						sig.Clear();
						// PostProcessing runs after Clear and still inside the lock, so whatever
						// it does on the connection is finished before another thread can enter.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Sits in the outer finally so the monitor is released even when
					// AssertIsConnected, the server call, Clear or PostProcessing throws; without
					// it every later access on this connection would block.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter mirrors the getter: instead of a return type it adds the value as the
			// only argument and calls SetPropertyS, so the write reaches the server at once rather
			// than being buffered on the client.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Scalar values use the two-argument Add; the object-valued properties
						// further down use the overload that also takes the connection.
						sig.Add(value, false);
						// After this call returns, the finally blocks clear the signature and
						// release the lock in the same order as in the getter.
						base.SetPropertyS("BestellschlussPreisliste", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same round-trip pattern as BestellschlussPreisliste, for the server property named
		/// BestellschlussSa; only the name string differs.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime BestellschlussSa
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tTime here pairs with the CacheTimeReturnValue cast on the next line, as
						// in the other two time properties.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						base.GetPropertyS("BestellschlussSa", sig);
						// The property type is the non-nullable CacheTime wrapper, unlike the
						// integer and decimal properties, which return nullable .NET types.
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						// Example trace: assigning a CacheTime to BestellschlussSa enters the
						// lock, checks the connection, adds the value to the signature, sends it
						// under the name "BestellschlussSa", then clears the signature, runs
						// PostProcessing and exits the lock.
						base.SetPropertyS("BestellschlussSa", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Third time-valued property, identical in structure to BestellschlussSa and differing
		/// only in the server property name.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheTime BestellschlussSo
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tTime);
						base.GetPropertyS("BestellschlussSo", sig);
						return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						// The name string must stay in step with the getter's "BestellschlussSo";
						// a mismatch would write one server property and read another.
						base.SetPropertyS("BestellschlussSo", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer-valued server property exposed as long?; the getter requests tInt and unwraps a
		/// CacheIntReturnValue, and the setter passes the nullable value through the two-argument
		/// Add.
		/// </summary>
		public virtual long? BestellzuschlagDi
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tInt pairs with the CacheIntReturnValue cast; every integer property in
						// this file uses that same pair.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("BestellzuschlagDi", sig);
						// The explicit long? cast makes the unwrapped value match the declared
						// property type.
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Example trace: BestellzuschlagDi = 5 locks the connection, adds 5 as the
						// only argument, calls SetPropertyS with "BestellzuschlagDi", then clears
						// the signature, runs PostProcessing and unlocks.
						sig.Add(value, false);
						base.SetPropertyS("BestellzuschlagDi", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property with the same round trip as BestellzuschlagDi, under the server name
		/// BestellzuschlagDo.
		/// </summary>
		public virtual long? BestellzuschlagDo
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("BestellzuschlagDo", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("BestellzuschlagDo", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property with the same round trip as BestellzuschlagDi, under the server name
		/// BestellzuschlagFr.
		/// </summary>
		public virtual long? BestellzuschlagFr
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("BestellzuschlagFr", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("BestellzuschlagFr", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property with the same round trip as BestellzuschlagDi, under the server name
		/// BestellzuschlagMi.
		/// </summary>
		public virtual long? BestellzuschlagMi
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("BestellzuschlagMi", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("BestellzuschlagMi", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property with the same round trip as BestellzuschlagDi, under the server name
		/// BestellzuschlagMo.
		/// </summary>
		public virtual long? BestellzuschlagMo
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("BestellzuschlagMo", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("BestellzuschlagMo", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property with the same round trip as BestellzuschlagDi, under the server name
		/// BestellzuschlagSa.
		/// </summary>
		public virtual long? BestellzuschlagSa
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("BestellzuschlagSa", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("BestellzuschlagSa", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property with the same round trip as BestellzuschlagDi, under the server name
		/// BestellzuschlagSo; reads and writes of the different day properties are separate server
		/// calls, each taking the lock on its own.
		/// </summary>
		public virtual long? BestellzuschlagSo
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("BestellzuschlagSo", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("BestellzuschlagSo", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-reference property: the getter asks for a result of the .NET type
		/// SD.DeklarationsText rather than a ClientTypeId, and the setter passes the object
		/// together with the connection.
		/// </summary>
		public virtual SD.DeklarationsText DeklarationsText
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Passing typeof(SD.DeklarationsText) tells the signature which .NET type
						// to build for the returned object; the cast below must name the same
						// type.
						sig.SetReturnType(Connection, typeof(SD.DeklarationsText));
						base.GetPropertyS("DeklarationsText", sig);
						// The result arrives as a CacheObjReturnValue whose Value is cast to
						// SD.DeklarationsText; if the requested type and the cast disagree, the
						// cast throws after the server call has completed.
						return (SD.DeklarationsText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Object values use the four-argument Add that also receives the
						// connection, unlike the scalar setters; the same overload and argument
						// order are used by every object-valued setter in this file.
						sig.Add(value, Connection, null, false);
						base.SetPropertyS("DeklarationsText", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String-valued server property; the getter requests tString and unwraps a
		/// CacheStringReturnValue, and the setter uses the scalar two-argument Add.
		/// </summary>
		public virtual string EANCodePalette
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						base.GetPropertyS("EANCodePalette", sig);
						// A string needs no extra cast, because CacheStringReturnValue.Value is
						// returned directly as the property's string type.
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("EANCodePalette", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-reference property typed DBCore.Mitarbeiter, from another namespace than the SD
		/// types; it follows the same object pattern as DeklarationsText.
		/// </summary>
		public virtual DBCore.Mitarbeiter Einkaeufer
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(DBCore.Mitarbeiter));
						base.GetPropertyS("Einkaeufer", sig);
						return (DBCore.Mitarbeiter)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// As with the other object properties, the connection is passed with the
						// value so the reference is sent through the same connection that is
						// locked here.
						sig.Add(value, Connection, null, false);
						base.SetPropertyS("Einkaeufer", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-reference property of type SD.EkKalkTyp; typeof in SetReturnType and the cast in
		/// the return line must be kept in step.
		/// </summary>
		public virtual SD.EkKalkTyp EinkaufskalkulationsTyp
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(SD.EkKalkTyp));
						base.GetPropertyS("EinkaufskalkulationsTyp", sig);
						return (SD.EkKalkTyp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The setter uses the connection-aware Add, matching the other four
						// object-valued setters.
						sig.Add(value, Connection, null, false);
						base.SetPropertyS("EinkaufskalkulationsTyp", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String-valued property for the server property named FiT, handled exactly like
		/// EANCodePalette.
		/// </summary>
		public virtual string FiT
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						base.GetPropertyS("FiT", sig);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						// The server name is written with the same casing as in the getter; the
						// two strings must match.
						base.SetPropertyS("FiT", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-reference property of type SD.Gebinde with the same getter and setter structure
		/// as the other object properties.
		/// </summary>
		public virtual SD.Gebinde Gebinde
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(SD.Gebinde));
						base.GetPropertyS("Gebinde", sig);
						return (SD.Gebinde)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						// The value is sent through the connection-aware Add, and the signature is
						// then cleared in finally like everywhere else.
						base.SetPropertyS("Gebinde", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer-valued property exposed as long?, using the same tInt round trip as the
		/// Bestellzuschlag properties.
		/// </summary>
		public virtual long? Gewichtseinheit
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Gewichtseinheit", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("Gewichtseinheit", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Object-reference property of type SD.KalkulationsGruppe; the server name string is
		/// spelled "Kalkulationsgruppe" with a lowercase g, unlike the type name, and it is this
		/// string that selects the server property.
		/// </summary>
		public virtual SD.KalkulationsGruppe Kalkulationsgruppe
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(SD.KalkulationsGruppe));
						base.GetPropertyS("Kalkulationsgruppe", sig);
						return (SD.KalkulationsGruppe)((InterSystems.Data.CacheTypes.CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, Connection, null, false);
						base.SetPropertyS("Kalkulationsgruppe", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer-valued property exposed as long?, same tInt round trip as the other integer
		/// properties.
		/// </summary>
		public virtual long? KartonLagen
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("KartonLagen", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("KartonLagen", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// The only decimal property here: the getter requests tDecimal and unwraps a
		/// CacheDecimalReturnValue into decimal?, and the setter uses the scalar Add.
		/// </summary>
		public virtual decimal? LadenpreisMarge
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tDecimal must stay paired with the CacheDecimalReturnValue cast on the
						// next line; requesting tInt here, for example, would make that cast fail.
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						base.GetPropertyS("LadenpreisMarge", sig);
						// The decimal? cast matches the declared nullable property type, as long?
						// does for the integer properties.
						return (decimal?)((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.Add(value, false);
						base.SetPropertyS("LadenpreisMarge", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Last integer property, exposed as long? with the same tInt round trip and the same lock,
		/// clear and post-processing order as all the others.
		/// </summary>
		public virtual long? Lagerkapazitaet
		{	get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						base.GetPropertyS("Lagerkapazitaet", sig);
						return (long?)((InterSystems.Data.CacheTypes.CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// As in every setter, the write goes straight to the server under the
						// literal name; the C# property keeps no local copy, so a later read
						// fetches the value from the server again.
						sig.Add(value, false);
						base.SetPropertyS("Lagerkapazitaet", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releasing the monitor here ends this property's access; the next access on
					// the same connection, from any property of this class, can then take the
					// lock.
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		#endregion
	}
}
