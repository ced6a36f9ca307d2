/*
 * Client-side proxy for the server class named in ServerClassName: each property accessor and each
 * server method wrapper packs its arguments into a CacheMethodSignature taken from a
 * CacheConnection, runs the named server property or method, and unpacks the typed return value
 * and any by-reference arguments. The wrappers lock the connection object with Monitor, and each
 * one clears its signature and runs PostProcessing before that lock is released. Instance members
 * work through the object's own Connection and first assert it is connected, while static members
 * take the connection as a parameter and address the server class by name. The static constructor
 * registers this type with CacheConnection and fills the property, method and query tables that
 * ValidateRuntimeMetaInfo hands to the runtime class definition. The Open and OpenId overloads,
 * the ExistsId, DeleteId and KillExtent helpers and the Extent command reach stored instances by
 * id and reach the whole extent.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheTypes;
using System.Reflection;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using TalleBex.SD;
using DBCore;
namespace TalleBex.SD {
/// <summary>
/// Derives from CachePersistent, so Init, Connection, AssertIsConnected, GetPropertyS,
/// SetPropertyS, RunMethodS, RunClassMethodS, OpenProxyObj callers and the ExistsIdInternal,
/// DeleteIdInternal and KillExtentInternal helpers used below all come from that base chain rather
/// than from this class.
/// </summary>
public class FormSpezText : InterSystems.Data.CacheTypes.CachePersistent
{
    /// <summary>
    /// The single place the server class name is spelled out: it is the key registered with
    /// CacheConnection in the static constructor, the class passed to every RunClassMethodS and
    /// OpenProxyObj call, the name added to the runtime meta-info list and the value
    /// ClassServerName returns, so changing it retargets all of them together.
    /// </summary>
    public const string ServerClassName = "TalleBex.SD.FormSpezText";
    /// <summary>
    /// Declared with new, so it hides the base class constant of the same name instead of
    /// overriding it; ValidateRuntimeMetaInfo reads this one and passes it to Validate together
    /// with the three tables below, so it has to stay in step with them.
    /// </summary>
    new public const Int64 ClassCheckSum = 20841L;
    /// <summary>
    /// Maps server method names to checksum numbers; filled once in the static constructor and
    /// handed to Validate. Keys must be unique, because Dictionary.Add throws ArgumentException on
    /// a duplicate and that exception would make the type initializer fail, leaving the whole class
    /// unusable for the rest of the process.
    /// </summary>
    private static Dictionary<string, Int32> CheckSumMethodDict;
    /// <summary>
    /// Holds the query table for Validate; it gets one entry, Extent, which matches the one query
    /// wrapper in the SQL Queries region.
    /// </summary>
    private static Dictionary<string, Int32> CheckSumQueryDict;
    /// <summary>
    /// One PropertyInfo per proxied property, in the order the static constructor adds them;
    /// GetAllPropertiesInfoColn copies it, so entries added here also reach the full list.
    /// </summary>
    private static List<PropertyInfo> PropertyInfoColn;
    /// <summary>
    /// Stays null until GetAllPropertiesInfoColn first runs, then keeps the copy that call made;
    /// later calls return that same list object.
    /// </summary>
    private static List<PropertyInfo> AllPropertiesInfoColn;
    /// <summary>
    /// Runs once per application domain, before the first instance is created or any static member
    /// is touched, so every wrapper below executes with the registration and tables already in
    /// place. The initial capacities equal the counts actually added: 50 method entries, 1 query
    /// entry and 9 property entries.
    /// </summary>
    static FormSpezText() {
            CheckSumMethodDict = new Dictionary<string, Int32>(50);
            CheckSumQueryDict = new Dictionary<string, Int32>(1);
            PropertyInfoColn = new List<PropertyInfo>(9);
            // Pairs ServerClassName with the FormSpezText type on CacheConnection before any table
            // entry is added. Because a static constructor has finished before any static or
            // instance member runs, this pairing already exists when CodeIndexOpen, IDKEYOpen or
            // the Open overloads ask for a FormSpezText back.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormSpezText));
            // Nine entries, one per accessor in the Properties region, each named exactly as that
            // accessor's GetPropertyS and SetPropertyS string. Properties of the same C# type here
            // carry the same trailing numbers: the two relationship properties share one set,
            // Mandant and Text share another, and the four flags share a third, while Code stands
            // alone.
            PropertyInfoColn.Add(new PropertyInfo("BestStrg", 0, 5, 50493L));
            PropertyInfoColn.Add(new PropertyInfo("BestStrg2", 0, 5, 50493L));
            PropertyInfoColn.Add(new PropertyInfo("Code", 1, 0, 30524L));
            PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518L));
            PropertyInfoColn.Add(new PropertyInfo("isAB", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isAN", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isBE", 9, 0, 56241L));
            PropertyInfoColn.Add(new PropertyInfo("isOA", 9, 0, 56241L));
            // Fifty method entries, one for each distinct server method name that a wrapper below
            // passes to RunMethodS or RunClassMethodS. Dictionary order has no effect on lookup,
            // so the listing order matters only to the reader. A wrapper whose server name is
            // added or renamed needs the matching key here as well, since this table is what goes
            // to Validate.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            CheckSumMethodDict.Add("BestStrg2GetObject", 44394);
            CheckSumMethodDict.Add("BestStrg2GetObjectId", 4555);
            CheckSumMethodDict.Add("BestStrg2IsValid", 30030);
            CheckSumMethodDict.Add("BestStrgGetObject", 44394);
            CheckSumMethodDict.Add("BestStrgGetObjectId", 4555);
            CheckSumMethodDict.Add("BestStrgIsValid", 30030);
            CheckSumMethodDict.Add("CodeDisplayToLogical", 20538);
            CheckSumMethodDict.Add("CodeIndexDelete", 12041);
            CheckSumMethodDict.Add("CodeIndexExists", 59327);
            CheckSumMethodDict.Add("CodeIndexOpen", 5204);
            CheckSumMethodDict.Add("CodeIsValid", 4756);
            CheckSumMethodDict.Add("CodeLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("GetIdByCode", 44489);
            CheckSumMethodDict.Add("GetMandEMail", 6441);
            CheckSumMethodDict.Add("GetMandKurzname", 6441);
            CheckSumMethodDict.Add("GetMandName", 6441);
            CheckSumMethodDict.Add("GetMandOrt", 6441);
            CheckSumMethodDict.Add("GetMandPlz", 6441);
            CheckSumMethodDict.Add("GetMandStrasse", 6441);
            CheckSumMethodDict.Add("GetMandTelefon", 6441);
            CheckSumMethodDict.Add("GetMandTelefon2", 6441);
            CheckSumMethodDict.Add("GetMandant", 58859);
            CheckSumMethodDict.Add("GetMandantnr", 40977);
            CheckSumMethodDict.Add("GetNextNr", 40977);
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 55697);
            CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
            CheckSumMethodDict.Add("MandantIdxExists", 10116);
            CheckSumMethodDict.Add("MandantIsValid", 4756);
            CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("isABDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isABIsValid", 11187);
            CheckSumMethodDict.Add("isABLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isANDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isANIsValid", 11187);
            CheckSumMethodDict.Add("isANLogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isBEDisplayToLogical", 28298);
            CheckSumMethodDict.Add("isBEIsValid", 11187);
            CheckSumMethodDict.Add("isBELogicalToDisplay", 20405);
            CheckSumMethodDict.Add("isOADisplayToLogical", 28298);
            CheckSumMethodDict.Add("isOAIsValid", 11187);
            CheckSumMethodDict.Add("isOALogicalToDisplay", 20405);
            // The one query entry; its key is the query name that the Extent method's call text
            // ends with.
            CheckSumQueryDict.Add("Extent", 36098);
}

		/// <summary>
		/// Runs no Init, so this constructor attaches neither a connection nor the server class
		/// name to the object.
		/// </summary>
		public FormSpezText() 
		{ 
		}		
		/// <summary>
		/// Binds the new proxy to ServerClassName on conn through the base Init and passes args on
		/// unchanged. A call written as new FormSpezText(conn) does not come here: C# prefers the
		/// one-parameter constructor below over the expanded params form, so this overload runs
		/// only when at least one extra argument is supplied or an array is passed explicitly.
		/// </summary>
		public FormSpezText(CacheConnection conn, params object[] args)  
		{
			Init(conn, ServerClassName, args);
        }
		/// <summary>
		/// Same binding as above through the two-argument Init, with no extra values sent along.
		/// </summary>
		public FormSpezText(CacheConnection conn)
		{
			Init(conn, ServerClassName);
        }
#region Properties

        /// <summary>
        /// Relationship property: the getter asks for a CacheRelationshipObject proxy instead of a
        /// scalar, and the setter uses the object-marshalling overload of sig.Add that also takes
        /// the connection. The accessors below all follow this same lock, assert, sign, call, clear
        /// order.
        /// </summary>
        public virtual CacheRelationshipObject BestStrg {
            get {
                try {
                    // Locks on the connection object itself, so a second thread using the same
                    // connection through any wrapper here waits until this call has finished and
                    // cleaned up; the matching Monitor.Exit sits in the outer finally.
                    Monitor.Enter(Connection);
                    // Done after taking the lock, so the connectivity check and the property call
                    // happen under the same hold on the connection; if the assertion throws, the
                    // outer finally still releases the lock.
                    AssertIsConnected();
                    // Set on every call just before the signature is requested, so the value in
                    // place during this call is this class's assembly no matter what an earlier
                    // call on the same connection left there.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // The signature is obtained from the connection rather than created locally;
                    // it collects the return type and arguments for one server call and is emptied
                    // again in the inner finally.
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Declaring CacheRelationshipObject as the return type is what makes the
                        // later cast of sig.ReturnValue to CacheObjReturnValue hold; changing one
                        // without the other would make that cast throw.
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // The literal must equal the server property name and the matching
                        // PropertyInfo entry in the static constructor; a mismatch is not caught
                        // by the compiler.
                        GetPropertyS("BestStrg", sig);
                        // Two casts in a row: ReturnValue to CacheObjReturnValue, then its Value
                        // to CacheRelationshipObject. Either throws InvalidCastException if the
                        // answer does not fit, and both finally blocks still run in that case.
                        return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        // This inner finally runs on return, on exception and on a failed cast,
                        // and it runs before the outer finally, so clearing and PostProcessing
                        // always take place while this thread still holds the connection lock.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            // The object overload of sig.Add takes the connection and a null third argument; the
            // trailing false marks the value as input only, so nothing is read back from sig after
            // SetPropertyS.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // Passing null for value is allowed by the C# type; how the server treats
                        // it is decided on the server side.
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("BestStrg", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// Second relationship property, identical in shape to BestStrg and addressed by the name
        /// BestStrg2; both share the same PropertyInfo numbers in the static constructor.
        /// </summary>
        public virtual CacheRelationshipObject BestStrg2 {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("BestStrg2", sig);
                        // Same double cast as for BestStrg: a return value of another kind raises
                        // InvalidCastException after the server call has already run.
                        return (CacheRelationshipObject) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            // Writes the relationship through the same object-marshalling sig.Add overload as
            // BestStrg, with the connection passed so the proxy can be sent.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, Connection, null, false);
                        SetPropertyS("BestStrg2", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// Int64? on the client: the getter declares tInt and reads a CacheIntReturnValue, and the
        /// setter hands the nullable to the scalar sig.Add overload as it is.
        /// </summary>
        public virtual Int64? Code {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        // tInt pairs with the CacheIntReturnValue cast below; declaring a
                        // different ClientTypeId here would make that cast fail.
                        sig.SetReturnType(Connection, ClientTypeId.tInt);
                        GetPropertyS("Code", sig);
                        // The nullable Value is returned unchanged, so callers must handle a null
                        // Code rather than assume a number.
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            // Code is also the second key of the CodeIndex wrappers and the second argument of
            // GetIdByCode, so the same Int64? value travels through those static calls.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("Code", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// String property read with tString and a CacheStringReturnValue; its value is what the
        /// Mandant* conversion and validation wrappers further down work on.
        /// </summary>
        public virtual String Mandant {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Mandant", sig);
                        // Returned as the server sent it; no trimming or null replacement happens
                        // on the client.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            // Scalar sig.Add overload with false: an input only, not read back after SetPropertyS.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("Mandant", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// Second plain string property, wired exactly like Mandant under the server name Text;
        /// TextDisplayToLogical, TextIsValid and TextLogicalToDisplay are its static helpers.
        /// </summary>
        public virtual String Text {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        GetPropertyS("Text", sig);
                        // A null or empty string from the server passes straight through to the
                        // caller.
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            // Sends the string under the name Text; the literal must match the property table
            // entry in the static constructor.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("Text", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// First of four Boolean? flags that share one pattern: tBool on read,
        /// CacheBooleanReturnValue cast, scalar sig.Add on write. Each has DisplayToLogical,
        /// IsValid and LogicalToDisplay class-method wrappers further down.
        /// </summary>
        public virtual Boolean? isAB {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("isAB", sig);
                        // The nullable is returned as held by the return value, so a caller
                        // testing isAB == true treats null the same as false.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            // A null Boolean? can be assigned here because the property type is nullable; the
            // server decides what it stores for it.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("isAB", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// Flag wired the same way as isAB under the server name isAN.
        /// </summary>
        public virtual Boolean? isAN {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("isAN", sig);
                        // Same Boolean? read as isAB; only the property name sent to the server
                        // differs.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("isAN", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// Flag wired the same way as isAB under the server name isBE.
        /// </summary>
        public virtual Boolean? isBE {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("isBE", sig);
                        // Same Boolean? read as isAB, addressed as isBE.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("isBE", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }


        /// <summary>
        /// Last of the four flags, wired the same way under the server name isOA.
        /// </summary>
        public virtual Boolean? isOA {
            get {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBool);
                        GetPropertyS("isOA", sig);
                        // Same Boolean? read as isAB, addressed as isOA.
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }

            // Same write path as the other flags; the name isOA must match its property table
            // entry.
            set {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.Add(value, false);
                        SetPropertyS("isOA", sig);
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
            }
        }




#endregion


#region Static Methods
        /// <summary>
        /// Static wrappers take the connection as a parameter, lock it and call RunClassMethodS
        /// with ServerClassName, but unlike the instance members they do not call
        /// AssertIsConnected. Here the return type is void, so nothing is read from sig after the
        /// call.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, String id) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        // The return type is set before any argument is added, the same order
                        // every wrapper uses; arguments then take positions 0, 1, 2 in the order
                        // they are added.
                        sig.SetReturnType(conn, ClientTypeId.tVoid);
                        sig.Add(id, false);
                    
                        RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                        
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }


        /// <summary>
        /// The two ref strings are added with true and read back by position after the call:
        /// concurrency is argument 0, deletecount 1, instancecount 2. The CacheStatus comes from
        /// the return value.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(concurrency, false);
                        sig.Add(deletecount, true);
                        sig.Add(instancecount, true);
                    
                        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                        // Read-back has to happen here, before the finally clears the signature;
                        // the true flag on Add and the read at the same index belong together, so
                        // reordering the Add calls shifts these indices.
                        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }

        /// <summary>
        /// Adds pInitializeExtent as argument 3, after the two ref arguments, so the read-back
        /// still uses indices 1 and 2 exactly as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(concurrency, false);
                        sig.Add(deletecount, true);
                        sig.Add(instancecount, true);
                        sig.Add(pInitializeExtent, false);
                    
                        RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                        deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                        instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }


        /// <summary>
        /// Sends isclass as the single argument and reads an Int64? through tInt and
        /// CacheIntReturnValue rather than a Boolean?.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, String isclass) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tInt);
                        sig.Add(isclass, false);
                    
                        RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                        
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }


        /// <summary>
        /// Four overloads for %SaveIndices send zero, one, two or three trailing arguments.
        /// Arguments are positional, so pEndId cannot be sent without pStartId, nor lockExtent
        /// without both.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                    
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }

        /// <summary>
        /// One argument, pStartId, at position 0.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(pStartId, false);
                    
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }

        /// <summary>
        /// pStartId at position 0, then pEndId at position 1.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(pStartId, false);
                        sig.Add(pEndId, false);
                    
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }

        /// <summary>
        /// Adds lockExtent as a Boolean? at position 2, after the two id strings.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(pStartId, false);
                        sig.Add(pEndId, false);
                        sig.Add(lockExtent, false);
                    
                        RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}

        }


#endregion
#region Instance Methods
        /// <summary>
        /// Instance wrapper: runs the server method on this object through RunMethodS after
        /// AssertIsConnected, and reads a byte array through tBinary and CacheBinaryReturnValue.
        /// </summary>
        public virtual Byte[] BestStrg2GetObject() {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBinary);
                        RunMethodS("BestStrg2GetObject", sig);
                        
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// Same call with force as argument 0; the overload without it sends no argument at all.
        /// </summary>
        public virtual Byte[] BestStrg2GetObject(Int64? force) {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBinary);
                        sig.Add(force, false);
                        RunMethodS("BestStrg2GetObject", sig);
                        
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// Returns a string through tString instead of the byte array that BestStrg2GetObject
        /// returns.
        /// </summary>
        public virtual String BestStrg2GetObjectId() {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        RunMethodS("BestStrg2GetObjectId", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// force again goes in as argument 0, input only.
        /// </summary>
        public virtual String BestStrg2GetObjectId(Int64? force) {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        sig.Add(force, false);
                        RunMethodS("BestStrg2GetObjectId", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// Static despite sitting among instance methods: it runs as a class method on
        /// ServerClassName with value as its only argument and needs no bound object.
        /// </summary>
        public static CacheStatus BestStrg2IsValid(CacheConnection conn, String value) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(value, false);
                    
                        RunClassMethodS(conn, ServerClassName, "BestStrg2IsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same byte-array call as BestStrg2GetObject, addressed to BestStrgGetObject.
        /// </summary>
        public virtual Byte[] BestStrgGetObject() {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBinary);
                        RunMethodS("BestStrgGetObject", sig);
                        
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// force is argument 0 here too.
        /// </summary>
        public virtual Byte[] BestStrgGetObject(Int64? force) {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tBinary);
                        sig.Add(force, false);
                        RunMethodS("BestStrgGetObject", sig);
                        
                        return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// String result through tString, like BestStrg2GetObjectId.
        /// </summary>
        public virtual String BestStrgGetObjectId() {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        RunMethodS("BestStrgGetObjectId", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// Same as the overload above with force added as argument 0.
        /// </summary>
        public virtual String BestStrgGetObjectId(Int64? force) {
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = Connection.GetMtdSignature();
                    try {
                        sig.SetReturnType(Connection, ClientTypeId.tString);
                        sig.Add(force, false);
                        RunMethodS("BestStrgGetObjectId", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                } finally {Monitor.Exit(Connection);}
        }

        /// <summary>
        /// Class-method counterpart of BestStrg2IsValid for the BestStrg property.
        /// </summary>
        public static CacheStatus BestStrgIsValid(CacheConnection conn, String value) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(value, false);
                    
                        RunClassMethodS(conn, ServerClassName, "BestStrgIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Converts in the direction string to Int64?: the argument is a String and the return is
        /// read through tInt; CodeLogicalToDisplay goes the other way.
        /// </summary>
        public static Int64? CodeDisplayToLogical(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tInt);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeDisplayToLogical", sig);
                        
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// The index takes two Int64? keys, K1 at position 0 and K2 at position 1; swapping them
        /// addresses a different entry.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Int64? K1, Int64? K2) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(K1, false);
                        sig.Add(K2, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Adds concurrency as argument 2 after the two keys.
        /// </summary>
        public static CacheStatus CodeIndexDelete(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(K1, false);
                        sig.Add(K2, false);
                        sig.Add(concurrency, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Answers through tBool and CacheBooleanReturnValue, so a null result is possible at the
        /// type level and callers should not unwrap it blindly.
        /// </summary>
        public static Boolean? CodeIndexExists(CacheConnection conn, Int64? K1, Int64? K2) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(K1, false);
                        sig.Add(K2, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
                        
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// id is added with true as argument 2 and copied back into the caller's variable after the
        /// call; the boolean is still the return value.
        /// </summary>
        public static Boolean? CodeIndexExists(CacheConnection conn, Int64? K1, Int64? K2, ref String id) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(K1, false);
                        sig.Add(K2, false);
                        sig.Add(id, true);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIndexExists", sig);
                        // Index 2 because K1 and K2 occupy 0 and 1.
                        id = ((CacheStringArgument)sig.Arguments[2]).Value;
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// The expected return type is FormSpezText itself, so the CacheObjReturnValue is cast
        /// straight to this proxy class, which the static constructor registered under
        /// ServerClassName.
        /// </summary>
        public static FormSpezText CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, typeof(FormSpezText));
                        sig.Add(K1, false);
                        sig.Add(K2, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
                        
                        return (FormSpezText) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Adds concurrency as argument 2; keys stay at 0 and 1.
        /// </summary>
        public static FormSpezText CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, typeof(FormSpezText));
                        sig.Add(K1, false);
                        sig.Add(K2, false);
                        sig.Add(concurrency, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
                        
                        return (FormSpezText) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// sc is added through the overload that also takes the connection, with true, so the
        /// status the server writes comes back at position 3: K1 0, K2 1, concurrency 2, sc 3.
        /// </summary>
        public static FormSpezText CodeIndexOpen(CacheConnection conn, Int64? K1, Int64? K2, Int64? concurrency, ref CacheStatus sc) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, typeof(FormSpezText));
                        sig.Add(K1, false);
                        sig.Add(K2, false);
                        sig.Add(concurrency, false);
                        sig.Add(sc, conn, true);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", sig);
                        // Assigned before the return, so the caller's sc holds the server's status
                        // even when the returned object is null.
                        sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
                        return (FormSpezText) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Takes a String although the Code property is Int64?, so a display-form value can be
        /// checked before conversion.
        /// </summary>
        public static CacheStatus CodeIsValid(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Reverse of CodeDisplayToLogical: an Int64? in, a string read through tString out.
        /// </summary>
        public static String CodeLogicalToDisplay(CacheConnection conn, Int64? _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "CodeLogicalToDisplay", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// MandantOid goes first and Code second; both are positional and input only, and the
        /// result is a string id read through tString.
        /// </summary>
        public static String GetIdByCode(CacheConnection conn, String MandantOid, Int64? Code) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                        sig.Add(Code, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetIdByCode", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// The GetMand* wrappers from here on share one shape: a single MandantOid string sent as
        /// argument 0 and a string read back through tString; only the server method name differs.
        /// </summary>
        public static String GetMandEMail(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandEMail", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same shape as GetMandEMail, calling GetMandKurzname.
        /// </summary>
        public static String GetMandKurzname(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandKurzname", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same shape, calling GetMandName.
        /// </summary>
        public static String GetMandName(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandName", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same shape, calling GetMandOrt.
        /// </summary>
        public static String GetMandOrt(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandOrt", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same shape, calling GetMandPlz.
        /// </summary>
        public static String GetMandPlz(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandPlz", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same shape, calling GetMandStrasse.
        /// </summary>
        public static String GetMandStrasse(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandStrasse", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same shape, calling GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandTelefon", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same shape, calling GetMandTelefon2, a separate server method from GetMandTelefon.
        /// </summary>
        public static String GetMandTelefon2(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Returns an object proxy rather than a string: the return type is set to DBCore.Mandant,
        /// and the CacheObjReturnValue is cast to that type from the DBCore namespace.
        /// </summary>
        public static DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, typeof(DBCore.Mandant));
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandant", sig);
                        
                        return (DBCore.Mandant) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same single MandantOid argument, but the result is an Int64? read through tInt.
        /// </summary>
        public static Int64? GetMandantnr(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tInt);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetMandantnr", sig);
                        
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Also an Int64? through tInt for one MandantOid; whether it changes server state is
        /// decided by the server method, not here.
        /// </summary>
        public static Int64? GetNextNr(CacheConnection conn, String MandantOid) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tInt);
                        sig.Add(MandantOid, false);
                    
                        RunClassMethodS(conn, ServerClassName, "GetNextNr", sig);
                        
                        return ((CacheIntReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// IDKEYDelete works on a single String key, unlike the CodeIndex wrappers with their two
        /// Int64? keys.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(K1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Adds concurrency as argument 1 after the key.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(K1, false);
                        sig.Add(concurrency, false);
                    
                        RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Boolean? result for one key, no output argument.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(K1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                        
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// id is argument 1, added with true and copied back after the call.
        /// </summary>
        public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(K1, false);
                        sig.Add(id, true);
                    
                        RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                        // Index 1 because K1 is at 0.
                        id = ((CacheStringArgument)sig.Arguments[1]).Value;
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Opens by the single String key and casts the object return to FormSpezText.
        /// </summary>
        public static FormSpezText IDKEYOpen(CacheConnection conn, String K1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, typeof(FormSpezText));
                        sig.Add(K1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                        
                        return (FormSpezText) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// concurrency goes in as argument 1.
        /// </summary>
        public static FormSpezText IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, typeof(FormSpezText));
                        sig.Add(K1, false);
                        sig.Add(concurrency, false);
                    
                        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                        
                        return (FormSpezText) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// sc sits at position 2 here, after K1 at 0 and concurrency at 1, and is read back before
        /// the signature is cleared.
        /// </summary>
        public static FormSpezText IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, typeof(FormSpezText));
                        sig.Add(K1, false);
                        sig.Add(concurrency, false);
                        sig.Add(sc, conn, true);
                    
                        RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                        // Copied out before returning, so a failed open still leaves the status in
                        // the caller's variable.
                        sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                        return (FormSpezText) ((CacheObjReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// String to string conversion for the Mandant property, both directions using tString.
        /// </summary>
        public static String MandantDisplayToLogical(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Existence check on the Mandant index by one String key, Boolean? result.
        /// </summary>
        public static Boolean? MandantIdxExists(CacheConnection conn, String K1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(K1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                        
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// id is argument 1 and is copied back into the caller's variable after the check.
        /// </summary>
        public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(K1, false);
                        sig.Add(id, true);
                    
                        RunClassMethodS(conn, ServerClassName, "MandantIdxExists", sig);
                        // Same read-back position as in IDKEYExists, since both have one key ahead
                        // of id.
                        id = ((CacheStringArgument)sig.Arguments[1]).Value;
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Status check for a Mandant value passed as its single argument.
        /// </summary>
        public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "MandantIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Reverse conversion of MandantDisplayToLogical, again string in and string out.
        /// </summary>
        public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// String to string conversion for Text; TextLogicalToDisplay is the reverse.
        /// </summary>
        public static String TextDisplayToLogical(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Status check for a Text value passed as its single argument.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Reverse of TextDisplayToLogical.
        /// </summary>
        public static String TextLogicalToDisplay(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Flag conversion from display string to Boolean?, read through tBool;
        /// isABLogicalToDisplay goes the other way.
        /// </summary>
        public static Boolean? isABDisplayToLogical(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isABDisplayToLogical", sig);
                        
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// This overload sends no argument at all; the one below sends _argument1. Both call the
        /// same server method name.
        /// </summary>
        public static CacheStatus isABIsValid(CacheConnection conn) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                    
                        RunClassMethodS(conn, ServerClassName, "isABIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same validation with the value passed as argument 0.
        /// </summary>
        public static CacheStatus isABIsValid(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isABIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Boolean? in, string out through tString.
        /// </summary>
        public static String isABLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isABLogicalToDisplay", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same conversion as isABDisplayToLogical, for isAN.
        /// </summary>
        public static Boolean? isANDisplayToLogical(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isANDisplayToLogical", sig);
                        
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// No-argument form of the isAN validation.
        /// </summary>
        public static CacheStatus isANIsValid(CacheConnection conn) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                    
                        RunClassMethodS(conn, ServerClassName, "isANIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same isAN validation with the value passed as argument 0.
        /// </summary>
        public static CacheStatus isANIsValid(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isANIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Boolean? to string for isAN.
        /// </summary>
        public static String isANLogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isANLogicalToDisplay", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same conversion as isABDisplayToLogical, for isBE.
        /// </summary>
        public static Boolean? isBEDisplayToLogical(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isBEDisplayToLogical", sig);
                        
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// No-argument form of the isBE validation.
        /// </summary>
        public static CacheStatus isBEIsValid(CacheConnection conn) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                    
                        RunClassMethodS(conn, ServerClassName, "isBEIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same isBE validation with the value passed as argument 0.
        /// </summary>
        public static CacheStatus isBEIsValid(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isBEIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Boolean? to string for isBE.
        /// </summary>
        public static String isBELogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isBELogicalToDisplay", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same conversion as isABDisplayToLogical, for isOA.
        /// </summary>
        public static Boolean? isOADisplayToLogical(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tBool);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isOADisplayToLogical", sig);
                        
                        return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// No-argument form of the isOA validation.
        /// </summary>
        public static CacheStatus isOAIsValid(CacheConnection conn) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                    
                        RunClassMethodS(conn, ServerClassName, "isOAIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Same isOA validation with the value passed as argument 0.
        /// </summary>
        public static CacheStatus isOAIsValid(CacheConnection conn, String _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tStatus);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isOAIsValid", sig);
                        
                        return ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }

        /// <summary>
        /// Boolean? to string for isOA, the last of the flag helpers.
        /// </summary>
        public static String isOALogicalToDisplay(CacheConnection conn, Boolean? _argument1) {
                try {
                    Monitor.Enter(conn);
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                        CacheMethodSignature sig = conn.GetMtdSignature();
                    try {
                        sig.SetReturnType(conn, ClientTypeId.tString);
                        sig.Add(_argument1, false);
                    
                        RunClassMethodS(conn, ServerClassName, "isOALogicalToDisplay", sig);
                        
                        return ((CacheStringReturnValue)sig.ReturnValue).Value;
                    } finally {
                        sig.Clear();
                        conn.PostProcessing();
                    }
                } finally {Monitor.Exit(conn);}
        }


#endregion 
#region SQL Queries
        /// <summary>
        /// Only builds the command: it takes no lock, runs nothing on the server and calls no
        /// PostProcessing. The caller executes the returned CacheCommand and owns it from then on.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) {
                // The call text names the stored procedure for the Extent query; the cast to
                // CacheADOConnection throws InvalidCastException if conn is not of that type.
                CacheCommand cmd = new CacheCommand("{ call TalleBex_SD.FormSpezText_Extent}", (CacheADOConnection) conn);
				return cmd;
        }

#endregion

#region Static Open/Exists/Delete

        /// <summary>
        /// Opens a stored instance by a byte-array id through OpenProxyObj. The concurrency value
        /// is passed on and the status comes back through out; this overload also hands
        /// typeof(FormSpezText) so the result can be cast to this class.
        /// </summary>
        public static FormSpezText Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // PostProcessing and Monitor.Exit both sit in the finally, so they run even if
                // OpenProxyObj throws; the cast to FormSpezText depends on the typeof argument
                // naming this same class.
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
            } finally {conn.PostProcessing();Monitor.Exit(conn);}
        }
        /// <summary>
        /// Byte-array open without a concurrency value; status still returned through out.
        /// </summary>
        public static FormSpezText Open(CacheConnection conn, byte[] id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
            } finally {conn.PostProcessing();Monitor.Exit(conn);}

            
        }
        /// <summary>
        /// Shortest byte-array form, with neither concurrency nor status; failures surface only as
        /// whatever OpenProxyObj throws or returns.
        /// </summary>
        public static FormSpezText Open(CacheConnection conn, byte[] id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
            } finally {conn.PostProcessing();Monitor.Exit(conn);}

            
        }
        /// <summary>
        /// Adds a timeout after concurrency; both are plain ints passed on unchanged.
        /// </summary>
        public static FormSpezText Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
            } finally {conn.PostProcessing();Monitor.Exit(conn);}
        }

        /// <summary>
        /// OpenId mirrors the Open overloads but takes the id as a String instead of a byte array.
        /// </summary>
        public static FormSpezText OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(FormSpezText), out status);
            } finally {conn.PostProcessing();Monitor.Exit(conn);}
            
        }
        /// <summary>
        /// String id, no concurrency, status through out.
        /// </summary>
        public static FormSpezText OpenId(CacheConnection conn, String id, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText), out status);
            } finally {conn.PostProcessing();Monitor.Exit(conn);}
            
        }
        /// <summary>
        /// String id with no concurrency and no status.
        /// </summary>
        public static FormSpezText OpenId(CacheConnection conn, String id) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, typeof(FormSpezText));
            } finally {conn.PostProcessing();Monitor.Exit(conn);}

            
        }
        /// <summary>
        /// String id with both concurrency and timeout, passed in that order.
        /// </summary>
        public static FormSpezText OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status) {
            try {
                Monitor.Enter(conn);
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                return (FormSpezText) conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(FormSpezText), out status);
            } finally {conn.PostProcessing();Monitor.Exit(conn);}
        }

       	/// <summary>
       	/// Delegates to the base helper with ServerClassName; nothing here locks the connection or
       	/// sets GeneratedAssembly, that is left to the helper.
       	/// </summary>
       	public static bool? ExistsId(CacheConnection conn, String id) {
            return ExistsIdInternal(conn, ServerClassName, id);
        }

		/// <summary>
		/// Deletes one stored instance by String id through the base helper, returning its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id) {
        	return DeleteIdInternal(conn, ServerClassName, id);
    	}

		/// <summary>
		/// Passes only the class name to the base helper, which acts on the whole extent rather
		/// than on one id.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn) {
		    return KillExtentInternal(conn, ServerClassName);
		}

#endregion
		/// <summary>
		/// Static and marked new, so it hides the base method; List.Add does not check for
		/// duplicates, so calling it twice on the same list adds ServerClassName twice.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) { 
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Virtual bridge to the static method above, so code holding a base-typed reference
		/// reaches this class's version instead of the hidden base one.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from the connection and passes
		/// it ClassCheckSum, the property list, both checksum dictionaries and the full property
		/// list built by GetAllPropertiesInfoColn.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn) {
			GenRuntimeClassDef genRtClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// The static constructor has already filled every table passed here, because it
			// completes before this static method runs.
			if (genRtClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) {
			} 
		}

		/// <summary>
		/// Virtual bridge to the static validation, mirroring AddToRuntimeMetaInfoClassListWrapper.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn) {
 			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the full property list lazily: the first call copies PropertyInfoColn into a new
		/// list and caches it, so later additions to PropertyInfoColn after that first call do not
		/// appear in the cached copy.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn() {
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
        	// A fresh list rather than the same object, so changes made through the returned list
        	// do not alter PropertyInfoColn.
        	AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
    	}

		/// <summary>
		/// Returns the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName() {
			return ServerClassName;
		}

        /// <summary>
        /// Overrides the base hook to return true for this type; nothing in this class branches on
        /// the value.
        /// </summary>
        public override bool IsClassGeneratedImpl() {
            return true;
        }


    }
}
