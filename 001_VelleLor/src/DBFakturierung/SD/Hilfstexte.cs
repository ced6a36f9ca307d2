/*
 * Exposes a server-side persistent class, named by ServerClassName, on the client. It holds a
 * Mandant, a PositionsNr and a Text array, and forwards each property access and method call over
 * a CacheConnection. Every remote member follows the same sequence: lock the connection, take a
 * method signature from it, declare the return type, add the arguments in server order
 * (by-reference ones flagged true), run the method, read the result and any by-reference values
 * back, then clear the signature and call PostProcessing in a finally block. The static
 * constructor fills the property and checksum tables that ValidateRuntimeMetaInfo hands to the
 * server's class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;



namespace DBFakturierung.SD
{
/// <summary>
/// Keeps no instance fields of its own. Each property and instance method goes through the base
/// CachePersistent to the server object, so every read and write is a round trip rather than a
/// cached value.
/// </summary>
public class Hilfstexte: CachePersistent
{
    /// <summary>
    /// Used as the key when the type is registered, as the class argument of every RunClassMethodS
    /// and OpenProxyObj call, and in validation. Changing it redirects every static call and every
    /// open to a different server class.
    /// </summary>
    public const string ServerClassName = "DBFakturierung.SD.Hilfstexte";
    /// <summary>
    /// Passed to Validate together with the per-method and per-query tables. The value is only
    /// carried and compared there, and nothing else in this class reads it.
    /// </summary>
    public const long ClassCheckSum = 20841;

    /// <summary>
    /// Keys are the server method names exactly as the calls below spell them. The capacity of 34
    /// equals the number of Add calls in the static constructor, so the dictionary does not grow
    /// while it is being filled.
    /// </summary>
    private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(34);
    /// <summary>
    /// Holds the single Extent query entry. The name must match the query behind the command that
    /// Extent builds.
    /// </summary>
    private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

    /// <summary>
    /// Runs once per application domain, before the first use of the type. C# runs static field
    /// initializers before a static constructor body whatever their position in the file, so
    /// PropertyInfoColn, declared further down, already exists when this body adds to it.
    /// </summary>
    static Hilfstexte ()
    {
      // Registers this .NET type under the server class name with CacheConnection, before any
      // property or checksum table is filled.
      CacheConnection.AddClientTypeDescr (ServerClassName, typeof(Hilfstexte));

      // list of properties:
      PropertyInfoColn.Add (new PropertyInfo ("Mandant", 4, 0, 1518));
      // The three PropertyInfo entries cover Mandant, PositionsNr and Text, matching the capacity
      // of 3 given to PropertyInfoColn. Their names must equal the strings passed to GetPropertyS
      // and SetPropertyS in the property accessors. The numeric arguments are used as they stand
      // and only reach Validate.
      PropertyInfoColn.Add (new PropertyInfo ("PositionsNr", 1, 0, 30524));
      PropertyInfoColn.Add (new PropertyInfo ("Text", 0, 2, 54996));

      // list of checksums for directly accessable methods:
      CheckSumMethodDict.Add ("%ComposeOid", 25785);
      // Dictionary.Add throws ArgumentException on a repeated key, so each server method name may
      // appear only once. Repeated checksum values, as among the GetMand entries, are allowed
      // because only keys must be unique.
      CheckSumMethodDict.Add ("%DeleteExtent", 56782);
      CheckSumMethodDict.Add ("%IsA", 40977);
      CheckSumMethodDict.Add ("%SaveIndices", 30436);
      CheckSumMethodDict.Add ("DeleteTextFromId", 45215);
      CheckSumMethodDict.Add ("GetIdByPosNrOnMandant", 27623);
      CheckSumMethodDict.Add ("GetMandEMail", 6441);
      CheckSumMethodDict.Add ("GetMandKurzname", 6441);
      CheckSumMethodDict.Add ("GetMandName", 6441);
      CheckSumMethodDict.Add ("GetMandOrt", 6441);
      CheckSumMethodDict.Add ("GetMandPlz", 6441);
      CheckSumMethodDict.Add ("GetMandStrasse", 6441);
      CheckSumMethodDict.Add ("GetMandTelefon", 6441);
      CheckSumMethodDict.Add ("GetMandTelefon2", 6441);
      CheckSumMethodDict.Add ("GetMandant", 58859);
      CheckSumMethodDict.Add ("GetMandantnr", 40977);
      CheckSumMethodDict.Add ("GetText", 44251);
      CheckSumMethodDict.Add ("GetTextClass", 20439);
      CheckSumMethodDict.Add ("IDKEYDelete", 46328);
      CheckSumMethodDict.Add ("IDKEYExists", 13237);
      CheckSumMethodDict.Add ("IDKEYOpen", 35439);
      CheckSumMethodDict.Add ("MandantDisplayToLogical", 59650);
      CheckSumMethodDict.Add ("MandantIdxExists", 10116);
      CheckSumMethodDict.Add ("MandantIsValid", 4756);
      CheckSumMethodDict.Add ("MandantLogicalToDisplay", 59650);
      CheckSumMethodDict.Add ("PositionsNrDisplayToLogical", 20538);
      CheckSumMethodDict.Add ("PositionsNrIsValid", 4756);
      CheckSumMethodDict.Add ("PositionsNrLogicalToDisplay", 26184);
      CheckSumMethodDict.Add ("SetText", 4889);
      CheckSumMethodDict.Add ("TextDisplayToLogical", 59650);
      CheckSumMethodDict.Add ("TextGetObject", 44394);
      CheckSumMethodDict.Add ("TextGetObjectId", 4555);
      CheckSumMethodDict.Add ("TextIsValid", 4756);
      CheckSumMethodDict.Add ("TextLogicalToDisplay", 59650);

      // list of checksums for queries:
      CheckSumQueryDict.Add ("Extent", 40120);
    }

    /// <summary>
    /// Runs only the base constructor. Unlike the two constructors below, it makes no Init call
    /// with a connection and ServerClassName.
    /// </summary>
    public Hilfstexte ()
       : base()
    {
    }

    /// <summary>
    /// Hands the connection, the server class name and any extra constructor arguments to Init.
    /// With no extra arguments the params array is empty, not null.
    /// </summary>
    public Hilfstexte(CacheConnection conn, params object[] args)
    {
      Init(conn, ServerClassName, args);
    }


    /// <summary>
    /// Calls Init with the connection and server class name only, without an argument array.
    /// </summary>
    public Hilfstexte(CacheConnection conn)
    {
      Init (conn, ServerClassName);
    }

    // Properties

    private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

    /// <summary>
    /// The client sees a string, and the value itself stays on the server. Each get or set is a
    /// separate round trip under the connection lock.
    /// </summary>
    public virtual string Mandant 
    { 
       get {        
             // Locking the connection object serializes every call that shares this connection.
             // The static helpers lock the same object through conn, so instance and static calls
             // on one connection cannot interleave their use of its signature.
             lock (Connection)
             {
                AssertIsConnected();
                // Set on every call, before the signature is taken, so the connection is pointed
                // at the assembly holding this class whichever assembly made the previous call.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                // The signature comes from the connection and is cleared in the finally block, so
                // no arguments or return value from this call remain on it afterwards.
                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // The declared return type decides which return value object the reply is
                    // placed in. tString yields the CacheStringReturnValue that the cast below
                    // expects, and any other declaration would make that cast throw
                    // InvalidCastException.
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tString);
                    GetPropertyS("Mandant", mtdSignature);

                return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                   // Clearing in finally also runs when GetPropertyS or the cast throws, so a
                   // failed read does not leave its state on the signature.
                   mtdSignature.Clear();
                   Connection.PostProcessing();    //in .NET version, should be in "finally" section
                }
             }
       }
       // The new value is added by value (the second argument false) and sent with SetPropertyS.
       // No return type is declared because nothing comes back.
       set {
             lock (Connection)
             {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    mtdSignature.Add(value, false);
                    SetPropertyS("Mandant", mtdSignature);
                }
                finally {
                   mtdSignature.Clear();
                   Connection.PostProcessing();    //in .NET version, should be in "finally" section
                }
             }
       }
     }


    /// <summary>
    /// Nullable so that a property without a value on the server can reach the client as null
    /// instead of a default number.
    /// </summary>
    public virtual Int64? PositionsNr 
    { 
       get {        
             lock (Connection)
             {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // tInt pairs with the CacheIntReturnValue cast below. Declaring a different
                    // type here would break that cast.
                    mtdSignature.SetReturnType(Connection, ClientTypeId.tInt);
                    GetPropertyS("PositionsNr", mtdSignature);

                // The boxed value is cast to Int64?, so a null return stays null and does not
                // throw.
                return (Int64?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                   mtdSignature.Clear();
                   Connection.PostProcessing();    //in .NET version, should be in "finally" section
                }
             }
       }
       set {
             lock (Connection)
             {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // The nullable is passed as it is, so setting null sends a null argument
                    // rather than zero.
                    mtdSignature.Add(value, false);
                    SetPropertyS("PositionsNr", mtdSignature);
                }
                finally {
                   mtdSignature.Clear();
                   Connection.PostProcessing();    //in .NET version, should be in "finally" section
                }
             }
       }
     }


    /// <summary>
    /// A server-side array of strings exposed as a CacheArrayOfStrings proxy. Reading it returns
    /// that proxy object, not a copied .NET array.
    /// </summary>
    public virtual CacheArrayOfStrings Text 
    { 
       get {        
             lock (Connection)
             {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // The return type is an object kind, array of data types, with tString as its
                    // element type. Both parts must agree with the server property for the reply
                    // to decode as CacheArrayOfStrings.
                    mtdSignature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, (object) ClientTypeId.tString);
                    GetPropertyS("Text", mtdSignature);

                // The reply arrives as a CacheObjReturnValue whose Value is the array proxy, cast
                // twice to the same type.
                return (CacheArrayOfStrings)(CacheArrayOfStrings)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
                }
                finally {
                   mtdSignature.Clear();
                   Connection.PostProcessing();    //in .NET version, should be in "finally" section
                }
             }
       }
       set {
             lock (Connection)
             {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

                CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
                try {
                    // Unlike the scalar setters, the array goes in through the object overload of
                    // Add, cast to ICacheObject and passed together with the connection.
                    mtdSignature.Add((ICacheObject)(value), Connection, null, false);
                    SetPropertyS("Text", mtdSignature);
                }
                finally {
                   mtdSignature.Clear();
                   Connection.PostProcessing();    //in .NET version, should be in "finally" section
                }
             }
       }
     }


#region QUERY __Extent

    /// <summary>
    /// Returns a command without executing it, and without locking or calling PostProcessing,
    /// unlike the members below. The caller executes the command to receive the extent rows and
    /// owns its disposal.
    /// </summary>
    public static CacheCommand Extent (CacheConnection conn)
    { 
        // ODBC call escape syntax naming the SQL form of the Extent query. The dots of the package
        // name become underscores there, so the text differs from ServerClassName.
        CacheCommand cmd = new CacheCommand("{ call "

                                 + "DBFakturierung_SD.Hilfstexte_Extent"
                                  
                                 +"}", (CacheADOConnection)conn);


        return cmd;
    } 


#endregion //QUERY __Extent

#region COMPHELP HELPER FUNCTIONS

    /// <summary>
    /// Declares tVoid, so whatever %ComposeOid produces on the server is not read back, and the
    /// method returns nothing to its caller.
    /// </summary>
    public static void SysComposeOid (CacheConnection conn, string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);

                mtdSignature.Add(id, false);

                CacheObject.RunClassMethodS (conn, ServerClassName, "%ComposeOid", mtdSignature);

            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Argument positions follow Add order: 0 concurrency, 1 deletecount, 2 instancecount. The two
    /// counts are flagged by reference, so their server-side values are copied back into the ref
    /// parameters after the call.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn,
          long? concurrency, ref string deletecount, ref string instancecount)
    { 
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(concurrency, false);

                mtdSignature.Add(deletecount, true);

                mtdSignature.Add(instancecount, true);


                CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSignature);

                // Index 1 is deletecount because concurrency was added first. Reordering the Add
                // calls would silently read the wrong argument.
                deletecount = (string)((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                instancecount = (string)((CacheStringArgument)mtdSignature.Arguments[2]).Value;

                  // The call's outcome comes back as a CacheStatus value and is not thrown as an
                  // exception, so the caller has to inspect it.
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
    /// Same as the overload above, with pInitializeExtent appended at position 3. The read-back
    /// indexes 1 and 2 stay valid because the new argument comes last.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent (CacheConnection conn,
         long? concurrency, ref string deletecount, ref string instancecount,
         long? pInitializeExtent)
    { 
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(concurrency, false);

                mtdSignature.Add(deletecount, true);

                mtdSignature.Add(instancecount, true);

                mtdSignature.Add(pInitializeExtent, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "%DeleteExtent", mtdSignature);

                deletecount = (string)((CacheStringArgument)mtdSignature.Arguments[1]).Value;

                instancecount = (string)((CacheStringArgument)mtdSignature.Arguments[2]).Value;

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
    /// Sends the class name to test by value and returns the server's integer answer as a nullable
    /// long, without interpreting it.
    /// </summary>
    public static long? SysIsA (CacheConnection conn, string isclass)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

                mtdSignature.Add(isclass, false);

                CacheObject.RunClassMethodS (conn, ServerClassName, "%IsA", mtdSignature);

               return (long?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Calls %SaveIndices with no arguments. The overloads below append pStartId, pEndId and
    /// lockExtent in that order, and arguments an overload leaves out are not sent at all.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);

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
    /// Sends only pStartId, leaving the end of the range to the server method's own default.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(pStartId, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);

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
    /// Sends both bounds by value, start first. Swapping them changes which argument the server
    /// receives as the start.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(pStartId, false);

                mtdSignature.Add(pEndId, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);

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
    /// Adds lockExtent as a nullable bool after the two bounds, so null is sent as a null argument.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices (CacheConnection conn, string pStartId, string pEndId,
         bool? lockExtent)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(pStartId, false);

                mtdSignature.Add(pEndId, false);

                mtdSignature.Add(lockExtent, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "%SaveIndices", mtdSignature);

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
    /// A class-level call that needs no open object: it names the text by its object id string and
    /// the language, and returns nothing.
    /// </summary>
    public static void DeleteTextFromId (CacheConnection conn, string HilfstextOid, string Lang)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tVoid);

                mtdSignature.Add(HilfstextOid, false);

                mtdSignature.Add(Lang, false);


                // Because the return type is void, no status reaches the caller, and a server-side
                // failure shows only if the library raises it during the call.
                CacheObject.RunClassMethodS (conn, ServerClassName, "DeleteTextFromId", mtdSignature);

            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Sends the Mandant oid, then the position number, and returns the server's string unchanged.
    /// A null PosNr is sent as null.
    /// </summary>
    public static string GetIdByPosNrOnMandant (CacheConnection conn, string MandantOid, long? PosNr)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);

                mtdSignature.Add(PosNr, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// First of eight class methods, GetMandEMail through GetMandTelefon2, that share one shape:
    /// the Mandant oid goes in by value and the server's string comes back. Only the method name
    /// passed to RunClassMethodS differs between them.
    /// </summary>
    public static string GetMandEMail (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandEMail", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail. Only the server method name differs.
    /// </summary>
    public static string GetMandKurzname (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandKurzname", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandName.
    /// </summary>
    public static string GetMandName (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandName", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandOrt.
    /// </summary>
    public static string GetMandOrt (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandOrt", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandPlz.
    /// </summary>
    public static string GetMandPlz (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandPlz", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandStrasse.
    /// </summary>
    public static string GetMandStrasse (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandStrasse", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandTelefon.
    /// </summary>
    public static string GetMandTelefon (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as GetMandEMail, calling GetMandTelefon2.
    /// </summary>
    public static string GetMandTelefon2 (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandTelefon2", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instead of a scalar it returns a DBCore.Mandant proxy. The return type is declared with
    /// typeof, so the reply decodes into that client type.
    /// </summary>
    public static DBCore.Mandant GetMandant (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandant", mtdSignature);

                // The object reply is cast to DBCore.Mandant, matching the type declared above.
                return (DBCore.Mandant)(DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same argument as the GetMand family, but declares tInt and returns the answer as a nullable
    /// long.
    /// </summary>
    public static long? GetMandantnr (CacheConnection conn, string MandantOid)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

                mtdSignature.Add(MandantOid, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetMandantnr", mtdSignature);

               return (long?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// An instance method: it checks the connection, locks the object's own Connection and runs
    /// GetText on this server object, so the text comes from the object this proxy refers to.
    /// </summary>
    public virtual string GetText (string MandOid, string Lang)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tString);

                // Order matters: MandOid goes first and Lang second, matching the server
                // signature. Swapping them would send the language as the Mandant.
                mtdSignature.Add(MandOid, false);

                mtdSignature.Add(Lang, false);


                RunMethodS("GetText", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// The class-level counterpart of GetText: the object id comes in as myID instead of an open
    /// proxy. It is sent first, then MandOid and Lang.
    /// </summary>
    public static string GetTextClass (CacheConnection conn, string myID, string MandOid, string Lang)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(myID, false);

                mtdSignature.Add(MandOid, false);

                mtdSignature.Add(Lang, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "GetTextClass", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Deletes by the key value K1 and reports the outcome as a CacheStatus. The overload below
    /// also sends a concurrency value after the key.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(K1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSignature);

                  return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete (CacheConnection conn, string K1,
         long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(K1, false);

                mtdSignature.Add(concurrency, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYDelete", mtdSignature);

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
    /// Returns the server's answer as a nullable bool, so a missing value reaches the caller as
    /// null rather than false.
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

                mtdSignature.Add(K1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSignature);

               return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// K1 is at position 0 and the by-reference id at position 1, so after the call the id the
    /// server placed in that argument is read from index 1 into the ref parameter.
    /// </summary>
    public static bool? IDKEYExists (CacheConnection conn, string K1,
         ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

                mtdSignature.Add(K1, false);

                mtdSignature.Add(id, true);


                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYExists", mtdSignature);

                // Read before the return value, still inside try, so the ref parameter is updated
                // whenever the call itself completes.
                id = (string)((CacheStringArgument)mtdSignature.Arguments[1]).Value;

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
    /// Opens the object stored under key K1 and returns it as a Hilfstexte proxy, decoded through
    /// the typeof return declaration.
    /// </summary>
    public static Hilfstexte IDKEYOpen (CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.Hilfstexte));

                mtdSignature.Add(K1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);

                return (DBFakturierung.SD.Hilfstexte)(DBFakturierung.SD.Hilfstexte)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Adds a concurrency value after the key. A null concurrency is sent as a null argument.
    /// </summary>
    public static DBFakturierung.SD.Hilfstexte IDKEYOpen (CacheConnection conn, string K1,
         long? concurrency)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.Hilfstexte));

                mtdSignature.Add(K1, false);

                mtdSignature.Add(concurrency, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);

                return (DBFakturierung.SD.Hilfstexte)(DBFakturierung.SD.Hilfstexte)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }
    /// <summary>
    /// The status is added by reference through the overload that takes the connection, at position
    /// 2 after K1 and concurrency.
    /// </summary>
    public static DBFakturierung.SD.Hilfstexte IDKEYOpen (CacheConnection conn, string K1,
         long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, typeof(DBFakturierung.SD.Hilfstexte));

                mtdSignature.Add(K1, false);

                mtdSignature.Add(concurrency, false);

                mtdSignature.Add(sc, conn, true);


                CacheObject.RunClassMethodS (conn, ServerClassName, "IDKEYOpen", mtdSignature);

                // Index 2 matches the Add order above, so the caller receives the server's status
                // even though the method itself returns the object.
                sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;

                return (DBFakturierung.SD.Hilfstexte)(DBFakturierung.SD.Hilfstexte)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a Mandant value from display to logical form on the server and returns it as a
    /// string. The counterpart is MandantLogicalToDisplay.
    /// </summary>
    public static string MandantDisplayToLogical (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "MandantDisplayToLogical", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Same shape as IDKEYExists, but calls MandantIdxExists. The overload below returns the
    /// matching id through a ref parameter read from index 1.
    /// </summary>
    public static bool? MandantIdxExists (CacheConnection conn, string K1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

                mtdSignature.Add(K1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", mtdSignature);

               return (bool?)((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }
    public static bool? MandantIdxExists (CacheConnection conn, string K1,
         ref string id)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tBool);

                mtdSignature.Add(K1, false);

                mtdSignature.Add(id, true);


                CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIdxExists", mtdSignature);

                id = (string)((CacheStringArgument)mtdSignature.Arguments[1]).Value;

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
    /// Asks the server to check a Mandant value and returns its CacheStatus without throwing on an
    /// invalid value.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "MandantIsValid", mtdSignature);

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
    /// The reverse of MandantDisplayToLogical, also string in and string out.
    /// </summary>
    public static string MandantLogicalToDisplay (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "MandantLogicalToDisplay", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Takes the display form as a string and returns the logical position number as a nullable
    /// long.
    /// </summary>
    public static long? PositionsNrDisplayToLogical (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tInt);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrDisplayToLogical", mtdSignature);

               return (long?)((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Checks a position number passed as a string and returns the server's status.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus PositionsNrIsValid (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrIsValid", mtdSignature);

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
    /// The reverse of PositionsNrDisplayToLogical: a nullable long in, a display string out.
    /// </summary>
    public static string PositionsNrLogicalToDisplay (CacheConnection conn, long? _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "PositionsNrLogicalToDisplay", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Instance counterpart of GetText: it writes Value for the given Mandant and language on this
    /// server object. The three arguments go in the order MandOid, Lang, Value, and nothing is
    /// returned.
    /// </summary>
    public virtual void SetText (string MandOid, string Lang, string Value)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tVoid);

                mtdSignature.Add(MandOid, false);

                mtdSignature.Add(Lang, false);

                mtdSignature.Add(Value, false);


                RunMethodS("SetText", mtdSignature);

            } 
            finally 
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Converts a Text value from display to logical form on the server, string to string.
    /// </summary>
    public static string TextDisplayToLogical (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "TextDisplayToLogical", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Declares tBinary, so the reply is a CacheBinaryReturnValue whose Value is returned as a byte
    /// array.
    /// </summary>
    public virtual byte[] TextGetObject()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);


                RunMethodS("TextGetObject", mtdSignature);

               return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
    /// <summary>
    /// Same as above, with the force argument sent as the only parameter.
    /// </summary>
    public virtual byte[] TextGetObject(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tBinary);

                mtdSignature.Add(force, false);


                RunMethodS("TextGetObject", mtdSignature);

               return (byte[])((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's object id for the Text property as a string. The overload below sends a
    /// force argument first.
    /// </summary>
    public virtual string TextGetObjectId()
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tString);


                RunMethodS("TextGetObjectId", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }
    public virtual string TextGetObjectId(long? force)
    {
        lock (Connection)
        {
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = Connection.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(Connection, ClientTypeId.tString);

                mtdSignature.Add(force, false);


                RunMethodS("TextGetObjectId", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                Connection.PostProcessing();
            }
        }
    }

    /// <summary>
    /// Returns the server's validation status for a Text value passed as a string.
    /// </summary>
    public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tStatus);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "TextIsValid", mtdSignature);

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
    /// The reverse of TextDisplayToLogical.
    /// </summary>
    public static string TextLogicalToDisplay (CacheConnection conn, string _argument1)
    {
        lock (conn)
        {
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();

            CacheMethodSignature mtdSignature = conn.GetMtdSignature();
            try 
            {
                mtdSignature.SetReturnType(conn, ClientTypeId.tString);

                mtdSignature.Add(_argument1, false);


                CacheObject.RunClassMethodS (conn, ServerClassName, "TextLogicalToDisplay", mtdSignature);

               return (string)((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
            } 
            finally 
            {
                mtdSignature.Clear();
                conn.PostProcessing();
            }
        }
    }
#endregion //COMPHELP HELPER FUNCTIONS

#region ObjectScript Methods and Queries implementation

    /// <summary>
    /// Opens by binary object id. Monitor.Enter and Exit do here what lock does elsewhere, and
    /// PostProcessing runs before Exit so it still happens while the connection is held.
    /// </summary>
    public static Hilfstexte Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           // The connection creates the proxy of the requested type, and the status out parameter
           // receives the open outcome.
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as above without a concurrency argument.
    /// </summary>
    public static Hilfstexte Open (CacheConnection conn, byte[] id, out CacheStatus status)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Has no status parameter, so the open outcome reaches the caller only through the returned
    /// object.
    /// </summary>
    public static Hilfstexte Open (CacheConnection conn, byte[] id)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Adds a timeout after concurrency. Both go to OpenProxyObj as they are.
    /// </summary>
    public static Hilfstexte Open (CacheConnection conn, byte[] id, int concurrency, int timeout, 
                         out CacheStatus status)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte),
                                 out status);
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Same as the Open overloads, but takes the id as a string instead of a byte array.
    /// </summary>
    public static Hilfstexte OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Hilfstexte), out status);
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id, status out, and no concurrency value.
    /// </summary>
    public static Hilfstexte OpenId(CacheConnection conn, string id, out CacheStatus  status)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte), out status);
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id with neither concurrency nor status.
    /// </summary>
    public static Hilfstexte OpenId (CacheConnection conn, string id)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, typeof(Hilfstexte));
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// String id with concurrency, timeout and status.
    /// </summary>
    public static Hilfstexte OpenId (CacheConnection conn, string id, int concurrency, int timeout, 
                         out CacheStatus status)
    {
        try 
        {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
           return (Hilfstexte) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Hilfstexte),
                                 out status);
        } 
        finally 
        {
           conn.PostProcessing();
           Monitor.Exit(conn);
        }
    }

    /// <summary>
    /// Delegates to the base helper with the server class name. It takes no lock and makes no
    /// PostProcessing call of its own here.
    /// </summary>
    public static bool? ExistsId (CacheConnection conn, string id)
    {
         return ExistsIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Deletes by id through the base helper and returns its status.
    /// </summary>
    public static CacheStatus DeleteId (CacheConnection conn, string id)
    {
         return DeleteIdInternal(conn, ServerClassName, id);
    }

    /// <summary>
    /// Passes only the class name, so the base helper acts on the whole extent of this class.
    /// </summary>
    public static CacheStatus KillExtent (CacheConnection conn)
    {
         return KillExtentInternal(conn, ServerClassName);
    }

#endregion // ObjectScript Methods and Queries implementation


    /// <summary>
    /// Appends the server class name to a list the caller owns. A list that already contains it
    /// gets a second entry, since Add does not check for duplicates.
    /// </summary>
    public static void AddToRuntimeMetaInfoClassList(List<string> list) 
    {
        list.Add (ServerClassName); 
    }

    /// <summary>
    /// Lets code holding only a base-class reference reach the static method above.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
        AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the connection's runtime class definition for this server class and gives Validate
    /// the class checksum, the property list, both checksum tables and the full property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo (CacheConnection conn)
    {
        GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef (ServerClassName);

        if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
                                      GetAllPropertiesInfoColn()))
        {
        }
    }

    /// <summary>
    /// Instance entry point that forwards to the static validation with the given connection.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper (CacheConnection conn)
    {
        ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, and from then on holds that method's
    /// copy.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn = null;

    /// <summary>
    /// Copies PropertyInfoColn on the first call and returns that same list on every later call.
    /// Entries added to PropertyInfoColn after the first call do not appear in it.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        if ( AllPropertiesInfoColn != null ) return AllPropertiesInfoColn;
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same name the remote calls use, so base-class code can find the server class
    /// without the constant.
    /// </summary>
    public override string ClassServerName() 
    { 
         return ServerClassName; 
    }

    /// <summary>
    /// Answers true for every instance. There is no condition.
    /// </summary>
    public override bool IsClassGeneratedImpl()
    {
        return true;
    }
}
}
