using System;
using InterSystems.Data.CacheTypes;
using System.Runtime.CompilerServices;
using InterSystems.Data.CacheClient;
using FenreRa.SD;

namespace VelleLor
{
    public partial class Artikel : CachePersistent
    {
    #region Inner Classes
    #endregion

    #region Constructors

    #endregion

    #region Properties

    #endregion

    #region Methods Of Object Instance & Class
    //--- M e t h o d :MuehleLoserrabattSetObjectId
    //InputParams:
    //input parameter
    //newid
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MuehleLoserrabattSetObjectId(System.String newid)
    {
  		// Every call on this object locks the shared Connection. The signature object comes from
  		// the connection and is filled, run and cleared in place, so two threads must not
  		// interleave on one connection. The lock is held until the finally block has cleared it.
  		lock(this.Connection)
  		{
    		// Checked before anything is written to the connection, so a detached object fails
    		// here without changing the connection's state.
    		this.AssertIsConnected();
    		// Set on every call, inside the lock. Another caller on the same connection may have
    		// set this property to its own assembly. Setting it here means this call does not run
    		// with a value left by someone else.
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		// The signature comes from the connection, so this call owns it only while the lock is
    		// held. It must be released through Clear() in the finally block below.
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// The return type is declared before any argument is added. The cast on the return
      			// line must match what this declared type produces, so change both together or the
      			// cast throws InvalidCastException.
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newid, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleLoserrabattSetObjectId", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			// Runs whether the server call returns or throws. The return value has already
      			// been read by then, so clearing here does not lose it.
      			signature.Clear();
      			// Called after Clear() on every path, including exceptions, so the connection is
      			// left ready for the next caller before the lock is released.
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleMengenrabattGetObject
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MuehleMengenrabattGetObject()
    {
  		// Same lock, reset and release pattern as the methods above. The server result comes back
  		// as a byte array.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// Declared as cacheString, while the result is read below as
      			// CacheBinaryReturnValue. These two lines are a pair: changing either one alone
      			// breaks the cast.
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//RUN METHOD
      			this.RunMethodS("MuehleMengenrabattGetObject", signature);
      			// The reference is returned as raw bytes, with no decoding on this side. An empty
      			// or null result is handed to the caller unchanged.
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleMengenrabattGetObject
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MuehleMengenrabattGetObject(System.Nullable<long> force)
    {
  		// Overload that forwards force to the server. A null force is added to the signature as
  		// is, with no substitution on this side.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// The return type is set before force is added, the same order as in every other
      			// method here.
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleMengenrabattGetObject", signature);
      			// Read before the finally block clears the signature.
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleMengenrabattGetObjectId
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MuehleMengenrabattGetObjectId()
    {
  		// Returns only the stored id as a string, not the referenced data.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// cacheStringVal pairs with the CacheStringReturnValue cast below. Keep them
      			// matched.
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//RUN METHOD
      			this.RunMethodS("MuehleMengenrabattGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleMengenrabattGetObjectId
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MuehleMengenrabattGetObjectId(System.Nullable<long> force)
    {
  		// Overload that forwards force. Null is passed through unchanged.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleMengenrabattGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleMengenrabattIsValid
    //InputParams:
    //input parameter
    //value
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus MuehleMengenrabattIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
  		// Static class method: no instance, no AssertIsConnected. The caller supplies an open
  		// connection and the lock covers only that connection object.
  		lock(conn)
  		{
    		// Set inside the lock so that another caller's value cannot carry over into this call.
    		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = conn.GetMtdSignature();
    		try
    		{
      			// The result is a CacheStatus, not an exception. The caller must inspect it to
      			// learn whether value was rejected.
      			signature.SetReturnType(conn, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(value, 
    			false);
      			//RUN CLASS METHOD
      			CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleMengenrabattIsValid", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			// Clear() and PostProcessing run on every path so the shared connection is
      			// reusable after a failure.
      			signature.Clear();
      			conn.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleMengenrabattSetObject
    //InputParams:
    //input parameter
    //newvalue
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MuehleMengenrabattSetObject(System.Byte[] newvalue)
    {
  		// Sends newvalue as bytes. A null or empty array is passed through with no check on this
  		// side, and the outcome shows only in the returned status.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// A failed set is reported in the returned CacheStatus and does not throw here.
      			// Callers that ignore the status will miss the failure.
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newvalue, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleMengenrabattSetObject", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleMengenrabattSetObjectId
    //InputParams:
    //input parameter
    //newid
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MuehleMengenrabattSetObjectId(System.String newid)
    {
  		// Sets the reference by id string. The id is not checked here; the server's status is the
  		// only result.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newid, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleMengenrabattSetObjectId", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattSumArtGetObject
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MuehleRabattSumArtGetObject()
    {
  		// Same pattern as the MuehleMengenrabatt getters: lock, assert, reset assembly, run, then
  		// clear in finally.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// Keep this paired with the CacheBinaryReturnValue cast below.
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattSumArtGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattSumArtGetObject
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MuehleRabattSumArtGetObject(System.Nullable<long> force)
    {
  		// The force overload forwards a nullable long unchanged.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattSumArtGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattSumArtGetObjectId
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MuehleRabattSumArtGetObjectId()
    {
  		// Returns the id string only.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattSumArtGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattSumArtGetObjectId
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MuehleRabattSumArtGetObjectId(System.Nullable<long> force)
    {
  		// The force overload of the id getter.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattSumArtGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattSumArtIsValid
    //InputParams:
    //input parameter
    //value
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus MuehleRabattSumArtIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
  		// Static class method: the caller supplies an open connection, and no connected check runs
  		// here.
  		lock(conn)
  		{
    		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = conn.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(conn, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(value, 
    			false);
      			//RUN CLASS METHOD
      			CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleRabattSumArtIsValid", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			conn.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattSumArtSetObject
    //InputParams:
    //input parameter
    //newvalue
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MuehleRabattSumArtSetObject(System.Byte[] newvalue)
    {
  		// Byte-array setter. The result is a status that the caller must check.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newvalue, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattSumArtSetObject", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattSumArtSetObjectId
    //InputParams:
    //input parameter
    //newid
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MuehleRabattSumArtSetObjectId(System.String newid)
    {
  		// Id setter. No validation on this side.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newid, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattSumArtSetObjectId", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattgruppeGetObject
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MuehleRabattgruppeGetObject()
    {
  		// Same pattern as the other reference getters.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// Keep this paired with the binary cast below.
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattgruppeGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattgruppeGetObject
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MuehleRabattgruppeGetObject(System.Nullable<long> force)
    {
  		// The force overload forwards null unchanged.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattgruppeGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattgruppeGetObjectId
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MuehleRabattgruppeGetObjectId()
    {
  		// Returns the id string only.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattgruppeGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattgruppeGetObjectId
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MuehleRabattgruppeGetObjectId(System.Nullable<long> force)
    {
  		// The force overload of the id getter.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattgruppeGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattgruppeIsValid
    //InputParams:
    //input parameter
    //value
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus MuehleRabattgruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
  		// Static class method. The lock and the cleanup are tied to the conn argument.
  		lock(conn)
  		{
    		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = conn.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(conn, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(value, 
    			false);
      			//RUN CLASS METHOD
      			CacheObject.RunClassMethodS(conn, ServerClassName, "MuehleRabattgruppeIsValid", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			conn.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattgruppeSetObject
    //InputParams:
    //input parameter
    //newvalue
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MuehleRabattgruppeSetObject(System.Byte[] newvalue)
    {
  		// Byte-array setter. Check the returned status.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newvalue, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattgruppeSetObject", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MuehleRabattgruppeSetObjectId
    //InputParams:
    //input parameter
    //newid
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MuehleRabattgruppeSetObjectId(System.String newid)
    {
  		// Id setter. Check the returned status.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newid, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MuehleRabattgruppeSetObjectId", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKGetObject
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MwstEKGetObject()
    {
  		// Same pattern as the discount-reference getters.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// Keep this paired with the binary cast below.
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//RUN METHOD
      			this.RunMethodS("MwstEKGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKGetObject
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MwstEKGetObject(System.Nullable<long> force)
    {
  		// The force overload forwards null unchanged.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MwstEKGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKGetObjectId
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MwstEKGetObjectId()
    {
  		// Returns the id string only.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//RUN METHOD
      			this.RunMethodS("MwstEKGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKGetObjectId
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MwstEKGetObjectId(System.Nullable<long> force)
    {
  		// The force overload of the id getter.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MwstEKGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKIndexExists
    //InputParams:
    //input parameter
    //K1
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>System.Nullable<bool>
    public static System.Nullable<bool> MwstEKIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Mwst K1)
    {
  		// Static class method with no instance, so no AssertIsConnected check runs. The caller
  		// must pass a connection that is already open. The lock is taken on the connection passed
  		// in, so it serializes only with other callers that use that same connection object.
  		lock(conn)
  		{
    		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = conn.GetMtdSignature();
    		try
    		{
      			// The bool return type pairs with the CacheBooleanReturnValue cast below.
      			signature.SetReturnType(conn, ClientTypeId.tBool);
      			//in parameter
      			signature.Add(K1, 
    			conn, 
    			typeof(FenreRa.SD.Mwst), 
    			false);
      			//RUN CLASS METHOD
      			CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIndexExists", signature);
      			// Returns Nullable<bool>, so callers must handle null as well as true and false.
      			return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			conn.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKIndexExists
    //InputParams:
    //input parameter
    //K1
    //id
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>System.Nullable<bool>
    public static System.Nullable<bool> MwstEKIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Mwst K1, ref System.String id)
    {
  		// The out value comes back at argument index 1 because K1 is added first. Adding, removing
  		// or reordering parameters ahead of id shifts that index, and the read below would then
  		// cast the wrong argument.
  		lock(conn)
  		{
    		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = conn.GetMtdSignature();
    		try
    		{
      			// Same return type as the single-argument overload. This overload also hands back
      			// id.
      			signature.SetReturnType(conn, ClientTypeId.tBool);
      			//in parameter
      			signature.Add(K1, 
    			conn, 
    			typeof(FenreRa.SD.Mwst), 
    			false);
      			//out parameter
      			signature.Add(id, 
    			true);
      			//RUN CLASS METHOD
      			CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIndexExists", signature);
      			//f e t c h   b a c k   o u t   a r g u m e n t s
      			id = ((CacheStringArgument)signature.Arguments[1]).Value;
      			// The out argument is read before the return value and before the finally block
      			// clears the signature. After Clear() neither value is there to read.
      			return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			conn.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKIsValid
    //InputParams:
    //input parameter
    //value
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public static InterSystems.Data.CacheTypes.CacheStatus MwstEKIsValid(InterSystems.Data.CacheClient.CacheConnection conn, System.String value)
    {
  		// Static class method. The caller must supply an open connection.
  		lock(conn)
  		{
    		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = conn.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(conn, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(value, 
    			false);
      			//RUN CLASS METHOD
      			CacheObject.RunClassMethodS(conn, ServerClassName, "MwstEKIsValid", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			conn.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKSetObject
    //InputParams:
    //input parameter
    //newvalue
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MwstEKSetObject(System.Byte[] newvalue)
    {
  		// Byte-array setter. Check the returned status.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newvalue, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MwstEKSetObject", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstEKSetObjectId
    //InputParams:
    //input parameter
    //newid
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>InterSystems.Data.CacheTypes.CacheStatus
    public virtual InterSystems.Data.CacheTypes.CacheStatus MwstEKSetObjectId(System.String newid)
    {
  		// Id setter. Check the returned status.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
      			//in parameter
      			signature.Add(newid, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MwstEKSetObjectId", signature);
      			//m u l t i   r e t u r n   v a l u e
      			return (((CacheStatusReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstVKGetObject
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MwstVKGetObject()
    {
  		// Same pattern as MwstEKGetObject.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			// Keep this paired with the binary cast below.
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//RUN METHOD
      			this.RunMethodS("MwstVKGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstVKGetObject
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>byte[]
    public virtual System.Byte[] MwstVKGetObject(System.Nullable<long> force)
    {
  		// The force overload forwards null unchanged.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tBinary);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MwstVKGetObject", signature);
      			return (((CacheBinaryReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstVKGetObjectId
    //InputParams:
    //input parameter
    //
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MwstVKGetObjectId()
    {
  		// Returns the id string only.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//RUN METHOD
      			this.RunMethodS("MwstVKGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstVKGetObjectId
    //InputParams:
    //input parameter
    //force
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>string
    public virtual System.String MwstVKGetObjectId(System.Nullable<long> force)
    {
  		// The force overload of the id getter.
  		lock(this.Connection)
  		{
    		this.AssertIsConnected();
    		this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = this.Connection.GetMtdSignature();
    		try
    		{
      			signature.SetReturnType(this.Connection, ClientTypeId.tString);
      			//in parameter
      			signature.Add(force, 
    			false);
      			//RUN METHOD
      			this.RunMethodS("MwstVKGetObjectId", signature);
      			return (((CacheStringReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			signature.Clear();
      			this.Connection.PostProcessing();
    		}
  		}
	}
    //--- M e t h o d :MwstVKIndexExists
    //InputParams:
    //input parameter
    //K1
    //OutputParams:
    //
    //Returns: 
    //
    //<return description>System.Nullable<bool>
    public static System.Nullable<bool> MwstVKIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, FenreRa.SD.Mwst K1)
    {
  		// Static class method. The lock is on the passed connection only, and no connected check
  		// runs.
  		lock(conn)
  		{
    		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
    		CacheMethodSignature signature = conn.GetMtdSignature();
    		try
    		{
      			// The bool return type pairs with the boolean cast below. The result may be null.
      			signature.SetReturnType(conn, ClientTypeId.tBool);
      			//in parameter
      			signature.Add(K1, 
    			conn, 
    			typeof(FenreRa.SD.Mwst), 
    			false);
      			//RUN CLASS METHOD
      			CacheObject.RunClassMethodS(conn, ServerClassName, "MwstVKIndexExists", signature);
      			return (((CacheBooleanReturnValue)signature.ReturnValue).Value);
    		}
    		finally
    		{
      			// Runs on every path, as in the other methods.
      			signature.Clear();
      			conn.PostProcessing();
    		}
  		}
	}
    #endregion
    }
}
