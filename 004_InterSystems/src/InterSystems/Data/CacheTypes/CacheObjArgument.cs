using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.IO;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
    /// <summary>
    /// CacheObjArgument is a subclass of CacheArgument that allows the ClientType to be specified for
    /// Cache Class Method Call returns of the Object built in type. 
    /// </summary>
  [ComVisible(true)]
  public class CacheObjArgument : CacheArgument
  {
    /// <summary>
    /// Needed only when reading a value back, because the server object is bound to a proxy on this
    /// connection.
    /// </summary>
    private CacheConnection myConn;
    private ICacheObject myVal;
    /// <summary>
    /// The client type is passed through to the object reader so that a returned object can be
    /// built as this .NET type.
    /// </summary>
    private Type myClientType;

    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    /// <param name="clientType">
    /// The type of Client object expected for this argument being passed to a method that
    /// expects a reference to an Object due to a byRef specification.
    /// </param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheObjArgument(CacheConnection conn, Type clientType, bool byRef)
      : base(ClientTypeId.tObject, byRef)
    {
      // No object is stored here, so Value stays null until GetNext fills it from a server reply.
      myClientType = clientType;
      myConn = conn;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="conn">The CacheConnection with which this instance will be used</param>
    /// <param name="clientType">
    /// The type of Client object expected for this argument being passed to a method that
    /// expects a reference to an Object due to a byRef specification.
    /// </param>
    public CacheObjArgument(CacheConnection conn, Type clientType)
      : this(conn, clientType, false)
    {
    }
    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="obj">The typed Cache Object being passed as an argument</param>
    /// <param name="conn">The CacheConnection with which this instance will used</param>
    /// <param name="clientType">
    /// The type of Client Object expected for this argument being passed to a method that
    /// expects a reference to an Object due to a byRef specification.
    /// </param>
    /// <param name="byRef">True if the argument is passed by reference, false if it is passed by value</param>
    public CacheObjArgument(ICacheObject obj, CacheConnection conn, Type clientType, bool byRef)
      : base(ClientTypeId.tObject, byRef)
    {
      myConn = conn;
      myVal = obj;
      myClientType = clientType;
    }
    /// <summary>
    /// Constructor where argument is assumed to be passed by value
    /// </summary>
    /// <param name="obj">The typed Cache Object being passed as an argument</param>
    /// <param name="conn">The CacheConnection with which this instance will used</param>
    /// <param name="clientType">
    /// The type of Client Object expected for this argument being passed to a method that
    /// expects a reference to an Object due to a byRef specification.
    /// </param>
    public CacheObjArgument(ICacheObject obj, CacheConnection conn, Type clientType)
      : this(obj, conn, clientType, false)
    {
    }
    /// <summary>
    /// The value of this argument as a CacheObject
    /// </summary>
    public ICacheObject Value
    {
      get { return myVal; }
    }
    /// <summary>
    /// The Type of Client Object expected for this argument being passed to a method that
    /// expects a reference to an Object due to a byRef specification.
    /// </summary>
    public Type ClientType
    {
      get { return myClientType; }
    }
    internal override void PutNext(MsgWriter writer)
    {
      // Writes the stored object, or null when none was given. How a null object is encoded is
      // left to CacheObject.
      CacheObject.PutNext(writer, myVal);
    }
    internal override void GetNext(MsgReader reader)
    {
      // The object kind is sent as tUnknown and the collection element type as tVoid, so the
      // reader learns the object's class from the message. Only myClientType guides which .NET
      // type is created.
      myVal = CacheObject.GetNext(myConn, reader, ClientObjTypeId.tUnknown, ClientTypeId.tVoid, myClientType);
    }

    /// <summary>
    /// This is only an estimate used to size the message buffer. It is not an exact byte count.
    /// </summary>
    internal override int LikelySerialSize
    {
      get
      {
        // A bound object is sized by its class name plus 10 bytes of overhead; for example, a
        // 12-character class name gives 22. A null object is estimated at 3 bytes.
        if (myVal != null)
          return myVal.ClassName.Length + 10;
        return 3;
      }
    }
  }
}
