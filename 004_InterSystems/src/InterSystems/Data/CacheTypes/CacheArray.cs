/*
 * Wraps a server-side array collection on the client. SetAt and RemoveAt fill the method signature
 * obtained from the connection, run the named server method and clear the signature afterwards,
 * all while holding a lock on the connection. The generic subclass reloads its content by starting
 * a collection read on the connection and handing the reply reader to its Impl list.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
namespace InterSystems.Data.CacheTypes
{
  [System.Runtime.InteropServices.ComVisible(true)]
  public abstract class CacheArrayImpl : CacheCollection
  {
    internal CacheArrayImpl() {}

    internal CacheArrayImpl(CacheConnection conn, string srvClassName): base(conn,srvClassName) {}
    
    /// <summary>
    /// For internal use only
    /// Corresponding Caché method: SetAt 
    /// </summary>
    internal void SetAt(string key, object val, Type typeArg, ClientTypeId typeId)
    {
      AssertIsConnected();
      
      // The lock keeps filling the signature, running the call and cleaning up together, so other
      // calls on this connection cannot interleave.
      lock(conn)
      {
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        string medName = "SetAt";
        try
        {
          mtdSignature.internalCall = true;
          mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);
          // The value is added first and the key second.
          mtdSignature.Add(val, conn, typeArg, typeId, false);
          mtdSignature.Add(key);
          
          conn.RunMethod(this, medName, mtdSignature);
          
          // A status that is not OK becomes a CacheObjException carrying the server's message.
          CacheStatus status = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
          if (!status.IsOK)
            throw new CacheObjException(status.Message);
        }
        finally
        {
          // Clearing in finally empties the signature even when the call or the status check
          // throws.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// For internal use only
    /// Corresponding Caché method: RemoveAt
    /// </summary>
    internal void RemoveAt(string key)
    {
      AssertIsConnected();
      
      lock(conn)
      {
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.internalCall = true;
          // The return type is void, so unlike SetAt no status is read or checked.
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);

          mtdSignature.Add(key);
          
          conn.RunMethod(this, "RemoveAt", mtdSignature);
        }
        finally
        {
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
  }

  class CacheArrayOfDTImpl<T> : CacheArrayImpl  
  {
    static readonly byte[] initMsg = new byte[] {(byte)'B', (byte)'D'};

    /// <summary>
    /// SyncData passes the reader to Impl, so Impl must be set before a sync.
    /// </summary>
    public CacheArrayOfDT<T> Impl;

    internal override byte[] InitMessage
    {
      get {return initMsg;}
      }

    internal override void SyncData()
      {
	AssertIsConnected();

	lock(conn)
	  {
	    // GetData reads the reply inside the same lock that started the read.
	    MsgReader reader = conn.MsgInitCollection(this);
		    Impl.GetData(reader);
	  }
    }
    }
}
