/*********************************************************/
/* This file has been generated                          */
/* Persistent class = 'VelleLor.SD.Abzugstyp'          */
/*********************************************************/
using System;
using db=System.Data;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD 
{
/// <summary>
/// Client-side proxy for the server class named in ServerClassName, derived from Hilfstexte. Every
/// member forwards its work to the server over a CacheConnection. Static members take the
/// connection as an argument and run class methods. Instance members use the object's own
/// Connection and act on the bound server object. None of them keeps data locally apart from the
/// static metadata tables filled in the static constructor.
/// </summary>
public  class Abzugstyp : Hilfstexte
{
    //****************************************************************************
    // class constants
    //****************************************************************************
   public const string ServerClassName = "VelleLor.SD.Abzugstyp";

   /// <summary>
   /// Passed unchanged as the first argument of crcd.Validate in ValidateRuntimeMetaInfo, together
   /// with the property list and the two checksum dictionaries filled below.
   /// </summary>
   public const long ClassCheckSum = 17780L;

   /// <summary>
   /// Keys are the server-side method names exactly as the proxy methods send them, and values are
   /// their checksums. The capacity of 62 matches the 62 Add calls in the static constructor. A
   /// method added to or removed from the proxy needs a matching entry here, or the Validate call
   /// sees tables that differ from what the class actually calls.
   /// </summary>
   private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(62);   // alloc space for method array

   /// <summary>
   /// Holds only the single Extent entry added at the end of the static constructor, so the
   /// capacity is 1.
   /// </summary>
   private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);   // alloc space for query array
   
   /// <summary>
   /// Describes the twelve relationship properties declared on this class only. The static
   /// constructor adds exactly twelve entries, one per property getter/setter pair below. Inherited
   /// properties are not listed here; GetAllPropertiesInfoColn merges them in.
   /// </summary>
   private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(12);

   /// <summary>
   /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds the merged list
   /// of this class's and the base chain's property descriptions, and later calls return that same
   /// list.
   /// </summary>
   private static List<PropertyInfo> AllPropertiesInfoColn = null;

   /// <summary>
   /// Runs once, before the first instance is created or any static member is used, so the type
   /// registration and all three metadata tables are complete before any proxy call or validation
   /// reads them.
   /// </summary>
   static Abzugstyp()
   {
     // Registers typeof(Abzugstyp) with the connection class under the server class name. This
     // must come before any call that returns an object of this class, such as IDKEYOpen or
     // OpenId.
     CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Abzugstyp));
     // Each entry pairs a property name with two byte values and a checksum. The names must match
     // the strings passed to GetPropertyS and SetPropertyS in the property accessors below, letter
     // for letter.
     PropertyInfoColn.Add(new PropertyInfo("Abzuege", (byte)0, (byte)5, 46863L));
     PropertyInfoColn.Add(new PropertyInfo("AbzugTyp", (byte)0, (byte)5, 59722L));
     PropertyInfoColn.Add(new PropertyInfo("ArtVerarb", (byte)0, (byte)5, 17567L));
     PropertyInfoColn.Add(new PropertyInfo("ArtikelAbzugstyp", (byte)0, (byte)5, 45935L));
     PropertyInfoColn.Add(new PropertyInfo("ArtikelAbzugstypArtikelbez", (byte)0, (byte)5, 45935L));
     PropertyInfoColn.Add(new PropertyInfo("BestPosAbzugstyp", (byte)0, (byte)5, 8069L));
     PropertyInfoColn.Add(new PropertyInfo("ChargenAbzug", (byte)0, (byte)5, 48521L));
     PropertyInfoColn.Add(new PropertyInfo("EKPreisAbzugstyp", (byte)0, (byte)5, 46753L));
     PropertyInfoColn.Add(new PropertyInfo("InventarArtikel", (byte)0, (byte)5, 65505L));
     PropertyInfoColn.Add(new PropertyInfo("Lieferanteil", (byte)0, (byte)5, 23086L));
     PropertyInfoColn.Add(new PropertyInfo("PreisAbzug", (byte)0, (byte)5, 14160L));
     PropertyInfoColn.Add(new PropertyInfo("Produktionsart", (byte)0, (byte)5, 34402L));
     // The first four keys carry the server's percent-prefixed names. The Sys* static methods call
     // these under their C# names, for example SysComposeOid sends "%ComposeOid".
     CheckSumMethodDict.Add("%ComposeOid", 42104);
     CheckSumMethodDict.Add("%DeleteExtent", 7439);
     CheckSumMethodDict.Add("%IsA", 24784);
     CheckSumMethodDict.Add("%SaveIndices", 46629);
     // From here on, each of the twelve properties contributes three keys: its GetObject,
     // GetObjectId and IsValid method. Twelve properties times three is 36 of the 62 method
     // entries.
     CheckSumMethodDict.Add("AbzuegeGetObject", 44394);
     CheckSumMethodDict.Add("AbzuegeGetObjectId", 4555);
     CheckSumMethodDict.Add("AbzuegeIsValid", 30030);
     CheckSumMethodDict.Add("AbzugTypGetObject", 44394);
     CheckSumMethodDict.Add("AbzugTypGetObjectId", 4555);
     CheckSumMethodDict.Add("AbzugTypIsValid", 30030);
     CheckSumMethodDict.Add("ArtVerarbGetObject", 44394);
     CheckSumMethodDict.Add("ArtVerarbGetObjectId", 4555);
     CheckSumMethodDict.Add("ArtVerarbIsValid", 30030);
     CheckSumMethodDict.Add("ArtikelAbzugstypArtikelbezGetObject", 44394);
     CheckSumMethodDict.Add("ArtikelAbzugstypArtikelbezGetObjectId", 4555);
     CheckSumMethodDict.Add("ArtikelAbzugstypArtikelbezIsValid", 30030);
     CheckSumMethodDict.Add("ArtikelAbzugstypGetObject", 44394);
     CheckSumMethodDict.Add("ArtikelAbzugstypGetObjectId", 4555);
     CheckSumMethodDict.Add("ArtikelAbzugstypIsValid", 30030);
     CheckSumMethodDict.Add("BestPosAbzugstypGetObject", 44394);
     CheckSumMethodDict.Add("BestPosAbzugstypGetObjectId", 4555);
     CheckSumMethodDict.Add("BestPosAbzugstypIsValid", 30030);
     CheckSumMethodDict.Add("ChargenAbzugGetObject", 44394);
     CheckSumMethodDict.Add("ChargenAbzugGetObjectId", 4555);
     CheckSumMethodDict.Add("ChargenAbzugIsValid", 30030);
     // Class methods that are not tied to a property begin here: DeleteTextFromId, the GetId*,
     // GetMand* and GetPosNr lookups, and the IDKEY and MandantIdx methods. Each key matches the
     // string the corresponding static method sends to RunClassMethodS.
     CheckSumMethodDict.Add("DeleteTextFromId", 28766);
     CheckSumMethodDict.Add("EKPreisAbzugstypGetObject", 44394);
     CheckSumMethodDict.Add("EKPreisAbzugstypGetObjectId", 4555);
     CheckSumMethodDict.Add("EKPreisAbzugstypIsValid", 30030);
     CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
     CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
     CheckSumMethodDict.Add("GetMandEMail", 55784);
     CheckSumMethodDict.Add("GetMandKurzname", 55784);
     CheckSumMethodDict.Add("GetMandName", 55784);
     CheckSumMethodDict.Add("GetMandOrt", 55784);
     CheckSumMethodDict.Add("GetMandPlz", 55784);
     CheckSumMethodDict.Add("GetMandStrasse", 55784);
     CheckSumMethodDict.Add("GetMandTelefon", 55784);
     CheckSumMethodDict.Add("GetMandTelefon2", 55784);
     CheckSumMethodDict.Add("GetMandant", 9514);
     CheckSumMethodDict.Add("GetMandantnr", 24784);
     CheckSumMethodDict.Add("GetNextFreeCode", 40977);
     CheckSumMethodDict.Add("GetPosNrById", 24784);
     CheckSumMethodDict.Add("GetTextClass", 36630);
     CheckSumMethodDict.Add("IDKEYDelete", 29753);
     CheckSumMethodDict.Add("IDKEYExists", 62324);
     CheckSumMethodDict.Add("IDKEYOpen", 28366);
     CheckSumMethodDict.Add("InventarArtikelGetObject", 44394);
     CheckSumMethodDict.Add("InventarArtikelGetObjectId", 4555);
     CheckSumMethodDict.Add("InventarArtikelIsValid", 30030);
     CheckSumMethodDict.Add("LieferanteilGetObject", 44394);
     CheckSumMethodDict.Add("LieferanteilGetObjectId", 4555);
     CheckSumMethodDict.Add("LieferanteilIsValid", 30030);
     CheckSumMethodDict.Add("MandantIdxExists", 59205);
     // Move and Renumber are both sent with a MandOid and a ClassName, so one server method body
     // can serve several text classes. The class name is sent by the caller, not taken from
     // ServerClassName.
     CheckSumMethodDict.Add("Move", 43708);
     CheckSumMethodDict.Add("PreisAbzugGetObject", 44394);
     CheckSumMethodDict.Add("PreisAbzugGetObjectId", 4555);
     CheckSumMethodDict.Add("PreisAbzugIsValid", 30030);
     CheckSumMethodDict.Add("ProduktionsartGetObject", 44394);
     CheckSumMethodDict.Add("ProduktionsartGetObjectId", 4555);
     CheckSumMethodDict.Add("ProduktionsartIsValid", 30030);
     CheckSumMethodDict.Add("Renumber", 51406);
     // The only query entry. Extent calls it through the procedure name
     // VelleLor_SD.Abzugstyp_Extent.
     CheckSumQueryDict.Add("Extent", 62431);
   }

