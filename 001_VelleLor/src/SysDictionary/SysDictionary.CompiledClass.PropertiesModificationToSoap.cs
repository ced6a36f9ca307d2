/*
 * Exposes CompiledClass properties as calls on the server: each getter or setter passes the
 * property name and a method signature from the shared Connection to GetPropertyS or SetPropertyS,
 * and no field in this file holds the values. Every accessor locks Connection, checks it with
 * AssertIsConnected, and records the executing assembly on the connection. It then fills the
 * signature, with an expected return type before a read or with the new value before a write.
 * Scalars come back as long?, string or bool? by casting ReturnValue, and the four collection-like
 * members come back as CacheRelationshipObject. A finally block then clears the signature and
 * calls PostProcessing.
 */
namespace SysDictionary
{
	public partial class CompiledClass : global::InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Integer-valued property read and written through the server. The getter pairs
		/// return-type code 1 with a CacheIntReturnValue cast, a pairing RoutineCount and SlotCount
		/// repeat.
		/// </summary>
		public virtual long? ModificationLevel
		{
			get
			{
				// Everything from the assertion to PostProcessing runs under one lock on
				// Connection, so two threads using the same connection cannot interleave their
				// fill, call and clear steps on a signature taken from it.
				lock (Connection) {
					// The check runs before the signature is taken or any state on Connection is
					// touched, so a failed check leaves the connection as it was.
					AssertIsConnected();
					// Set on each call, not once, so the connection always has this assembly
					// recorded when the following property call runs, whatever other code set
					// there before.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Obtained inside the lock and cleared in the finally below, so the signature
					// is only in use for this one accessor call.
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Tells the signature which return value to expect before the call. The
						// code passed here and the cast on the return line must stay in step;
						// otherwise the cast throws InvalidCastException.
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("ModificationLevel", mtdSig);
						// C# evaluates the return expression before the finally block runs, so the
						// value is read out of ReturnValue before mtdSig.Clear empties the
						// signature. Moving this read after the finally would read a cleared
						// signature.
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						// Runs even if GetPropertyS or the cast throws, so a failed call does not
						// leave the old return type or arguments in the signature for the next
						// accessor.
						mtdSig.Clear();
						// Comes after Clear in every accessor here and also runs on failure, so
						// each call finishes by running PostProcessing on the connection exactly
						// once.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				// Setters take the same lock and follow the same sequence as getters, but they
				// fill the signature with an argument instead of a return type.
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The nullable value is passed as given, with no null check here, so a
						// null long? goes to Add unchanged; what the server does with it depends
						// on Add and SetPropertyS.
						mtdSig.Add(value, false);
						SetPropertyS("ModificationLevel", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property. Its getter pairs return-type code 4 with a CacheStringReturnValue cast,
		/// as every string property in this file does.
		/// </summary>
		public virtual string Modified
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Code 4 must match the CacheStringReturnValue cast on the return line;
						// changing one without the other breaks the getter at run time.
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("Modified", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// A null string is passed on to Add as it is; this setter does not check
						// or change it.
						mtdSig.Add(value, false);
						SetPropertyS("Modified", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Same read and write sequence as Modified; only the property name sent to the server is
		/// different.
		/// </summary>
		public virtual string Name
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						// The name passed to GetPropertyS must match the one SetPropertyS uses in
						// the setter, or the getter and setter would reach different properties.
						GetPropertyS("Name", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Name", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Nullable boolean property. The getter pairs return-type code 9 with a
		/// CacheBooleanReturnValue cast, as NoExtent and ProcedureBlock also do.
		/// </summary>
		public virtual bool? NoContext
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// If this code is changed without changing the CacheBooleanReturnValue
						// cast on the return line, reading the property throws
						// InvalidCastException.
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("NoContext", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						// The bool? value, including null, goes through the same two-argument Add
						// overload that the integer and string setters use.
						SetPropertyS("NoContext", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Boolean property with the same lock, assert, fill, call and clear sequence as NoContext;
		/// only the name sent to the server differs.
		/// </summary>
		public virtual bool? NoExtent
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("NoExtent", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("NoExtent", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property read with return-type code 4 and written with the two-argument Add. Its
		/// code matches Owner and the other string members.
		/// </summary>
		public virtual string OdbcType
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("OdbcType", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("OdbcType", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property. Nothing here checks or trims the value; it is sent and returned exactly
		/// as Add and GetPropertyS handle it.
		/// </summary>
		public virtual string Owner
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("Owner", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Owner", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Object-valued member. Unlike the scalars, its return type is given as a Type, and its
		/// setter uses the four-argument Add that also receives Connection.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Parameters
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The return type is given as typeof CacheRelationshipObject and not as a
						// numeric code, and it matches the cast on the return line.
						mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Parameters", mtdSig);
						// Two casts: first ReturnValue to CacheObjReturnValue, then its Value to
						// CacheRelationshipObject. Either cast throws InvalidCastException if the
						// object is not that type.
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Object values use this overload, which also takes Connection and null;
						// the scalar setters in this file use only the two-argument form.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Parameters", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property with the same code 4 pairing and the same write path as the other string
		/// members of this file.
		/// </summary>
		public virtual string PrimarySuper
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("PrimarySuper", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("PrimarySuper", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Third boolean member. It uses the same code 9 with CacheBooleanReturnValue pairing as
		/// NoContext and NoExtent.
		/// </summary>
		public virtual bool? ProcedureBlock
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 9);
						GetPropertyS("ProcedureBlock", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("ProcedureBlock", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property. Reading it always makes a call through GetPropertyS, so two reads in a
		/// row each go to the server.
		/// </summary>
		public virtual string Procedures
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("Procedures", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Procedures", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property. Because the accessors are virtual, a subclass can override this read
		/// and write path, but the code here gives no example of that.
		/// </summary>
		public virtual string ProjectionClass
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("ProjectionClass", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("ProjectionClass", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Relationship object read and written like Parameters: typed return on read, and the
		/// four-argument Add with Connection on write.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Projections
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Projections", mtdSig);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Must stay the four-argument form with Connection; the two-argument Add
						// used by the scalar setters is not the one these object members use.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Projections", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Same object pattern as Parameters and Projections. Each read makes a fresh server call
		/// and returns the object it gets back.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Properties
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Properties", mtdSig);
						// If GetPropertyS fails, the exception propagates with no object returned,
						// and the finally still clears the signature.
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Properties", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property with the same read and write sequence as the other string members.
		/// </summary>
		public virtual string PropertyClass
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("PropertyClass", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("PropertyClass", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Last of the four CacheRelationshipObject members, with the same typed return, two-step
		/// cast and Connection-aware setter.
		/// </summary>
		public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Queries
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Queries", mtdSig);
						return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject)((global::InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// As in the other object setters, the extra Connection argument goes to
						// Add together with the value.
						mtdSig.Add(value, Connection, null, false);
						SetPropertyS("Queries", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property read with code 4 and written through SetPropertyS under the shared lock.
		/// </summary>
		public virtual string QueryClass
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("QueryClass", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("QueryClass", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Integer-valued member. Like ModificationLevel and SlotCount, it uses code 1 and a
		/// CacheIntReturnValue cast and returns long?.
		/// </summary>
		public virtual long? RoutineCount
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Code 1 here has to stay in step with the CacheIntReturnValue cast on the
						// return line.
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("RoutineCount", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("RoutineCount", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// String property with the same code 4 pairing. Its getter and setter send the same name
		/// to the server.
		/// </summary>
		public virtual string Routines
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("Routines", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("Routines", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Typed as string, not bool?, so it is read with code 4 and a string cast; changing its
		/// type would also mean changing both the code and the cast.
		/// </summary>
		public virtual string ServerOnly
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("ServerOnly", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("ServerOnly", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Last integer member. Its value reaches callers as long? through the CacheIntReturnValue
		/// cast.
		/// </summary>
		public virtual long? SlotCount
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// As for ModificationLevel and RoutineCount, code 1 goes with the integer
						// return value that is cast below.
						mtdSig.SetReturnType(Connection, 1);
						GetPropertyS("SlotCount", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(value, false);
						SetPropertyS("SlotCount", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		
		/// <summary>
		/// Last string member of this class part. It follows the same lock, assert, fill, call and
		/// clear sequence as all the members above.
		/// </summary>
		public virtual string SoapBindingStyle
		{
			get
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, 4);
						GetPropertyS("SoapBindingStyle", mtdSig);
						return ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue)mtdSig.ReturnValue).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection) {
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					global::InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The value goes into the signature before SetPropertyS is called, and the
						// finally clears it afterward, whether the call succeeds or throws.
						mtdSig.Add(value, false);
						SetPropertyS("SoapBindingStyle", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
