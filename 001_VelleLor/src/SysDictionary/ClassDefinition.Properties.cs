/*
 * Exposes named properties of the object behind this CachePersistent proxy as typed C# properties,
 * each passing its data through the InterSystems Caché client connection. Every getter follows the
 * same steps under a lock on Connection: it checks the connection, records the executing assembly
 * on it, takes a method signature from it, declares the expected return type, calls GetPropertyS
 * with the property name, and casts the typed return value. Every setter follows the same steps,
 * but it adds the value to the signature and calls SetPropertyS instead. Both always end in a
 * finally block that clears the signature and calls PostProcessing, so the connection's per-call
 * state is reset even when the call throws.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace SysDictionary
{
	public partial class ClassDefinition : CachePersistent
	{

		/// <summary>
		/// Read and written by name through GetPropertyS and SetPropertyS. The string literal
		/// "Inheritance" is what selects the member, so renaming the C# property leaves the
		/// accessed member unchanged. The property is virtual, so a subclass can replace this round
		/// of calls.
		/// </summary>
		public virtual string Inheritance
		{
			get
			{
                // The Connection object itself is the lock, which serializes every accessor in
                // this class that shares a connection, so signatures and connection settings from
                // two threads never interleave. If Connection is null, the lock statement throws
                // ArgumentNullException before AssertIsConnected runs.
                lock(this.Connection){
					// The connection is checked before any connection state is touched, so a
					// disconnected proxy fails here and nothing needs undoing, apart from the
					// finally-free lock release.
					AssertIsConnected();
					// Set again on every call inside the lock, not once, so the value on the
					// connection while this call runs is the one this accessor set, whatever
					// another accessor on the same connection did earlier.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature is obtained before the try block, so if this call throws there
					// is nothing to clear and the finally block is never entered.
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The return type must be declared before GetPropertyS so the result lands
						// in a typed slot. ClientTypeId.tString is paired with the
						// CacheStringReturnValue cast below, and if the two disagree, the cast
						// throws InvalidCastException.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("Inheritance", sig);
						// The return expression is evaluated completely before the finally block
						// runs, so Value is read out of the signature before sig.Clear() resets
						// it. Moving the read after the Clear would lose the result.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						// Runs on success and on any exception from GetPropertyS or the cast, so
						// the signature from GetMtdSignature is cleared before the lock is
						// released.
						sig.Clear();
						// Called last, after Clear, on every path. The exception from a failed
						// call still propagates to the caller once this returns.
						this.Connection.PostProcessing();
					}
                }
			}
			// The setter reuses the getter's lock, check and assembly steps but declares no return
			// type, because nothing is read back.
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The value must be in the signature before SetPropertyS is called,
						// because the signature is the only thing carrying it. The same Add(value,
						// false) shape is used by every scalar setter here, whatever the value's
						// type.
						sig.Add(value, false);
						// Any exception here still reaches the finally block, so a failed write
						// leaves the signature cleared just like a successful one.
						SetPropertyS("Inheritance", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// Follows the same get and set steps as Inheritance, with "Language" as the member name.
		/// Each accessor carries its own copy of those steps, so a change to the call order has to
		/// be repeated in every accessor of this file.
		/// </summary>
		public virtual string Language
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// tString again, matching the CacheStringReturnValue cast on the return
						// line.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("Language", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("Language", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A boolean member, so the getter swaps the type id to ClientTypeId.tBool and casts to
		/// CacheBooleanReturnValue, while every other step matches the string accessors.
		/// </summary>
		public virtual bool? LegacyInstanceContext
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("LegacyInstanceContext", sig);
						// Whatever CacheBooleanReturnValue.Value holds is returned as bool?; a
						// wrong return-type declaration above would make this cast throw instead.
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The nullable bool? is handed to Add unchanged; this accessor does no
						// null check of its own.
						sig.Add(value, false);
						SetPropertyS("LegacyInstanceContext", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member read and written with the same tString and CacheStringReturnValue
		/// pairing as Inheritance.
		/// </summary>
		public virtual string MemberSuper
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("MemberSuper", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("MemberSuper", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// Relationship members such as this one use typeof(CacheRelationshipObject) as the return
		/// type instead of a ClientTypeId, and their setter uses a different Add overload.
		/// </summary>
		public virtual CacheRelationshipObject Methods
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The return type is given as a CLR type, so the result comes back as an
						// object return value rather than a scalar one.
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("Methods", sig);
						// Two casts: first the return value to CacheObjReturnValue, then its Value
						// to CacheRelationshipObject. Either one throws InvalidCastException if
						// the declared type and the actual result disagree.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Object values use the Add overload that also takes the Connection and a
						// null argument, unlike the two-argument form used by the string, bool and
						// long setters.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Methods", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member handled like Inheritance.
		/// </summary>
		public virtual string ModificationAuxiliary
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("ModificationAuxiliary", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("ModificationAuxiliary", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// Declared long? but read with ClientTypeId.tInt and CacheIntReturnValue. The type id and
		/// the cast must stay paired, and the result is converted to long? on return.
		/// </summary>
		public virtual long? ModificationLevel
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						this.GetPropertyS("ModificationLevel", sig);
						// The cast matches the tInt declaration above, and the value is read
						// before the finally block clears the signature.
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The long? value goes through the same two-argument Add as the string
						// setters.
						sig.Add(value, false);
						SetPropertyS("ModificationLevel", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member. Its value is returned as whatever text CacheStringReturnValue holds,
		/// with no parsing here.
		/// </summary>
		public virtual string Modified
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("Modified", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("Modified", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member. As with every accessor here, the literal "Name" passed to GetPropertyS
		/// and SetPropertyS must match the member name on the object.
		/// </summary>
		public virtual string Name
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("Name", sig);
						// A null or empty value is returned unchanged; this getter does no check
						// of its own.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("Name", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A boolean member using the tBool and CacheBooleanReturnValue pairing shown for
		/// LegacyInstanceContext.
		/// </summary>
		public virtual bool? NoContext
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("NoContext", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("NoContext", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// Another boolean member with the same steps. Only the name literal differs from
		/// NoContext.
		/// </summary>
		public virtual bool? NoExtent
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("NoExtent", sig);
						// The boolean cast matches the tBool declaration two lines above.
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("NoExtent", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member using tString and CacheStringReturnValue.
		/// </summary>
		public virtual string OdbcType
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("OdbcType", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("OdbcType", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member. Reading it locks the connection the same way as writing it, so reads
		/// and writes through one connection never overlap.
		/// </summary>
		public virtual string Owner
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("Owner", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("Owner", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A relationship member using typeof(CacheRelationshipObject) for the return type and the
		/// object Add overload for writes, as Methods does.
		/// </summary>
		public virtual CacheRelationshipObject Parameters
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("Parameters", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Same four-argument Add as the other relationship setters, so the
						// Connection travels with the object value.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Parameters", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A boolean member using tBool and CacheBooleanReturnValue.
		/// </summary>
		public virtual bool? ProcedureBlock
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						this.GetPropertyS("ProcedureBlock", sig);
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("ProcedureBlock", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member with the standard string steps.
		/// </summary>
		public virtual string ProjectionClass
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("ProjectionClass", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("ProjectionClass", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A relationship member read through the two-step CacheObjReturnValue to
		/// CacheRelationshipObject cast.
		/// </summary>
		public virtual CacheRelationshipObject Projections
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("Projections", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// Uses the object overload of Add because the value is a
						// CacheRelationshipObject rather than a scalar.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Projections", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A relationship member. Each read repeats the whole locked call and takes the result from
		/// the signature again, so a caller that needs the same object several times can keep the
		/// returned reference.
		/// </summary>
		public virtual CacheRelationshipObject Properties
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("Properties", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, Connection, null, false);
						SetPropertyS("Properties", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member read and written with the standard string steps.
		/// </summary>
		public virtual string PropertyClass
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("PropertyClass", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("PropertyClass", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A relationship member with the typeof return type and the object Add overload.
		/// </summary>
		public virtual CacheRelationshipObject Queries
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						this.GetPropertyS("Queries", sig);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						// The relationship value is added with the Connection and a null argument
						// before SetPropertyS, matching Methods, Parameters, Projections and
						// Properties.
						sig.Add(value, Connection, null, false);
						SetPropertyS("Queries", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// A string member using the tString and CacheStringReturnValue pairing.
		/// </summary>
		public virtual string QueryClass
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("QueryClass", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						SetPropertyS("QueryClass", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

		/// <summary>
		/// Declared and read as a string (tString) rather than with the tBool pairing used by
		/// NoContext or NoExtent, so callers get back whatever text the member holds.
		/// </summary>
		public virtual string ServerOnly
		{
			get
			{
                lock(this.Connection){
					AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						this.GetPropertyS("ServerOnly", sig);
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
			set
			{
                lock(this.Connection){
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature sig = Connection.GetMtdSignature();
					try{
						sig.Add(value, false);
						// Written with the two-argument Add, as for every string setter in this
						// class, then cleared and post-processed in the finally block.
						SetPropertyS("ServerOnly", sig);
					}
					finally{
						sig.Clear();
						this.Connection.PostProcessing();
					}
                }
			}
		}

	}

}
