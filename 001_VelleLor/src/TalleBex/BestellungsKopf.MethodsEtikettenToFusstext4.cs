/*
 * Forwards calls from .NET to server methods of the InterSystems Caché class behind
 * BestellungsKopf and hands back the server's status, boolean, string, binary or object result.
 * Each method follows the same sequence: lock the connection, point it at the executing assembly,
 * take a method signature from it, declare the return type, add the arguments in server order, run
 * the call, read the typed result and any by-reference arguments, then clear the signature and
 * call PostProcessing in a finally block. Static methods take a CacheConnection and address the
 * class through ServerClassName. Virtual methods act on this object's own server instance through
 * its Connection.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
namespace TalleBex
{
  public partial class BestellungsKopf : CachePersistent
  {

    // Server Method EtikettenPDFIndexDelete()
    public static CacheStatus EtikettenPDFIndexDelete(CacheConnection conn, PDFStream K1)
    {
       // Locking the connection serializes every use of it within this process, so two threads
       // sharing one CacheConnection cannot interleave building a signature, running a call and
       // reading its result.
       lock (conn)
       {
          // Sets the connection's assembly to the one holding this code; done inside the lock so
          // no other thread using the same connection can change it between this line and the
          // call.
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          // The signature object comes from the connection rather than being created here, so it
          // must be cleared in the finally block before the lock is released.
          CacheMethodSignature msig = conn.GetMtdSignature();
          // The finally block runs whether the call returns or throws, so the signature is always
          // cleared and PostProcessing always runs.
          try
          {
             // The declared return type must match the cast when the result is read: tStatus here
             // goes with CacheStatusReturnValue, otherwise the cast throws InvalidCastException
             // after the server call has already run.
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             // The stream is added with its proxy type and the connection, so the library is told
             // how to marshal a PDFStream object rather than a plain value.
             msig.Add( K1, conn, typeof(TalleBex.PDFStream) );
             // Runs a class method, so no opened instance or AssertIsConnected check is needed;
             // the method name string must exactly match the server method.
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIndexDelete", msig );
             // Reads the typed status back out of the signature before the finally block clears
             // it.
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             // Clearing the signature resets the arguments and return value held in the
             // connection's signature, so the next call on this connection starts empty.
             msig.Clear();
             // Called last and after every outcome, including exceptions thrown by the server call
             // or by the result cast.
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFIndexDelete()
    public static CacheStatus EtikettenPDFIndexDelete(CacheConnection conn, PDFStream K1 , Nullable<Int64> concurrency)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             msig.Add( K1, conn, typeof(TalleBex.PDFStream) );
             // Arguments are positional: concurrency must be added after K1 to land in the
             // server's second parameter; a null Nullable<Int64> is still added as an argument.
             msig.Add( concurrency );
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIndexDelete", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFIndexExists()
    public static Nullable<Boolean> EtikettenPDFIndexExists(CacheConnection conn, PDFStream K1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             msig.SetReturnType( conn, ClientTypeId.tBool );
             msig.Add( K1, conn, typeof(TalleBex.PDFStream) );
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIndexExists", msig );
             return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFIndexExists()
    public static Nullable<Boolean> EtikettenPDFIndexExists(CacheConnection conn, PDFStream K1 , ref String id)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             msig.SetReturnType( conn, ClientTypeId.tBool );
             msig.Add( K1, conn, typeof(TalleBex.PDFStream) );
             // The true flag makes id a by-reference argument, so the server can write a value
             // into it; whatever id held before the call is sent along as its starting value.
             msig.Add( id, true );
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIndexExists", msig );
             // Argument slots follow Add order: K1 is slot 0 and id is slot 1, so the server's
             // output for id is read from Arguments[1] and copied back to the caller's ref
             // variable. Adding another argument before id would shift this index.
             id = ((CacheStringArgument)msig.Arguments[1]).Value;
             return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFIndexOpen()
    public static BestellungsKopf EtikettenPDFIndexOpen(CacheConnection conn, PDFStream K1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // The return type is given as the BestellungsKopf proxy type instead of a
             // ClientTypeId, because the server hands back an object that the library maps to that
             // .NET class.
             msig.SetReturnType( conn, typeof(TalleBex.BestellungsKopf));
             msig.Add( K1, conn, typeof(TalleBex.PDFStream) );
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIndexOpen", msig );
             // The object return value is cast twice, first to CacheObjReturnValue and then to
             // BestellungsKopf; a returned object of any other proxy class makes the second cast
             // throw.
             return (BestellungsKopf)((CacheObjReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFIndexOpen()
    public static BestellungsKopf EtikettenPDFIndexOpen(CacheConnection conn, PDFStream K1 , Nullable<Int64> concurrency)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             msig.SetReturnType( conn, typeof(TalleBex.BestellungsKopf));
             msig.Add( K1, conn, typeof(TalleBex.PDFStream) );
             // Concurrency is optional on the server side, which is why an overload without it
             // exists; when it is given it goes in as the second positional argument.
             msig.Add( concurrency );
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIndexOpen", msig );
             return (BestellungsKopf)((CacheObjReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFIndexOpen()
    public static BestellungsKopf EtikettenPDFIndexOpen(CacheConnection conn, PDFStream K1 , Nullable<Int64> concurrency , ref CacheStatus sc)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             msig.SetReturnType( conn, typeof(TalleBex.BestellungsKopf));
             msig.Add( K1, conn, typeof(TalleBex.PDFStream) );
             msig.Add( concurrency );
             // sc is passed by reference with the connection so the server can return a status
             // through it, in addition to the object return value.
             msig.Add( sc, conn, true );
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIndexOpen", msig );
             // Slots are K1 at 0, concurrency at 1 and sc at 2, so the status written by the
             // server is read from Arguments[2] and assigned to the caller's ref variable before
             // the object is returned.
             sc = ((CacheStatusArgument)msig.Arguments[2]).Value;
             return (BestellungsKopf)((CacheObjReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFIsValid()
    public static CacheStatus EtikettenPDFIsValid(CacheConnection conn, String value)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             // A single string argument; the server's verdict on it comes back only as the
             // returned status.
             msig.Add( value );
             CacheObject.RunClassMethodS( conn, ServerClassName, "EtikettenPDFIsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFSetObject()
    public virtual CacheStatus EtikettenPDFSetObject(byte[] newvalue)
    {
       // Instance methods lock this object's Connection property instead of a passed connection,
       // so calls from different objects that share one connection are still serialized.
       lock (Connection)
       {
          // Checks the object's connection before anything touches it, so a disconnected object
          // fails here before any signature is taken.
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             msig.SetReturnType( Connection, ClientTypeId.tStatus );
             // The byte array is sent as the single argument to the server method on this
             // instance.
             msig.Add( newvalue );
             // RunMethodS runs the method on the server instance this object is bound to, unlike
             // RunClassMethodS, which names the class through ServerClassName.
             RunMethodS("EtikettenPDFSetObject", msig);
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }

    // Server Method EtikettenPDFSetObjectId()
    public virtual CacheStatus EtikettenPDFSetObjectId(String newid)
    {
       lock (Connection)
       {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             msig.SetReturnType( Connection, ClientTypeId.tStatus );
             // The new id string is sent as the only argument; the outcome comes back only as a
             // status.
             msig.Add( newid );
             RunMethodS("EtikettenPDFSetObjectId", msig);
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }

    // Server Method ExecutePDFGeneration()
    public static Nullable<Boolean> ExecutePDFGeneration(CacheConnection conn, String BestellungOid)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // The result is Nullable<Boolean>, so callers must handle null as well as true and
             // false when reading it.
             msig.SetReturnType( conn, ClientTypeId.tBool );
             msig.Add( BestellungOid );
             CacheObject.RunClassMethodS( conn, ServerClassName, "ExecutePDFGeneration", msig );
             return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method FreigabeProduzentenabrechnungDisplayToLogical()
    public static Nullable<Boolean> FreigabeProduzentenabrechnungDisplayToLogical(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Takes a string and returns a boolean, the reverse of
             // FreigabeProduzentenabrechnungLogicalToDisplay further down, which takes a boolean
             // and returns a string.
             msig.SetReturnType( conn, ClientTypeId.tBool );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "FreigabeProduzentenabrechnungDisplayToLogical", msig );
             return ((CacheBooleanReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method FreigabeProduzentenabrechnungIsValid()
    public static CacheStatus FreigabeProduzentenabrechnungIsValid(CacheConnection conn)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Zero-argument overload: the signature holds only the return type, and the server
             // method is called with no parameters.
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             CacheObject.RunClassMethodS( conn, ServerClassName, "FreigabeProduzentenabrechnungIsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method FreigabeProduzentenabrechnungIsValid()
    public static CacheStatus FreigabeProduzentenabrechnungIsValid(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             // Same server method name as the overload above; the overloads differ only in how
             // many arguments are added before the call.
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "FreigabeProduzentenabrechnungIsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method FreigabeProduzentenabrechnungLogicalToDisplay()
    public static String FreigabeProduzentenabrechnungLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // The Nullable<Boolean> input is added as is, so a null value is passed to the server
             // too; the result is read as a string.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "FreigabeProduzentenabrechnungLogicalToDisplay", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext1DisplayToLogical()
    public static String Fusstext1DisplayToLogical(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // String in, string out: the server's result is read through CacheStringReturnValue,
             // which matches the tString return type declared here.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext1DisplayToLogical", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext1IsValid()
    public static CacheStatus Fusstext1IsValid(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Returns a CacheStatus rather than a boolean, so the caller gets the server's status
             // for the given string.
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext1IsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext1LogicalToDisplay()
    public static String Fusstext1LogicalToDisplay(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // The return type and cast mirror Fusstext1DisplayToLogical; only the server method
             // name differs.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext1LogicalToDisplay", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext2DisplayToLogical()
    public static String Fusstext2DisplayToLogical(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Follows the same string-to-string call shape as the Fusstext1 methods, addressed to
             // the Fusstext2 server method.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext2DisplayToLogical", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext2IsValid()
    public static CacheStatus Fusstext2IsValid(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Status result for the given string, read through CacheStatusReturnValue to match
             // tStatus.
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext2IsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext2LogicalToDisplay()
    public static String Fusstext2LogicalToDisplay(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // String result read through CacheStringReturnValue; the cast depends on the tString
             // return type set here.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext2LogicalToDisplay", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext3DisplayToLogical()
    public static String Fusstext3DisplayToLogical(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Same string-to-string shape as the other DisplayToLogical wrappers, addressed to
             // the Fusstext3 server method.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext3DisplayToLogical", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext3IsValid()
    public static CacheStatus Fusstext3IsValid(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Status result for the Fusstext3 check; the return type and cast must change
             // together.
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext3IsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext3LogicalToDisplay()
    public static String Fusstext3LogicalToDisplay(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // String result for the Fusstext3 conversion, read before the finally block clears
             // the signature.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext3LogicalToDisplay", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext4DisplayToLogical()
    public static String Fusstext4DisplayToLogical(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Same string-to-string shape, addressed to the Fusstext4 server method.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext4DisplayToLogical", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext4IsValid()
    public static CacheStatus Fusstext4IsValid(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // Status result for the Fusstext4 check.
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext4IsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method Fusstext4LogicalToDisplay()
    public static String Fusstext4LogicalToDisplay(CacheConnection conn, String _argument1)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // String result for the Fusstext4 conversion.
             msig.SetReturnType( conn, ClientTypeId.tString );
             msig.Add( _argument1 );
             CacheObject.RunClassMethodS( conn, ServerClassName, "Fusstext4LogicalToDisplay", msig );
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method FusstextGetObject()
    public virtual byte[] FusstextGetObject()
    {
       lock (Connection)
       {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             // tBinary pairs with the CacheBinaryReturnValue cast below, so the server's result
             // reaches the caller as a byte array.
             msig.SetReturnType( Connection, ClientTypeId.tBinary );
             RunMethodS("FusstextGetObject", msig);
             return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }

    // Server Method FusstextGetObject()
    public virtual byte[] FusstextGetObject(Nullable<Int64> force)
    {
       lock (Connection)
       {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             msig.SetReturnType( Connection, ClientTypeId.tBinary );
             // The optional force value is the only argument; leaving it out uses the
             // parameterless overload above, which adds nothing.
             msig.Add( force );
             RunMethodS("FusstextGetObject", msig);
             return ((CacheBinaryReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }

    // Server Method FusstextGetObjectId()
    public virtual String FusstextGetObjectId()
    {
       lock (Connection)
       {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             // The id is returned as a string from this object's server instance, with no
             // arguments sent.
             msig.SetReturnType( Connection, ClientTypeId.tString );
             RunMethodS("FusstextGetObjectId", msig);
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }

    // Server Method FusstextGetObjectId()
    public virtual String FusstextGetObjectId(Nullable<Int64> force)
    {
       lock (Connection)
       {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             msig.SetReturnType( Connection, ClientTypeId.tString );
             // force is the only argument here too; a null Nullable<Int64> is still added and
             // sent.
             msig.Add( force );
             RunMethodS("FusstextGetObjectId", msig);
             return ((CacheStringReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }

    // Server Method FusstextIsValid()
    public static CacheStatus FusstextIsValid(CacheConnection conn, String value)
    {
       lock (conn)
       {
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = conn.GetMtdSignature();
          try
          {
             // A class-level check of the given string, so it needs no opened object, only a
             // connection.
             msig.SetReturnType( conn, ClientTypeId.tStatus );
             msig.Add( value );
             CacheObject.RunClassMethodS( conn, ServerClassName, "FusstextIsValid", msig );
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             conn.PostProcessing();
          }
       }
    }

    // Server Method FusstextSetObject()
    public virtual CacheStatus FusstextSetObject(byte[] newvalue)
    {
       lock (Connection)
       {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             msig.SetReturnType( Connection, ClientTypeId.tStatus );
             // The byte array is the only argument to the instance method; the outcome is a
             // status, so the caller must inspect it.
             msig.Add( newvalue );
             RunMethodS("FusstextSetObject", msig);
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }

    // Server Method FusstextSetObjectId()
    public virtual CacheStatus FusstextSetObjectId(String newid)
    {
       lock (Connection)
       {
          AssertIsConnected();
          Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          CacheMethodSignature msig = Connection.GetMtdSignature();
          try
          {
             msig.SetReturnType( Connection, ClientTypeId.tStatus );
             // Sends the new id string to this object's server instance and returns the server's
             // status.
             msig.Add( newid );
             RunMethodS("FusstextSetObjectId", msig);
             return ((CacheStatusReturnValue)msig.ReturnValue).Value;
          }finally
          {
             msig.Clear();
             Connection.PostProcessing();
          }
       }
    }
  }
}
