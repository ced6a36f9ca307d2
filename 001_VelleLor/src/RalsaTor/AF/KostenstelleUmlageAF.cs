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
    /// class KostenstelleUmlageAF:<br />
    /// </summary>
    ///
    public class KostenstelleUmlageAF : CacheObject
    {
        /// <summary>
        /// Server-side name of the class; this is the name for use with Cache SQL.<br />
        /// </summary>
        ///
         public const string ServerClassName = "RalsaTor.AF.KostenstelleUmlageAF";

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
        /// Server method name mapped to its checksum, for Validate.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Query name mapped to its checksum, with one entry per wrapper below.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once before first use, filling the checksum maps and registering the type.
        /// </summary>
        static KostenstelleUmlageAF()
        {
            CheckSumMethodDict = new Dictionary<string, int>(2) { { "%ClassName", 4853 }, { "%IsA", 40977 } };
            // Two queries, ListeGesamt and ListeJeKostenstelle, each with its own checksum apart
            // from the same-named queries in BebuStammAF.
            CheckSumQueryDict = new Dictionary<string, int>(2) { { "ListeGesamt", 22787 }, { "ListeJeKostenstelle", 15794 } };
            // Lets the provider bind server objects of RalsaTor.AF.KostenstelleUmlageAF to this
            // type.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RalsaTor.AF.KostenstelleUmlageAF));
        }
        /// <summary>
        /// Default constructor<br />
        /// </summary>
        ///
        public KostenstelleUmlageAF() : base()
        {
        }
        /// <summary>
        /// Constructor that builds an OREF to the instance specified by arguments supplied<br />
        /// </summary>
        ///
        public KostenstelleUmlageAF(CacheConnection conn, params Object[] args)
        {
            // Binds to a server instance and passes args through unchanged.
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Used by subclasses to build a special subclass; explanations below would be true for that subclass
        /// </summary>
        ///
        public KostenstelleUmlageAF(CacheConnection conn)
        {
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// If inheriting from %Library.RegisteredObject or similar class, this method's declaration will match that of the parent<br />
        /// The return value must not be an %Status error, otherwise Exception will be thrown<br />
        /// </summary>
        ///
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // Serializes calls that share the connection's method signature.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // Must match the CacheStringReturnValue cast at the return.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    signature.Add(fullname, false);

                    CacheObject.RunClassMethodS(conn, "RalsaTor.AF.KostenstelleUmlageAF", "%ClassName", signature);

                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Always runs, so the next call on this connection starts with an empty
                    // signature.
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
            // Serializes access to the shared signature, as in SysClassName.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tInt goes with the CacheIntReturnValue cast and yields long?.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn, "RalsaTor.AF.KostenstelleUmlageAF", "%IsA", signature);

                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clears state even when %IsA throws.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }



        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.KostenstelleUmlageAF.ListeGesamt(conn);<br />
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
        public static CacheCommand ListeGesamt(CacheConnection conn)
        {
            // One placeholder; the procedure name uses RalsaTor_AF plus
            // KostenstelleUmlageAF_ListeGesamt. The caller disposes the command.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.KostenstelleUmlageAF_ListeGesamt(?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.KostenstelleUmlageAF.ListeJeKostenstelle(conn);<br />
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
        public static CacheCommand ListeJeKostenstelle(CacheConnection conn)
        {
            // Two placeholders, one more than the same-named query in BebuStammAF.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.KostenstelleUmlageAF_ListeJeKostenstelle(?, ?)}", conn);
            return cmdCacheCmd;
        }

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

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Gets the server definition for this class and compares its checksums through
            // Validate.
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// Empty, because this class has no generated properties.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn;
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copied once and cached, so changes to the returned list do not reach
            // PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
