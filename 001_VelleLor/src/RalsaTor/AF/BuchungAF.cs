using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace RalsaTor.AF
{
    /// <summary>
    /// class BuchungAF:<br />
    /// </summary>
    ///
    public class BuchungAF : CacheObject
    {
        /// <summary>
        /// Server-side name of the class; this is the name for use with Cache SQL.<br />
        /// </summary>
        ///
         public const string ServerClassName = "RalsaTor.AF.BuchungAF";

        ///
        /// ClassCheckSum represents a checksum of just this class definition,
        /// in comparison to ALL generated classes having a checksum computed
        /// across the entire DomainName, this is the case in C#
        ///
        /// ClassCheckSum and all method/query checksums are kept in generated code as
        /// members consisting of a single line, so that programatically code generation
        /// can then modify these values
        ///
        public const long ClassCheckSum  = (49742L);

        /// <summary>
        /// Server method name mapped to its checksum, compared by Validate against the server.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query name mapped to its checksum, with one entry per command-building method below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once per type, before first use, so the checksums and the type registration exist
        /// before any validation or call.
        /// </summary>
        static BuchungAF()
        {
            // The method checksums are the same values as in the other two classes here, because
            // each covers only %ClassName and %IsA.
            CheckSumMethodDict = new Dictionary<string, int>(2) { { "%ClassName", 4853 }, { "%IsA", 40977 } };
            // Ten entries with an initial capacity of 10; adding a query wrapper without an entry
            // here leaves it out of validation.
            CheckSumQueryDict = new Dictionary<string, int>(10) { { "BuchungenMitDifferenzFibu", 9715 }, { "BuchungenOhneFibu", 45242 }, { "ListeBuchungen", 52671 }, { "ListeBuchungenNachBuchungsart", 64523 }, { "ListeBuchungenNachKostenstelleBelegdatum", 9852 }, { "ListeBuchungenNachKostenstelleBuchungsart", 53312 }, { "ListeBuchungenNachKostenstelleErtragsart", 39516 }, { "ListeBuchungenVonBisErtragsart", 5643 }, { "ListeBuchungenVonBisKostenstelle", 37618 }, { "ListeBuchungenZuFibuteilbuchung", 1023 } };
            // Registers BuchungAF as the client type for server class RalsaTor.AF.BuchungAF.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RalsaTor.AF.BuchungAF));
        }
        /// <summary>
        /// Default constructor<br />
        /// </summary>
        ///
        public BuchungAF() : base()
        {
        }
        /// <summary>
        /// Constructor that builds an OREF to the instance specified by arguments supplied<br />
        /// </summary>
        ///
        public BuchungAF(CacheConnection conn, params Object[] args)
        {
            // Binds to a server instance of ServerClassName and passes args through unchanged.
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Used by subclasses to build a special subclass; explanations below would be true for that subclass
        /// </summary>
        ///
        public BuchungAF(CacheConnection conn)
        {
            // Binds with no arguments, for use by subclasses.
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// If inheriting from %Library.RegisteredObject or similar class, this method's declaration will match that of the parent<br />
        /// The return value must not be an %Status error, otherwise Exception will be thrown<br />
        /// </summary>
        ///
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Holds the connection for the whole call, because the method signature is shared per
            // connection.
            lock(conn)
            {
                // Directs type resolution for server results to this assembly.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Must stay in step with the CacheStringReturnValue cast at the return.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);

                    // Calls %ClassName on the server with fullname as its only argument.
                    CacheObject.RunClassMethodS(conn, "RalsaTor.AF.BuchungAF", "%ClassName", signature);

                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Always clears the signature and finishes post-processing, even after a
                    // failed server call.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Returns bool value evaluating whether object is subclass of isclass parameter<br />
        /// The return value must not be an %Status error, otherwise Exception will be thrown<br />
        /// </summary>
        ///
        public static long? SysIsA(CacheConnection conn, string isclass)
        {
            // Serializes use of the connection's shared signature object.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Pairs with the CacheIntReturnValue cast, so the result arrives as long?.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);

                    // The server's %IsA checks isclass against RalsaTor.AF.BuchungAF.
                    CacheObject.RunClassMethodS(conn, "RalsaTor.AF.BuchungAF", "%IsA", signature);

                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Resets the shared signature whether or not the call threw.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }



        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.BuchungenMitDifferenzFibu(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand BuchungenMitDifferenzFibu(CacheConnection conn)
        {
            // The procedure is named RalsaTor_AF.BuchungAF_BuchungenMitDifferenzFibu, with the
            // package dot turned into an underscore; it takes two parameters. The caller disposes
            // the command.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_BuchungenMitDifferenzFibu(?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.BuchungenOhneFibu(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand BuchungenOhneFibu(CacheConnection conn)
        {
            // Two placeholders, matching the query's two parameters.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_BuchungenOhneFibu(?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungen(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungen(CacheConnection conn)
        {
            // One placeholder, so set only one parameter before ExecuteReader.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungen(?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungenNachBuchungsart(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungenNachBuchungsart(CacheConnection conn)
        {
            // Two placeholders, so two parameter values are needed.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungenNachBuchungsart(?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungenNachKostenstelleBelegdatum(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungenNachKostenstelleBelegdatum(CacheConnection conn)
        {
            // One placeholder, even though the name lists two criteria.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungenNachKostenstelleBelegdatum(?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungenNachKostenstelleBuchungsart(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungenNachKostenstelleBuchungsart(CacheConnection conn)
        {
            // Two placeholders, one more than the Belegdatum and Ertragsart variants.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungenNachKostenstelleBuchungsart(?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungenNachKostenstelleErtragsart(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungenNachKostenstelleErtragsart(CacheConnection conn)
        {
            // One placeholder.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungenNachKostenstelleErtragsart(?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungenVonBisErtragsart(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungenVonBisErtragsart(CacheConnection conn)
        {
            // Five placeholders, so five values must be set, in order.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungenVonBisErtragsart(?, ?, ?, ?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungenVonBisKostenstelle(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungenVonBisKostenstelle(CacheConnection conn)
        {
            // Three placeholders, two fewer than the Ertragsart range query.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungenVonBisKostenstelle(?, ?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BuchungAF.ListeBuchungenZuFibuteilbuchung(conn);<br />
        /// CacheParameter param = cmdCacheCmd.Parameters[1];<br />
        /// <br />
        /// <!-- do work --><br />
        /// param.Value = VALUE;<br />
        /// <!-- do work --><br />
        /// <br />
        /// CacheDataReader rdrCacheReader = cmdCacheCmd.ExecuteReader();<br />
        /// while (rdrCacheReader.Read())<br />
        /// {<br />
        ///   // do work with current row<br />
        /// }<br />
        /// <br />
        /// rdrCacheReader.Close();<br />
        /// rdrCacheReader.Dispose();<br />
        /// cmdCacheCmd.Dispose();<br />
        ///<br />
        public static CacheCommand ListeBuchungenZuFibuteilbuchung(CacheConnection conn)
        {
            // One placeholder.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BuchungAF_ListeBuchungenZuFibuteilbuchung(?)}", conn);
            return cmdCacheCmd;
        }

        /// <summary>
        /// Adds only ServerClassName to the shared list of generated class names.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(ServerClassName);
        }

        ///
        /// Instance method which wraps static method<br />
        ///
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime definition of RalsaTor.AF.BuchungAF and checks it against the
        /// checksums held here.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

            // No properties are generated, so both property lists passed here are empty.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Capacity 0, because this class declares no properties.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Lazily creates and caches a copy, so every call after the first returns the same
        /// instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // A copy, so changes to the returned list leave PropertyInfoColn unchanged.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Marks this as a generated proxy type.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
