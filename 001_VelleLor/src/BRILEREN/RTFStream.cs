namespace BRILEREN{
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

/// This class maps the server class BRILEREN.RTFStream.<br/>
/// It contains methods and properties for both programmtic and embedded SQL invocation<br/>
/// from a .NET client environment.<br/>
public class RTFStream : CachePersistent
{
    /// The name of the mapped server class<br/>
    public const string ServerClassName = "BRILEREN.RTFStream";

    /// The checksum of the mapped server class<br/>
    public const long ClassCheckSum = 20841L;

    private static Dictionary<string, int> CheckSumMethodDict;

    private static Dictionary<string, int> CheckSumQueryDict;

    /// This member contains the metadata information about the properties in <class>BRILEREN.RTFStream</class><br/>
    private static List<PropertyInfo> PropertyInfoColn;

    /// This member is a <class>List<PropertInfo></class> object that contains the<br/>
    /// metadata information about the properties in <class>BRILEREN.RTFStream</class><br/>
    /// used when loading the runtime metainfo (persistent classMetaData)<br/>
    private static List<PropertyInfo> AllPropertiesInfoColn;

    /// This constructor should never be called by the user directly. The user needs to create the object using either<br/>
    /// <class>BindImpl.CreateDotNetBoundClassInstance("BRILEREN.RTFStream")</class> or <br/>
    /// <class>BindImpl.CreateDotNetBoundClassInstance(conn,"BRILEREN.RTFStream")</class><br/>
    public RTFStream() {
    }

    /// This constructor should never be called by the user directly. The user needs to create the object using either<br/>
    /// <class>BindImpl.CreateDotNetBoundClassInstance("BRILEREN.RTFStream")</class> or <br/>
    /// <class>BindImpl.CreateDotNetBoundClassInstance(conn,"BRILEREN.RTFStream")</class><br/>
    public RTFStream(CacheConnection conn, params object[] args) {
        // (partial) Initialize the instance
        Init(conn, RTFStream.ServerClassName, args);
    }
    /// <summary>
    /// Unlike the overload above, this one passes no constructor arguments to Init.
    /// </summary>
    public RTFStream(CacheConnection conn) {
        // (partial) Initialize the instance
        Init(conn,RTFStream.ServerClassName);
    }

    // *********************
    // This is the Property section
    // *********************

    /// This member is the .NET wrapper method for the <yprop>BRILEREN.RTFStream#DataStream</yprop> property. <br/>
    public virtual CacheBinaryStream DataStream {
        get {
            
            try {
                // The connection object is the lock, so every proxy and static wrapper using the
                // same connection runs one server call at a time. A signature from GetMtdSignature
                // is only used while this lock is held.
                System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
                AssertIsConnected();

                // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                // The signature comes from the connection and is cleared in the finally block
                // below. It must not be kept or reused after this call returns.
                CacheMethodSignature sig = Connection.GetMtdSignature();

                try {
                    // The return type must be set before the call so the result arrives as a
                    // CacheObjReturnValue that can be cast to CacheBinaryStream.
                    sig.SetReturnType(Connection, typeof(CacheBinaryStream));
                    // Run the BindImpl method
                    GetPropertyS("DataStream", sig);
                    // return the out-args
                    return (CacheBinaryStream)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                    sig.Clear();
                    // PostProcessing runs after sig.Clear and before the lock is released, on
                    // success and on failure alike.
                    Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
                }

            }
            finally
            {
                // The lock is released last, after all cleanup that touches the connection has
                // finished.
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
                AssertIsConnected();

                // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();

                try {
                    // The value is sent with a null client type and marked as not by-reference.
                    // The binding chooses how to marshal the stream object.
                    sig.Add(value, Connection, (System.Type)null, false);

                    // Run the BindImpl method
                    SetPropertyS("DataStream", sig);

                }
                finally
                {
                    // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                    sig.Clear();
                    Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

    }

    /// This member is the .NET wrapper method for the <yprop>BRILEREN.RTFStream#ProzessText</yprop> property. <br/>
    public virtual CacheRelationshipObject ProzessText {
        get {
            
            try {
                System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
                AssertIsConnected();

                // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();

                try {
                    // The result is expected as a CacheRelationshipObject. The cast below fails if
                    // the binding returns another type.
                    sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                    // Run the BindImpl method
                    GetPropertyS("ProzessText", sig);
                    // return the out-args
                    return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
                }
                finally
                {
                    // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                    sig.Clear();
                    Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }
        set {
            try {
                System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
                AssertIsConnected();

                // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

                CacheMethodSignature sig = Connection.GetMtdSignature();

                try {
                    // The relationship object is sent the same way as DataStream. Only the
                    // property name differs.
                    sig.Add(value, Connection, (System.Type)null, false);

                    // Run the BindImpl method
                    SetPropertyS("ProzessText", sig);

                }
                finally
                {
                    // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                    sig.Clear();
                    Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
                }

            }
            finally
            {
                System.Threading.Monitor.Exit(Connection);
            }
        }

    }

    // *********************
    // This is the Method section
    // *********************

    // <method Name="%ComposeOid" ReturnType="" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#%ComposeOid</ymethod> method. <br/>
    public static void SysComposeOid(CacheConnection conn, string id) {
        try {
            System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

            // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try {
                // This server method returns nothing, so no ReturnValue is read after the call.
                sig.SetReturnType(conn, ClientTypeId.tVoid);
                sig.Add(id,false);

                // Run the BindImpl method
                CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);

            }
            finally
            {
                // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                sig.Clear();
                conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
            }

        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    // <method Name="%DeleteExtent" ReturnType="%Status">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#%DeleteExtent</ymethod> method. <br/>
    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount) {
        try {
            System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

            // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                // A null concurrency is passed through as a nullable value rather than replaced on
                // the client.
                sig.Add(concurrency,false);
                // The true flag marks this argument as by-reference, so the server's value can be
                // copied back after the call.
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);

                // Run the BindImpl method
                CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);

                // return the out-args
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                // Index 2 is instancecount because arguments are counted from zero in the order
                // they were added: concurrency is 0, deletecount is 1, instancecount is 2. The
                // return value is read separately from ReturnValue. Adding or reordering a sig.Add
                // call shifts these indices.
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                sig.Clear();
                conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
            }

        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent) {
        try {
            System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

            // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try {
                sig.SetReturnType(conn, ClientTypeId.tStatus);
                sig.Add(concurrency,false);
                sig.Add(deletecount, true);
                sig.Add(instancecount, true);
                // This passes pInitializeExtent to the server. It is not by-reference, so no value
                // is read back for it.
                sig.Add(pInitializeExtent,false);

                // Run the BindImpl method
                CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);

                // return the out-args
                deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                // The indices match the other SysDeleteExtent overload because pInitializeExtent
                // is added last, at index 3. Nothing is read back from index 3.
                instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;

                return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                sig.Clear();
                conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
            }

        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    // <method Name="%IsA" ReturnType="%Library.Boolean">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#%IsA</ymethod> method. <br/>
    public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass) {
        try {
            System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

            // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
            conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

            CacheMethodSignature sig = conn.GetMtdSignature();

            try {
                // The server returns a boolean, but it is read here as an integer, which is why
                // this wrapper returns a nullable long.
                sig.SetReturnType(conn, ClientTypeId.tInt);
                sig.Add(isclass,false);

                // Run the BindImpl method
                CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);

                // Reads the result as an integer. The value is null when the server returns no
                // value.
                return ((CacheIntReturnValue)sig.ReturnValue).Value;
            }
            finally
            {
                // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
                sig.Clear();
                conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
            }

        }
        finally
        {
            System.Threading.Monitor.Exit(conn);
        }
    }

    // <method Name="%SaveIndices" ReturnType="" FormalSpec="pStartId:%Library.String(MAXLEN=""""),pEndId:%Library.String(MAXLEN=""""),lockExtent:%Library.Boolean=0" Abstract="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#%SaveIndices</ymethod> method. <br/>
    public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
      // All four overloads call the same server method and send only the arguments they are given.
      // Omitted trailing arguments take the server defaults shown in the FormalSpec: empty ids and
      // lockExtent 0.
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);

        // Run the BindImpl method
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId,false);

        // Run the BindImpl method
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId,false);
          sig.Add(pEndId,false);

        // Run the BindImpl method
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
        sig.SetReturnType(conn, ClientTypeId.tStatus);
        sig.Add(pStartId,false);
          sig.Add(pEndId,false);
          // lockExtent is sent as a nullable bool, so null is passed through as is.
          sig.Add(lockExtent,false);

        // Run the BindImpl method
        CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);

        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // <method Name="DataStreamGetObjectId" ReturnType="%Library.String" FormalSpec="force:%Library.Boolean=0" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#DataStreamGetObjectId</ymethod> method.<br/>
    public virtual string DataStreamGetObjectId()
    {
      // This overload sends no force argument, so the server default of 0 applies.
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        // Instance wrappers check that this proxy still has a live connection before doing any
        // work. Static wrappers use the conn argument and skip this check.
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);

          // Run the BindImpl method
          RunMethodS("DataStreamGetObjectId",sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual string DataStreamGetObjectId(System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          // force is a nullable long that is passed through to the server's boolean parameter
          // without conversion.
          sig.Add(force,false);

          // Run the BindImpl method
          RunMethodS("DataStreamGetObjectId",sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // <method Name="DataStreamIsValid" ReturnType="%Status" FormalSpec="value:%Stream.TmpBinCharacter" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#DataStreamIsValid</ymethod> method. <br/>
    public static CacheStatus DataStreamIsValid(CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value,false);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"DataStreamIsValid",sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // <method Name="DataStreamSet" ReturnType="%Status" FormalSpec="newvalue:%Stream.TmpBinCharacter" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#DataStreamSet</ymethod> method.<br/>
    public virtual CacheStatus DataStreamSet(string newvalue)
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // The new value is sent as a string, which the server takes as stream content.
          // DataStreamSetObject takes bytes instead.
          sig.Add(newvalue,false);

          // Run the BindImpl method
          RunMethodS("DataStreamSet",sig);

          // The outcome comes back as a CacheStatus and is not turned into an exception here. The
          // caller must check it.
          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // <method Name="DataStreamSetObject" ReturnType="%Status" FormalSpec="newvalue:%Stream.GlobalBinary" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#DataStreamSetObject</ymethod> method. <br/>
    public virtual CacheStatus DataStreamSetObject(byte[] newvalue)
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // Bytes are sent by value. Nothing is copied back into the caller's array after the
          // call.
          sig.Add(newvalue,false);

          // Run the BindImpl method
          RunMethodS("DataStreamSetObject",sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // <method Name="DataStreamSetObjectId" ReturnType="%Status" FormalSpec="newid:%Library.String" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#DataStreamSetObjectId</ymethod> method. <br/>
    public virtual CacheStatus DataStreamSetObjectId(string newid)
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          sig.SetReturnType(Connection, ClientTypeId.tStatus);
          // This links the property to an existing stream by its id. The content is not sent.
          sig.Add(newid,false);

          // Run the BindImpl method
          RunMethodS("DataStreamSetObjectId",sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // <method Name="IDKEYDelete" ReturnType="%Status" FormalSpec="K1:%String,concurrency:%Integer=-1" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#IDKEYDelete</ymethod> method. <br/>
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          // Without a concurrency argument, the server default of -1 from the FormalSpec applies.
          sig.Add(K1,false);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(K1,false);
          // Concurrency goes after K1, matching the order of the server's FormalSpec.
          sig.Add(concurrency,false);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // <method Name="IDKEYExists" ReturnType="%Boolean" FormalSpec="K1:%String,&id:%String">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#IDKEYExists</ymethod> method. <br/>
    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          // The server returns a boolean. The wrapper returns a nullable bool, so callers must
          // handle null as well as true and false.
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1,false);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);

          // Reads the result as a boolean. The value is null when the server returns no value.
          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, ClientTypeId.tBool);
          sig.Add(K1,false);
          // This is index 1, after K1 at index 0. It is read back from that position after the
          // call.
          sig.Add(id, true);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);

          // return the out-args
          id = ((CacheStringArgument)sig.Arguments[1]).Value;

          return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // <method Name="IDKEYOpen" ReturnType="BRILEREN.RTFStream" FormalSpec="K1:%String,concurrency:%Integer=-1,&sc:%Status" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#IDKEYOpen</ymethod> method. <br/>
    public static RTFStream IDKEYOpen(CacheConnection conn, string K1)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, typeof(RTFStream));
          // With only K1 sent, the server defaults apply: concurrency -1 and no status returned to
          // the client.
          sig.Add(K1,false);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);

          // return the out-args

          return (RTFStream)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static RTFStream IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, typeof(RTFStream));
          sig.Add(K1,false);
          sig.Add(concurrency,false);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);

          // return the out-args

          return (RTFStream)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    public static RTFStream IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref CacheStatus sc)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, typeof(RTFStream));
          sig.Add(K1,false);
          sig.Add(concurrency,false);
          // The status goes in third, at index 2, after K1 and concurrency. It is by-reference so
          // the server's open status is copied back into sc.
          sig.Add(sc, conn, true);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);

          // return the out-args
          sc = ((CacheStatusArgument)sig.Arguments[2]).Value;

          return (RTFStream)((CacheObjReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // <method Name="ProzessTextGetObject" ReturnType="%Library.Binary" ReturnTypeParams="MAXLEN=34000000" FormalSpec="force:%Library.Boolean=0" Final="1" PublicList="idkey" ReadOnly="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#ProzessTextGetObject</ymethod> method.<br/>
    public virtual byte[] ProzessTextGetObject()
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          // The result is read as binary, so it comes back as a byte array and not a string.
          sig.SetReturnType(Connection, ClientTypeId.tBinary);

          // Run the BindImpl method
          RunMethodS("ProzessTextGetObject",sig);

          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual byte[] ProzessTextGetObject(System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          sig.SetReturnType(Connection, ClientTypeId.tBinary);
          // Omitting force, in the overload above, gives the server default of 0.
          sig.Add(force,false);

          // Run the BindImpl method
          RunMethodS("ProzessTextGetObject",sig);

          return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // <method Name="ProzessTextGetObjectId" ReturnType="%Library.String" FormalSpec="force:%Library.Boolean=0" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#ProzessTextGetObjectId</ymethod> method.<br/>
    public virtual string ProzessTextGetObjectId()
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          // The id is returned as a string. Whatever the server returns for an unset relationship
          // is passed through unchanged.
          sig.SetReturnType(Connection, ClientTypeId.tString);

          // Run the BindImpl method
          RunMethodS("ProzessTextGetObjectId",sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    public virtual string ProzessTextGetObjectId(System.Nullable<long> force)
    {
      try {
        System.Threading.Monitor.Enter(Connection); // 1/11/2008 Mutual exclusion when using shared connections
        AssertIsConnected();

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = Connection.GetMtdSignature();

        try {
          sig.SetReturnType(Connection, ClientTypeId.tString);
          sig.Add(force,false);

          // Run the BindImpl method
          RunMethodS("ProzessTextGetObjectId",sig);

          return ((CacheStringReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          Connection.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(Connection);
      }
    }

    // <method Name="ProzessTextIsValid" ReturnType="%Status" FormalSpec="value:%Stream.TmpBinCharacter" Final="1">

    /// This member is the .NET wrapper method for the <ymethod>BRILEREN.RTFStream#ProzessTextIsValid</ymethod> method. <br/>
    public static CacheStatus ProzessTextIsValid(CacheConnection conn, string value)
    {
      try {
        System.Threading.Monitor.Enter(conn); // 1/11/2008 Mutual exclusion when using shared connections

        // Update the GeneratedAssembly field just in case the user has updated the connection to use a different assembly
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        CacheMethodSignature sig = conn.GetMtdSignature();

        try {
          sig.SetReturnType(conn, ClientTypeId.tStatus);
          sig.Add(value,false);

          // Run the BindImpl method
          CacheObject.RunClassMethodS(conn,ServerClassName,"ProzessTextIsValid",sig);

          return ((CacheStatusReturnValue)sig.ReturnValue).Value;
        }
        finally
        {
          // Make sure the method signature is cleaned up, otherwise temp objects and arguments are not cleaned up
          sig.Clear();
          conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        }

      }
      finally
      {
        System.Threading.Monitor.Exit(conn);
      }
    }

    // <query Name="Extent" >

    /// This member is the .NET wrapper method for the <yquery>BRILEREN.RTFStream#Extent</yquery> query. <br/>
    public static CacheCommand Extent(CacheConnection conn) {
      // The command is only built here, not executed. The caller runs it, reads the result, and
      // disposes the command.
      CacheCommand cmd = new CacheCommand("{ call BRILEREN.RTFStream_Extent}",conn);
      return(cmd);
    }
    

    /// This member is the .NET wrapper methods for the various open class methods for BRILEREN.RTFStream. <br/>
    public static RTFStream Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
      // The Open overloads do not build a signature, so there is no sig.Clear. The finally block
      // still runs PostProcessing before the lock is released.
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();

        // The concurrency and status are passed through to the server. Callers must check the
        // status, because a failed open is not thrown here.
        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,concurrency,typeof(RTFStream),out status);

      }
      finally {
        // PostProcessing runs even when OpenProxyObj throws. It comes before Monitor.Exit so it
        // still holds the connection lock.
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Overload that omits concurrency
    public static RTFStream Open(CacheConnection conn, byte[] id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();          
        // Without concurrency, OpenProxyObj uses its own default for the lock level.
        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,typeof(RTFStream),out status);
      }
      finally {
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Overload that omits concurrency and status
    public static RTFStream Open(CacheConnection conn, byte[] id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();          
        // No status is returned here. A failed open can only show up as the return value or as an
        // exception from OpenProxyObj.
        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,typeof(RTFStream));
      }
      finally {
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// Overload that includes timeout and status<br/>
    public static RTFStream Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();          

        // The timeout is passed to the server next to the concurrency. Its unit and meaning are
        // set by OpenProxyObj.
        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,concurrency,timeout,typeof(RTFStream),out status);

      }
      finally {
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }

    // Here are the .NET wrapper methods for open<br/>
    public static RTFStream OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();          

        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,concurrency,typeof(RTFStream),out status);

      }
      finally {
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Overload that omits concurrency
    public static RTFStream OpenId(CacheConnection conn, string id, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();          
        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,typeof(RTFStream),out status);
      }
      finally {
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Overload that omits concurrency and status
    public static RTFStream OpenId(CacheConnection conn, string id) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();          
        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,typeof(RTFStream));
      }
      finally {
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }
    
    /// Overload that includes timeout and status
    public static RTFStream OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status) {
      try {
        System.Threading.Monitor.Enter(conn);
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();          

        return (RTFStream) conn.OpenProxyObj(RTFStream.ServerClassName,id,concurrency,timeout,typeof(RTFStream),out status);

      }
      finally {
        conn.PostProcessing(); //2013.2.2+ CacheTemp* globals jump over transaction rollback
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Here are the .NET wrapper methods for the static Exists method.<br/>
    public static System.Nullable<bool> ExistsId(CacheConnection conn, string id) {
      // The shared base helper does the locking and the call. This overload therefore has no
      // Monitor or PostProcessing code of its own.
      return CachePersistent.ExistsIdInternal(conn, RTFStream.ServerClassName, id);
    }

    /// Here is the .NET wrapper method for static delete<br/>
    public static CacheStatus DeleteId(CacheConnection conn, string id) {
      // This deletes by id through the base class without opening the object first, so no
      // RTFStream instance is created.
      return CachePersistent.DeleteIdInternal(conn, RTFStream.ServerClassName, id);
    }

    public static CacheStatus KillExtent(CacheConnection conn)
    {
      // This removes every stored RTFStream object in the extent. It is a class-wide operation,
      // not a per-record one.
      return CachePersistent.KillExtentInternal(conn,RTFStream.ServerClassName); 
    }

    /// <summary>
    /// Only this class name is added. Entries are not checked for duplicates, so calling this twice
    /// on the same list adds the name twice.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
      list.Add(RTFStream.ServerClassName);
    }

    /// <summary>
    /// The instance override forwards to the static method so that code holding only a
    /// CachePersistent reference can still register this class.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
      RTFStream.AddToRuntimeMetaInfoClassList(list);
    }

    /// Validates the client metadata against the runtime class definition on the server.<br/>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
      // Fetches the server's runtime definition of the class. The client metadata built in the
      // static constructor is then checked against it.
      GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(RTFStream.ServerClassName);

      // validate the class def using the checkSum value
      if (classDef.Validate(
        RTFStream.ClassCheckSum, // the CheckSum for the server generated class
        RTFStream.PropertyInfoColn,  // the client generated PropertyInfoColn
        RTFStream.CheckSumMethodDict,
        RTFStream.CheckSumQueryDict,
        RTFStream.GetAllPropertiesInfoColn())) {

      }


    }
    /// <summary>
    /// The instance override forwards to the static validation so validation can run through a
    /// base-class reference.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper( CacheConnection conn)
    {
      ValidateRuntimeMetaInfo( conn);
    }


    protected static List <PropertyInfo> GetAllPropertiesInfoColn()
    {
      // The combined list is built once and cached in a static field. Every later call returns the
      // same list instance.
      if (RTFStream.AllPropertiesInfoColn != null)
        return RTFStream.AllPropertiesInfoColn;
        
      // start with a dup of our own property list
      RTFStream.AllPropertiesInfoColn = new List<PropertyInfo>(RTFStream.PropertyInfoColn);
      return RTFStream.AllPropertiesInfoColn;
    }

    public override string ClassServerName()
    {
      return RTFStream.ServerClassName;
    }

    /// <summary>
    /// Returns true so the binding treats this as a class-generated proxy type.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
      return true;
    }

    // the static initializer registers the client type and sets up the metadata
    static RTFStream()
    {
      // Registers this type under the server class name so the binding can create RTFStream
      // proxies for objects the server returns. IDKEYOpen and OpenProxyObj cast their results to
      // this type.
      CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RTFStream));

      // The capacity of 2 matches the two properties added below. If a server property is added or
      // removed, change this list and the checksums that Validate compares.
      RTFStream.PropertyInfoColn = new List <PropertyInfo>(2);

      // initialize Properties[0]: 'DataStream', 'properties'
      RTFStream.PropertyInfoColn.Add( new PropertyInfo("DataStream", 0, 6, 35621));
      // initialize Properties[1]: 'ProzessText', 'properties'
      RTFStream.PropertyInfoColn.Add( new PropertyInfo("ProzessText", 0, 5, 22335));
      // The capacity of 15 matches the number of method entries added below. Dictionary.Add throws
      // on a duplicate key, so each server method name may appear only once.
      RTFStream.CheckSumMethodDict = new Dictionary <string, int>(15);
      // There is one query, Extent, so the capacity is 1.
      RTFStream.CheckSumQueryDict = new Dictionary <string, int>(1);
      // Each number is the server-side checksum of that method. ValidateRuntimeMetaInfo passes
      // this dictionary to Validate to detect when the server class has changed since these
      // wrappers were written.
      RTFStream.CheckSumMethodDict.Add("%ComposeOid", 25785);
      RTFStream.CheckSumMethodDict.Add("%DeleteExtent", 56782);
      RTFStream.CheckSumMethodDict.Add("%IsA", 40977);
      RTFStream.CheckSumMethodDict.Add("%SaveIndices", 30436);
      RTFStream.CheckSumMethodDict.Add("DataStreamGetObjectId", 4555);
      RTFStream.CheckSumMethodDict.Add("DataStreamIsValid", 30030);
      RTFStream.CheckSumMethodDict.Add("DataStreamSet", 46367);
      RTFStream.CheckSumMethodDict.Add("DataStreamSetObject", 15000);
      RTFStream.CheckSumMethodDict.Add("DataStreamSetObjectId", 27957);
      RTFStream.CheckSumMethodDict.Add("IDKEYDelete", 46328);
      RTFStream.CheckSumMethodDict.Add("IDKEYExists", 13237);
      RTFStream.CheckSumMethodDict.Add("IDKEYOpen", 30903);
      RTFStream.CheckSumMethodDict.Add("ProzessTextGetObject", 44394);
      // This entry has the same checksum as DataStreamGetObjectId because both methods share the
      // same signature shape. Equal values here are expected and are not a copy error.
      RTFStream.CheckSumMethodDict.Add("ProzessTextGetObjectId", 4555);
      // This entry shares its checksum with DataStreamIsValid for the same reason. Both take a
      // single value argument and return a status.
      RTFStream.CheckSumMethodDict.Add("ProzessTextIsValid", 30030);
      // The Extent checksum is held apart from the method checksums so Validate can check queries
      // on their own.
      RTFStream.CheckSumQueryDict.Add("Extent", 50638);

  }

}

} // end namespace
