/*
 * Exposes the persistent class VelleLor.RgKopfAbzug on a Caché server as a .NET type that does all
 * of its work over a CacheConnection. Property getters and setters, static class methods, instance
 * methods and the Open and OpenId families each make one round trip per call, and this class
 * declares no field that holds property values. The accessors and remote methods follow one order:
 * lock the connection, set its GeneratedAssembly, take a method signature, declare the return
 * type, add arguments in server order, run, read the return and any by-reference values, then
 * clear the signature and call PostProcessing in a finally block. The Open and OpenId methods keep
 * only the lock, assembly and PostProcessing steps. The static constructor registers the type and
 * fills the checksum tables that ValidateRuntimeMetaInfo passes to the server class definition.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using System.Reflection;
using System.Collections.Generic;

namespace VelleLor
{
    /// <summary>
    /// Marked Serializable and derived from CachePersistent. This class declares no instance fields
    /// of its own, and its static tables are never part of an instance's serialized state. Every
    /// property value is fetched through the connection on each access instead of being held here.
    /// </summary>
    [Serializable]
    public class RgKopfAbzug : CachePersistent
    {
        /// <summary>
        /// Every remote call, every OpenProxyObj call, the AddClientTypeDescr registration,
        /// GetGenRuntimeClassDef and the ExistsId, DeleteId and KillExtent helpers receive this
        /// same string, so changing it retargets all of them at once. Because it is a const,
        /// assemblies compiled against it copy the value in at their own compile time and keep the
        /// old text until they are rebuilt.
        /// </summary>
        public const string ServerClassName = "VelleLor.RgKopfAbzug";
        /// <summary>
        /// Passed to Validate in ValidateRuntimeMetaInfo. It must match the checksum the server
        /// reports for VelleLor.RgKopfAbzug.
        /// </summary>
        public const long ClassCheckSum = 20841L;
        /// <summary>
        /// Maps each server method name to its checksum. The static constructor fills it once with
        /// 61 entries, and afterwards it is only read, when ValidateRuntimeMetaInfo passes it to
        /// Validate. Keys are server names, so the entry behind SysComposeOid is "%ComposeOid".
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Holds a single entry, "Extent", which is the query that the Extent method calls through
        /// a CacheCommand.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;
        /// <summary>
        /// Holds the 15 declared properties in alphabetical order, each with three numbers. The
        /// second number matches the return type code used by that property's getter: 14 for the
        /// decimal properties, 1 for Nummer and Typ, 4 for Text, and 0 for the three object-valued
        /// properties FibuKonto, Mwst and RgKopf.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn;
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs. From then on it holds a separate
        /// list with the same entries as PropertyInfoColn.
        /// </summary>
        private static List<PropertyInfo> AllPropertiesInfoColn;

        /// <summary>
        /// Runs once, before the first instance is created or any static member other than the
        /// constants is used, and fills all static tables. Dictionary.Add throws ArgumentException
        /// on a repeated key, so listing a method name twice would make this constructor fail, and
        /// every later use of the type would then throw TypeInitializationException.
        /// </summary>
        static RgKopfAbzug() 
        {
            // The capacity 61 equals the number of CheckSumMethodDict.Add calls below, so the
            // dictionary never has to grow. Keep the two in step when adding or removing a method
            // entry.
            CheckSumMethodDict = new Dictionary<string, int>(61);
            // Capacity 1 fits the single Extent entry added at the end of this constructor.
            CheckSumQueryDict = new Dictionary<string, int>(1);
            // The capacity 15 matches the PropertyInfo entries added on the following lines.
            PropertyInfoColn = new List<PropertyInfo>(15);
            // Links ServerClassName to this client type before any table is filled. Because this
            // runs in the static constructor, the link is in place before any instance, static
            // method or Open call of this class can run.
            CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RgKopfAbzug));
            // The six Betrag properties, MwstSatz, MwstSatzExport and Prozent all carry the same
            // three numbers. This matches their shared Nullable<decimal> type and return code 14
            // in the accessors below.
            PropertyInfoColn.Add(new PropertyInfo("BetragExkl", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("BetragFWExkl", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("BetragFWInkl", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("BetragFWMwst", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("BetragInkl", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("BetragMwst", 14, 0, 50725));
            // FibuKonto, Mwst and RgKopf share 0 in second place but each has a different last
            // number. These are the properties whose setters send an ICacheObject rather than a
            // plain value.
            PropertyInfoColn.Add(new PropertyInfo("FibuKonto", 0, 0, 60028));
            PropertyInfoColn.Add(new PropertyInfo("Mwst", 0, 0, 43322));
            PropertyInfoColn.Add(new PropertyInfo("MwstSatz", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("MwstSatzExport", 14, 0, 50725));
            // Nummer and Typ carry identical numbers. Both come back as Nullable<long> through
            // return code 1 and CacheIntReturnValue.
            PropertyInfoColn.Add(new PropertyInfo("Nummer", 1, 0, 30524));
            PropertyInfoColn.Add(new PropertyInfo("Prozent", 14, 0, 50725));
            PropertyInfoColn.Add(new PropertyInfo("RgKopf", 0, 0, 12981));
            // Text is the only string property. Its second number, 4, matches the
            // SetReturnType(Connection, 4) call in its getter.
            PropertyInfoColn.Add(new PropertyInfo("Text", 4, 0, 1518));
            PropertyInfoColn.Add(new PropertyInfo("Typ", 1, 0, 30524));
            // Server method names that begin with % are reached from C# through the Sys-prefixed
            // methods, for example "%DeleteExtent" through SysDeleteExtent. For those entries the
            // key and the C# method name differ.
            CheckSumMethodDict.Add("%ComposeOid", 25785);
            CheckSumMethodDict.Add("%DeleteExtent", 56782);
            CheckSumMethodDict.Add("%IsA", 40977);
            CheckSumMethodDict.Add("%SaveIndices", 30436);
            // Overloaded C# methods share a single key here: the four SysSaveIndices overloads,
            // for instance, all map to the one "%SaveIndices" entry.
            CheckSumMethodDict.Add("AddAbzug", 8562);
            // Each scalar property gets three entries: DisplayToLogical, IsValid and
            // LogicalToDisplay. All nine decimal properties use the same three checksum values,
            // 34006, 4756 and 50385.
            CheckSumMethodDict.Add("BetragExklDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragExklIsValid", 4756);
            CheckSumMethodDict.Add("BetragExklLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragFWExklDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragFWExklIsValid", 4756);
            CheckSumMethodDict.Add("BetragFWExklLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragFWInklDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragFWInklIsValid", 4756);
            CheckSumMethodDict.Add("BetragFWInklLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragFWMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragFWMwstIsValid", 4756);
            CheckSumMethodDict.Add("BetragFWMwstLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragInklDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragInklIsValid", 4756);
            CheckSumMethodDict.Add("BetragInklLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("BetragMwstDisplayToLogical", 34006);
            CheckSumMethodDict.Add("BetragMwstIsValid", 4756);
            CheckSumMethodDict.Add("BetragMwstLogicalToDisplay", 50385);
            // FibuKonto and Mwst each get five entries: GetObject, GetObjectId, IsValid, SetObject
            // and SetObjectId. RgKopf gets the same five plus RgKopfIndexExists.
            CheckSumMethodDict.Add("FibuKontoGetObject", 44394);
            CheckSumMethodDict.Add("FibuKontoGetObjectId", 4555);
            CheckSumMethodDict.Add("FibuKontoIsValid", 30030);
            CheckSumMethodDict.Add("FibuKontoSetObject", 15000);
            CheckSumMethodDict.Add("FibuKontoSetObjectId", 27957);
            CheckSumMethodDict.Add("GetIdByRgKopfAbzugNr", 44489);
            // The three IDKEY entries back all seven C# IDKEY methods: two IDKEYDelete, two
            // IDKEYExists and three IDKEYOpen overloads.
            CheckSumMethodDict.Add("IDKEYDelete", 46328);
            CheckSumMethodDict.Add("IDKEYExists", 13237);
            CheckSumMethodDict.Add("IDKEYOpen", 17622);
            CheckSumMethodDict.Add("MwstGetObject", 44394);
            CheckSumMethodDict.Add("MwstGetObjectId", 4555);
            CheckSumMethodDict.Add("MwstIsValid", 30030);
            CheckSumMethodDict.Add("MwstSatzDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzExportDisplayToLogical", 34006);
            CheckSumMethodDict.Add("MwstSatzExportIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzExportLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSatzIsValid", 4756);
            CheckSumMethodDict.Add("MwstSatzLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("MwstSetObject", 15000);
            CheckSumMethodDict.Add("MwstSetObjectId", 27957);
            // Nummer and Typ share all three checksum values. Their IsValid value, 4756, is also
            // the one used by the decimal and Text IsValid entries.
            CheckSumMethodDict.Add("NummerDisplayToLogical", 20538);
            CheckSumMethodDict.Add("NummerIsValid", 4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay", 26184);
            CheckSumMethodDict.Add("ProzentDisplayToLogical", 34006);
            CheckSumMethodDict.Add("ProzentIsValid", 4756);
            CheckSumMethodDict.Add("ProzentLogicalToDisplay", 50385);
            CheckSumMethodDict.Add("RgKopfGetObject", 44394);
            CheckSumMethodDict.Add("RgKopfGetObjectId", 4555);
            CheckSumMethodDict.Add("RgKopfIndexExists", 24295);
            CheckSumMethodDict.Add("RgKopfIsValid", 30030);
            CheckSumMethodDict.Add("RgKopfSetObject", 15000);
            CheckSumMethodDict.Add("RgKopfSetObjectId", 27957);
            // Text uses one value, 59650, for both DisplayToLogical and LogicalToDisplay. In every
            // other property the two directions carry different values.
            CheckSumMethodDict.Add("TextDisplayToLogical", 59650);
            CheckSumMethodDict.Add("TextIsValid", 4756);
            CheckSumMethodDict.Add("TextLogicalToDisplay", 59650);
            CheckSumMethodDict.Add("TypDisplayToLogical", 20538);
            CheckSumMethodDict.Add("TypIsValid", 4756);
            CheckSumMethodDict.Add("TypLogicalToDisplay", 26184);
            // This is the only entry in the query table. ValidateRuntimeMetaInfo checks it
            // alongside the method table.
            CheckSumQueryDict.Add("Extent", 64962);
        }

        /// <summary>
        /// Builds an instance without calling Init, so no connection is attached here. The two
        /// constructors below both call Init with ServerClassName, and every instance accessor
        /// starts with AssertIsConnected before it touches Connection.
        /// </summary>
        public RgKopfAbzug()
        {
        }

        /// <summary>
        /// Forwards any extra args to Init after conn and ServerClassName. A call written as new
        /// RgKopfAbzug(conn) binds to the one-argument constructor below instead of this one,
        /// because C# prefers a normal-form match over a params expansion.
        /// </summary>
        public RgKopfAbzug(CacheConnection conn, params object[] args) 
        {
            Init(conn, ServerClassName, args);
        }

        public RgKopfAbzug(CacheConnection conn) 
        {
            Init(conn, ServerClassName);
        }

    
        #region Properties

        /// <summary> Property accessor for the BetragExkl property. </summary>
        public virtual System.Nullable<System.Decimal> BetragExkl
        {
            // Reads BetragExkl with one round trip per call. Nothing is cached here, so two reads
            // in a row send two requests, and the second one sees any change made in between.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                // Locking Connection makes calls from threads that share this connection run one
                // at a time. The static methods lock their conn argument, which is the same object
                // when it is this instance's connection, so instance and static calls also exclude
                // each other.
                lock(Connection)
                {
                    // Runs before any signature is taken. If it throws, nothing needs clearing,
                    // because the try block only starts after GetMtdSignature.
                    AssertIsConnected();
                    // Set under the lock on every call. Another thread that also locks this
                    // connection therefore cannot change the assembly between this assignment and
                    // the GetPropertyS call.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // Taken outside the try block, so a failure here skips the finally block
                    // entirely. Once obtained, the signature is always cleared there.
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Return code 14 is paired with the CacheDecimalReturnValue cast two lines
                        // down. Changing one without the other makes that cast throw
                        // InvalidCastException.
                        sig.SetReturnType(Connection, 14);
                        // The property name is a plain string. A misspelling compiles and only
                        // fails when the call reaches the server.
                        GetPropertyS("BetragExkl", sig);
                        // The value is copied into tmp_ret before the finally block clears the
                        // signature. C# evaluates the return expression first and runs finally
                        // afterwards, so this read must stay inside the try block.
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        // Clear runs before PostProcessing, and both run whether GetPropertyS
                        // returned or threw. An exception still reaches the caller once they
                        // finish.
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes BetragExkl with one round trip. The value, null included, goes to sig.Add
            // unchanged, and no return type is declared because nothing is read back.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks a by-value argument. By-reference arguments, as in
                        // SysDeleteExtent, pass true and are read back from sig.Arguments after
                        // the call.
                        sig.Add(value, false);
                        // The name here must be the same server property the getter above reads.
                        // Nothing checks this at compile time.
                        SetPropertyS("BetragExkl", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the BetragFWExkl property. </summary>
        public virtual System.Nullable<System.Decimal> BetragFWExkl
        {
            // Only the name string differs from the BetragExkl getter. A change to the shared call
            // pattern has to be made by hand in all nine decimal getters.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("BetragFWExkl", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The decimal, or null, is added by value and sent with SetPropertyS. The setter
            // returns nothing and reads nothing from the signature.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("BetragFWExkl", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the BetragFWInkl property. </summary>
        public virtual System.Nullable<System.Decimal> BetragFWInkl
        {
            // Returns the Nullable<decimal> held in CacheDecimalReturnValue.Value as it is, with
            // no rounding or conversion on this side.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("BetragFWInkl", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Setting BetragFWInkl takes the same lock and connection check as reading it. A
            // disconnected instance fails here before any signature is taken.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("BetragFWInkl", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the BetragFWMwst property. </summary>
        public virtual System.Nullable<System.Decimal> BetragFWMwst
        {
            // Reads BetragFWMwst. The return code and the cast must stay in step, exactly as in
            // the other decimal getters.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("BetragFWMwst", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends BetragFWMwst by value. A write followed by a read makes two separate round
            // trips, each under its own lock.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("BetragFWMwst", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the BetragInkl property. </summary>
        public virtual System.Nullable<System.Decimal> BetragInkl
        {
            // Reads BetragInkl. Because the lock is released between calls, reading BetragInkl,
            // BetragExkl and BetragMwst one after another is not one atomic snapshot.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("BetragInkl", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes BetragInkl. Setting several amounts in a row sends one request each and holds
            // the lock only during each call.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("BetragInkl", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the BetragMwst property. </summary>
        public virtual System.Nullable<System.Decimal> BetragMwst
        {
            // Reads BetragMwst through return code 14. The getter returns inside the try block,
            // and the finally block then clears the signature.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("BetragMwst", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes BetragMwst. The signature holds exactly one argument, the value, at index 0.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("BetragMwst", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the FibuKonto property. </summary>
        public virtual FenreRa.Konto FibuKonto
        {
            // Returns the FenreRa.Konto object held in FibuKonto. The reply is unwrapped twice,
            // first as CacheObjReturnValue and then as FenreRa.Konto.
            get 
            {
                CacheMethodSignature sig;
                FenreRa.Konto tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties give the expected client type instead of a
                        // numeric code, so the reply can be turned into a FenreRa.Konto proxy.
                        sig.SetReturnType(Connection, typeof(FenreRa.Konto));
                        GetPropertyS("FibuKonto", sig);
                        // If Value is null, both casts let it through and the getter returns null.
                        // A Value of some other class makes the outer cast throw
                        // InvalidCastException.
                        tmp_ret = (FenreRa.Konto)((CacheObjReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the FibuKonto reference through the ICacheObject overload of sig.Add together
            // with the connection.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // The cast to ICacheObject lets null through but throws
                        // InvalidCastException at run time for an object that does not implement
                        // the interface. The Type argument is null here, whereas RgKopfIndexExists
                        // passes typeof(RgKopf).
                        sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("FibuKonto", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the Mwst property. </summary>
        public virtual FenreRa.SD.Mwst Mwst
        {
            // Returns the FenreRa.SD.Mwst object held in Mwst, following the same two-step unwrap
            // as FibuKonto.
            get 
            {
                CacheMethodSignature sig;
                FenreRa.SD.Mwst tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, typeof(FenreRa.SD.Mwst));
                        GetPropertyS("Mwst", sig);
                        // A null Value passes both casts unchanged, so an empty reference reads as
                        // null.
                        tmp_ret = (FenreRa.SD.Mwst)((CacheObjReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the Mwst reference. Like the other object setters, it passes the connection
            // along with the value.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // The (Type)null argument is the same as in the FibuKonto and RgKopf
                        // setters, so all three reference setters send their value the same way.
                        sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("Mwst", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the MwstSatz property. </summary>
        public virtual System.Nullable<System.Decimal> MwstSatz
        {
            // Reads MwstSatz as Nullable<decimal>. The static MwstSatzDisplayToLogical and
            // MwstSatzLogicalToDisplay below work with double instead.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("MwstSatz", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes MwstSatz by value. Only the name string distinguishes this setter from the
            // other decimal setters.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("MwstSatz", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the MwstSatzExport property. </summary>
        public virtual System.Nullable<System.Decimal> MwstSatzExport
        {
            // Reads MwstSatzExport. This property keeps its own value on the server, separate from
            // MwstSatz.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("MwstSatzExport", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes MwstSatzExport. The signature is cleared and PostProcessing runs even if
            // SetPropertyS throws.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("MwstSatzExport", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the Nummer property. </summary>
        public virtual System.Nullable<long> Nummer
        {
            // Reads Nummer through return code 1, paired with a CacheIntReturnValue cast that
            // yields Nullable<long>.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<long> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 here and the CacheIntReturnValue cast two lines down must change
                        // together. Nummer and Typ are the only properties that use this pair.
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", sig);
                        tmp_ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Nummer as a Nullable<long>, added by value.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Nummer", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the Prozent property. </summary>
        public virtual System.Nullable<System.Decimal> Prozent
        {
            // Reads Prozent as Nullable<decimal>, in the same form as the amount properties.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<System.Decimal> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 14);
                        GetPropertyS("Prozent", sig);
                        tmp_ret = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Prozent. No range check happens on this side, and any check is left to the
            // server.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Prozent", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the RgKopf property. </summary>
        public virtual RgKopf RgKopf
        {
            // Returns the linked RgKopf object. Inside this class, RgKopf names both this property
            // and the class, and in typeof and in casts it resolves to the class.
            get 
            {
                CacheMethodSignature sig;
                RgKopf tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // typeof(RgKopf) here means the class, which tells the return value which
                        // client type to build.
                        sig.SetReturnType(Connection, typeof(RgKopf));
                        GetPropertyS("RgKopf", sig);
                        tmp_ret = (RgKopf)((CacheObjReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes the RgKopf reference through the ICacheObject overload, with a null Type
            // argument like the other two reference setters.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add((ICacheObject)value, Connection, (Type)null, false);
                        SetPropertyS("RgKopf", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the Text property. </summary>
        public virtual System.String Text
        {
            // Reads Text through code 4 and CacheStringReturnValue. The result is a reference
            // type, so there is no Nullable wrapper.
            get 
            {
                CacheMethodSignature sig;
                System.String tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        // Code 4 is paired with the CacheStringReturnValue cast below. The same
                        // code is used by the GetObjectId methods and the LogicalToDisplay
                        // methods.
                        sig.SetReturnType(Connection, 4);
                        GetPropertyS("Text", sig);
                        tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Text. A null string is handed to sig.Add as it is.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Text", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        /// <summary> Property accessor for the Typ property. </summary>
        public virtual System.Nullable<long> Typ
        {
            // Reads Typ as Nullable<long> through code 1, mirroring Nummer.
            get 
            {
                CacheMethodSignature sig;
                System.Nullable<long> tmp_ret;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.SetReturnType(Connection, 1);
                        GetPropertyS("Typ", sig);
                        tmp_ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
                        return tmp_ret;
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Typ by value as a Nullable<long>.
            set 
            {
                CacheMethodSignature sig;
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    sig = Connection.GetMtdSignature();
                    try
                    {
                        sig.Add(value, false);
                        SetPropertyS("Typ", sig);
                    }
                    finally
                    {
                        sig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }

        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Calls the server's %ComposeOid with id and discards the reply: return type -1 is
        /// declared and sig.ReturnValue is never read. Like every static member, it locks conn
        /// instead of an instance's Connection and skips AssertIsConnected.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, System.String id) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    // Code -1 appears only here and in AddAbzug, the two remote methods that
                    // return void.
                    sig.SetReturnType(conn, -1);
                    sig.Add(id, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Runs %DeleteExtent and hands back two counts through the ref strings plus a CacheStatus.
        /// The incoming values of deletecount and instancecount are sent as well, because both are
        /// added to the signature.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, 
            ref System.String deletecount, ref System.String instancecount) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    // true makes deletecount a by-reference argument. Its position in Add order,
                    // index 1, is the index read back after the call.
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    // Worked indices: concurrency is Arguments[0], deletecount is [1] and
                    // instancecount is [2]. Inserting another Add before deletecount would shift
                    // both reads, so these indices must follow the Add order.
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    // Code 5 set above is what makes the reply a CacheStatusReturnValue. The
                    // status is returned to the caller rather than checked here.
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Adds pInitializeExtent last, after the two by-reference arguments. The read-back indices
        /// 1 and 2 therefore stay the same as in the shorter overload.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, 
            ref System.String deletecount, ref System.String instancecount, System.Nullable<long> 
            pInitializeExtent) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(concurrency, false);
                    sig.Add(deletecount, true);
                    sig.Add(instancecount, true);
                    sig.Add(pInitializeExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
                    deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
                    instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Asks %IsA about isclass and returns the reply as Nullable&lt;long&gt; through code 1 and
        /// CacheIntReturnValue, not as a bool.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, System.String isclass) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(isclass, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
                    System.Nullable<long> tmp_ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// The four SysSaveIndices overloads differ only in how many leading arguments they add.
        /// Each leaves out the trailing ones, so the server receives fewer arguments rather than
        /// explicit nulls.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sends only pStartId, so the end of the range is whatever the server applies when pEndId
        /// is absent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sends pStartId and pEndId in that order. Swapping the two Add calls would still compile
        /// but exchange the bounds.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String 
            pEndId) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Adds lockExtent as a third by-value argument after the two bounds. The reply is a
        /// CacheStatus, as in every overload.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String 
            pEndId, System.Nullable<bool> lockExtent) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(pStartId, false);
                    sig.Add(pEndId, false);
                    sig.Add(lockExtent, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Creates an entry on the server in one call from fifteen values. The three references go
        /// as OID strings (RgKopfOid, FibuKontoOid, MwstOid) instead of proxy objects, unlike the
        /// property setters.
        /// </summary>
        public static void AddAbzug(CacheConnection conn, System.String RgKopfOid, System.Nullable<long> 
            Nummer, System.Nullable<long> Typ, System.String Text, System.Nullable<System.Decimal> 
            Prozent, System.String FibuKontoOid, System.String MwstOid, System.Nullable<System.Decimal> 
            MwstSatz, System.Nullable<System.Decimal> MwstSatzExport, System.Nullable<System.Decimal> 
            BetragInkl, System.Nullable<System.Decimal> BetragExkl, System.Nullable<System.Decimal> 
            BetragMwst, System.Nullable<System.Decimal> BetragFWInkl, System.Nullable<System.Decimal> 
            BetragFWExkl, System.Nullable<System.Decimal> BetragFWMwst) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    // Return code -1 is declared and nothing is read afterwards, so AddAbzug gives
                    // the caller no result, not even a status.
                    sig.SetReturnType(conn, -1);
                    // Add order fixes the server parameter positions: RgKopfOid is at 0, Nummer 1,
                    // Typ 2, Text 3, Prozent 4, FibuKontoOid 5, MwstOid 6, MwstSatz 7 and
                    // MwstSatzExport 8.
                    sig.Add(RgKopfOid, false);
                    sig.Add(Nummer, false);
                    sig.Add(Typ, false);
                    sig.Add(Text, false);
                    sig.Add(Prozent, false);
                    sig.Add(FibuKontoOid, false);
                    sig.Add(MwstOid, false);
                    sig.Add(MwstSatz, false);
                    sig.Add(MwstSatzExport, false);
                    // Worked positions: BetragInkl is at 9, BetragExkl 10, BetragMwst 11,
                    // BetragFWInkl 12, BetragFWExkl 13 and BetragFWMwst 14. This order differs
                    // from the alphabetical PropertyInfoColn order, and swapping two decimal Adds
                    // compiles but sends the amounts to the wrong parameters.
                    sig.Add(BetragInkl, false);
                    sig.Add(BetragExkl, false);
                    sig.Add(BetragMwst, false);
                    sig.Add(BetragFWInkl, false);
                    sig.Add(BetragFWExkl, false);
                    sig.Add(BetragFWMwst, false);
                    // All fifteen arguments are passed by value, so nothing in the signature is
                    // read back after this call.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "AddAbzug", sig);
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Converts a display string for BetragExkl on the server and returns
        /// Nullable&lt;double&gt; through code 2 and CacheDoubleReturnValue. The property itself is
        /// decimal, so assigning the result back needs an explicit (decimal) conversion in C#.
        /// </summary>
        public static System.Nullable<double> BetragExklDisplayToLogical(CacheConnection conn, System.String 
            _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklDisplayToLogical", sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Asks the server whether a BetragExkl value given as text is valid. The answer is a
        /// CacheStatus through code 5, and nothing is thrown here when the value is rejected.
        /// </summary>
        public static CacheStatus BetragExklIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Works in the reverse direction of BetragExklDisplayToLogical: it takes a
        /// Nullable&lt;double&gt; and returns the display string through code 4.
        /// </summary>
        public static System.String BetragExklLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklLogicalToDisplay", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Same flow as BetragExklDisplayToLogical for BetragFWExkl. All nine decimal
        /// DisplayToLogical methods share one checksum in the method table.
        /// </summary>
        public static System.Nullable<double> BetragFWExklDisplayToLogical(CacheConnection conn, 
            System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklDisplayToLogical", 
                        sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Validates a BetragFWExkl value passed as a string. The status comes back through code 5,
        /// like every IsValid method here.
        /// </summary>
        public static CacheStatus BetragFWExklIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a BetragFWExkl value for display. The double argument goes in by value at index
        /// 0.
        /// </summary>
        public static System.String BetragFWExklLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWExklLogicalToDisplay", 
                        sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Converts display text for BetragFWInkl. The reply is read before the finally block
        /// clears the signature, as in every method here.
        /// </summary>
        public static System.Nullable<double> BetragFWInklDisplayToLogical(CacheConnection conn, 
            System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklDisplayToLogical", 
                        sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Checks a BetragFWInkl string on the server and returns the resulting CacheStatus
        /// unchanged.
        /// </summary>
        public static CacheStatus BetragFWInklIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a BetragFWInkl double as text through the server. A null argument is handed to
        /// sig.Add as it is.
        /// </summary>
        public static System.String BetragFWInklLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWInklLogicalToDisplay", 
                        sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses display text for BetragFWMwst into Nullable&lt;double&gt;. Code 2 is paired with
        /// the CacheDoubleReturnValue cast.
        /// </summary>
        public static System.Nullable<double> BetragFWMwstDisplayToLogical(CacheConnection conn, 
            System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWMwstDisplayToLogical", 
                        sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns the server's status for a BetragFWMwst string. This call needs only conn, never
        /// an instance.
        /// </summary>
        public static CacheStatus BetragFWMwstIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWMwstIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Turns a BetragFWMwst double into its display string through code 4 and
        /// CacheStringReturnValue.
        /// </summary>
        public static System.String BetragFWMwstLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragFWMwstLogicalToDisplay", 
                        sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses a BetragInkl display string on the server. The result is double, not the decimal
        /// type of the property.
        /// </summary>
        public static System.Nullable<double> BetragInklDisplayToLogical(CacheConnection conn, System.String 
            _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklDisplayToLogical", 
                        sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Validates a BetragInkl string and returns the status; the caller decides what to do with
        /// a failing status.
        /// </summary>
        public static CacheStatus BetragInklIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a BetragInkl double for display. It runs under the lock on conn for the length
        /// of the call.
        /// </summary>
        public static System.String BetragInklLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragInklLogicalToDisplay", 
                        sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses a BetragMwst display string into Nullable&lt;double&gt; through the shared code 2
        /// path.
        /// </summary>
        public static System.Nullable<double> BetragMwstDisplayToLogical(CacheConnection conn, 
            System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstDisplayToLogical", 
                        sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Validates a BetragMwst string through the server and returns its CacheStatus.
        /// </summary>
        public static CacheStatus BetragMwstIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a BetragMwst double for display and returns the string read before the signature
        /// is cleared.
        /// </summary>
        public static System.String BetragMwstLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BetragMwstLogicalToDisplay", 
                        sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Instance method, so it uses RunMethodS on this object rather than RunClassMethodS on the
        /// class, and it starts with AssertIsConnected. The FibuKonto reply comes back as bytes
        /// through code 3 and CacheBinaryReturnValue.
        /// </summary>
        public virtual System.Byte[] FibuKontoGetObject() 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    // Code 3 is paired with the CacheBinaryReturnValue cast below. The GetObject
                    // methods of FibuKonto, Mwst and RgKopf all use this pair.
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("FibuKontoGetObject", sig);
                    System.Byte[] tmp_ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Adds force as the only argument, at index 0. Without it, the overload above sends no
        /// arguments at all.
        /// </summary>
        public virtual System.Byte[] FibuKontoGetObject(System.Nullable<long> force) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("FibuKontoGetObject", sig);
                    System.Byte[] tmp_ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns the id of the FibuKonto reference as a string through code 4, where
        /// FibuKontoGetObject returns bytes.
        /// </summary>
        public virtual System.String FibuKontoGetObjectId() 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("FibuKontoGetObjectId", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Same as the overload above plus force, added by value.
        /// </summary>
        public virtual System.String FibuKontoGetObjectId(System.Nullable<long> force) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("FibuKontoGetObjectId", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Static, so it validates a FibuKonto value given as a string without needing an instance
        /// or AssertIsConnected.
        /// </summary>
        public static CacheStatus FibuKontoIsValid(CacheConnection conn, System.String value) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Takes a byte array, the same type FibuKontoGetObject returns, and returns the server's
        /// CacheStatus for setting it.
        /// </summary>
        public virtual CacheStatus FibuKontoSetObject(System.Byte[] newvalue) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("FibuKontoSetObject", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sets the FibuKonto reference from an id string. The status is returned rather than
        /// thrown.
        /// </summary>
        public virtual CacheStatus FibuKontoSetObjectId(System.String newid) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("FibuKontoSetObjectId", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sends RgKopfOid at index 0 and AbzugNr at index 1 and returns the server's string reply
        /// through code 4.
        /// </summary>
        public static System.String GetIdByRgKopfAbzugNr(CacheConnection conn, System.String RgKopfOid, 
            System.Nullable<long> AbzugNr) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(RgKopfOid, false);
                    sig.Add(AbzugNr, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByRgKopfAbzugNr", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sends K1 unchanged as the only argument and returns the CacheStatus of the delete.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Adds concurrency after K1. The single-argument overload above omits it, so the server
        /// receives one argument there.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, 
            System.Nullable<long> concurrency) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns Nullable&lt;bool&gt; through code 9 and CacheBooleanReturnValue. Only K1 is
        /// sent.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    System.Nullable<bool> tmp_ret = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// id is by-reference at index 1, after K1 at 0, and it is read back from that index once
        /// the server returns.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, System.String K1, 
            ref System.String id) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add(K1, false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
                    // Read before the boolean reply, but both reads happen before the finally
                    // block clears the signature, so their order between them does not matter.
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    System.Nullable<bool> tmp_ret = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns a RgKopfAbzug built from the reply. The Type given to SetReturnType and the
        /// outer cast name the same class.
        /// </summary>
        public static RgKopfAbzug IDKEYOpen(CacheConnection conn, System.String K1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(RgKopfAbzug));
                    sig.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // A null Value passes both casts, so this returns null when the reply carries
                    // no object.
                    RgKopfAbzug tmp_ret = (RgKopfAbzug)((CacheObjReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Adds concurrency after K1. The reply is unwrapped the same way as in the shorter
        /// overload.
        /// </summary>
        public static RgKopfAbzug IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> 
            concurrency) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(RgKopfAbzug));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    RgKopfAbzug tmp_ret = (RgKopfAbzug)((CacheObjReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// The only IDKEYOpen that reports a status through a parameter. sc is added as a
        /// by-reference CacheStatus at index 2.
        /// </summary>
        public static RgKopfAbzug IDKEYOpen(CacheConnection conn, System.String K1, System.Nullable<long> 
            concurrency, ref CacheStatus sc) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, typeof(RgKopfAbzug));
                    sig.Add(K1, false);
                    sig.Add(concurrency, false);
                    // sc goes in with the connection and true. Its slot is index 2, after K1 at 0
                    // and concurrency at 1, which is where it is read back.
                    sig.Add(sc, conn, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
                    // Read as CacheStatusArgument, not CacheStringArgument, to match the
                    // CacheStatus overload of Add used above.
                    sc = ((CacheStatusArgument)sig.Arguments[2]).Value;
                    RgKopfAbzug tmp_ret = (RgKopfAbzug)((CacheObjReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the Mwst reference as bytes by running MwstGetObject on this object.
        /// </summary>
        public virtual System.Byte[] MwstGetObject() 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("MwstGetObject", sig);
                    System.Byte[] tmp_ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Adds force by value before running MwstGetObject on this instance.
        /// </summary>
        public virtual System.Byte[] MwstGetObject(System.Nullable<long> force) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("MwstGetObject", sig);
                    System.Byte[] tmp_ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns the id of the Mwst reference as a string through code 4.
        /// </summary>
        public virtual System.String MwstGetObjectId() 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("MwstGetObjectId", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Same as the overload above, with force added at index 0.
        /// </summary>
        public virtual System.String MwstGetObjectId(System.Nullable<long> force) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("MwstGetObjectId", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Static validation of a Mwst value given as a string. It returns the status through code
        /// 5.
        /// </summary>
        public static CacheStatus MwstIsValid(CacheConnection conn, System.String value) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses a MwstSatz display string into Nullable&lt;double&gt;; the MwstSatz property
        /// itself is Nullable&lt;decimal&gt;.
        /// </summary>
        public static System.Nullable<double> MwstSatzDisplayToLogical(CacheConnection conn, System.String 
            _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzDisplayToLogical", sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses a MwstSatzExport display string. Apart from the method name, the call is the same
        /// as MwstSatzDisplayToLogical.
        /// </summary>
        public static System.Nullable<double> MwstSatzExportDisplayToLogical(CacheConnection conn, 
            System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportDisplayToLogical", 
                        sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns the server status for a MwstSatzExport string.
        /// </summary>
        public static CacheStatus MwstSatzExportIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a MwstSatzExport double as display text.
        /// </summary>
        public static System.String MwstSatzExportLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzExportLogicalToDisplay", 
                        sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Validates a MwstSatz string and returns the resulting CacheStatus.
        /// </summary>
        public static CacheStatus MwstSatzIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a MwstSatz double for display through code 4.
        /// </summary>
        public static System.String MwstSatzLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MwstSatzLogicalToDisplay", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sets the Mwst reference from bytes of the type MwstGetObject returns, and returns the
        /// status.
        /// </summary>
        public virtual CacheStatus MwstSetObject(System.Byte[] newvalue) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("MwstSetObject", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sets the Mwst reference from an id string, the same form MwstGetObjectId returns.
        /// </summary>
        public virtual CacheStatus MwstSetObjectId(System.String newid) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("MwstSetObjectId", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses a Nummer display string into Nullable&lt;long&gt; through code 1, unlike the
        /// decimal properties, whose parse methods return double.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, System.String 
            _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", sig);
                    System.Nullable<long> tmp_ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Validates a Nummer string. The IsValid methods all take a string, whatever the
        /// property's type.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a Nullable&lt;long&gt; Nummer value as text. The argument type matches what
        /// NummerDisplayToLogical returns.
        /// </summary>
        public static System.String NummerLogicalToDisplay(CacheConnection conn, 
            System.Nullable<long> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses a Prozent display string into Nullable&lt;double&gt; through code 2.
        /// </summary>
        public static System.Nullable<double> ProzentDisplayToLogical(CacheConnection conn, System.String 
            _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 2);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentDisplayToLogical", sig);
                    System.Nullable<double> tmp_ret = ((CacheDoubleReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns the server's status for a Prozent string.
        /// </summary>
        public static CacheStatus ProzentIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a Prozent double as display text.
        /// </summary>
        public static System.String ProzentLogicalToDisplay(CacheConnection conn, 
            System.Nullable<double> _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "ProzentLogicalToDisplay", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns the RgKopf reference as bytes through code 3, running on this instance after
        /// AssertIsConnected.
        /// </summary>
        public virtual System.Byte[] RgKopfGetObject() 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    RunMethodS("RgKopfGetObject", sig);
                    System.Byte[] tmp_ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Adds force by value ahead of the RgKopfGetObject call.
        /// </summary>
        public virtual System.Byte[] RgKopfGetObject(System.Nullable<long> force) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 3);
                    sig.Add(force, false);
                    RunMethodS("RgKopfGetObject", sig);
                    System.Byte[] tmp_ret = ((CacheBinaryReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns the id of the RgKopf reference as a string.
        /// </summary>
        public virtual System.String RgKopfGetObjectId() 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    RunMethodS("RgKopfGetObjectId", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Same as the overload above, plus force at index 0.
        /// </summary>
        public virtual System.String RgKopfGetObjectId(System.Nullable<long> force) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 4);
                    sig.Add(force, false);
                    RunMethodS("RgKopfGetObjectId", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Takes a RgKopf object instead of a string key and returns Nullable&lt;bool&gt; through
        /// code 9.
        /// </summary>
        public static System.Nullable<bool> RgKopfIndexExists(CacheConnection conn, RgKopf K1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    // Unlike the property setters, this passes typeof(RgKopf) as the Type
                    // argument. A null K1 still passes the ICacheObject cast.
                    sig.Add((ICacheObject)K1, conn, typeof(RgKopf), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfIndexExists", sig);
                    System.Nullable<bool> tmp_ret = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// id is by-reference at index 1, after the RgKopf argument at 0, and it is copied back
        /// before the boolean is returned.
        /// </summary>
        public static System.Nullable<bool> RgKopfIndexExists(CacheConnection conn, RgKopf K1, ref System.String 
            id) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 9);
                    sig.Add((ICacheObject)K1, conn, typeof(RgKopf), false);
                    sig.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfIndexExists", sig);
                    id = ((CacheStringArgument)sig.Arguments[1]).Value;
                    System.Nullable<bool> tmp_ret = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Static validation of a RgKopf value given as a string. It returns the status through
        /// code 5.
        /// </summary>
        public static CacheStatus RgKopfIsValid(CacheConnection conn, System.String value) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "RgKopfIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sets the RgKopf reference from bytes and returns the resulting CacheStatus.
        /// </summary>
        public virtual CacheStatus RgKopfSetObject(System.Byte[] newvalue) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newvalue, false);
                    RunMethodS("RgKopfSetObject", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Sets the RgKopf reference from an id string and returns the status.
        /// </summary>
        public virtual CacheStatus RgKopfSetObjectId(System.String newid) 
        {
            CacheMethodSignature sig;
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = Connection.GetMtdSignature();
                try
                {
                    sig.SetReturnType(Connection, 5);
                    sig.Add(newid, false);
                    RunMethodS("RgKopfSetObjectId", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    Connection.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// String in and string out, both through code 4. The reply is the server's conversion of
        /// the display text.
        /// </summary>
        public static System.String TextDisplayToLogical(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Validates a Text value on the server and returns the CacheStatus.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a Text value for display. Its checksum entry is the same one used by
        /// TextDisplayToLogical.
        /// </summary>
        public static System.String TextLogicalToDisplay(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Parses a Typ display string into Nullable&lt;long&gt; through code 1, as
        /// NummerDisplayToLogical does.
        /// </summary>
        public static System.Nullable<long> TypDisplayToLogical(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 1);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypDisplayToLogical", sig);
                    System.Nullable<long> tmp_ret = ((CacheIntReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Returns the server status for a Typ string.
        /// </summary>
        public static CacheStatus TypIsValid(CacheConnection conn, System.String _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 5);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypIsValid", sig);
                    CacheStatus tmp_ret = ((CacheStatusReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Formats a Nullable&lt;long&gt; Typ value as text.
        /// </summary>
        public static System.String TypLogicalToDisplay(CacheConnection conn, System.Nullable<long> 
            _argument1) 
        {
            CacheMethodSignature sig;
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                sig = conn.GetMtdSignature();
                try
                {
                    sig.SetReturnType(conn, 4);
                    sig.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TypLogicalToDisplay", sig);
                    System.String tmp_ret = ((CacheStringReturnValue)sig.ReturnValue).Value;
                    return tmp_ret;
                }
                finally
                {
                    sig.Clear();
                    conn.PostProcessing();
                }
            }
        }
    
    
        /// <summary>
        /// Only builds a CacheCommand for the Extent query; nothing runs here, and the caller
        /// executes the command. No lock is taken, and GeneratedAssembly and PostProcessing are not
        /// touched.
        /// </summary>
        public static CacheCommand Extent(CacheConnection conn) 
        {
            // The cast to CacheADOConnection throws InvalidCastException if conn is not one. The
            // call text names VelleLor.RgKopfAbzug_Extent, which matches the "Extent" entry in
            // CheckSumQueryDict.
            CacheCommand myCmd = new CacheCommand("{ call VelleLor.RgKopfAbzug_Extent}", 
                (CacheADOConnection)conn);
            return myCmd;
        }

        #endregion

        /// <summary>
        /// Opens an existing object by its byte id with a concurrency value, and returns the status
        /// through the out parameter. No method signature is used, so the finally block only calls
        /// PostProcessing.
        /// </summary>
        public static RgKopfAbzug Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    // OpenProxyObj receives typeof(RgKopfAbzug), and its result is cast to the
                    // same class; the two must name the same type.
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                        typeof(RgKopfAbzug), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Same as the overload above without concurrency. The status still comes back through out.
        /// </summary>
        public static RgKopfAbzug Open(CacheConnection conn, byte[] id, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfAbzug), 
                        out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Has no status output, so the caller learns of a failure only through whatever
        /// OpenProxyObj returns or throws.
        /// </summary>
        public static RgKopfAbzug Open(CacheConnection conn, byte[] id) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfAbzug));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Adds a timeout after concurrency and passes both to OpenProxyObj in that order.
        /// </summary>
        public static RgKopfAbzug Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out 
            CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                        timeout, typeof(RgKopfAbzug), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Opens by a string id instead of bytes, with a concurrency value and an out status.
        /// </summary>
        public static RgKopfAbzug OpenId(CacheConnection conn, System.String id, int concurrency, out 
            CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                        typeof(RgKopfAbzug), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Opens by string id with an out status and no concurrency value.
        /// </summary>
        public static RgKopfAbzug OpenId(CacheConnection conn, System.String id, out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfAbzug), 
                        out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Opens by string id with no concurrency and no status output.
        /// </summary>
        public static RgKopfAbzug OpenId(CacheConnection conn, System.String id) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, typeof(RgKopfAbzug));
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }
    
        /// <summary>
        /// Opens by string id with concurrency and timeout, passed in that order.
        /// </summary>
        public static RgKopfAbzug OpenId(CacheConnection conn, System.String id, int concurrency, int timeout, 
            out CacheStatus status) 
        {
            lock(conn)
            {
                try
                {
                    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                    return (RgKopfAbzug)conn.OpenProxyObj(ServerClassName, id, concurrency, 
                        timeout, typeof(RgKopfAbzug), out status);
                }
                finally
                {
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Delegates to CachePersistent.ExistsIdInternal with this class's server name. It takes no
        /// lock and sets no assembly itself.
        /// </summary>
        public static System.Nullable<bool> ExistsId(CacheConnection conn, System.String id) 
        {
            return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates the delete by id to CachePersistent.DeleteIdInternal and returns its status
        /// unchanged.
        /// </summary>
        public static CacheStatus DeleteId(CacheConnection conn, System.String id) 
        {
            return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Delegates to CachePersistent.KillExtentInternal for the whole class named by
        /// ServerClassName.
        /// </summary>
        public static CacheStatus KillExtent(CacheConnection conn) 
        {
            return CachePersistent.KillExtentInternal(conn, ServerClassName);
        }

        /// <summary>
        /// Appends ServerClassName to the caller's list. List.Add does not check for duplicates, so
        /// calling this twice lists the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<System.String> list)
        {
            list.Add(ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding a base-typed
        /// reference reaches this class's entry.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<System.String> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's class definition for ServerClassName and hands it the checksum and
        /// the four tables filled by the static constructor. It takes no lock and sets no
        /// GeneratedAssembly.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef clsDef;
            bool isValidated;
            clsDef = conn.GetGenRuntimeClassDef(ServerClassName);
            // Arguments go in a fixed order: class checksum, declared properties, method
            // checksums, query checksums and then the full property list. PropertyInfoColn and the
            // list from GetAllPropertiesInfoColn hold the same 15 entries.
            isValidated = clsDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn());
            if (isValidated)
            {
            }
        }

        /// <summary>
        /// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
        /// connection.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Builds the full property list on first call and returns that same list object on every
        /// later call.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns the cached list once it exists, so later calls build nothing.
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
            // The copy constructor gives a separate list with the same 15 PropertyInfo elements.
            // Adding to PropertyInfoColn after this point would not change the cached copy.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>
        /// Returns the same ServerClassName constant that every remote call in this class uses.
        /// </summary>
        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Always returns true.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }

    }
}
