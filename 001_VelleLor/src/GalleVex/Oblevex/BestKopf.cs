/*
 * Gives .NET code a client-side proxy for the server class named in ServerClassName, built on the
 * Caché client library's CachePersistent base. Each property accessor and method follows one path:
 * lock the CacheConnection, set its GeneratedAssembly, load a CacheMethodSignature with arguments
 * and the expected return type, run the server call, read the typed result back out of the
 * signature, then clear the signature and call PostProcessing before unlocking. Instance members
 * use this.Connection; static members take the connection as a parameter. A static constructor
 * registers the type and fills the checksum tables that ValidateRuntimeMetaInfo passes to the
 * library.
 */
namespace GalleVex.Oblevex
{
	using System;
	using System.Collections.Generic;
	using System.Threading;
	using System.Reflection;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;

	/// <summary>
	/// An instance stands for one server object of ServerClassName. The class declares no field for
	/// any property, so each get and set makes a round trip through GetPropertyS or SetPropertyS on
	/// the base rather than reading local state.
	/// </summary>
	public class BestKopf : CachePersistent
	{
		#region Public instance constructors
		/// <summary>
		/// Calls no Init, so this instance is not tied to a connection here. The accessors below
		/// pass this.Connection to Monitor.Enter before AssertIsConnected runs, and Monitor.Enter
		/// throws ArgumentNullException if that reference is null.
		/// </summary>
		public BestKopf() : base() {}
		/// <summary>
		/// Binds the proxy to conn under ServerClassName and hands args on to Init. A call written
		/// as new BestKopf(conn) binds to the one-argument overload below, because C# prefers a
		/// normal-form match over a params expansion; this overload runs only when at least one
		/// extra argument is given.
		/// </summary>
		public BestKopf(CacheConnection conn, params Object[] args) : base()
		{
			this.Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Binds the proxy to conn under ServerClassName with no extra arguments; this is the
		/// overload chosen for new BestKopf(conn).
		/// </summary>
		public BestKopf(CacheConnection conn) : base()
		{
			this.Init(conn, ServerClassName);
		}
		#endregion
		#region Public properties
		/// <summary>
		/// Reads and writes the server property Annahmedatum as a CacheDate. Its getter and setter
		/// set the pattern that every other property in this class repeats, changing only the
		/// property name, the ClientTypeId and the return-value class that the result is cast to.
		/// </summary>
		public virtual CacheDate Annahmedatum {
			get {
				InterSystems.Data.CacheTypes.CacheDate propertyValue;
                try
                {
					// Locking on the connection object serializes all calls that share one
					// CacheConnection, because the signature object from GetMtdSignature is
					// fetched from the connection and filled step by step. Monitor is reentrant,
					// so a thread already holding the lock can nest calls without deadlocking.
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    // The connection is given the assembly holding this class before each call, so
                    // any proxy type the call returns is looked up against this assembly rather
                    // than whatever assembly the connection saw last.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	// The return type set here must agree with the cast two lines below: tDate
                    	// yields a CacheDateReturnValue. If the two disagree, the cast throws
                    	// InvalidCastException, and the finally blocks still clear the signature
                    	// and release the lock.
                    	retSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    	base.GetPropertyS("Annahmedatum", retSig);                    
                    	// propertyValue is assigned only here. If GetPropertyS or the cast throws,
                    	// control leaves through the finally blocks and the return statement after
                    	// them is never reached.
                    	propertyValue = ((CacheDateReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						// Clear and PostProcessing run in a finally so the connection's signature
						// is reset and post-call work happens whether the server call succeeds or
						// throws. Both run while the monitor is still held, so no other thread can
						// start a call in between.
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					// The outer finally releases the lock only after the inner finally has run,
					// which keeps the signature cleanup inside the locked region.
					System.Threading.Monitor.Exit(this.Connection);
                }
                // The value is returned after the lock is gone. This is possible because the
                // result has already been copied out of the signature into a local.
                return propertyValue;
			}
			// The setter mirrors the getter, but it puts the value into the signature as an
			// argument and uses SetPropertyS. No return type is set because nothing comes back.
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// The date is added with an explicit tDate type id so the value is sent to
						// the server as a date, matching the tDate entry for Annahmedatum in
						// PropertyInfoColn.
						argSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						base.SetPropertyS("Annahmedatum", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Exposes BestPos as a CacheRelationshipObject rather than a plain value. The getter asks
		/// for that type with typeof instead of a ClientTypeId, so the result comes back as a
		/// CacheObjReturnValue holding an object.
		/// </summary>
		public virtual CacheRelationshipObject BestPos {
			get {
				InterSystems.Data.CacheTypes.CacheRelationshipObject propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    	base.GetPropertyS("BestPos", retSig);                    
                    	propertyValue = (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// Object values are added together with the connection rather than a type
						// id, in the same way as the Lieferant setter below.
						argSig.Add(value, this.Connection);
						base.SetPropertyS("BestPos", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Bestelldatum uses exactly the same date accessor pattern as Annahmedatum: tDate on both
		/// the return and argument side, and a CacheDateReturnValue cast.
		/// </summary>
		public virtual CacheDate Bestelldatum {
			get {
				InterSystems.Data.CacheTypes.CacheDate propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    	base.GetPropertyS("Bestelldatum", retSig);                    
                    	propertyValue = ((CacheDateReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						base.SetPropertyS("Bestelldatum", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Integer-typed server properties are exposed as Nullable&lt;long&gt;, so a server value
		/// with no content can reach the caller as null instead of being forced to zero. The getter
		/// asks for tInt and casts to CacheIntReturnValue.
		/// </summary>
		public virtual Nullable<long> BestellungGedruckt {
			get {
				Nullable<System.Int64> propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    	base.GetPropertyS("BestellungGedruckt", retSig);                    
                    	propertyValue = ((CacheIntReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						// No type id is passed here, unlike the date setters. The argument's type
						// comes from the Add overload that C# selects for a Nullable<long> value.
						argSig.Add(value);
						base.SetPropertyS("BestellungGedruckt", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// BestellungsNr follows the integer pattern of BestellungGedruckt: tInt return type,
		/// CacheIntReturnValue cast and an untyped Add in the setter.
		/// </summary>
		public virtual Nullable<long> BestellungsNr {
			get {
				Nullable<System.Int64> propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    	base.GetPropertyS("BestellungsNr", retSig);                    
                    	propertyValue = ((CacheIntReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value);
						base.SetPropertyS("BestellungsNr", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// BestellungsTyp is another Nullable&lt;long&gt; property with the same integer get and
		/// set path as BestellungGedruckt and BestellungsNr.
		/// </summary>
		public virtual Nullable<long> BestellungsTyp {
			get {
				Nullable<System.Int64> propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    	base.GetPropertyS("BestellungsTyp", retSig);                    
                    	propertyValue = ((CacheIntReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value);
						base.SetPropertyS("BestellungsTyp", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Lieferant is typed as DBAdressen.Adresse. Reading it returns a proxy of that class
		/// through the typeof return path, and writing it passes the proxy with the connection, as
		/// BestPos does.
		/// </summary>
		public virtual DBAdressen.Adresse Lieferant {
			get {
				DBAdressen.Adresse propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
                    	base.GetPropertyS("Lieferant", retSig);                    
                    	// The cast to DBAdressen.Adresse works only if the returned object is of
                    	// that type. A null value passes through as null, while any other type
                    	// throws InvalidCastException.
                    	propertyValue = (DBAdressen.Adresse)((CacheObjReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value, this.Connection);
						base.SetPropertyS("Lieferant", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Liefertermin is the third CacheDate property. Its get and set steps match Annahmedatum
		/// apart from the property name string.
		/// </summary>
		public virtual CacheDate Liefertermin {
			get {
				InterSystems.Data.CacheTypes.CacheDate propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
                    	base.GetPropertyS("Liefertermin", retSig);                    
                    	propertyValue = ((CacheDateReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
						base.SetPropertyS("Liefertermin", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		/// <summary>
		/// Status is the fourth Nullable&lt;long&gt; property and uses the same tInt get and
		/// untyped set as the other integer properties.
		/// </summary>
		public virtual Nullable<long> Status {
			get {
				Nullable<System.Int64> propertyValue;
                try
                {
					System.Threading.Monitor.Enter(this.Connection);
                    this.AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature retSig = Connection.GetMtdSignature();
	                try 
	                {
                    	retSig.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
                    	base.GetPropertyS("Status", retSig);                    
                    	propertyValue = ((CacheIntReturnValue)retSig.ReturnValue).Value; 
					}
					finally
					{
						retSig.Clear();
						Connection.PostProcessing();
					}
                }
                finally 
                {
					System.Threading.Monitor.Exit(this.Connection);
                }
                return propertyValue;
			}
			set {
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected(); 
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature argSig = Connection.GetMtdSignature();
					try
					{
						argSig.Add(value);
						base.SetPropertyS("Status", argSig);
					}
					finally
					{
						argSig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}
		#endregion
		#region Public static methods
		/// <summary>
		/// Runs the server class method %ComposeOid with the given id. The return type is tVoid and
		/// nothing is read back from the signature, so the caller gets no result from this call.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string @id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tVoid); 
					argSig.Add(@id);
					// Class methods go through the static RunClassMethodS with the class name, not
					// through an instance, so no AssertIsConnected check comes first. The caller
					// must pass a usable connection.
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", argSig);
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %DeleteExtent with a concurrency value and two by-reference strings, then copies
		/// the server's output values into deletecount and instancecount before returning the
		/// CacheStatus.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(concurrency);
					// The true flag marks the argument as by-reference, so the server can write
					// back into this slot and the code can read it out after the call.
					argSig.Add(deletecount, true);
					argSig.Add(instancecount, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argSig);
					// Argument positions follow the order of the Add calls: concurrency is 0,
					// deletecount is 1 and instancecount is 2. Reordering the Add calls without
					// changing these indexes would copy the wrong slots back into the ref
					// parameters.
					deletecount = ((CacheStringArgument)argSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)argSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// This overload appends pInitializeExtent as argument 3. It is passed by value, so only
		/// slots 1 and 2 are read back, exactly as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<long> concurrency, ref string deletecount, ref string instancecount, Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(concurrency);
					argSig.Add(deletecount, true);
					argSig.Add(instancecount, true);
					argSig.Add(pInitializeExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", argSig);
					deletecount = ((CacheStringArgument)argSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)argSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Asks the server %IsA with a class name and returns the answer as a Nullable&lt;long&gt;
		/// read through tInt, not as a bool.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn, string @isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
					argSig.Add(@isclass);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Runs %SaveIndices with no arguments. The overloads below each append one more argument
		/// in a fixed order: pStartId, then pEndId, then lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes only a start id to %SaveIndices; no end id is sent.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(pStartId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Passes a start id and an end id, in that order, as arguments 0 and 1.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(pStartId);
					argSig.Add(pEndId);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds lockExtent as a Nullable&lt;bool&gt; third argument after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(pStartId);
					argSig.Add(pEndId);
					argSig.Add(lockExtent);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a display string to the server method AnnahmedatumDisplayToLogical and returns the
		/// result as a CacheDate through a tDate return type.
		/// </summary>
		public static CacheDate AnnahmedatumDisplayToLogical(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumDisplayToLogical", argSig);
					return ((CacheDateReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the CacheStatus from the server's AnnahmedatumIsValid for the given string;
		/// nothing is checked on the client before the call.
		/// </summary>
		public static CacheStatus AnnahmedatumIsValid(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		public static string AnnahmedatumLogicalToDisplay(CacheConnection conn, CacheDate @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "AnnahmedatumLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion
		#region Public instance methods
		/// <summary>
		/// An instance method, so it runs against this object on the server through RunMethodS and
		/// returns the BestPos value as raw bytes through tBinary.
		/// </summary>
		public virtual byte[] BestPosGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				// Instance methods check the connection state before the call; the static methods
				// in this class have no matching check.
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
					base.RunMethodS("BestPosGetObject", argSig);
					return ((CacheBinaryReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// The same call with a force argument added as argument 0. The no-argument overload above
		/// sends no argument at all.
		/// </summary>
		public virtual byte[] BestPosGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
					argSig.Add(force);
					base.RunMethodS("BestPosGetObject", argSig);
					return ((CacheBinaryReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Returns the BestPos value as a string id rather than bytes, through tString.
		/// </summary>
		public virtual string BestPosGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					base.RunMethodS("BestPosGetObjectId", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force as the only argument before calling BestPosGetObjectId.
		/// </summary>
		public virtual string BestPosGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(force);
					base.RunMethodS("BestPosGetObjectId", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		#endregion
		#region Public 'static' methods
		/// <summary>
		/// Static check of a candidate BestPos value given as a string; the server's CacheStatus is
		/// returned unchanged.
		/// </summary>
		public static CacheStatus BestPosIsValid(CacheConnection conn, string @value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// One of the Bestelldatum conversion helpers; the three of them match the Annahmedatum
		/// ones apart from the server method names.
		/// </summary>
		public static CacheDate BestelldatumDisplayToLogical(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestelldatumDisplayToLogical", argSig);
					return ((CacheDateReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a Bestelldatum display string.
		/// </summary>
		public static CacheStatus BestelldatumIsValid(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestelldatumIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the CacheDate with tDate and returns the server's display string.
		/// </summary>
		public static string BestelldatumLogicalToDisplay(CacheConnection conn, CacheDate @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestelldatumLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The integer counterpart of the date conversions: a display string goes in, and a
		/// Nullable&lt;long&gt; comes back through tInt.
		/// </summary>
		public static Nullable<long> BestellungGedrucktDisplayToLogical(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGedrucktDisplayToLogical", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a BestellungGedruckt display string.
		/// </summary>
		public static CacheStatus BestellungGedrucktIsValid(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGedrucktIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the Nullable&lt;long&gt; without a type id, as the property setters do, and
		/// returns the display string.
		/// </summary>
		public static string BestellungGedrucktLogicalToDisplay(CacheConnection conn, Nullable<long> @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungGedrucktLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The BestellungsNr conversion and validation helpers follow the BestellungGedruckt ones,
		/// with only the method name strings changed.
		/// </summary>
		public static Nullable<long> BestellungsNrDisplayToLogical(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsNrDisplayToLogical", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a BestellungsNr display string.
		/// </summary>
		public static CacheStatus BestellungsNrIsValid(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsNrIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a Nullable&lt;long&gt; BestellungsNr value and returns the server's display
		/// string.
		/// </summary>
		public static string BestellungsNrLogicalToDisplay(CacheConnection conn, Nullable<long> @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsNrLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The BestellungsTyp conversion and validation trio works in the same way as the
		/// BestellungsNr trio.
		/// </summary>
		public static Nullable<long> BestellungsTypDisplayToLogical(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsTypDisplayToLogical", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a BestellungsTyp display string.
		/// </summary>
		public static CacheStatus BestellungsTypIsValid(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsTypIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a Nullable&lt;long&gt; BestellungsTyp value and returns the server's display
		/// string.
		/// </summary>
		public static string BestellungsTypLogicalToDisplay(CacheConnection conn, Nullable<long> @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "BestellungsTypLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Takes the number as a string, although the BestellungsNr property is a
		/// Nullable&lt;long&gt;, and returns whatever string the server method produces. Callers
		/// holding a long must convert it to a string first.
		/// </summary>
		public static string GetBestellungByBestellungsNr(CacheConnection conn, string @BestellungsNr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@BestellungsNr);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetBestellungByBestellungsNr", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a string MandantOid to the server and returns its tInt result as a
		/// Nullable&lt;long&gt;.
		/// </summary>
		public static Nullable<long> GetNextBestellungsNr(CacheConnection conn, string @MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
					argSig.Add(@MandantOid);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextBestellungsNr", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Deletes through the server's IDKEYDelete using K1. The overload below also passes a
		/// concurrency value as argument 1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string @K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as the one-argument IDKEYDelete, with concurrency added after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string @K1, Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@K1);
					argSig.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's IDKEYExists answer as a Nullable&lt;bool&gt; read through tBool.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string @K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
					argSig.Add(@K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argSig);
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// id is by-reference at argument position 1, directly after K1 at 0, so the server's value
		/// for it is copied back into id before the boolean is returned.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn, string @K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
					argSig.Add(@K1);
					argSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", argSig);
					id = ((CacheStringArgument)argSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens an instance through the server's IDKEYOpen and returns it as a BestKopf proxy
		/// through the typeof return path.
		/// </summary>
		public static BestKopf IDKEYOpen(CacheConnection conn, string @K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, typeof(GalleVex.Oblevex.BestKopf)); 
					argSig.Add(@K1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
					return (GalleVex.Oblevex.BestKopf)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds concurrency as argument 1 to the IDKEYOpen call.
		/// </summary>
		public static BestKopf IDKEYOpen(CacheConnection conn, string @K1, Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, typeof(GalleVex.Oblevex.BestKopf)); 
					argSig.Add(@K1);
					argSig.Add(concurrency);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
					return (GalleVex.Oblevex.BestKopf)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// sc is added as argument 2, after K1 at 0 and concurrency at 1. It is by-reference
		/// through the true flag, so the server's status is copied back from slot 2 before the
		/// object is returned.
		/// </summary>
		public static BestKopf IDKEYOpen(CacheConnection conn, string @K1, Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, typeof(GalleVex.Oblevex.BestKopf)); 
					argSig.Add(@K1);
					argSig.Add(concurrency);
					// A status argument is added together with the connection, unlike the plain
					// string by-reference arguments elsewhere in this class.
					argSig.Add(sc, conn, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", argSig);
					sc = ((CacheStatusArgument)argSig.Arguments[2]).Value;
					return (GalleVex.Oblevex.BestKopf)((CacheObjReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Instance counterpart of BestPosGetObject for the Lieferant property; it returns raw
		/// bytes through tBinary.
		/// </summary>
		public virtual byte[] LieferantGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
					base.RunMethodS("LieferantGetObject", argSig);
					return ((CacheBinaryReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force as argument 0 before calling LieferantGetObject.
		/// </summary>
		public virtual byte[] LieferantGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tBinary); 
					argSig.Add(force);
					base.RunMethodS("LieferantGetObject", argSig);
					return ((CacheBinaryReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Returns the Lieferant value as a string id through tString.
		/// </summary>
		public virtual string LieferantGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					base.RunMethodS("LieferantGetObjectId", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Adds force as argument 0 before calling LieferantGetObjectId.
		/// </summary>
		public virtual string LieferantGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(force);
					base.RunMethodS("LieferantGetObjectId", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Checks the server's LieferantIndexExists for a DBAdressen.Adresse key and returns a
		/// Nullable&lt;bool&gt;.
		/// </summary>
		public static Nullable<bool> LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse @K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
					// The key is an object, so it is added with the connection and its declared
					// .NET type, not as a plain value.
					argSig.Add(@K1, conn, typeof(DBAdressen.Adresse));
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", argSig);
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// As with IDKEYExists, id sits at position 1 after the key and receives the server's
		/// output value.
		/// </summary>
		public static Nullable<bool> LieferantIndexExists(CacheConnection conn, DBAdressen.Adresse @K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tBool); 
					argSig.Add(@K1, conn, typeof(DBAdressen.Adresse));
					argSig.Add(id, true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIndexExists", argSig);
					id = ((CacheStringArgument)argSig.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Static check of a candidate Lieferant value given as a string; it returns the server's
		/// CacheStatus.
		/// </summary>
		public static CacheStatus LieferantIsValid(CacheConnection conn, string @value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@value);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferantIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sets Lieferant from raw bytes through an instance call and returns the server's
		/// CacheStatus; it pairs with LieferantGetObject.
		/// </summary>
		public virtual CacheStatus LieferantSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(newvalue);
					base.RunMethodS("LieferantSetObject", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// Sets Lieferant from a string id and returns the server's CacheStatus; it pairs with
		/// LieferantGetObjectId.
		/// </summary>
		public virtual CacheStatus LieferantSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = this.Connection.GetMtdSignature();
				try
				{
					argSig.SetReturnType(this.Connection, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(newid);
					base.RunMethodS("LieferantSetObjectId", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}
		/// <summary>
		/// The Liefertermin date conversion trio works in the same way as the Annahmedatum and
		/// Bestelldatum ones.
		/// </summary>
		public static CacheDate LieferterminDisplayToLogical(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tDate); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferterminDisplayToLogical", argSig);
					return ((CacheDateReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a Liefertermin display string.
		/// </summary>
		public static CacheStatus LieferterminIsValid(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferterminIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends the CacheDate with tDate and returns the server's display string.
		/// </summary>
		public static string LieferterminLogicalToDisplay(CacheConnection conn, CacheDate @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@_argument1, InterSystems.Data.CacheTypes.ClientTypeId.tDate);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LieferterminLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The Status conversion trio follows the integer pattern used for the other
		/// Nullable&lt;long&gt; properties.
		/// </summary>
		public static Nullable<long> StatusDisplayToLogical(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tInt); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusDisplayToLogical", argSig);
					return ((CacheIntReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Returns the server's CacheStatus for a Status display string.
		/// </summary>
		public static CacheStatus StatusIsValid(CacheConnection conn, string @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tStatus); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusIsValid", argSig);
					return ((CacheStatusReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Sends a Nullable&lt;long&gt; Status value and returns the server's display string.
		/// </summary>
		public static string StatusLogicalToDisplay(CacheConnection conn, Nullable<long> @_argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature argSig = conn.GetMtdSignature();
				try
				{
					argSig.SetReturnType(conn, InterSystems.Data.CacheTypes.ClientTypeId.tString); 
					argSig.Add(@_argument1);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "StatusLogicalToDisplay", argSig);
					return ((CacheStringReturnValue)argSig.ReturnValue).Value;
				}
				finally
				{
					argSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion
		#region Public 'query' methods
		/// <summary>
		/// Only builds the command and does not run it, so it takes no lock and makes no server
		/// call. The caller executes the returned CacheCommand.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// The text uses the ODBC call escape syntax to name the SQL procedure
			// GalleVex_Oblevex.BestKopf_Extent. The cast to CacheADOConnection throws
			// InvalidCastException if conn is not of that type.
			CacheCommand q = new CacheCommand("{ call GalleVex_Oblevex.BestKopf_Extent}", (CacheADOConnection)conn);
			return q;
		}
		#endregion
		#region Public static Open Methods
		/// <summary>
		/// Opens by a byte-array id with a concurrency value and reports the outcome in status; the
		/// object comes from the connection's OpenProxyObj.
		/// </summary>
		public static BestKopf Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj receives typeof(BestKopf) so it can build this proxy type. The cast
				// then passes null through and throws on any other type.
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestKopf), out status);
			}
			finally
			{
				// PostProcessing runs before Exit, so it still happens under the lock, even when
				// OpenProxyObj throws.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by byte-array id without a concurrency value; the outcome goes to status.
		/// </summary>
		public static BestKopf Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, typeof(BestKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The shortest byte-array Open, which has no status output parameter.
		/// </summary>
		public static BestKopf Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, typeof(BestKopf));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency; both are passed in that order to OpenProxyObj.
		/// </summary>
		public static BestKopf Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The OpenId overloads mirror the Open overloads above but take the id as a string, which
		/// selects the string overloads of OpenProxyObj.
		/// </summary>
		public static BestKopf OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BestKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by string id without a concurrency value; the outcome goes to status.
		/// </summary>
		public static BestKopf OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, typeof(BestKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// The shortest string-id open, which has no status output parameter.
		/// </summary>
		public static BestKopf OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, typeof(BestKopf));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Opens by string id with concurrency and timeout, passed in that order.
		/// </summary>
		public static BestKopf OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (BestKopf)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BestKopf), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion
		#region Public 'static' Convenience methods
		/// <summary>Convenience function to return a value indicating whether id exists.</summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			// Passes the work to the base helper with this class's ServerClassName, so it takes no
			// lock of its own here.
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>Convenience function to delete by id.</summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			// Deletes by id through the base helper, scoped to ServerClassName.
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>Convenience function to remove all the instances in the extent.</summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			// Removes every instance through the base helper, scoped to ServerClassName.
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#region "retrieving MetaInfo API"
		/// <summary>
		/// Appends ServerClassName with List.Add, which does not check for duplicates, so each call
		/// adds one more entry.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( List<string> list )
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance route into the static method above, which lets the base class reach it through
		/// an override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		/// <summary>
		/// Loads the connection's runtime class definition for ServerClassName and calls Validate
		/// with this class's checksum, per-property info, per-method and per-query checksum tables,
		/// and the full property list.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClass = conn.GetGenRuntimeClassDef(ServerClassName);
			if( genClass.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()) )
			{
			}
		}
		/// <summary>
		/// Instance route into the static ValidateRuntimeMetaInfo through an override.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		/// <summary>
		/// Runs once before any member of this class is first used. The static field initializers
		/// below run before this body, so the dictionaries and lists exist before the Add calls.
		/// </summary>
		static BestKopf()
		{
			// Registers this .NET type under ServerClassName with the connection class, so the
			// library can map that server class name to BestKopf.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BestKopf));
			// One PropertyInfo per property, nine in all, which matches the capacity 9 given to
			// PropertyInfoColn. Each entry gives the property name and its ClientTypeId as used by
			// the accessors above.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Annahmedatum", InterSystems.Data.CacheTypes.ClientTypeId.tDate , 0 , 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestPos", InterSystems.Data.CacheTypes.ClientTypeId.tObject , 5 , 41566L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bestelldatum", InterSystems.Data.CacheTypes.ClientTypeId.tDate , 0 , 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungGedruckt", InterSystems.Data.CacheTypes.ClientTypeId.tInt , 0 , 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungsNr", InterSystems.Data.CacheTypes.ClientTypeId.tInt , 0 , 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BestellungsTyp", InterSystems.Data.CacheTypes.ClientTypeId.tInt , 0 , 30524L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Lieferant", InterSystems.Data.CacheTypes.ClientTypeId.tObject , 0 , 55784L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Liefertermin", InterSystems.Data.CacheTypes.ClientTypeId.tDate , 0 , 49942L));
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Status", InterSystems.Data.CacheTypes.ClientTypeId.tInt , 0 , 30524L));
			// Dictionary.Add throws on a repeated key, so every method name here must be unique. A
			// duplicate would make this static constructor fail, and any later use of BestKopf
			// would throw TypeInitializationException.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("AnnahmedatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AnnahmedatumIsValid", 4756);
			CheckSumMethodDict.Add("AnnahmedatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("BestPosGetObject", 44394);
			CheckSumMethodDict.Add("BestPosGetObjectId", 4555);
			CheckSumMethodDict.Add("BestPosIsValid", 30030);
			CheckSumMethodDict.Add("BestelldatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("BestelldatumIsValid", 4756);
			CheckSumMethodDict.Add("BestelldatumLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("BestellungGedrucktDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BestellungGedrucktIsValid", 4756);
			CheckSumMethodDict.Add("BestellungGedrucktLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BestellungsNrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BestellungsNrIsValid", 4756);
			CheckSumMethodDict.Add("BestellungsNrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("BestellungsTypDisplayToLogical", 20538);
			CheckSumMethodDict.Add("BestellungsTypIsValid", 4756);
			CheckSumMethodDict.Add("BestellungsTypLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("GetBestellungByBestellungsNr", 6441);
			CheckSumMethodDict.Add("GetNextBestellungsNr", 40977);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 619);
			CheckSumMethodDict.Add("LieferantGetObject", 44394);
			CheckSumMethodDict.Add("LieferantGetObjectId", 4555);
			CheckSumMethodDict.Add("LieferantIndexExists", 29732);
			CheckSumMethodDict.Add("LieferantIsValid", 30030);
			CheckSumMethodDict.Add("LieferantSetObject", 15000);
			CheckSumMethodDict.Add("LieferantSetObjectId", 27957);
			CheckSumMethodDict.Add("LieferterminDisplayToLogical", 15751);
			CheckSumMethodDict.Add("LieferterminIsValid", 4756);
			CheckSumMethodDict.Add("LieferterminLogicalToDisplay", 21196);
			CheckSumMethodDict.Add("StatusDisplayToLogical", 20538);
			CheckSumMethodDict.Add("StatusIsValid", 4756);
			CheckSumMethodDict.Add("StatusLogicalToDisplay", 26184);
			// Extent is the only query entry, matching the capacity 1 of CheckSumQueryDict and the
			// single query method above.
			CheckSumQueryDict.Add("Extent", 45287);
		}
		/// <summary>
		/// Builds the full property list lazily: the first call copies PropertyInfoColn into a new
		/// list, and later calls return that same list.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if(AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;
			// The copy is taken when the method is first called, so entries added to
			// PropertyInfoColn after that point do not show up in the returned list.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		#endregion
		/// <summary>
		/// The new modifier hides a ServerClassName member of the same name in the base, so code
		/// here refers to this value. Every call in this class, as well as the static constructor,
		/// uses this value as the server class name.
		/// </summary>
		public new const string ServerClassName = "GalleVex.Oblevex.BestKopf";
		/// <summary>
		/// Returns the same constant through a virtual method, so code that holds only a base
		/// reference can get the server class name.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}
		/// <summary>
		/// Reports true for this class through an override.
		/// </summary>
		public override bool IsClassGeneratedImpl() { return true; }
		/// <summary>
		/// Passed to Validate as the class-level checksum.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Method name to checksum, filled only by the static constructor. The capacity of 39
		/// matches the 39 Add calls there.
		/// </summary>
		private static Dictionary<string,int> CheckSumMethodDict = new Dictionary<string,int>(39);
		/// <summary>
		/// Query name to checksum; it holds just the Extent entry.
		/// </summary>
		private static Dictionary<string,int> CheckSumQueryDict = new Dictionary<string,int>(1);
		/// <summary>
		/// Per-property info for this class, filled in the static constructor and copied by
		/// GetAllPropertiesInfoColn.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; that null is the method's signal
		/// to build the list.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;
	}
}
