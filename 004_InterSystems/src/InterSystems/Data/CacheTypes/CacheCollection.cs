using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.IO;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace InterSystems.Data.CacheTypes
{
  /// <summary>
  /// Exposes the main functionality of Caché collection of objects using the .Net collection interfaces
  /// Specific collection classes inherit from this class
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  abstract public class CacheCollection: CacheObject
  {
    /// <summary>
    /// Starts false for a deserialized object and true for one created on a connection, so only the
    /// first Sync() goes to the server until InvalidateCache() clears it.
    /// </summary>
    private bool inSync;

    internal abstract byte[] InitMessage {get;}

    internal abstract void SyncData();

    internal CacheCollection(CacheConnection conn, string srvClassName): base(conn,srvClassName)
    {
    }

    /// <summary>
    /// Reads one element of a data-type collection from the message, in the form given by the
    /// element type id; an element type outside the listed ones throws InvalidOperationException.
    /// </summary>
    internal object GetNextDTColnElem(MsgReader reader, ClientTypeId val)
    {
      switch (val)
      {
          case ClientTypeId.tInt:
              long? value1;
              reader.GetNext(out value1);
              return value1;
          case ClientTypeId.tDouble:
              double? value2;
              reader.GetNext(out value2);
              return value2;
          case ClientTypeId.tBinary:
              byte[] value3;
              reader.GetNext(out value3);
              return value3;
          case ClientTypeId.tString:
              string value4;
              reader.GetNext(out value4);
              return value4;
          case ClientTypeId.tStatus:
              CacheStatus value5;
              reader.GetNext(out value5, conn);
              return value5;
          case ClientTypeId.tTime:
              CacheTime value6;
              reader.GetNext(out value6);
              return value6;
          case ClientTypeId.tDate:
              CacheDate value7;
              // Plain and MV dates read into the same CacheDate type, so the type id is passed on
              // to tell the reader which form to decode.
              reader.GetNext(out value7, ClientTypeId.tDate);
              return value7;
          case ClientTypeId.tMVDate:
              CacheDate value8;
              reader.GetNext(out value8, ClientTypeId.tMVDate);
              return value8;
          case ClientTypeId.tTimeStamp:
              DateTime? value9;
              reader.GetNext(out value9);
              return value9;
          case ClientTypeId.tBool:
              bool? value10;
              reader.GetNext(out value10);
              return value10;
          case ClientTypeId.tCurrency:
              decimal? value11;
              reader.GetNext(out value11);
              return value11;
          case ClientTypeId.tDecimal:
              decimal? value12;
              reader.GetNext(out value12);
              return value12;
          case ClientTypeId.tList:
              CacheSysList value13;
              reader.GetNext(out value13, conn);
              return value13;
          default:
              throw new InvalidOperationException();
      }
      
    }
    
    /// <summary>
    /// Loads the collection content from the database
    /// This method does not have any effect if the collection content is in sync 
    /// with the database
    /// </summary>
    public void Sync()
    {
      // The flag is set only after SyncData() returns, so a load that throws leaves the collection
      // out of sync and the next Sync() tries again.
      if (!inSync)
      {
        SyncData();
        inSync = true;
      }
    }

    /// <summary>
    /// Creates an object that is not associated with a database instance
    /// Used during deserialization
    /// </summary>
    public CacheCollection(): base()
    {
      inSync = false;
    }
    
    /// <summary>
    /// For internal use only
    /// Marks the collection as "in sync" regardless of whether it is really in sync or not
    /// </summary>
    internal void MarkInSync()
    {
      inSync = true;
    }

    /// <summary>
    /// Marks the local collection copy as "not in sync" so that the next Sync() 
    /// will reload its content again.
    /// </summary>
    public void InvalidateCache()
    {
      inSync = false;
    }

    /// <summary>
    /// For internal use only
    /// Corresponding Caché method: Count
    /// </summary>
    internal long Count()
    {
      AssertIsConnected();
      
      lock(conn)
      {
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.internalCall = true;
          mtdSignature.SetReturnType(conn, ClientTypeId.tInt);
          conn.RunMethod(this, "Count", mtdSignature);
          // Reads the value through .Value, so a null count from the server throws instead of
          // returning.
          return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value.Value;
        }
        finally
        {
          // Runs even when the call throws, so the shared signature is reset and post-processing
          // still happens before the connection lock is released.
          mtdSignature.Clear();
          conn.PostProcessing();
        }
      }
    }
    
    /// <summary>
    /// For internal use only
    /// Corresponding Caché method: Clear
    /// </summary>
    internal void Clear()
    {
      AssertIsConnected();
      
      lock(conn)
      {
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
          mtdSignature.internalCall = true;
          mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);
          conn.RunMethod(this, "Clear", mtdSignature);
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
