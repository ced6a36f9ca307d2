/*
 * Forwards reads, writes and method calls on the client object to the server-side class
 * DBCore.MandantJahr over an InterSystems Caché connection. Every member follows one pattern. It
 * locks the connection, points it at this assembly and takes a method signature from it. It then
 * declares the return type, adds the arguments in parameter order, makes the remote call and
 * copies the result out of the signature. Finally, in a finally block, it clears the signature and
 * runs the connection's post-processing. Instance members use this object's own connection and
 * first check that it is connected; static members receive the connection as a parameter and name
 * the server class explicitly.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System.Reflection;
namespace DBCore
{
	public partial class MandantJahr : CachePersistent
	{
		/// <summary>
		/// Integer property read from and written to the server object on every access; no field
		/// backs it on the client, so two reads can differ if the server object changes in between.
		/// </summary>
		public virtual long? Status {
			get {
				// Holding the connection lock for the whole exchange keeps another thread on the
				// same connection from slipping its own call in between setting up this signature
				// and reading its result.
				lock(this.Connection)
				{
					// Fails before any signature is touched when this object has no live
					// connection; the static members below have no such check because they are
					// handed the connection directly.
					this.AssertIsConnected();
					// GetExecutingAssembly returns the assembly that holds this proxy code, so the
					// connection is told which compiled assembly the current call comes from.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// The declared tInt return type must agree with the cast two lines down:
						// the return value is cast to CacheIntReturnValue, and an explicit cast to
						// the wrong type throws InvalidCastException.
						signature.SetReturnType(this.Connection, ClientTypeId.tInt);
						this.GetPropertyS("Status", signature);
						// The value is read inside try, so the finally block still clears the
						// signature and post-processes after the return expression has been
						// evaluated.
						return ((CacheIntReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on failure alike, clearing first and then
						// post-processing, so a server error thrown by the call still leaves both
						// steps done.
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// The false flag sends the value by value; compare SysDeleteExtent, where
						// true marks the arguments whose changed values are read back after the
						// call.
						signature.Add(value, false);
						this.SetPropertyS("Status", signature);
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
		/// Relationship property: the getter declares CacheRelationshipObject as the return type
		/// and casts the object return value back to it, and the setter passes the object through
		/// the connection-aware Add overload. Verpacht, Verpflegungstag, Wertschrift and Zupacht
		/// repeat this pattern with their own property name.
		/// </summary>
		public virtual CacheRelationshipObject UmsatzArbeitseinsatzMandantJahr {
			get {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("UmsatzArbeitseinsatzMandantJahr", signature);
						// Two casts: first to CacheObjReturnValue to reach its untyped Value, then
						// to CacheRelationshipObject; either throws if the server hands back a
						// different kind of value.
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// Objects use the Add overload that also takes the connection, unlike the
						// scalar Add used for Status; null and false are passed as fixed values in
						// every relationship setter.
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("UmsatzArbeitseinsatzMandantJahr", signature);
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
		/// Same round trip for Verpacht; only the property name string differs from the
		/// relationship above.
		/// </summary>
		public virtual CacheRelationshipObject Verpacht {
			get {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						// The string passed to GetPropertyS and SetPropertyS is what selects the
						// server property, so it must match the server class spelling; the C#
						// property name itself plays no part in the call.
						this.GetPropertyS("Verpacht", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("Verpacht", signature);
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
		/// Same round trip for Verpflegungstag; the setter checks nothing about the value on the
		/// client before it goes to the server.
		/// </summary>
		public virtual CacheRelationshipObject Verpflegungstag {
			get {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Verpflegungstag", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("Verpflegungstag", signature);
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
		/// Same relationship pattern for Wertschrift, with the getter's double cast and the
		/// setter's object Add.
		/// </summary>
		public virtual CacheRelationshipObject Wertschrift {
			get {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Wertschrift", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("Wertschrift", signature);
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
		/// Same relationship pattern for Zupacht, the last property in this part of the class.
		/// </summary>
		public virtual CacheRelationshipObject Zupacht {
			get {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Zupacht", signature);
						return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
			}
			set {
				lock(this.Connection)
				{
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						signature.Add(value, this.Connection, null, false);
						this.SetPropertyS("Zupacht", signature);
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
		/// Runs the server class method %ComposeOid with the id string and discards any result,
		/// since tVoid is declared as the return type. The caller must supply a usable connection,
		/// because no connectivity check happens here.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					signature.Add(id, false);
					// Class methods name the server class as a string because there is no instance
					// to dispatch on.
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%ComposeOid", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs %DeleteExtent and returns both the status and the two by-reference counts.
		/// Arguments are added in parameter order, so concurrency sits at index 0, deletecount at 1
		/// and instancecount at 2, and the reads after the call rely on those indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus status;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					// true marks deletecount and instancecount as by-reference so the server can
					// write them back; whatever the caller passed in goes out as their starting
					// value.
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%DeleteExtent", signature);
					// Index 1 is deletecount only because it was the second Add; reordering the
					// Add calls would make these casts read the wrong slot or throw.
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					status = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return status;
			}
		}
		/// <summary>
		/// Adds a fifth argument, pInitializeExtent, after the by-reference pair. Because it lands
		/// at index 3, the read-back indices 1 and 2 are unchanged from the overload above.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus status;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(concurrency, false);
					signature.Add(deletecount, true);
					signature.Add(instancecount, true);
					signature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%DeleteExtent", signature);
					deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
					status = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return status;
			}
		}
		/// <summary>
		/// Calls %IsA with a class name and returns the server's integer answer as long?, without
		/// interpreting it on the client.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				long? result;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt);
					signature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%IsA", signature);
					// The nullable long comes straight from the return value; no conversion to
					// bool is made here.
					result = ((CacheIntReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return result;
			}
		}
		/// <summary>
		/// The four %SaveIndices overloads differ only in how many of pStartId, pEndId and
		/// lockExtent they add. An argument left out is never added to the signature, so it is not
		/// sent at all rather than sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus value;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%SaveIndices", signature);
					value = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// Sends only the start id; no end id is added.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus value;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%SaveIndices", signature);
					value = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// pStartId is added before pEndId and the server receives them by position, so swapping
		/// these two Add calls would swap the bounds.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus value;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%SaveIndices", signature);
					value = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// lockExtent is a nullable bool sent by value as the last argument, after both id bounds.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus value;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(pStartId, false);
					signature.Add(pEndId, false);
					signature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "%SaveIndices", signature);
					value = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// Methods named after AnlagebuSteuerwert form a group that repeats below for
		/// BebuBuchungMandantJahr, BetriebsanalysePos and Bodennutzung. GetObject returns bytes
		/// declared as tBinary, GetObjectId returns a string, and the static IsValid returns a
		/// status.
		/// </summary>
		public virtual byte[] AnlagebuSteuerwertGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				byte[] value;
				try
				{
					// tBinary pairs with the CacheBinaryReturnValue cast; the bytes go back to the
					// caller without any decoding here.
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("AnlagebuSteuerwertGetObject", signature);
					value = ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				// Returned from the local filled inside try, after the finally block has already
				// cleared the signature and post-processed.
				return value;
			}
		}
		/// <summary>
		/// Differs from the parameterless overload only by sending force as one by-value argument;
		/// the other overload sends no argument at all.
		/// </summary>
		public virtual byte[] AnlagebuSteuerwertGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				byte[] value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("AnlagebuSteuerwertGetObject", signature);
					value = ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// Same call shape as GetObject, but the return type is declared tString and the result is
		/// cast to CacheStringReturnValue.
		/// </summary>
		public virtual string AnlagebuSteuerwertGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				string value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("AnlagebuSteuerwertGetObjectId", signature);
					value = ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// force is again the only argument, added before the call so it occupies index 0.
		/// </summary>
		public virtual string AnlagebuSteuerwertGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				string value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("AnlagebuSteuerwertGetObjectId", signature);
					value = ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// Static check that needs no instance; it returns the server's CacheStatus and does not
		/// inspect it, so deciding what an invalid status means is left to the caller.
		/// </summary>
		public static CacheStatus AnlagebuSteuerwertIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus status;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "AnlagebuSteuerwertIsValid", signature);
					status = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return status;
			}
		}
		/// <summary>
		/// Binary GetObject for BebuBuchungMandantJahr, same tBinary round trip as for
		/// AnlagebuSteuerwert.
		/// </summary>
		public virtual byte[] BebuBuchungMandantJahrGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				byte[] value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("BebuBuchungMandantJahrGetObject", signature);
					value = ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// force overload for BebuBuchungMandantJahr, sending one by-value argument.
		/// </summary>
		public virtual byte[] BebuBuchungMandantJahrGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				byte[] value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("BebuBuchungMandantJahrGetObject", signature);
					value = ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// String id counterpart for BebuBuchungMandantJahr, declared tString.
		/// </summary>
		public virtual string BebuBuchungMandantJahrGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				string value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("BebuBuchungMandantJahrGetObjectId", signature);
					value = ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// String id with force, same argument layout as the binary force overload.
		/// </summary>
		public virtual string BebuBuchungMandantJahrGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				string value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("BebuBuchungMandantJahrGetObjectId", signature);
					value = ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// Static status check for BebuBuchungMandantJahr, run as a class method with the value as
		/// its only argument.
		/// </summary>
		public static CacheStatus BebuBuchungMandantJahrIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus status;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "BebuBuchungMandantJahrIsValid", signature);
					status = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return status;
			}
		}
		/// <summary>
		/// Binary GetObject for BetriebsanalysePos, with no arguments.
		/// </summary>
		public virtual byte[] BetriebsanalysePosGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				byte[] value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("BetriebsanalysePosGetObject", signature);
					value = ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// force overload for BetriebsanalysePos.
		/// </summary>
		public virtual byte[] BetriebsanalysePosGetObject(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				byte[] value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					signature.Add(force, false);
					this.RunMethodS("BetriebsanalysePosGetObject", signature);
					value = ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// String id for BetriebsanalysePos.
		/// </summary>
		public virtual string BetriebsanalysePosGetObjectId()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				string value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("BetriebsanalysePosGetObjectId", signature);
					value = ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// String id with force for BetriebsanalysePos.
		/// </summary>
		public virtual string BetriebsanalysePosGetObjectId(long? force)
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				string value;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tString);
					signature.Add(force, false);
					this.RunMethodS("BetriebsanalysePosGetObjectId", signature);
					value = ((CacheStringReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return value;
			}
		}
		/// <summary>
		/// Static status check for BetriebsanalysePos.
		/// </summary>
		public static CacheStatus BetriebsanalysePosIsValid(CacheConnection conn, string value)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				CacheStatus status;
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus);
					signature.Add(value, false);
					CacheObject.RunClassMethodS(conn, "DBCore.MandantJahr", "BetriebsanalysePosIsValid", signature);
					status = ((CacheStatusReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
				return status;
			}
		}
		/// <summary>
		/// Binary GetObject for Bodennutzung. Its local is named result rather than value, but it
		/// is filled and returned the same way as in the methods above.
		/// </summary>
		public virtual byte[] BodennutzungGetObject()
		{
			lock(this.Connection)
			{
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = this.Connection.GetMtdSignature();
				byte[] result;
				try
				{
					signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("BodennutzungGetObject", signature);
					result = ((CacheBinaryReturnValue)signature.ReturnValue).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
				return result;
			}
		}
	}
}