#region interoperablity_methods 

        /// <summary>
        /// Runs the server method %ComposeOid as a class method, sending only id and expecting no
        /// return value. The Sys prefix stands in for the percent sign, which is not allowed in a
        /// C# identifier.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            // A C# lock on the connection object uses the same monitor as the Monitor.Enter and
            // Monitor.Exit calls in the other methods. All calls on one connection are therefore
            // serialized, whichever style a method uses.
            lock (conn)
            {
                // Every call path in the class assigns the executing assembly to the connection
                // before it builds a signature. The connection therefore refers to the assembly
                // holding these proxies whenever this class issues a call.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The signature object comes from the connection rather than being created per
                // call. That is why it must be cleared in the finally block before the lock is
                // released.
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    // Every method sets the return type first and adds arguments afterwards, in
                    // the server's parameter order. A void return still has to be declared, as
                    // here.
                    mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
                    // The second argument false marks a by-value input. Methods that need a value
                    // back pass true and read the slot from mtdSig.Arguments after the call.
                    mtdSig.Add(id, false);   // id
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
                }
                finally
                {
                    // Placed in finally, so the shared signature is emptied even when
                    // RunClassMethodS throws. The next call on this connection then starts from a
                    // blank signature.
                    mtdSig.Clear();
                    // Runs after Clear on every path, including exceptions, and still inside the
                    // lock, so no other thread can start a call before it finishes.
                    conn.PostProcessing() ;
                }
            }
        }                        
        /// <summary>
        /// Runs %DeleteExtent and returns its status. deletecount and instancecount travel as
        /// by-reference slots, and whatever the server leaves in them is copied back into the
        /// caller's variables.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);   // concurrency
                    // true marks deletecount as by-reference. With concurrency added first, it
                    // sits at index 1 of the argument list.
                    mtdSig.Add(deletecount, true);   // deletecount
                    mtdSig.Add(instancecount, true);   // instancecount
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    // Indexes follow the order of the Add calls: concurrency 0, deletecount 1,
                    // instancecount 2. Reordering the Adds without changing these indexes would
                    // copy the wrong values back.
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    // The cast must agree with the tStatus return type set above. Changing one
                    // without the other makes this line throw InvalidCastException.
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing() ;
                }
            }
        }                        
        /// <summary>
        /// Same as the three-argument overload plus pInitializeExtent. Because the new argument is
        /// added last, the read-back indexes 1 and 2 stay valid.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(concurrency, false);   // concurrency
                    mtdSig.Add(deletecount, true);   // deletecount
                    mtdSig.Add(instancecount, true);   // instancecount
                    // Added fourth, at index 3, after both by-reference slots. That keeps it clear
                    // of the read-back positions.
                    mtdSig.Add(pInitializeExtent, false);   // pInitializeExtent
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
                    deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing() ;
                }
            }
        }                        
        /// <summary>
        /// Runs %IsA with a class name and returns the server's integer answer as long?, read
        /// through CacheIntReturnValue to match the tInt return type.
        /// </summary>
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tInt);
                    mtdSig.Add(isclass, false);   // isclass
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
                    return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing() ;
                }
            }
        }                        
        /// <summary>
        /// The four SysSaveIndices overloads all run %SaveIndices and differ only in how many
        /// trailing arguments they send. The shortest sends none.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing() ;
                }
            }
        }                        
        /// <summary>
        /// Sends pStartId as the only argument, with no end bound.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);   // pStartId
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing() ;
                }
            }
        }                        
        /// <summary>
        /// Sends pStartId and then pEndId, in that order.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);   // pStartId
                    mtdSig.Add(pEndId, false);   // pEndId
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing() ;
                }
            }
        }                        
        /// <summary>
        /// The longest form appends the nullable lockExtent after both bounds. Each overload
        /// extends the previous one by one trailing argument and never reorders earlier ones.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature mtdSig = conn.GetMtdSignature() ;
                try 
                {
                    mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
                    mtdSig.Add(pStartId, false);   // pStartId
                    mtdSig.Add(pEndId, false);   // pEndId
                    mtdSig.Add(lockExtent, false);   // lockExtent
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
                    return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
                }
                finally
                {
                    mtdSig.Clear();
                    conn.PostProcessing() ;
                }
            }
        }                        
