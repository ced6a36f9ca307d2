#pragma warning disable 1591
#pragma warning disable 162

using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheTypes;


namespace BRILEREN {
///<summary>
///<p>Class&nbsp;No.1<br>Implementation of persistent class <b>BRILEREN.ProzessAufgabe</b>.</p>
///</summary>
///<p>Class&nbsp;Version&nbsp;No.3.0.1</p>
public class ProzessAufgabe : CachePersistent {

/// Constructors
public ProzessAufgabe() {}

/// The client OREF constructor with extended parameters.
/// <br>@API.Enumerate
/// <br>@Modifier PublicAPI
/// <br>@Argument args[1] Arg_name=initvalues Arg_type=Object
public ProzessAufgabe(CacheConnection conn, params Object[] args) {
    Init(conn, ServerClassName, args);
}

/// The client OREF constructor.
/// <br>@API.Enumerate
/// <br>@Modifier PublicAPI
public ProzessAufgabe(CacheConnection conn) {
    Init(conn, ServerClassName);
}

/// <summary>
/// The static constructor runs once per AppDomain, before the first use of the type. It registers
/// this proxy type for ServerClassName and fills the metadata tables that ValidateRuntimeMetaInfo
/// later compares with the server class. In C# the static field initializers at the end of the
/// class run before this body, so the dictionaries and the list already exist when Add is called
/// here.
/// </summary>
static ProzessAufgabe() {
    CacheConnection.AddClientTypeDescr(ServerClassName, typeof(ProzessAufgabe));
    // The server names here must match the property names used in GetPropertyS and SetPropertyS
    // below. The numeric arguments are part of the metadata checked against the server, so they
    // must not be edited by hand.
    PropertyInfoColn.Add(new PropertyInfo("Aufgabe",4,0,1518));
    PropertyInfoColn.Add(new PropertyInfo("Nummer",1,0,30524));
    PropertyInfoColn.Add(new PropertyInfo("ProzessAufgabenBlock",0,0,13441));
    PropertyInfoColn.Add(new PropertyInfo("Taetigkeit",0,5,33021));
    // Dictionary.Add throws on a duplicate key. A method name listed twice would make the static
    // constructor fail, and every later use of the type would then throw
    // TypeInitializationException. The numbers must stay as they are, since they are compared with
    // the server-side definition.
    CheckSumMethodDict.Add("%ComposeOid"
        ,25785);
    CheckSumMethodDict.Add("%DeleteExtent"
        ,56782);
    CheckSumMethodDict.Add("%IsA"
        ,40977);
    CheckSumMethodDict.Add("%SaveIndices"
        ,30436);
    CheckSumMethodDict.Add("AufgabeDisplayToLogical"
        ,59650);
    CheckSumMethodDict.Add("AufgabeIsValid"
        ,4756);
    CheckSumMethodDict.Add("AufgabeLogicalToDisplay"
        ,59650);
    CheckSumMethodDict.Add("IDKEYDelete"
        ,46328);
    CheckSumMethodDict.Add("IDKEYExists"
        ,13237);
    CheckSumMethodDict.Add("IDKEYOpen"
        ,10412);
    CheckSumMethodDict.Add("NummerDisplayToLogical"
        ,20538);
    CheckSumMethodDict.Add("NummerIsValid"
        ,4756);
    CheckSumMethodDict.Add("NummerLogicalToDisplay"
        ,26184);
    CheckSumMethodDict.Add("ProzessAufgabenBlockGetObject"
        ,44394);
    CheckSumMethodDict.Add("ProzessAufgabenBlockGetObjectId"
        ,4555);
    CheckSumMethodDict.Add("ProzessAufgabenBlockIsValid"
        ,30030);
    CheckSumMethodDict.Add("ProzessAufgabenBlockSetObject"
        ,15000);
    CheckSumMethodDict.Add("ProzessAufgabenBlockSetObjectId"
        ,27957);
    CheckSumMethodDict.Add("ProzessAufgabenIndexExists"
        ,62355);
    CheckSumMethodDict.Add("TaetigkeitGetObject"
        ,44394);
    CheckSumMethodDict.Add("TaetigkeitGetObjectId"
        ,4555);
    CheckSumMethodDict.Add("TaetigkeitIsValid"
        ,30030);
    // This holds query checksums, not method checksums. Only the Extent query is listed, which
    // matches the capacity of 1 given to CheckSumQueryDict.
    CheckSumQueryDict.Add("Extent"
        ,43440);
}

/// Attributes
/// <br>@API.Enumerate Category=Methodology
/// <br>@Modifier PublicAPI
/// <br>@Type System.String
/// <br>@Cardinality field
/// <br>@Inverse not_applicable
/// <br>This member provides low-level, direct access to the Aufgabe property's backing store in Caché.  This property is configured as a Required property.
/// <br>This member is an instance of the Caché Caché Server Data Type <a href="4560309694image1.gif" alt="" id="gsql.IMG1901">String[1024]</a>.
public virtual System.String Aufgabe {
    get {
        try {
            // Every member locks the shared connection object. This makes all proxies and static
            // calls on the same CacheConnection take turns, because they share the connection's
            // single method-signature buffer. Exit is in the outer finally, so the lock is
            // released even when the server call throws.
            Monitor.Enter(Connection);
            AssertIsConnected();
            // This is set on each call so the connection resolves proxy types from the assembly
            // that contains this class. It is done while the lock is held, because another
            // generated proxy on the same connection may set a different assembly.
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            // The signature is taken from the connection rather than created fresh. It must be
            // cleared in the finally block, or arguments and return values from this call would
            // leak into the next call on the same connection.
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection,ClientTypeId.tString);
                GetPropertyS("Aufgabe",sig);
                // The return value is read inside the try block. This happens before the finally
                // block runs sig.Clear(), which would otherwise discard it.
                return ((CacheStringReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                // PostProcessing runs after every call, including failed ones, and always before
                // the lock is released. It therefore runs while no other thread can use the
                // connection.
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
    set {
        try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // The second argument, false, marks the value as passed by value: nothing is read
                // back after SetPropertyS.
                sig.Add(value,false);
                SetPropertyS("Aufgabe",sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
}
/// <br>@API.Enumerate Category=Methodology
/// <br>@Modifier PublicAPI
/// <br>@Type System.Nullable{System.Int64}
/// <br>@Cardinality field
/// <br>@Inverse not_applicable
/// <br>This member provides low-level, direct access to the Nummer property's backing store in Caché.  This property is configured as a Required property.
/// <br>This member is an instance of the Caché Caché Server Data Type <a href="4560309694image6.gif" alt="" id="gsql.IMG1904">%Integer</a>.
public virtual System.Nullable<long> Nummer {
    get {
        try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection,ClientTypeId.tInt);
                GetPropertyS("Nummer",sig);
                // Nummer is nullable. Callers should expect null, for example when the property
                // has not been set yet.
                return ((CacheIntReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
    set {
        try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.Add(value,false);
                SetPropertyS("Nummer",sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
}
/// <br>@API.Enumerate Category=Methodology
/// <br>@Modifier PublicAPI
/// <br>@Type BRILEREN.ProzessAufgabenBlock
/// <br>@Cardinality field
/// <br>@Inverse not_applicable
/// <br>This member provides access to a reference to a persistent object from within a Caché Caché Server application.  This property is configured as a Required property.
/// <br>This member is an instance of the Caché Caché Server Data Type <a href="4560309694image0.gif" alt="" id="gsql.IMG1909">BRILEREN.ProzessAufgabenBlock</a>.
public virtual ProzessAufgabenBlock ProzessAufgabenBlock {
    get {
        try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection,typeof(ProzessAufgabenBlock));
                GetPropertyS("ProzessAufgabenBlock",sig);
                return (ProzessAufgabenBlock) ((CacheObjReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
    set {
        try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // Object values are added together with the connection so that they can be sent as
                // references to server objects. A null here clears the reference, but the server
                // may reject that on save because the property is required.
                sig.Add(value,Connection,null,false);
                SetPropertyS("ProzessAufgabenBlock",sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
}
/// <br>@API.Enumerate Category=Methodology
/// <br>@Modifier PublicAPI
/// <br>@Type BRILEREN.Taetigkeit
/// <br>@Cardinality children
/// <br>@Inverse Zeilen
/// <br>This member provides access to related instances of the Caché Caché Server class <b>BRILEREN.Taetigkeit</b> via the property <b>Taetigkeit</b> as collection access.  This property is configured as a Required 1:M relationship.
/// <br>This member is an instance of the Caché Caché Server Data Type <a href="4560309694image2.gif" alt="" id="gsql.IMG1917">BRILEREN.Taetigkeit</a>.  It is an instance of type CacheRelationshipObject</b>.
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Taetigkeit {
    get {
        try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                sig.SetReturnType(Connection,typeof(CacheRelationshipObject));
                GetPropertyS("Taetigkeit",sig);
                return (CacheRelationshipObject) ((CacheObjReturnValue) sig.ReturnValue).Value;
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
    set {
        try {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
            CacheMethodSignature sig = Connection.GetMtdSignature();
            try {
                // Assigning replaces the whole relationship object. Adding single related objects
                // usually goes through the value returned by the getter.
                sig.Add(value,Connection,null,false);
                SetPropertyS("Taetigkeit",sig);
            } finally {
                sig.Clear();
                Connection.PostProcessing();
            }
        } finally {
            Monitor.Exit(Connection);
        }
    }
}
/// Methods
/// 
/// Converts the internal representation of the object ID into an object reference (an OREF). This method may be overridden in subclasses.@Returns string A structure that uniquely identifies the persistent object.<br>
/// <br>Method Implementation:
/// <br>ClassMethod %ComposeOid(ByRef oid As %String) As %Status [ Language = cache ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
/// <br>@Argument oid Arg_name=oid Arg_type=System.String
public static void SysComposeOid(CacheConnection conn, string id)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            // The return type is set to the code used by this proxy for a call without a usable
            // return value, so nothing is read back. Only the server status or an exception
            // reports the outcome.
            sig.SetReturnType(conn,-1);
            sig.Add(id,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",sig);
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// Deletes all instances and iFind indices for objects in the extent. Deletes all instances and indices in the extent_name for this persistent class, and fires the %OnDeleteExtent callback if one is defined in this class and its superclasses. Note: Child objects are deleted as well, irrespective of the storage strategy of the child.@Parameter concurrency Number of processes to use for delete.@Parameter deletecount Number of deletes that were needed to delete the extent, inclusive cascading deletes.@Parameter instancecount Number of instances of the class itself that were deleted.@Parameter pInitializeExtent A Boolean value:<ul><li>If 1 (TRUE), starts the iFind compiler. If there are any extent managers, extent management is re-initialized. However, this is identical to the default Purge* behavior.</li>
/// <li>If 0 (FALSE), neither the iFind compiler, nor extent management is initialized after a purge. This is identical to the former Purge* behavior.</li>
/// <li>If omitted, the value is set to the precompiled value of the Initialize property.</li>
/// </ul>
/// This has no effect on classes without a storage class that exposes extents.
/// @Returns OK if the process succeeds.<br>
/// <br>Method Implementation:
/// <br>ClassMethod %DeleteExtent(concurrency As %Integer, ByRef deletecount As %Integer, ByRef instancecount As %Integer, pInitializeExtent As %Boolean = {..#DOINITEXTENT}) As %Status [ ServerOnly = 0 ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
/// <br>@Argument concurrency Arg_name=concurrency Arg_type=System.Nullable{System.Int64}
/// <br>@Argument deletecount Arg_name=deletecount Arg_type=System.String
/// <br>@Argument instancecount Arg_name=instancecount Arg_type=System.String
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            // Arguments must be added in the order of the server method's parameters. Parameters
            // that are left out take their server-side defaults.
            sig.Add(concurrency,false);
            // true marks these as ByRef, which is what makes the server-updated values available
            // in sig.Arguments afterwards.
            sig.Add(deletecount,true);
            sig.Add(instancecount,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
            // Out-values are read back by argument position, in the order they were added:
            // concurrency is 0, deletecount is 1 and instancecount is 2. Inserting or reordering
            // an Add call shifts these indices. They must be read before the finally block clears
            // sig.
            deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// Deletes all instances and iFind indices for objects in the extent. Deletes all instances and indices in the extent_name for this persistent class, and fires the %OnDeleteExtent callback if one is defined in this class and its superclasses. Note: Child objects are deleted as well, irrespective of the storage strategy of the child.@Parameter concurrency Number of processes to use for delete.@Parameter deletecount Number of deletes that were needed to delete the extent, inclusive cascading deletes.@Parameter instancecount Number of instances of the class itself that were deleted.@Parameter pInitializeExtent A Boolean value:<ul><li>If 1 (TRUE), starts the iFind compiler. If there are any extent managers, extent management is re-initialized. However, this is identical to the default Purge* behavior.</li>
/// <li>If 0 (FALSE), neither the iFind compiler, nor extent management is initialized after a purge. This is identical to the former Purge* behavior.</li>
/// <li>If omitted, the value is set to the precompiled value of the Initialize property.</li>
/// </ul>
/// This has no effect on classes without a storage class that exposes extents.
/// @Returns OK if the process succeeds.<br>
/// <br>Method Implementation:
/// <br>ClassMethod %DeleteExtent(concurrency As %Integer, ByRef deletecount As %Integer, ByRef instancecount As %Integer, pInitializeExtent As %Boolean = {..#DOINITEXTENT}) As %Status [ ServerOnly = 0 ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
/// <br>@Argument concurrency Arg_name=concurrency Arg_type=System.Nullable{System.Int64}
/// <br>@Argument deletecount Arg_name=deletecount Arg_type=System.String
/// <br>@Argument instancecount Arg_name=instancecount Arg_type=System.String
/// <br>@Argument pInitializeExtent Arg_name=pInitializeExtent Arg_type=System.Nullable{System.Int64}
public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(concurrency,false);
            sig.Add(deletecount,true);
            sig.Add(instancecount,true);
            sig.Add(pInitializeExtent,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",sig);
            // The positions are the same as in the shorter overload. pInitializeExtent is added
            // last, at index 3, so indices 1 and 2 still refer to the two ByRef counts.
            deletecount = ((CacheStringArgument) sig.Arguments[1]).Value;
            instancecount = ((CacheStringArgument) sig.Arguments[2]).Value;
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// %IsA(isclass). Tests if the object instance is an instance of the specified class or one of its subclasses. Returns a nonzero value, if true (1), if 0, then not... be careful, this is the inverse of the boolean logic used in Cache ObjectScript.@Parameter isclass Class name.@Returns True if this object is an instance of the named class or one of its subclasses. 0 if it is not, and -1 if there is an error.<br>
/// <br>Method Implementation:
/// <br>Method %IsA(isclass As %String) As %Boolean [ ServerOnly = 0 ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
/// <br>@Argument isclass Arg_name=isclass Arg_type=System.String
public static long? SysIsA(CacheConnection conn, string isclass)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tInt);
            sig.Add(isclass,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",sig);
            return ((CacheIntReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// Builds indices on a persistent class for objects with ID values in a specified range.@Parameter pStartId First ID in the range of IDs to be built.@Parameter pEndId Last ID in the range of IDs to be built.@Parameter lockExtent Deprecated. Use instead %Library.Extent.Lock.<br>
/// <br>Method Implementation:
/// <br>ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ ServerOnly = 0 ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
public static CacheStatus SysSaveIndices(CacheConnection conn)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            // With no arguments added, the server uses its defaults for the start ID, end ID and
            // lock flag. This builds indices across the whole range.
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// Builds indices on a persistent class for objects with ID values in a specified range.@Parameter pStartId First ID in the range of IDs to be built.@Parameter pEndId Last ID in the range of IDs to be built.@Parameter lockExtent Deprecated. Use instead %Library.Extent.Lock.<br>
/// <br>Method Implementation:
/// <br>ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ ServerOnly = 0 ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
/// <br>@Argument pStartId Arg_name=pStartId Arg_type=System.String
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(pStartId,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// Builds indices on a persistent class for objects with ID values in a specified range.@Parameter pStartId First ID in the range of IDs to be built.@Parameter pEndId Last ID in the range of IDs to be built.@Parameter lockExtent Deprecated. Use instead %Library.Extent.Lock.<br>
/// <br>Method Implementation:
/// <br>ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ ServerOnly = 0 ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
/// <br>@Argument pStartId Arg_name=pStartId Arg_type=System.String
/// <br>@Argument pEndId Arg_name=pEndId Arg_type=System.String
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(pStartId,false);
            sig.Add(pEndId,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// Builds indices on a persistent class for objects with ID values in a specified range.@Parameter pStartId First ID in the range of IDs to be built.@Parameter pEndId Last ID in the range of IDs to be built.@Parameter lockExtent Deprecated. Use instead %Library.Extent.Lock.<br>
/// <br>Method Implementation:
/// <br>ClassMethod %SaveIndices(pStartId As %String = "", pEndId As %String = "", lockExtent As %Boolean = 0) As %Status [ ServerOnly = 0 ]
/// <br>
/// <br>
/// <br>@API.Enumerate
/// <br>@Modifier CacheClassMethod System,StaticMember,PublicAPI
/// <br>@Argument pStartId Arg_name=pStartId Arg_type=System.String
/// <br>@Argument pEndId Arg_name=pEndId Arg_type=System.String
/// <br>@Argument lockExtent Arg_name=lockExtent Arg_type=System.Nullable{System.Boolean}
public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(pStartId,false);
            sig.Add(pEndId,false);
            // lockExtent is nullable. What null means is decided by the server-side conversion,
            // not by this code.
            sig.Add(lockExtent,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>Converts input from display format to the system's internal storage format.
/// <br>Parameter <b>_argument1</b> is an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
/// <br>Return Type <b>string</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
public static System.String AufgabeDisplayToLogical(CacheConnection conn, System.String _argument1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tString);
            sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"AufgabeDisplayToLogical",sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public static InterSystems.Data.CacheTypes.CacheStatus AufgabeIsValid(CacheConnection conn, System.String _argument1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"AufgabeIsValid",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>Converts the input value from logical to display format.
/// <br>Parameter <b>_argument1</b> is an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
/// <br>Return Type <b>string</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
public static string AufgabeLogicalToDisplay(CacheConnection conn, string _argument1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tString);
            sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"AufgabeLogicalToDisplay",sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(K1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(K1,false);
            // concurrency is nullable; when it is left null, the server applies its own locking
            // choice.
            sig.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>System.Nullable{bool}</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy8">Boolean</a>.
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tBool);
            sig.Add(K1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Parameter <b>id</b> is an instance of the Caché Server data type <b>System.String</b>.
/// <br>Return Type <b>System.Nullable{bool}</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy8">Boolean</a>.
public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, ref System.String id) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tBool);
            sig.Add(K1,false);
            sig.Add(id,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",sig);
            // id was added second and is passed by reference, so its server-updated value is at
            // index 1. K1 is at index 0.
            id = ((CacheStringArgument) sig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>ProzessAufgabe</b>.
public static ProzessAufgabe IDKEYOpen(CacheConnection conn, System.String K1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,typeof(ProzessAufgabe));
            sig.Add(K1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
            return (ProzessAufgabe) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>ProzessAufgabe</b>.
public static ProzessAufgabe IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,typeof(ProzessAufgabe));
            sig.Add(K1,false);
            sig.Add(concurrency,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
            return (ProzessAufgabe) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Parameter <b>sc</b> is an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
/// <br>Return Type <b>ProzessAufgabe</b>.
public static ProzessAufgabe IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,typeof(ProzessAufgabe));
            sig.Add(K1,false);
            sig.Add(concurrency,false);
            // The status is added with the connection and marked ByRef so the server can write a
            // status object back into it.
            sig.Add(sc,conn,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",sig);
            // sc was added third, so index 2 holds the status written back by the server. The
            // returned object may be null when opening fails, so callers should check sc as well.
            sc = ((CacheStatusArgument) sig.Arguments[2]).Value;
            return (ProzessAufgabe) ((CacheObjReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>Converts input from display format to the system's internal storage format.
/// <br>Parameter <b>_argument1</b> is an instance of the Caché Caché Server Data Type <a href="4560309694image6.gif" alt="" id="gsql.IMG1884">%Integer</a>.
/// <br>Return Type <b>System.Nullable{long}</b> an instance of the Caché Caché Server Data Type <a href="4560309694image6.gif" alt="" id="gsql.IMG1886">%Integer</a>.
public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, System.String _argument1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tInt);
            sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"NummerDisplayToLogical",sig);
            return ((CacheIntReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"NummerIsValid",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>Converts the input value from logical to display format.
/// <br>Parameter <b>_argument1</b> is an instance of the Caché Caché Server Data Type <a href="4560309694image6.gif" alt="" id="gsql.IMG1898">%Integer</a>.
/// <br>Return Type <b>string</b> an instance of the Caché Caché Server Data Type <a href="4560309694image6.gif" alt="" id="gsql.IMG1899">%Integer</a>.
public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tString);
            sig.Add(_argument1,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"NummerLogicalToDisplay",sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>byte[]</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy7">Binary</a>.
public virtual byte[] ProzessAufgabenBlockGetObject() {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tBinary);
            // This is an instance call on the server object behind this proxy. That is why it uses
            // RunMethodS and asserts the connection, while the static members use RunClassMethodS
            // and never check AssertIsConnected.
            RunMethodS("ProzessAufgabenBlockGetObject",sig);
            return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Parameter <b>force</b> is an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
/// <br>Return Type <b>byte[]</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy7">Binary</a>.
public virtual byte[] ProzessAufgabenBlockGetObject(System.Nullable<long> force) {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tBinary);
            // force is passed through unchanged. Its meaning is defined by the server method.
            sig.Add(force,false);
            RunMethodS("ProzessAufgabenBlockGetObject",sig);
            return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>System.String</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
public virtual System.String ProzessAufgabenBlockGetObjectId() {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            RunMethodS("ProzessAufgabenBlockGetObjectId",sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Parameter <b>force</b> is an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
/// <br>Return Type <b>System.String</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
public virtual System.String ProzessAufgabenBlockGetObjectId(System.Nullable<long> force) {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            sig.Add(force,false);
            RunMethodS("ProzessAufgabenBlockGetObjectId",sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public static InterSystems.Data.CacheTypes.CacheStatus ProzessAufgabenBlockIsValid(CacheConnection conn, System.String value) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"ProzessAufgabenBlockIsValid",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>Parameter <b>newvalue</b> is an instance of the Caché Server data type <b>System.Byte[]</b>.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public virtual InterSystems.Data.CacheTypes.CacheStatus ProzessAufgabenBlockSetObject(System.Byte[] newvalue) {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tStatus);
            sig.Add(newvalue,false);
            RunMethodS("ProzessAufgabenBlockSetObject",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public virtual InterSystems.Data.CacheTypes.CacheStatus ProzessAufgabenBlockSetObjectId(System.String newid) {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tStatus);
            sig.Add(newid,false);
            RunMethodS("ProzessAufgabenBlockSetObjectId",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>System.Nullable{bool}</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy8">Boolean</a>.
public static System.Nullable<bool> ProzessAufgabenIndexExists(CacheConnection conn, ProzessAufgabenBlock K1) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tBool);
            // The block is passed as an object reference with its proxy type, so the server can
            // look up this index by the referenced object.
            sig.Add(K1,conn,typeof(ProzessAufgabenBlock),false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"ProzessAufgabenIndexExists",sig);
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Parameter <b>id</b> is an instance of the Caché Server data type <b>System.String</b>.
/// <br>Return Type <b>System.Nullable{bool}</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy8">Boolean</a>.
public static System.Nullable<bool> ProzessAufgabenIndexExists(CacheConnection conn, ProzessAufgabenBlock K1, ref System.String id) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tBool);
            sig.Add(K1,conn,typeof(ProzessAufgabenBlock),false);
            sig.Add(id,true);
            CacheObject.RunClassMethodS(conn,ServerClassName,"ProzessAufgabenIndexExists",sig);
            // As in IDKEYExists, the ByRef id is at index 1, after the block reference K1.
            id = ((CacheStringArgument) sig.Arguments[1]).Value;
            return ((CacheBooleanReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>byte[]</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy7">Binary</a>.
public virtual byte[] TaetigkeitGetObject() {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tBinary);
            RunMethodS("TaetigkeitGetObject",sig);
            return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Parameter <b>force</b> is an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
/// <br>Return Type <b>byte[]</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy7">Binary</a>.
public virtual byte[] TaetigkeitGetObject(System.Nullable<long> force) {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tBinary);
            sig.Add(force,false);
            RunMethodS("TaetigkeitGetObject",sig);
            return ((CacheBinaryReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>System.String</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
public virtual System.String TaetigkeitGetObjectId() {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            RunMethodS("TaetigkeitGetObjectId",sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Parameter <b>force</b> is an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
/// <br>Return Type <b>System.String</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy2">String</a>.
public virtual System.String TaetigkeitGetObjectId(System.Nullable<long> force) {
    try {
        Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = Connection.GetMtdSignature();
        try {
            sig.SetReturnType(Connection,ClientTypeId.tString);
            sig.Add(force,false);
            RunMethodS("TaetigkeitGetObjectId",sig);
            return ((CacheStringReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            Connection.PostProcessing();
        }
    } finally {
        Monitor.Exit(Connection);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>
/// <br>Return Type <b>InterSystems.Data.CacheTypes.CacheStatus</b> an instance of the Caché Caché Server Data Type <a href="GSQL_datatype#GSQL.acopy6">Status</a>.
public static InterSystems.Data.CacheTypes.CacheStatus TaetigkeitIsValid(CacheConnection conn, System.String value) {
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        CacheMethodSignature sig = conn.GetMtdSignature();
        try {
            sig.SetReturnType(conn,ClientTypeId.tStatus);
            sig.Add(value,false);
            CacheObject.RunClassMethodS(conn,ServerClassName,"TaetigkeitIsValid",sig);
            return ((CacheStatusReturnValue) sig.ReturnValue).Value;
        } finally {
            sig.Clear();
            conn.PostProcessing();
        }
    } finally {
        Monitor.Exit(conn);
    }
}
/// This method is a public member of Caché server class BRILEREN.ProzessAufgabe.
/// <br>Returns a command that calls the Extent query of this class.
public static CacheCommand Extent(CacheConnection conn) {
    // This only builds the command; it does not run it. The caller owns the returned command, must
    // execute and dispose it, and needs the connection to be open by then. The cast requires that
    // conn really is a CacheADOConnection, otherwise it throws InvalidCastException.
    CacheCommand cmd = new CacheCommand("{ call BRILEREN.ProzessAufgabe_Extent}",(CacheADOConnection) conn);
    return cmd;
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A CacheBinary value that provides the object reference to create.  This method uses the IDKEY (either an internal subscript number, or a user-defined string): it does a Get on the value of ^&amp;lt;global&amp;gt;(IDKEY,word,position) and returns a null OREF if the returned value is a 0 for an internal integer subscript, or the null string for a user-defined string IDKEY.@Parameter concurrency A value from the ConcurrencyConstants enumeration
/// <p>Defines the locking mode to be used with the object.  Failure
/// these values use a locking mechanism to protect the in-memory
/// copy of the object.  It is very important to increase the timeout
/// value (use the optional "timeout" parameter to assure that the
/// lock doesn't time out.
/// <p>Failure to obtain the lock prevents the object from being created.</p>
/// </ul>Values for concurrency:
/// <br>NONE = 0 - Concurrency value - Obtain lock before returning object
/// <br>SHARED = 1 - Concurrency value - shared lock allows other
/// processes to read but not write.
/// <br>SHARED_NOWAIT = 4
/// <br>SHARED_RETRYONCE = 5
/// <br>EXCLUSIVE = 2 - Concurrency value - exclusive lock prevents
/// other processes from accessing the object at all, as long as the
/// OREF exists.
/// <br>EXCLUSIVE_NOWAIT = 6
/// <br>EXCLUSIVE_RETRYONCE = 7
/// <br>@Parameter status Status of opening the object.<br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // No method signature is used here, so nothing needs clearing. PostProcessing still runs
        // in the finally block, even when opening throws.
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            concurrency,
            typeof(ProzessAufgabe),
            out status);
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A CacheBinary value that provides the object reference to create.  This method uses the IDKEY (either an internal subscript number, or a user-defined string): it does a Get on the value of ^&amp;lt;global&amp;gt;(IDKEY,word,position) and returns a null OREF if the returned value is a 0 for an internal integer subscript, or the null string for a user-defined string IDKEY.@Parameter status Status of opening the object.<br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe Open(CacheConnection conn, byte[] id, out CacheStatus status)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            typeof(ProzessAufgabe),
            out status);
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A CacheBinary value that provides the object reference to create.  This method uses the IDKEY (either an internal subscript number, or a user-defined string): it does a Get on the value of ^&amp;lt;global&amp;gt;(IDKEY,word,position) and returns a null OREF if the returned value is a 0 for an internal integer subscript, or the null string for a user-defined string IDKEY.<br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe Open(CacheConnection conn, byte[] id)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // This overload has no status out-parameter. A failed open can only be seen as a null
        // result or as an exception from OpenProxyObj.
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            typeof(ProzessAufgabe));
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A CacheBinary value that provides the object reference to create.  This method uses the IDKEY (either an internal subscript number, or a user-defined string): it does a Get on the value of ^&amp;lt;global&amp;gt;(IDKEY,word,position) and returns a null OREF if the returned value is a 0 for an internal integer subscript, or the null string for a user-defined string IDKEY.@Parameter concurrency A value from the ConcurrencyConstants enumeration
/// <p>Defines the locking mode to be used with the object.  Failure
/// these values use a locking mechanism to protect the in-memory
/// copy of the object.  It is very important to increase the timeout
/// value (use the optional "timeout" parameter to assure that the
/// lock doesn't time out.
/// <p>Failure to obtain the lock prevents the object from being created.</p>
/// </ul>Values for concurrency:
/// <br>NONE = 0 - Concurrency value - Obtain lock before returning object
/// <br>SHARED = 1 - Concurrency value - shared lock allows other
/// processes to read but not write.
/// <br>SHARED_NOWAIT = 4
/// <br>SHARED_RETRYONCE = 5
/// <br>EXCLUSIVE = 2 - Concurrency value - exclusive lock prevents
/// other processes from accessing the object at all, as long as the
/// OREF exists.
/// <br>EXCLUSIVE_NOWAIT = 6
/// <br>EXCLUSIVE_RETRYONCE = 7
/// <br>@Parameter timeout The default timeout when a lock fails is 10 seconds.  For no timeout, use -1. Use any other integer value to 
/// indicate the number of seconds to wait for the lock to be granted.
/// <br>@Parameter status Status of opening the object.<br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // The timeout is given in seconds and is passed through to the server lock request
        // unchanged.
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            concurrency,
            timeout,
            typeof(ProzessAufgabe),
            out status);
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A string type OID that provides the object reference to create.@Parameter concurrency A value from the ConcurrencyConstants enumeration
/// <p>Defines the locking mode to be used with the object.  Failure
/// these values use a locking mechanism to protect the in-memory
/// copy of the object.  It is very important to increase the timeout
/// value (use the optional "timeout" parameter to assure that the
/// lock doesn't time out.
/// <p>Failure to obtain the lock prevents the object from being created.</p>
/// </ul>Values for concurrency:
/// <br>NONE = 0 - Concurrency value - Obtain lock before returning object
/// <br>SHARED = 1 - Concurrency value - shared lock allows other
/// processes to read but not write.
/// <br>SHARED_NOWAIT = 4
/// <br>SHARED_RETRYONCE = 5
/// <br>EXCLUSIVE = 2 - Concurrency value - exclusive lock prevents
/// other processes from accessing the object at all, as long as the
/// OREF exists.
/// <br>EXCLUSIVE_NOWAIT = 6
/// <br>EXCLUSIVE_RETRYONCE = 7
/// <br>@Parameter status Status of opening the object. <br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        // OpenId takes the ID as a string. The Open overloads take a binary OID.
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            concurrency,
            typeof(ProzessAufgabe),
            out status);
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A string type OID that provides the object reference to create.@Parameter status Status of opening the object. <br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe OpenId(CacheConnection conn, string id, out CacheStatus status)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            typeof(ProzessAufgabe),
            out status);
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A string type OID that provides the object reference to create. <br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe OpenId(CacheConnection conn, string id)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            typeof(ProzessAufgabe));
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Opens an object for use by this process.  This creates an object instance with an OREF to it, thereby locking it against deletion by any other process.  A lock may be held on this object depending on the value of concurrency, see ConcurrencyConstants.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id A string type OID that provides the object reference to create.@Parameter concurrency A value from the ConcurrencyConstants enumeration
/// <p>Defines the locking mode to be used with the object.  Failure
/// these values use a locking mechanism to protect the in-memory
/// copy of the object.  It is very important to increase the timeout
/// value (use the optional "timeout" parameter to assure that the
/// lock doesn't time out.
/// <p>Failure to obtain the lock prevents the object from being created.</p>
/// </ul>Values for concurrency:
/// <br>NONE = 0 - Concurrency value - Obtain lock before returning object
/// <br>SHARED = 1 - Concurrency value - shared lock allows other
/// processes to read but not write.
/// <br>SHARED_NOWAIT = 4
/// <br>SHARED_RETRYONCE = 5
/// <br>EXCLUSIVE = 2 - Concurrency value - exclusive lock prevents
/// other processes from accessing the object at all, as long as the
/// OREF exists.
/// <br>EXCLUSIVE_NOWAIT = 6
/// <br>EXCLUSIVE_RETRYONCE = 7
/// <br>@Parameter timeout The default timeout when a lock fails is 10 seconds.  For no timeout, use -1. Use any other integer value to 
/// indicate the number of seconds to wait for the lock to be granted.
/// <br>@Parameter status Status of opening the object. <br>
/// <br>Reference for this method:
/// <br>  ConcurrencyConstants
public static ProzessAufgabe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
{
    try {
        Monitor.Enter(conn);
        conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
        return (ProzessAufgabe) conn.OpenProxyObj(
            ServerClassName,
            id,
            concurrency,
            timeout,
            typeof(ProzessAufgabe),
            out status);
    } finally {
        conn.PostProcessing();
        Monitor.Exit(conn);
    }
}
/// Discover wether an object instance with the given OID exists.  This method is not part of the API.  For the semantics of this method see the documentation for CachePersistent.ExistsIdInternal.@Parameter conn InterSystems.Data.CacheClient.CacheConnection
/// <br>@Parameter id string OID value.<br>
public static System.Nullable<System.Boolean> ExistsId(CacheConnection conn, string id)
{
    // The static helpers below pass ServerClassName so that the base class acts on this server
    // class.
    return ExistsIdInternal(conn,ServerClassName,id);
}
/// Attempts to delete the persistent instance given by the supplied OID.  This method is not part of the API.  For the semantics of this method see the documentation for CachePersistent.DeleteIdInternal.@Parameter conn The CacheConnection to use to obtain the object.@Parameter id String OID value.<br>
public static CacheStatus DeleteId(CacheConnection conn, string id)
{
    return DeleteIdInternal(conn,ServerClassName,id);
}
/// Attempts to delete the persistent data underlying this persistent class.  This method is not part of the API.  For the semantics of this method see the documentation for CachePersistent.KillExtentInternal.@Parameter conn InterSystems.Data.CacheClient.CacheConnection<br>
public static CacheStatus KillExtent(CacheConnection conn)
{
    // KillExtent removes the stored data for the whole class, not for a single record.
    return KillExtentInternal(conn,ServerClassName);
}
/// Add to the List the ServerClassNames of this class and its superclasses.
public static void AddToRuntimeMetaInfoClassList(List<string> list)
{
    // Only this class's own name is added; duplicates in the list are not checked.
    list.Add(ServerClassName);
}

/// Add to the List the ServerClassNames of this class and its superclasses.
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
{
    // The instance override makes the static list available through a base-class reference.
    AddToRuntimeMetaInfoClassList(list);
}

/// This code is generated by the Caché Normalized Object implementation, any changes
/// made to this file will be lost.
public static void ValidateRuntimeMetaInfo(CacheConnection conn)
{
    // GetGenRuntimeClassDef loads the server class metadata into the connection's cache. Validate
    // then compares the class checksum, property list, method checksums and query checksums with
    // that metadata. The boolean it returns is ignored here, so any mismatch can only show up
    // through what Validate itself does.
    GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName); // ensures that the metainfo is in the cache
    if (classDef.Validate(ClassCheckSum, PropertyInfoColn, 
        CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
    {
    }
}

/// This code is generated by the Caché Normalized Object implementation, any changes
/// made to this file will be lost.
public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
{
    ValidateRuntimeMetaInfo(conn);
}


/// This code is generated by the Caché Normalized Object implementation, any changes
/// made to this file will be lost.
protected static List<PropertyInfo> GetAllPropertiesInfoColn()
{
    // The combined list is built once and then reused. Because it is a copy of PropertyInfoColn,
    // it only includes entries added before the first call.
    if (AllPropertiesInfoColn != null) {
        return AllPropertiesInfoColn;
    }

    // This class has no proxied superclass properties to merge, so the combined list equals this
    // class's own property list.
    AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

    return AllPropertiesInfoColn;
}

/// This code is generated by the Caché Normalized Object implementation, any changes
/// made to this file will be lost.
public override string ClassServerName()
{
    return ServerClassName;
}

/// This code is generated by the Caché Normalized Object implementation, any changes
/// made to this file will be lost.
public override Boolean IsClassGeneratedImpl()
{
    // This marks the type as a generated proxy class.
    return true;
}

/// The name of this class on Caché Server.<br>
public const string ServerClassName = "BRILEREN.ProzessAufgabe";


/// This value is used to verify that the .NET proxy version is the same as the
/// Cache class definition version.<br>
public const long ClassCheckSum = 20841;


/// Caché MetaInformation<br>
private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(22);
/// Caché MetaInformation<br>
private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

// Property Information
private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
/// <summary>
/// This stays null until the first call to GetAllPropertiesInfoColn.
/// </summary>
private static List<PropertyInfo> AllPropertiesInfoColn = null;
}
}
#pragma warning restore 1591
#pragma warning restore 162
