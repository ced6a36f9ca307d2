/*
 * Exposes server-side class and instance methods of the class named by ServerClassName as .NET
 * calls over an InterSystems Caché connection. Each wrapper locks the connection with Monitor and
 * points its GeneratedAssembly at the executing assembly. It then fills a method signature taken
 * from the connection with a return type and arguments, runs the named server method, and reads
 * the typed return value back. A finally block clears the signature and calls PostProcessing
 * before the lock is released, so this cleanup also runs when the server call throws. Static
 * methods take the connection as a parameter; instance methods use this object's Connection and
 * first assert that it is connected.
 */
using System;
using System.Threading;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace DBCore
{
public partial class Mandant : CachePersistent
{
     /// <summary>
     /// Asks the server method AnredeIsValid to check one value and returns the resulting
     /// CacheStatus, so validation rules live on the server, not in this code. Every wrapper below
     /// follows the same lock, signature, run, read and cleanup order shown here.
     /// </summary>
     public static CacheStatus AnredeIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           // Each call here sets connection-wide state (GeneratedAssembly, the signature) and then
           // reads it back, so holding the connection's monitor stops another thread's call on the
           // same connection from interleaving with these steps.
           Monitor.Enter( conn );
           // Set on every call, inside the lock, because the value is stored on the shared
           // connection rather than passed with this call.
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           // The signature is taken from the connection for this one call and is cleared in the
           // finally block below, so it must not be kept or reused after the method returns.
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              // The declared return type decides which ReturnValue subclass is read afterwards;
              // tStatus pairs with CacheStatusReturnValue, and a mismatch would make the cast
              // below throw InvalidCastException.
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              // The false flag passes the value in only; nothing is read back from this argument
              // after the call.
              sn.Add(_argument1, false);
              // The server method is chosen by this exact string, so renaming the server method
              // needs the literal changed too.
              CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeIsValid", sn);
              // The return expression is evaluated inside the try, so the value is taken before
              // the finally block clears the signature.
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              // Runs on success and on exception, so a failed server call still leaves no
              // arguments behind in the signature.
              sn.Clear();
              // Called after Clear and still inside the lock, so no other thread's call sees the
              // connection between the two steps.
              conn.PostProcessing();
           }
        }
        finally
        {
           // Sits in the outer finally so the monitor is released even when signature setup, the
           // server call or the cleanup steps throw.
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Sends one string to the server's AnredeLogicalToDisplay and returns the string it gives
     /// back; no display-to-logical counterpart for Anrede is in this group.
     /// </summary>
     public static  string  AnredeLogicalToDisplay( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AnredeLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Converts a Bemerkung value with the server's BemerkungDisplayToLogical; both input and
     /// result are strings, so the result can be fed straight to BemerkungIsValid or
     /// BemerkungLogicalToDisplay.
     /// </summary>
     public static  string  BemerkungDisplayToLogical( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungDisplayToLogical", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the server's CacheStatus for one Bemerkung value; the status object is returned as
     /// is, with no check or exception raised here, so the caller must inspect it.
     /// </summary>
     public static CacheStatus BemerkungIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungIsValid", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the string the server's BemerkungLogicalToDisplay produces for one input string,
     /// read from the signature as a CacheStringReturnValue.
     /// </summary>
     public static  string  BemerkungLogicalToDisplay( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BemerkungLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Passes one string to BezeichnungDisplayToLogical on the server and returns its string
     /// result unchanged.
     /// </summary>
     public static  string  BezeichnungDisplayToLogical( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's BezeichnungIsValid on one string; the outcome comes back only as a
     /// CacheStatus value, not as an exception thrown from here.
     /// </summary>
     public static CacheStatus BezeichnungIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the server's BezeichnungLogicalToDisplay result for one string argument.
     /// </summary>
     public static  string  BezeichnungLogicalToDisplay( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Converts a Branchencode string through the server's BranchencodeDisplayToLogical; the
     /// logical value is typed as a string on this side.
     /// </summary>
     public static  string  BranchencodeDisplayToLogical( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BranchencodeDisplayToLogical", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the CacheStatus that the server's BranchencodeIsValid yields for one string.
     /// </summary>
     public static CacheStatus BranchencodeIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BranchencodeIsValid", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the string that the server's BranchencodeLogicalToDisplay yields for one string
     /// argument.
     /// </summary>
     public static  string  BranchencodeLogicalToDisplay( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BranchencodeLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's CopyClassRelation with four strings and returns its CacheStatus.
     /// </summary>
     public static CacheStatus CopyClassRelation( CacheConnection conn,  string  oId,  string  nId,  string  cName,  string  rName)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              // Arguments are matched by position, so the Add order oId, nId, cName, rName must
              // match the server method's parameter order.
              sn.Add(oId, false);
              sn.Add(nId, false);
              sn.Add(cName, false);
              sn.Add(rName, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "CopyClassRelation", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's CopyMandant on a source id, a destination number and a destination short
     /// name, and returns the server's string result.
     /// </summary>
     public static  string  CopyMandant( CacheConnection conn,  string  srcOid,  Nullable<long>  destMandnr,  string  destMandKurzname)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(srcOid, false);
              // The number goes over as a Nullable<long>, so a caller can pass null here; what the
              // server does with it is decided there.
              sn.Add(destMandnr, false);
              sn.Add(destMandKurzname, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "CopyMandant", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's CopyMandantStart, which returns nothing, and copies a possibly changed
     /// Stack string back into the caller's variable.
     /// </summary>
     public static void CopyMandantStart( CacheConnection conn,  Nullable<long>  cID, ref  string  Stack,  Nullable<long>  NewMandNr)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tVoid);
              sn.Add(cID, false);
              // The true flag sends Stack by reference, so the server can change it and the new
              // value can be read back after the call.
              sn.Add(Stack, true);
              sn.Add(NewMandNr, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "CopyMandantStart", sn);
            // Index 1 is Stack's position: cID was added first at index 0, NewMandNr third at
            // index 2. Reordering the Add calls above would make this read the wrong argument or
            // fail the cast.
            Stack = ((CacheStringArgument)(sn.Arguments[1])).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the server's EMailDisplayToLogical result for one string; any format handling
     /// happens on the server.
     /// </summary>
     public static  string  EMailDisplayToLogical( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "EMailDisplayToLogical", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the CacheStatus of the server's EMailIsValid for one string.
     /// </summary>
     public static CacheStatus EMailIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "EMailIsValid", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the server's EMailLogicalToDisplay result for one string argument.
     /// </summary>
     public static  string  EMailLogicalToDisplay( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "EMailLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's ExportXml with a path string and an id string and returns its
     /// CacheStatus. The path is handed over unchanged, so it is interpreted on the server side,
     /// not by this process.
     /// </summary>
     public static CacheStatus ExportXml( CacheConnection conn,  string  myPathFile,  string  myID)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              // Added first because the server's parameter order is path then id; swapping these
              // two Add calls would swap their meaning.
              sn.Add(myPathFile, false);
              sn.Add(myID, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "ExportXml", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the string that the server's FaxDisplayToLogical produces for one string.
     /// </summary>
     public static  string  FaxDisplayToLogical( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FaxDisplayToLogical", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the CacheStatus that the server's FaxIsValid produces for one string.
     /// </summary>
     public static CacheStatus FaxIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FaxIsValid", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the string that the server's FaxLogicalToDisplay produces for one string.
     /// </summary>
     public static  string  FaxLogicalToDisplay( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FaxLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's FirstMandant with no arguments and returns its string result; the
     /// signature holds only the return type.
     /// </summary>
     public static  string  FirstMandant( CacheConnection conn)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FirstMandant", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Unlike the string-typed converters, this one declares tInt, so the server result comes back
     /// as a Nullable&lt;long&gt; read from a CacheIntReturnValue.
     /// </summary>
     public static  Nullable<long>  FremdmandantenDisplayToLogical( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              // tInt must pair with the CacheIntReturnValue cast below; changing only one of the
              // two makes the read throw InvalidCastException.
              sn.SetReturnType(conn, ClientTypeId.tInt);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FremdmandantenDisplayToLogical", sn);
              return ((CacheIntReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Instance variant: it calls FremdmandantenGetObject on this object through RunMethodS rather
     /// than as a class method, and returns the server's binary result as a byte array.
     /// </summary>
     public virtual byte[] FremdmandantenGetObject()
     {
        try
        {
           Monitor.Enter( Connection );
           // Checked after the lock is taken, so the object's connection state cannot change
           // between the check and the call on this thread's side.
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = Connection.GetMtdSignature();
           try
           {
              sn.SetReturnType(Connection, ClientTypeId.tBinary);
              // RunMethodS targets this object, so no class name or connection is passed; both
              // come from the object itself.
              RunMethodS("FremdmandantenGetObject", sn);
              return ((CacheBinaryReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              Connection.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( Connection );
        }
     }
     /// <summary>
     /// Same call as the parameterless overload but adds force as the single argument, so the
     /// server method receives one argument instead of none.
     /// </summary>
     public virtual byte[] FremdmandantenGetObject( Nullable<long>  force)
     {
        try
        {
           Monitor.Enter( Connection );
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = Connection.GetMtdSignature();
           try
           {
              sn.SetReturnType(Connection, ClientTypeId.tBinary);
              sn.Add(force, false);
              RunMethodS("FremdmandantenGetObject", sn);
              return ((CacheBinaryReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              Connection.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( Connection );
        }
     }
     /// <summary>
     /// Runs FremdmandantenGetObjectId on this object with no arguments and returns its string
     /// result.
     /// </summary>
     public virtual  string  FremdmandantenGetObjectId()
     {
        try
        {
           Monitor.Enter( Connection );
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = Connection.GetMtdSignature();
           try
           {
              sn.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("FremdmandantenGetObjectId", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              Connection.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( Connection );
        }
     }
     /// <summary>
     /// Overload that also passes force, as a Nullable&lt;long&gt; by value, to the server's
     /// FremdmandantenGetObjectId.
     /// </summary>
     public virtual  string  FremdmandantenGetObjectId( Nullable<long>  force)
     {
        try
        {
           Monitor.Enter( Connection );
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = Connection.GetMtdSignature();
           try
           {
              sn.SetReturnType(Connection, ClientTypeId.tString);
              sn.Add(force, false);
              RunMethodS("FremdmandantenGetObjectId", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              Connection.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( Connection );
        }
     }
     /// <summary>
     /// Validation takes a string even though the logical Fremdmandanten value is a
     /// Nullable&lt;long&gt; elsewhere in this group; the CacheStatus is returned unchanged.
     /// </summary>
     public static CacheStatus FremdmandantenIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FremdmandantenIsValid", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Takes the Nullable&lt;long&gt; logical value, the type FremdmandantenDisplayToLogical
     /// returns, and returns the server's display string; a display, logical, display round trip
     /// uses these two methods.
     /// </summary>
     public static  string  FremdmandantenLogicalToDisplay( CacheConnection conn,  Nullable<long>  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FremdmandantenLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Converts a Gebiet display string to a Nullable&lt;long&gt; through the server, read as a
     /// CacheIntReturnValue to match the tInt return type.
     /// </summary>
     public static  Nullable<long>  GebietDisplayToLogical( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tInt);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GebietDisplayToLogical", sn);
              return ((CacheIntReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Returns the server's CacheStatus for one Gebiet value passed as a string.
     /// </summary>
     public static CacheStatus GebietIsValid( CacheConnection conn,  string  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tStatus);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GebietIsValid", sn);
              return ((CacheStatusReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Reverse of GebietDisplayToLogical: takes a Nullable&lt;long&gt; and returns the server's
     /// display string.
     /// </summary>
     public static  string  GebietLogicalToDisplay( CacheConnection conn,  Nullable<long>  _argument1)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tString);
              sn.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GebietLogicalToDisplay", sn);
              return ((CacheStringReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's GenerateStandardValues for one id and returns nothing; the finally block
     /// still clears the signature and calls PostProcessing.
     /// </summary>
     public static void GenerateStandardValues( CacheConnection conn,  Nullable<long>  myId)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              // With tVoid declared, no return value is read, so any outcome of the server method
              // reaches the caller only if the call itself throws.
              sn.SetReturnType(conn, ClientTypeId.tVoid);
              sn.Add(myId, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GenerateStandardValues", sn);
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's GetAnzAktivMand with one oid string and returns its integer result as a
     /// Nullable&lt;long&gt;.
     /// </summary>
     public static  Nullable<long>  GetAnzAktivMand( CacheConnection conn,  string  MandOid)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tInt);
              sn.Add(MandOid, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzAktivMand", sn);
              return ((CacheIntReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Runs the server's GetAnzMand with no arguments and returns its integer result as a
     /// Nullable&lt;long&gt;.
     /// </summary>
     public static  Nullable<long>  GetAnzMand( CacheConnection conn)
     {
        try
        {
           Monitor.Enter( conn );
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = conn.GetMtdSignature();
           try
           {
              sn.SetReturnType(conn, ClientTypeId.tInt);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetAnzMand", sn);
              return ((CacheIntReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              conn.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( conn );
        }
     }
     /// <summary>
     /// Instance method: after the connection check, it runs GetFremdmandantOld on this object with
     /// one Nullable&lt;long&gt; argument and returns the server's integer result.
     /// </summary>
     public virtual  Nullable<long>  GetFremdmandantOld( Nullable<long>  Modul)
     {
        try
        {
           Monitor.Enter( Connection );
           AssertIsConnected();
           Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
           CacheMethodSignature sn = Connection.GetMtdSignature();
           try
           {
              // Declared as tInt so the result is read as a CacheIntReturnValue, which matches the
              // method's Nullable<long> return type.
              sn.SetReturnType(Connection, ClientTypeId.tInt);
              sn.Add(Modul, false);
              RunMethodS("GetFremdmandantOld", sn);
              return ((CacheIntReturnValue)(sn.ReturnValue)).Value;
           }
           finally
           {
              sn.Clear();
              Connection.PostProcessing();
           }
        }
        finally
        {
           Monitor.Exit( Connection );
        }
     }
}
}