#endregion 

   ///declaration of interoperable object properties
public virtual CacheRelationshipObject Abzuege 
{
    // Each property read is a round trip: take the connection's monitor, check the connection,
    // fill a signature, fetch the value and clean up. Nothing is cached on the client, so two
    // reads give two server calls.
    get
    {
        try
        {
            // Enter is inside the outer try, and the matching Exit sits in that try's finally, so
            // the monitor is released however the inner block ends.
            Monitor.Enter(Connection);
            // Only instance members call this check. The static methods take a connection argument
            // and skip it.
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The inner try/finally nests inside the outer one. Clear and PostProcessing therefore
            // run before Monitor.Exit, while this thread still holds the connection.
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                // The return type is given as a CLR type rather than a ClientTypeId, because the
                // value is an object. This is the form used for every object-valued return here.
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                // The property name string must match the "Abzuege" entry in PropertyInfoColn.
                GetPropertyS("Abzuege", mtdSig1);
                // Unwraps the object return value and casts it to the declared property type. Both
                // casts must stay in step with the SetReturnType call above.
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    // The setter follows the getter's lock and cleanup shape, but sends the value instead of
    // declaring a return type.
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                // The value goes in as an ICacheObject with a null Type and by value (false). The
                // connection is passed so the object argument can be tied to it.
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                // Sends the prepared argument to the server under the same property name the
                // getter reads.
                SetPropertyS("Abzuege", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Same round-trip get/set pattern as Abzuege, addressed to the server property named AbzugTyp.
/// </summary>
public virtual CacheRelationshipObject AbzugTyp 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                // Object-valued, like every property getter in this class, so the return type is a
                // CLR type.
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("AbzugTyp", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    // The AbzugTyp setter.
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                // The name must stay identical to the getter's string and the PropertyInfoColn
                // entry, or reads and writes address different server properties.
                SetPropertyS("AbzugTyp", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for the server property ArtVerarb, with the same lock, cleanup and casting order as
/// the other properties.
/// </summary>
public virtual CacheRelationshipObject ArtVerarb 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("ArtVerarb", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                // The setter wraps the value as an ICacheObject argument, as every property setter
                // here does.
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                SetPropertyS("ArtVerarb", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for ArtikelAbzugstyp, which has a separate PropertyInfoColn entry from
/// ArtikelAbzugstypArtikelbez below.
/// </summary>
public virtual CacheRelationshipObject ArtikelAbzugstyp 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                // The server property name is sent verbatim and must match the PropertyInfoColn
                // entry.
                GetPropertyS("ArtikelAbzugstyp", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                SetPropertyS("ArtikelAbzugstyp", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for ArtikelAbzugstypArtikelbez. It is a separate property with its own GetObject,
/// GetObjectId and IsValid methods further down.
/// </summary>
public virtual CacheRelationshipObject ArtikelAbzugstypArtikelbez 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("ArtikelAbzugstypArtikelbez", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                // The full compound name is sent; a prefix is not enough for the server to resolve
                // it.
                SetPropertyS("ArtikelAbzugstypArtikelbez", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for the server property BestPosAbzugstyp.
/// </summary>
public virtual CacheRelationshipObject BestPosAbzugstyp 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                // The getter fetches BestPosAbzugstyp anew from the server on each read.
                GetPropertyS("BestPosAbzugstyp", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                SetPropertyS("BestPosAbzugstyp", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for the server property ChargenAbzug.
/// </summary>
public virtual CacheRelationshipObject ChargenAbzug 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("ChargenAbzug", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                // The write goes straight to the server inside the lock; no client-side copy is
                // updated.
                SetPropertyS("ChargenAbzug", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for the server property EKPreisAbzugstyp.
/// </summary>
public virtual CacheRelationshipObject EKPreisAbzugstyp 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                // Reads EKPreisAbzugstyp through GetPropertyS with an object return type.
                GetPropertyS("EKPreisAbzugstyp", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                SetPropertyS("EKPreisAbzugstyp", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for the server property InventarArtikel.
/// </summary>
public virtual CacheRelationshipObject InventarArtikel 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("InventarArtikel", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                // Sends the new InventarArtikel value as the single argument.
                SetPropertyS("InventarArtikel", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for the server property Lieferanteil.
/// </summary>
public virtual CacheRelationshipObject Lieferanteil 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                // Reads Lieferanteil from the server on each access.
                GetPropertyS("Lieferanteil", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                SetPropertyS("Lieferanteil", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for the server property PreisAbzug.
/// </summary>
public virtual CacheRelationshipObject PreisAbzug 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("PreisAbzug", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                // Writes PreisAbzug under the same name the getter uses.
                SetPropertyS("PreisAbzug", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

/// <summary>
/// Get/set pair for Produktionsart, the last of the twelve properties listed in PropertyInfoColn.
/// </summary>
public virtual CacheRelationshipObject Produktionsart 
{
    get
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.SetReturnType(Connection, typeof(CacheRelationshipObject));
                GetPropertyS("Produktionsart", mtdSig1);
                return (CacheRelationshipObject)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
    set
    {
        try
        {
            Monitor.Enter(Connection);
            AssertIsConnected();
            Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
            try
            {
                mtdSig1.Add((ICacheObject)value, Connection, (Type)null, false);
                // Writes Produktionsart, completing the set of twelve property setters.
                SetPropertyS("Produktionsart", mtdSig1);
            }
            finally
            {
                mtdSig1.Clear();
                Connection.PostProcessing();
            }
        }
        finally
        {
            System.Threading.Monitor.Exit(Connection);
        }
    }
}

   //declaration of interoperable object constructors
   public Abzugstyp()
   {
   }

    /// <summary>
    /// Binds a new proxy to conn for the server class, forwarding any extra arguments to Init as
    /// they are.
    /// </summary>
    public Abzugstyp(CacheConnection conn, params object[] args)
    {
        // ServerClassName is passed explicitly, so the proxy always binds to this class on the
        // server, whatever the arguments are.
        Init(conn, ServerClassName, args);
    }

    /// <summary>
    /// Binds a new proxy to conn without extra arguments.
    /// </summary>
    public Abzugstyp(CacheConnection conn)
    {
        Init(conn, ServerClassName);
    }

      //declaration of interoperable object class methods
   public virtual byte[] AbzuegeGetObject()
   {
       // AbzuegeGetObject without force runs the instance method with no arguments and returns the
       // binary result as byte[]. The overload below is identical except that it adds force.
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               // tBinary pairs with the CacheBinaryReturnValue cast on the return line; the two
               // must be changed together.
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("AbzuegeGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Same call as the overload above, with force added as the single argument.
   /// </summary>
   public virtual byte[] AbzuegeGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               // force goes in by value as the first and only argument.
               mtdSig1.Add(force, false);   // force
               RunMethodS("AbzuegeGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Returns the server's string result for AbzuegeGetObjectId, using tString and
   /// CacheStringReturnValue as a matching pair.
   /// </summary>
   public virtual string AbzuegeGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("AbzuegeGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// The force variant of AbzuegeGetObjectId: the same string result, with one by-value argument.
   /// </summary>
   public virtual string AbzuegeGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("AbzuegeGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// A static class method, so it takes conn, skips AssertIsConnected, and needs no proxy
   /// instance. It checks a string value and returns the server's status.
   /// </summary>
   public static CacheStatus AbzuegeIsValid(CacheConnection conn, string value)
   {
       try
       {
           // The static methods lock the conn argument itself, so they still serialize with
           // instance calls made on the same connection.
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               // RunClassMethodS names the class explicitly through ServerClassName, where
               // instance methods use RunMethodS on the bound object.
               CacheObject.RunClassMethodS(conn, ServerClassName, "AbzuegeIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// AbzugTypGetObject: instance call with no arguments, binary result.
   /// </summary>
   public virtual byte[] AbzugTypGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("AbzugTypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// AbzugTypGetObject with force sent as the only argument.
   /// </summary>
   public virtual byte[] AbzugTypGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("AbzugTypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// AbzugTypGetObjectId: string result, no arguments.
   /// </summary>
   public virtual string AbzugTypGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("AbzugTypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// AbzugTypGetObjectId with force.
   /// </summary>
   public virtual string AbzugTypGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("AbzugTypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check of a value for AbzugTyp. Being a class method, it works on any connection
   /// without an open object.
   /// </summary>
   public static CacheStatus AbzugTypIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "AbzugTypIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// ArtVerarbGetObject: binary result from the bound object, no arguments.
   /// </summary>
   public virtual byte[] ArtVerarbGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("ArtVerarbGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ArtVerarbGetObject with force.
   /// </summary>
   public virtual byte[] ArtVerarbGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ArtVerarbGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ArtVerarbGetObjectId: string result from the bound object.
   /// </summary>
   public virtual string ArtVerarbGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("ArtVerarbGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ArtVerarbGetObjectId with force.
   /// </summary>
   public virtual string ArtVerarbGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ArtVerarbGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for ArtVerarb values, sent as one string argument.
   /// </summary>
   public static CacheStatus ArtVerarbIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "ArtVerarbIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Binary result of ArtikelAbzugstypArtikelbezGetObject on the bound object.
   /// </summary>
   public virtual byte[] ArtikelAbzugstypArtikelbezGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("ArtikelAbzugstypArtikelbezGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// The force variant of ArtikelAbzugstypArtikelbezGetObject.
   /// </summary>
   public virtual byte[] ArtikelAbzugstypArtikelbezGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ArtikelAbzugstypArtikelbezGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// String result of ArtikelAbzugstypArtikelbezGetObjectId.
   /// </summary>
   public virtual string ArtikelAbzugstypArtikelbezGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("ArtikelAbzugstypArtikelbezGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ArtikelAbzugstypArtikelbezGetObjectId with force.
   /// </summary>
   public virtual string ArtikelAbzugstypArtikelbezGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ArtikelAbzugstypArtikelbezGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check under the compound name ArtikelAbzugstypArtikelbezIsValid.
   /// </summary>
   public static CacheStatus ArtikelAbzugstypArtikelbezIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAbzugstypArtikelbezIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// ArtikelAbzugstypGetObject: the shorter-named relation's binary result, no arguments.
   /// </summary>
   public virtual byte[] ArtikelAbzugstypGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("ArtikelAbzugstypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ArtikelAbzugstypGetObject with force.
   /// </summary>
   public virtual byte[] ArtikelAbzugstypGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ArtikelAbzugstypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ArtikelAbzugstypGetObjectId, string result.
   /// </summary>
   public virtual string ArtikelAbzugstypGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("ArtikelAbzugstypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ArtikelAbzugstypGetObjectId with force.
   /// </summary>
   public virtual string ArtikelAbzugstypGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ArtikelAbzugstypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for ArtikelAbzugstyp values.
   /// </summary>
   public static CacheStatus ArtikelAbzugstypIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelAbzugstypIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// BestPosAbzugstypGetObject: binary result, no arguments.
   /// </summary>
   public virtual byte[] BestPosAbzugstypGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("BestPosAbzugstypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// BestPosAbzugstypGetObject with force.
   /// </summary>
   public virtual byte[] BestPosAbzugstypGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("BestPosAbzugstypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// BestPosAbzugstypGetObjectId: string result.
   /// </summary>
   public virtual string BestPosAbzugstypGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("BestPosAbzugstypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// BestPosAbzugstypGetObjectId with force.
   /// </summary>
   public virtual string BestPosAbzugstypGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("BestPosAbzugstypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for BestPosAbzugstyp values.
   /// </summary>
   public static CacheStatus BestPosAbzugstypIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "BestPosAbzugstypIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// ChargenAbzugGetObject: binary result from the bound object.
   /// </summary>
   public virtual byte[] ChargenAbzugGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("ChargenAbzugGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ChargenAbzugGetObject with force.
   /// </summary>
   public virtual byte[] ChargenAbzugGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ChargenAbzugGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ChargenAbzugGetObjectId: string result.
   /// </summary>
   public virtual string ChargenAbzugGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("ChargenAbzugGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ChargenAbzugGetObjectId with force.
   /// </summary>
   public virtual string ChargenAbzugGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ChargenAbzugGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for ChargenAbzug values.
   /// </summary>
   public static CacheStatus ChargenAbzugIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "ChargenAbzugIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// EKPreisAbzugstypGetObject: binary result.
   /// </summary>
   public virtual byte[] EKPreisAbzugstypGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("EKPreisAbzugstypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// EKPreisAbzugstypGetObject with force.
   /// </summary>
   public virtual byte[] EKPreisAbzugstypGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("EKPreisAbzugstypGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// EKPreisAbzugstypGetObjectId: string result.
   /// </summary>
   public virtual string EKPreisAbzugstypGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("EKPreisAbzugstypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// EKPreisAbzugstypGetObjectId with force.
   /// </summary>
   public virtual string EKPreisAbzugstypGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("EKPreisAbzugstypGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for EKPreisAbzugstyp values.
   /// </summary>
   public static CacheStatus EKPreisAbzugstypIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "EKPreisAbzugstypIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// InventarArtikelGetObject: binary result.
   /// </summary>
   public virtual byte[] InventarArtikelGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("InventarArtikelGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// InventarArtikelGetObject with force.
   /// </summary>
   public virtual byte[] InventarArtikelGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("InventarArtikelGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// InventarArtikelGetObjectId: string result.
   /// </summary>
   public virtual string InventarArtikelGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("InventarArtikelGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// InventarArtikelGetObjectId with force.
   /// </summary>
   public virtual string InventarArtikelGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("InventarArtikelGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for InventarArtikel values.
   /// </summary>
   public static CacheStatus InventarArtikelIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "InventarArtikelIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// LieferanteilGetObject: binary result.
   /// </summary>
   public virtual byte[] LieferanteilGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("LieferanteilGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// LieferanteilGetObject with force.
   /// </summary>
   public virtual byte[] LieferanteilGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("LieferanteilGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// LieferanteilGetObjectId: string result.
   /// </summary>
   public virtual string LieferanteilGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("LieferanteilGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// LieferanteilGetObjectId with force.
   /// </summary>
   public virtual string LieferanteilGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("LieferanteilGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for Lieferanteil values.
   /// </summary>
   public static CacheStatus LieferanteilIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "LieferanteilIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// PreisAbzugGetObject: binary result.
   /// </summary>
   public virtual byte[] PreisAbzugGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("PreisAbzugGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// PreisAbzugGetObject with force.
   /// </summary>
   public virtual byte[] PreisAbzugGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("PreisAbzugGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// PreisAbzugGetObjectId: string result.
   /// </summary>
   public virtual string PreisAbzugGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("PreisAbzugGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// PreisAbzugGetObjectId with force.
   /// </summary>
   public virtual string PreisAbzugGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("PreisAbzugGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for PreisAbzug values.
   /// </summary>
   public static CacheStatus PreisAbzugIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "PreisAbzugIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// ProduktionsartGetObject: binary result.
   /// </summary>
   public virtual byte[] ProduktionsartGetObject()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               RunMethodS("ProduktionsartGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ProduktionsartGetObject with force.
   /// </summary>
   public virtual byte[] ProduktionsartGetObject(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tBinary);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ProduktionsartGetObject", mtdSig1);
               return ((CacheBinaryReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ProduktionsartGetObjectId: string result.
   /// </summary>
   public virtual string ProduktionsartGetObjectId()
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               RunMethodS("ProduktionsartGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// ProduktionsartGetObjectId with force.
   /// </summary>
   public virtual string ProduktionsartGetObjectId(long? force)
   {
       try
       {
           Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = Connection.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(Connection, ClientTypeId.tString);
               mtdSig1.Add(force, false);   // force
               RunMethodS("ProduktionsartGetObjectId", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               Connection.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(Connection);
       }
   }

   /// <summary>
   /// Static status check for Produktionsart values; this closes the 36 per-property methods.
   /// </summary>
   public static CacheStatus ProduktionsartIsValid(CacheConnection conn, string value)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(value, false);   // value
               CacheObject.RunClassMethodS(conn, ServerClassName, "ProduktionsartIsValid", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// A void class method taking HilfstextOid and then Lang. Because nothing is returned, the
   /// caller gets no status back; only an exception from the call would surface.
   /// </summary>
   public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               // tVoid means mtdSig1.ReturnValue is never read in this method.
               mtdSig1.SetReturnType(conn, ClientTypeId.tVoid);
               mtdSig1.Add(HilfstextOid, false);   // HilfstextOid
               mtdSig1.Add(Lang, false);   // Lang
               CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteTextFromId", mtdSig1);
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Sends MandantOid and then the nullable PosNr, and returns the server's string result.
   /// </summary>
   public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               // PosNr is long? and is added as it is; the signature receives the nullable value
               // unchanged.
               mtdSig1.Add(PosNr, false);   // PosNr
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByPosNrOnMandant", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Three string arguments in fixed order: MandantOid, Lang, Text. Swapping Lang and Text at a
   /// call site still compiles, since both are strings, so argument order has to be checked by
   /// hand.
   /// </summary>
   public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               mtdSig1.Add(Lang, false);   // Lang
               mtdSig1.Add(Text, false);   // Text
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByTextOnMandant", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandEMail, like the seven GetMand* methods after it, sends a single MandantOid and returns
   /// one string from the server; only the method name differs.
   /// </summary>
   public static string GetMandEMail(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandKurzname: one MandantOid in, one string out.
   /// </summary>
   public static string GetMandKurzname(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandName: same one-argument string lookup.
   /// </summary>
   public static string GetMandName(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandOrt: same one-argument string lookup.
   /// </summary>
   public static string GetMandOrt(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandPlz: returns a string, so any leading zeros the server keeps in the value stay as they
   /// are on the client.
   /// </summary>
   public static string GetMandPlz(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandStrasse: same one-argument string lookup.
   /// </summary>
   public static string GetMandStrasse(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandTelefon: same one-argument string lookup.
   /// </summary>
   public static string GetMandTelefon(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// GetMandTelefon2: separate server method from GetMandTelefon, with the same call shape.
   /// </summary>
   public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Unlike the string lookups, this returns an object proxy of type DBCore.Mandant. The return
   /// type is therefore given as a CLR type, and the value is unwrapped from CacheObjReturnValue.
   /// </summary>
   public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               // The requested CLR type and the cast on the return line must name the same class.
               mtdSig1.SetReturnType(conn, typeof(DBCore.Mandant));
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", mtdSig1);
               return (DBCore.Mandant)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Integer result returned as long?, read via CacheIntReturnValue to match tInt.
   /// </summary>
   public static long? GetMandantnr(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", mtdSig1);
               return ((CacheIntReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Same shape as GetMandantnr: one MandantOid in, a nullable integer out.
   /// </summary>
   public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig1.Add(MandantOid, false);   // MandantOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetNextFreeCode", mtdSig1);
               return ((CacheIntReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Takes a HilfstextOid rather than a MandantOid and returns the integer from GetPosNrById.
   /// </summary>
   public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tInt);
               mtdSig1.Add(HilfstextOid, false);   // HilfstextOid
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetPosNrById", mtdSig1);
               return ((CacheIntReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Runs IDKEYDelete with the key value K1 and returns the server status, without sending a
   /// concurrency argument.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(K1, false);   // K1
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Same call as the overload above with concurrency appended after K1.
   /// </summary>
   public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tStatus);
               mtdSig1.Add(K1, false);   // K1
               mtdSig1.Add(concurrency, false);   // concurrency
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig1);
               return ((CacheStatusReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Boolean answer returned as bool?, read via CacheBooleanReturnValue to match tBool.
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, string K1)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig1.Add(K1, false);   // K1
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig1);
               return ((CacheBooleanReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Also reports an id through a by-reference slot: the caller's id is sent in and overwritten
   /// with the value the server leaves there.
   /// </summary>
   public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig1.Add(K1, false);   // K1
               // true marks id as by-reference. With K1 added first, it sits at index 1, which is
               // the index read back below.
               mtdSig1.Add(id, true);   // id
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig1);
               // The read-back happens before the return line, so id is updated even though the
               // method exits through that return.
               id = ((CacheStringArgument)mtdSig1.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Runs IDKEYOpen with K1 and returns a typed proxy. typeof(Abzugstyp) is matched by the
   /// registration done in the static constructor.
   /// </summary>
   public static Abzugstyp IDKEYOpen(CacheConnection conn, string K1)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, typeof(Abzugstyp));
               mtdSig1.Add(K1, false);   // K1
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig1);
               return (Abzugstyp)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// IDKEYOpen with concurrency appended after K1.
   /// </summary>
   public static Abzugstyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, typeof(Abzugstyp));
               mtdSig1.Add(K1, false);   // K1
               mtdSig1.Add(concurrency, false);   // concurrency
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig1);
               return (Abzugstyp)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Returns a status through sc in addition to the proxy. sc is sent by reference and replaced
   /// with the value the server leaves in it.
   /// </summary>
   public static Abzugstyp IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, typeof(Abzugstyp));
               mtdSig1.Add(K1, false);   // K1
               mtdSig1.Add(concurrency, false);   // concurrency
               // A status argument uses the Add overload that also takes the connection, marked
               // by-reference with true. It follows K1 (index 0) and concurrency (index 1), so it
               // lands at index 2.
               mtdSig1.Add(sc, conn, true);
               CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig1);
               // Reads index 2 as a CacheStatusArgument. Adding another argument before sc would
               // shift this index.
               sc = ((CacheStatusArgument)mtdSig1.Arguments[2]).Value;
               return (Abzugstyp)((CacheObjReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Returns bool? from MandantIdxExists, sending K1 only.
   /// </summary>
   public static bool? MandantIdxExists(CacheConnection conn, string K1)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig1.Add(K1, false);   // K1
               CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig1);
               return ((CacheBooleanReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Same as above, plus a by-reference id read back from index 1 after the call.
   /// </summary>
   public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig1.Add(K1, false);   // K1
               mtdSig1.Add(id, true);   // id
               CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", mtdSig1);
               id = ((CacheStringArgument)mtdSig1.Arguments[1]).Value;
               return ((CacheBooleanReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Sends MandOid, ClassName, CurrentPositionsNr and TargetPositionsNr in that order and returns
   /// the server's bool? answer. The two position numbers share a type, so a swapped pair still
   /// compiles.
   /// </summary>
   public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig1.Add(MandOid, false);   // MandOid
               mtdSig1.Add(ClassName, false);   // ClassName
               mtdSig1.Add(CurrentPositionsNr, false);   // CurrentPositionsNr
               mtdSig1.Add(TargetPositionsNr, false);   // TargetPositionsNr
               CacheObject.RunClassMethodS(conn, ServerClassName, "Move", mtdSig1);
               return ((CacheBooleanReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Sends MandOid and ClassName and returns the server's bool? answer.
   /// </summary>
   public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tBool);
               mtdSig1.Add(MandOid, false);   // MandOid
               mtdSig1.Add(ClassName, false);   // ClassName
               CacheObject.RunClassMethodS(conn, ServerClassName, "Renumber", mtdSig1);
               return ((CacheBooleanReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Sends myID, MandOid and Lang, all strings, in that order, and returns the server's string.
   /// </summary>
   public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtdSig1 = conn.GetMtdSignature(); // Mtd
           try
           {
               mtdSig1.SetReturnType(conn, ClientTypeId.tString);
               mtdSig1.Add(myID, false);   // myID
               mtdSig1.Add(MandOid, false);   // MandOid
               mtdSig1.Add(Lang, false);   // Lang
               CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdSig1);
               return ((CacheStringReturnValue)mtdSig1.ReturnValue).Value;
           }
           finally
           {
               mtdSig1.Clear();
               conn.PostProcessing();
           }
       }
       finally
       {
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Only builds the command and returns it; nothing is sent here, so no lock or signature is
   /// used. The caller runs the command and disposes it.
   /// </summary>
   public static CacheCommand Extent(CacheConnection conn)
   {
       // The procedure name writes the package with an underscore where the class name has a dot,
       // VelleLor_SD instead of VelleLor.SD.
       return new CacheCommand("{ call VelleLor_SD.Abzugstyp_Extent}", conn);
   }

    /// <summary>
    /// Opens a stored object by its binary id through the connection's OpenProxyObj. The result is
    /// cast to this proxy type, and the status is handed back through the out parameter.
    /// </summary>
    public static Abzugstyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           // The cast throws InvalidCastException if OpenProxyObj hands back an object that is not
           // an Abzugstyp.
           return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abzugstyp), out status);
       }
       finally
       {
           // No signature is built in the Open methods, so there is nothing to clear; only
           // PostProcessing runs before the monitor is released.
           conn.PostProcessing();
           System.Threading.Monitor.Exit(conn);
       }
   }

    /// <summary>
    /// Binary-id open without a concurrency argument; the status still comes back through out.
    /// </summary>
    public static Abzugstyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Abzugstyp), out status);
       }
       finally
       {
           conn.PostProcessing();
           System.Threading.Monitor.Exit(conn);
       }
   }

    /// <summary>
    /// The shortest binary-id open: no concurrency and no status output.
    /// </summary>
    public static Abzugstyp Open(CacheConnection conn, byte[] id)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Abzugstyp));
       }
       finally
       {
           conn.PostProcessing();
           System.Threading.Monitor.Exit(conn);
       }
   }

    /// <summary>
    /// Binary-id open that also passes a timeout after concurrency to OpenProxyObj.
    /// </summary>
    public static Abzugstyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
   {
       try
       {
           Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abzugstyp), out status);
       }
       finally
       {
           conn.PostProcessing();
           System.Threading.Monitor.Exit(conn);
       }
   }

   /// <summary>
   /// Same as the binary Open with concurrency, but the id is a string. OpenProxyObj is chosen by
   /// argument types, so string and byte[] ids reach different overloads.
   /// </summary>
   public static Abzugstyp OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
   {
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Abzugstyp), out status);
      }
      finally
      {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-id open without concurrency, with out status.
   /// </summary>
   public static Abzugstyp OpenId(CacheConnection conn, string id, out CacheStatus status)
   {
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Abzugstyp), out status);
      }
      finally
      {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-id open without concurrency or status.
   /// </summary>
   public static Abzugstyp OpenId(CacheConnection conn, string id)
   {
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Abzugstyp));
      }
      finally
      {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// String-id open with concurrency, timeout and out status.
   /// </summary>
   public static Abzugstyp OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
   {
      try
      {
          Monitor.Enter(conn);
          conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
          return (Abzugstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Abzugstyp), out status);
      }
      finally
      {
          conn.PostProcessing();
          System.Threading.Monitor.Exit(conn);
      }
   }

   /// <summary>
   /// Delegates to the inherited ExistsIdInternal, passing ServerClassName so the check targets
   /// this class.
   /// </summary>
   public static bool? ExistsId(CacheConnection conn, string id)
   {
      return ExistsIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Delegates deletion by id to the inherited DeleteIdInternal for this server class.
   /// </summary>
   public static CacheStatus DeleteId(CacheConnection conn, string id)
   {
      return DeleteIdInternal(conn, ServerClassName, id);
   }

   /// <summary>
   /// Delegates to the inherited KillExtentInternal for this server class.
   /// </summary>
   public static CacheStatus KillExtent(CacheConnection conn)
   {
      return KillExtentInternal(conn, ServerClassName);
   }

    // Metadata API's

    public static void AddToRuntimeMetaInfoClassList(List<string> list)
    {
        // This class's name is added before the base class adds its own, so the list runs from
        // most-derived to base, for example [this class, base names...].
        list.Add(ServerClassName);
        Hilfstexte.AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// An instance-level entry point. Code that holds a Hilfstexte reference reaches this class's
    /// static version through the override.
    /// </summary>
    public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
    {
       AddToRuntimeMetaInfoClassList(list);
    }

    /// <summary>
    /// Fetches the server-side runtime class definition for ServerClassName and checks it against
    /// the local checksum, properties, methods, query and merged property list.
    /// </summary>
    public static void ValidateRuntimeMetaInfo(CacheConnection conn)
    {
        GenRuntimeClassDef crcd = conn.GetGenRuntimeClassDef(ServerClassName);
        // GetAllPropertiesInfoColn supplies the merged list, so inherited properties are part of
        // this check as well.
        if (crcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
        {
            // A true result from Validate ends the method here, without consulting the base class.
            return;
        }
        // Reached only when Validate returns false; the check is then handed to the base class's
        // static ValidateRuntimeMetaInfo.
        Hilfstexte.ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Lets code holding a base-typed reference run this class's validation through the override.
    /// </summary>
    public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
    {
       ValidateRuntimeMetaInfo(conn);
    }

    /// <summary>
    /// Builds the merged property list once and caches it in AllPropertiesInfoColn. For example,
    /// this class's 12 entries come first at indexes 0 to 11, followed by everything
    /// Hilfstexte.GetAllPropertiesInfoColn returns.
    /// </summary>
    protected static List<PropertyInfo> GetAllPropertiesInfoColn()
    {
        // After the first call, the cached list is returned as is, so changes to PropertyInfoColn
        // after that point do not show up in it.
        if (AllPropertiesInfoColn != null)
            return AllPropertiesInfoColn;
        // A new list is made from PropertyInfoColn, so appending the base entries below does not
        // change PropertyInfoColn itself.
        AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
        // Inserting at Count appends the base entries after this class's own, keeping this class's
        // properties first.
        AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, Hilfstexte.GetAllPropertiesInfoColn());
        return AllPropertiesInfoColn;
    }

    /// <summary>
    /// Returns the same constant the static members use, so instance code reaching this override
    /// addresses the same server class.
    /// </summary>
    public override string ClassServerName() { return ServerClassName; }
}
}
