/*
 * Wraps server-side methods of the Caché class behind ServerClassName so .NET code can check,
 * convert and store values of an Auftragskopf record. Every wrapper follows the same sequence:
 * lock the connection, point it at this assembly, take a method signature from it, set the return
 * type, add the arguments, run the server method, then cast the signature's ReturnValue to the
 * matching .NET type. The finally block clears the signature and calls PostProcessing on the
 * connection, so each call leaves the connection ready for the next one even when the server call
 * throws. Static wrappers take the connection as a parameter and run class methods. Instance
 * wrappers use the object's own Connection and run methods on this object.
 */
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBFakturierung
{
public partial class Auftragskopf : CachePersistent
{

/// <summary>
/// Asks the server whether a string is acceptable for the BZ status and returns the server's
/// CacheStatus unchanged. No check runs on the .NET side, so a null or empty string reaches the
/// server as is.
/// </summary>
public static CacheStatus BearbeitungsstatusBZIsValid(CacheConnection conn, string _argument1)
{
    // Locking the connection keeps another thread from setting up, running or clearing a call on
    // the same connection between these steps, because the assembly, the signature and the
    // post-processing all belong to that connection.
    lock (conn)        
    {			
        // Set before GetMtdSignature so that the connection resolves client types against this
        // assembly for the whole call.
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The signature is acquired inside the lock and released in the finally block, so its
        // setup and cleanup happen under the same lock.
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // The return-type code must agree with the ReturnValue class cast below. Here 5 goes
            // with CacheStatusReturnValue. A mismatch makes the cast throw InvalidCastException
            // after the server call has already run.
            mtdSignature.SetReturnType(conn, 5);
 			// The false flag passes the argument by value, so nothing is read back from the
 			// signature's Arguments after the call.
 			mtdSignature.Add(_argument1, false );
            // RunClassMethodS runs the method on the class itself, so no loaded object or open
            // instance is needed. The method name string has to match the server method exactly.
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZIsValid", mtdSignature);
            // The cast happens before the finally block clears the signature, so the value is read
            // while it is still filled.
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            // Clear runs first so the signature is empty before PostProcessing. Because both calls
            // sit in finally, an exception from RunClassMethodS or from the cast still resets the
            // connection.
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Converts a stored BZ status number into its display text. The nullable long is handed to the
/// signature as is, so a null argument is sent rather than rejected.
/// </summary>
public static string BearbeitungsstatusBZLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Return code 4 goes with the CacheStringReturnValue cast. The same pairing is used by
            // every LogicalToDisplay wrapper in this file.
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusBZLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// The reverse of LogicalToDisplay for the LS status: display text goes in and the stored number
/// comes out. Converting "x" to a number and back with BearbeitungsstatusLSLogicalToDisplay gives
/// the server's display form, which may differ from "x".
/// </summary>
public static long? BearbeitungsstatusLSDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Code 1 goes with CacheIntReturnValue, whose Value is returned as long?. A null
            // result reaches the caller without being changed to zero.
            mtdSignature.SetReturnType(conn, 1);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusLSDisplayToLogical", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Validation for the LS status takes the display string, which is the same input type that
/// BearbeitungsstatusLSDisplayToLogical accepts.
/// </summary>
public static CacheStatus BearbeitungsstatusLSIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Status code 5 again. Check the returned CacheStatus before passing the same text on
            // to the conversion wrapper.
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusLSIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Completes the LS trio: the stored number goes in and the display text comes out.
/// </summary>
public static string BearbeitungsstatusLSLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusLSLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// The OF status uses the same three conversions as LS. Only the server method name in the string
/// literal differs, so a copy-and-edit that misses that literal would call the wrong status family.
/// </summary>
public static long? BearbeitungsstatusOFDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 1);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOFDisplayToLogical", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Checks OF display text on the server and returns its status without interpreting it.
/// </summary>
public static CacheStatus BearbeitungsstatusOFIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOFIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Converts an OF number to display text through the code-4 string pairing.
/// </summary>
public static string BearbeitungsstatusOFLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusOFLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// The RG status has the same DisplayToLogical, IsValid and LogicalToDisplay shape as the others
/// and returns a nullable long.
/// </summary>
public static long? BearbeitungsstatusRGDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 1);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRGDisplayToLogical", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// RG validation sends the raw string to the server and returns its status.
/// </summary>
public static CacheStatus BearbeitungsstatusRGIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRGIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// RG number to display text. The nullable argument is passed through as is.
/// </summary>
public static string BearbeitungsstatusRGLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRGLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// RZ display text to stored number, using the code-1 integer pairing.
/// </summary>
public static long? BearbeitungsstatusRZDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 1);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRZDisplayToLogical", mtdSignature);
            return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// RZ validation follows the same pattern, with return code 5 and a status cast.
/// </summary>
public static CacheStatus BearbeitungsstatusRZIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRZIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// RZ number to display text, using the code-4 string pairing.
/// </summary>
public static string BearbeitungsstatusRZLogicalToDisplay(CacheConnection conn, long? _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BearbeitungsstatusRZLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// BestellNr is a string on both sides, so DisplayToLogical here uses return code 4 and the string
/// cast instead of the integer pairing used by the status wrappers.
/// </summary>
public static string BestellNrDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Code 4 because the logical form of BestellNr is also a string.
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrDisplayToLogical", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Server-side validation of a BestellNr in display form.
/// </summary>
public static CacheStatus BestellNrIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// BestellNr from logical to display form. Both the input and the output are strings.
/// </summary>
public static string BestellNrLogicalToDisplay(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellNrLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}

/// <summary>
/// An instance method, unlike the static wrappers above. It works on this object's own Connection
/// and returns the Bestellart reference as the byte array the server supplies.
/// </summary>
public virtual byte[] BestellartGetObject()
{
    lock (Connection)
    {			
        // Throws before any connection state changes if this object is not connected, so the lock
        // protects only valid use.
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
            // Code 3 goes with CacheBinaryReturnValue, which yields a byte array.
            mtdSignature.SetReturnType(Connection, 3);
            // RunMethodS runs the server method on this object rather than on the class, so no
            // class name is passed.
            RunMethodS("BestellartGetObject", mtdSignature);
            return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            Connection.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Same call, with the force value added as the only argument. The overload above adds no argument
/// at all, so what happens without force is decided on the server.
/// </summary>
public virtual byte[] BestellartGetObject(long? force)
{
    lock (Connection)
    {			
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(Connection, 3);
 			// Added by value. A null force is sent as given.
 			mtdSignature.Add(force, false );
            RunMethodS("BestellartGetObject", mtdSignature);
            return ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            Connection.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Returns the id of the referenced Bestellart as a string instead of the binary form returned by
/// BestellartGetObject.
/// </summary>
public virtual string BestellartGetObjectId()
{
    lock (Connection)
    {			
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
            // Code 4 for the string id.
            mtdSignature.SetReturnType(Connection, 4);
            RunMethodS("BestellartGetObjectId", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            Connection.PostProcessing();
        }			
    }		
}		

/// <summary>
/// The id lookup with an explicit force argument, matching the binary overload above.
/// </summary>
public virtual string BestellartGetObjectId(long? force)
{
    lock (Connection)
    {			
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(Connection, 4);
 			mtdSignature.Add(force, false );
            RunMethodS("BestellartGetObjectId", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            Connection.PostProcessing();
        }			
    }		
}

/// <summary>
/// Asks the server whether an index entry exists for the given Bestellart and returns a nullable
/// bool. A null result means the server returned no boolean value.
/// </summary>
public static bool? BestellartIndexExists(CacheConnection conn, DBFakturierung.SD.Bestellart K1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Code 9 goes with the CacheBooleanReturnValue cast.
            mtdSignature.SetReturnType(conn, 9);
 			// An object argument needs the connection and its .NET type so the signature can
 			// marshal it, unlike the plain values added elsewhere.
 			mtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", mtdSignature);
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}


/// <summary>
/// Like the overload above, but it also returns the id that the server writes into the second
/// argument.
/// </summary>
public static bool? BestellartIndexExists(CacheConnection conn, DBFakturierung.SD.Bestellart K1, ref string id)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 9);
 			mtdSignature.Add(K1, conn, typeof(DBFakturierung.SD.Bestellart), false );
			// True makes id a by-reference argument, so the server's value can be read back from
			// the signature after the call.
			mtdSignature.Add(id,true);
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIndexExists", mtdSignature);
            // Index 1 because K1 was added first at index 0 and id second. For a call with K1 = k
            // and id = "", Arguments becomes [k, id], and after the call Arguments[1] holds the
            // server's id. That value is copied into the caller's variable before the boolean is
            // returned and before finally clears the signature.
            id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
            return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}

/// <summary>
/// Validates a Bestellart value given as a string. The check runs entirely on the server.
/// </summary>
public static CacheStatus BestellartIsValid(CacheConnection conn, string value)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(value, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellartIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}

/// <summary>
/// Stores a Bestellart reference on this object from its byte-array form, the same form
/// BestellartGetObject returns. The server's status tells whether the assignment was accepted.
/// </summary>
public virtual CacheStatus BestellartSetObject(byte[] newvalue)
{
    lock (Connection)
    {			
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(Connection, 5);
  			// Passed by value, so the array is not read back after the call.
  			mtdSignature.Add(newvalue, false );
            RunMethodS("BestellartSetObject", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            Connection.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Sets the Bestellart reference by string id, the counterpart of BestellartGetObjectId. The server
/// returns a status instead of throwing on rejection, so callers must check it.
/// </summary>
public virtual CacheStatus BestellartSetObjectId(string newid)
{
    lock (Connection)
    {			
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(Connection, 5);
  			mtdSignature.Add(newid, false );
            RunMethodS("BestellartSetObjectId", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            Connection.PostProcessing();
        }			
    }		
}

/// <summary>
/// Besteller display text to logical value. Both are strings here, as with BestellNr.
/// </summary>
public static string BestellerDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerDisplayToLogical", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Server-side validation of Besteller display text.
/// </summary>
public static CacheStatus BestellerIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Besteller logical value to display text, using the code-4 string pairing.
/// </summary>
public static string BestellerLogicalToDisplay(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BestellerLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Parses a display amount for BetragEWExklMwst into a nullable double on the server, so the
/// formatting rules stay on the server and not in .NET culture settings.
/// </summary>
public static double? BetragEWExklMwstDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            // Code 2 goes with CacheDoubleReturnValue. Its Value is returned as double? so that a
            // null reaches the caller.
            mtdSignature.SetReturnType(conn, 2);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstDisplayToLogical", mtdSignature);
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Checks an amount string for BetragEWExklMwst before conversion and returns the server's status.
/// </summary>
public static CacheStatus BetragEWExklMwstIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Formats a double amount for display through the server, the reverse of
/// BetragEWExklMwstDisplayToLogical.
/// </summary>
public static string BetragEWExklMwstLogicalToDisplay(CacheConnection conn, double? _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 4);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWExklMwstLogicalToDisplay", mtdSignature);
            return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// The same double parsing for BetragEWInklMwst, using its own server method name.
/// </summary>
public static double? BetragEWInklMwstDisplayToLogical(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 2);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstDisplayToLogical", mtdSignature);
            return ((CacheDoubleReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		

/// <summary>
/// Validates display text for BetragEWInklMwst, with return code 5 and a status cast like every
/// IsValid wrapper in this file.
/// </summary>
public static CacheStatus BetragEWInklMwstIsValid(CacheConnection conn, string _argument1)
{
    lock (conn)        
    {			
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdSignature = conn.GetMtdSignature();
        try
        {
            mtdSignature.SetReturnType(conn, 5);
 			mtdSignature.Add(_argument1, false );
            CacheObject.RunClassMethodS(conn, ServerClassName, "BetragEWInklMwstIsValid", mtdSignature);
            return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
        }			
        finally
        {
            mtdSignature.Clear();
            conn.PostProcessing();
        }			
    }		
}		
} // end class DBFakturierung.Auftragskopf
} // end namespace 
