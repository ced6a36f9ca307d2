/*
 * Exposes a server-side persistent class to .NET by forwarding each property read or write and
 * each method call over a CacheConnection. Instance members name the server property or method as
 * a string, pack their arguments into a CacheMethodSignature taken from the connection, run it,
 * and unwrap the typed return value. Static members do the same through RunClassMethodS with
 * ServerClassName, with no instance involved. Every member locks the connection object for the
 * whole round trip, and in a finally block clears the signature and calls PostProcessing, whether
 * the server call returned or threw.
 */
namespace FenreRa.SD
{
	using System;
	using System.Reflection;
	using System.Runtime.Serialization.Formatters.Binary;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheTypes;
	
	public partial class @Mwst : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		
		/// <summary>
		/// Relationship property that is read and written on the server by name. No value is cached
		/// on the client, so each get and each set is a separate round trip made under the
		/// connection lock.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject KontoMwstAlternativ
		{
			// This get path is shared by every property in this class: assert the connection,
			// fetch a signature, declare the expected return type, ask the server for the named
			// property, then cast the result. From one property to the next, only the name string
			// and the declared return type change.
			get
			{
				// Locking on the connection object puts this call in sequence with every other
				// member here that locks the same connection. The GeneratedAssembly assignment,
				// the signature and PostProcessing are therefore never used by two of these
				// members at once.
				lock(this.Connection)
				 {
					// AssertIsConnected runs before a signature is fetched, so a disconnected
					// object fails before the try block and the finally cleanup is never reached.
					// GeneratedAssembly is reassigned to the executing assembly on every call
					// rather than set once.
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is reset by Clear in the finally
					// block, so it must not be kept or used after this accessor returns.
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						// The cast below expects a CacheObjReturnValue whose Value is a
						// CacheRelationshipObject. Any other shape of answer makes the cast throw
						// InvalidCastException.
						signature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						// The compiler does not check the property name string. Renaming the
						// property here or on the server breaks only this accessor, and it breaks
						// at run time.
						this.GetPropertyS("KontoMwstAlternativ", signature);
						// The value is read inside try, so it is taken before the finally block
						// clears the signature.
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						// Clear runs first and PostProcessing second, on success and on exception
						// alike, and both run before the lock is released.
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			// Set path: the new value becomes the only argument, and SetPropertyS writes it on the
			// server. Nothing comes back, so no return type is declared.
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						// Object-valued arguments go through the Add overload that also takes the
						// connection. The string and number setters below use Add(value, false)
						// instead. The false flag marks a by-value argument, in contrast to
						// SysDeleteExtent, where true marks the by-reference arguments that are
						// read back after the call.
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("KontoMwstAlternativ", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship property with the same get/set pattern as KontoMwstAlternativ, addressed on
		/// the server by the name Lohnart.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Lohnart
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("Lohnart", signature);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						// The relationship object is passed with the connection, so it is sent as
						// an object argument rather than as a plain value.
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("Lohnart", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property. The getter declares tString and unwraps a CacheStringReturnValue, and
		/// the setter passes the string by value.
		/// </summary>
		public virtual string Mandant
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
						this.GetPropertyS("Mandant", signature);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, false);
						this.SetPropertyS("Mandant", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Integer property exposed as long?. The getter declares tInt and casts to
		/// CacheIntReturnValue. The setter forwards the nullable value unchanged, including null.
		/// </summary>
		public virtual System.Nullable<long> MwstCode
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						// tInt must match the CacheIntReturnValue cast two lines down. Changing
						// one without the other throws InvalidCastException.
						signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						this.GetPropertyS("MwstCode", signature);
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, false);
						this.SetPropertyS("MwstCode", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship property OPMwst. It follows the same get/set pattern and argument handling
		/// as the other relationship properties here.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject OPMwst
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("OPMwst", signature);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("OPMwst", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship property RgKopfAbzug, handled like the other relationship properties and
		/// differing from them only in the name string.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject RgKopfAbzug
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("RgKopfAbzug", signature);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("RgKopfAbzug", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship property RgKopfKalkGrpMwst. The name string must match the server property
		/// character for character.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject RgKopfKalkGrpMwst
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("RgKopfKalkGrpMwst", signature);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("RgKopfKalkGrpMwst", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship property RgKopfMwst, using the same round trip under the connection lock as
		/// the others.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject RgKopfMwst
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("RgKopfMwst", signature);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("RgKopfMwst", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Integer property handled exactly like MwstCode apart from its name. The client checks no
		/// range on the value before sending it.
		/// </summary>
		public virtual System.Nullable<long> SteuerungInklExkl
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						this.GetPropertyS("SteuerungInklExkl", signature);
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, false);
						this.SetPropertyS("SteuerungInklExkl", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship property TeilbuchungMwst, the last of the relationship accessors, with the
		/// same pattern as the others.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungMwst
		{
			get
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.SetReturnType(this.Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("TeilbuchungMwst", signature);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.@ReturnValue).Value;
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(this.Connection)
				 {
					this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					 {
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("TeilbuchungMwst", signature);
					}
					finally
					 {
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Calls the server class method %ComposeOid with id as its only argument. The declared
		/// return type is tVoid, so nothing is read back and the caller gets no result.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// Static members have no instance, so they skip AssertIsConnected and lock the
			// supplied conn instead. A null conn makes the lock statement throw before any server
			// work is done.
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					// A return type is declared even for a void call, before any argument is
					// added, matching the order used by every other member here.
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
					signature.Add(id, false);
					// ServerClassName selects the server class the method runs on. The method name
					// string is matched on the server, not checked by the compiler.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs %DeleteExtent on the server class and returns its CacheStatus. deletecount and
		/// instancecount go in as by-reference arguments and come back holding the values the
		/// server left in them.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// The order of the Add calls sets the argument positions: concurrency is
					// Arguments[0], deletecount is Arguments[1] and instancecount is Arguments[2].
					// The read-back below depends on these indexes, so adding or reordering an Add
					// shifts them.
					signature.Add(concurrency, false);
					// Passing true marks this argument as by-reference, which is what allows its
					// value to be read back after the call.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					// The outputs are copied into the ref parameters inside try, before the
					// finally block clears the signature. If the server call throws, these lines
					// are not reached, and the caller's deletecount and instancecount keep their
					// old values.
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) signature.@Arguments[1]).Value;
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) signature.@Arguments[2]).Value;
					// The CacheStatus is returned to the caller instead of being turned into an
					// exception here, so the caller must inspect it.
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload adds pInitializeExtent as a fourth argument at Arguments[3]. It comes
		/// after the two by-reference arguments, so the indexes 1 and 2 used for the read-back stay
		/// the same as in the shorter overload.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					// pInitializeExtent is by value and is not read back. A null value is still
					// sent as an argument, which differs from calling the three-argument overload.
					signature.Add(pInitializeExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
					deletecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) signature.@Arguments[1]).Value;
					instancecount = ((global::InterSystems.Data.CacheTypes.CacheStringArgument) signature.@Arguments[2]).Value;
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs %IsA on the server class with isclass as its only argument. The server's integer
		/// answer is returned as long?.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					// tInt here pairs with the CacheIntReturnValue cast in the return statement.
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
					signature.Add(isclass, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// The %SaveIndices overloads differ only in how many of pStartId, pEndId and lockExtent
		/// they send. These are always added in that fixed order, so a caller who wants to pass
		/// lockExtent must also supply both ids. This overload sends no arguments at all.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					// No argument is added here, so the server method receives an empty argument
					// list, which is not the same as receiving null ids.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends only pStartId. pEndId and lockExtent are omitted entirely rather than sent as
		/// null.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends pStartId and then pEndId, in that order. Swapping the two Add calls would swap
		/// their meaning on the server.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Full %SaveIndices overload. lockExtent is a nullable bool and is added third, after both
		/// ids.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					// lockExtent is passed by value, and a null here is still sent as an argument.
					signature.Add(lockExtent, false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Runs the server instance method ArtikelFaktEKGetObject on this object and returns its
		/// binary result as a byte array.
		/// </summary>
		public virtual byte[] ArtikelFaktEKGetObject()
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					// tBinary must match the CacheBinaryReturnValue cast used when the result is
					// returned.
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("ArtikelFaktEKGetObject", signature);
					// The byte array is read inside try, before Clear resets the signature.
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// This overload sends force as the single argument. The parameterless overload sends no
		/// argument at all, which is different from sending a null force.
		/// </summary>
		public virtual byte[] ArtikelFaktEKGetObject(System.Nullable<long> force)
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					// force is by value and is not read back after the call.
					signature.Add(force, false);
					this.RunMethodS("ArtikelFaktEKGetObject", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Same call shape as ArtikelFaktEKGetObject, but the result comes back as a string through
		/// tString and CacheStringReturnValue.
		/// </summary>
		public virtual string ArtikelFaktEKGetObjectId()
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("ArtikelFaktEKGetObjectId", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Like the parameterless version, but force is sent as the single by-value argument, even
		/// when it is null.
		/// </summary>
		public virtual string ArtikelFaktEKGetObjectId(System.Nullable<long> force)
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("ArtikelFaktEKGetObjectId", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Static class method that passes value by value to ArtikelFaktEKIsValid and returns the
		/// server's CacheStatus without checking it here.
		/// </summary>
		public static global::InterSystems.Data.CacheTypes.CacheStatus ArtikelFaktEKIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			 {
				conn.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				 {
					signature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
					signature.Add(value, false);
					// This is a class method, so it runs on ServerClassName and does not need a
					// connected instance.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelFaktEKIsValid", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Counterpart of ArtikelFaktEKGetObject that calls the server method
		/// ArtikelFaktVKGetObject. The binary return and the rules for its overloads are the same.
		/// </summary>
		public virtual byte[] ArtikelFaktVKGetObject()
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					this.RunMethodS("ArtikelFaktVKGetObject", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// As with the EK overload, force is sent as the only argument, and a null force is still
		/// sent.
		/// </summary>
		public virtual byte[] ArtikelFaktVKGetObject(System.Nullable<long> force)
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("ArtikelFaktVKGetObject", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheBinaryReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// String-returning counterpart of ArtikelFaktEKGetObjectId, addressed by the method name
		/// ArtikelFaktVKGetObjectId.
		/// </summary>
		public virtual string ArtikelFaktVKGetObjectId()
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
					this.RunMethodS("ArtikelFaktVKGetObjectId", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
		
		/// <summary>
		/// Sends force as the single argument before running the method. The lock, the return-type
		/// check and the finally cleanup are the same as in every other member.
		/// </summary>
		public virtual string ArtikelFaktVKGetObjectId(System.Nullable<long> force)
		{
			lock(this.Connection)
			 {
				this.AssertIsConnected();this.Connection.GeneratedAssembly = global::System.Reflection.Assembly.GetExecutingAssembly();
				global::InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				 {
					signature.SetReturnType(this.Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("ArtikelFaktVKGetObjectId", signature);
					return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.@ReturnValue).Value;
				}
				finally
				 {
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
		}
	}
}
