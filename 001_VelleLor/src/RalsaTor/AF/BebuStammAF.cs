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
    /// class BebuStammAF:<br />
    /// </summary>
    ///
    public class BebuStammAF : CacheObject
    {
        /// <summary>
        /// Server-side name of the class; this is the name for use with Cache SQL.<br />
        /// </summary>
        ///
         public const string ServerClassName = "RalsaTor.AF.BebuStammAF";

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
        /// Keys are the server method names and values are their checksums; ValidateRuntimeMetaInfo
        /// hands this map to Validate to compare against the server definition.
        /// </summary>
        private static Dictionary<string, int> CheckSumMethodDict;
        /// <summary>
        /// Same scheme for the class queries, so each stored-query wrapper below needs a matching
        /// entry here.
        /// </summary>
        private static Dictionary<string, int> CheckSumQueryDict;

        /// <summary>
        /// Runs once, before the first use of the type, so the dictionaries are filled and the type
        /// is registered before any validation or server call.
        /// </summary>
        static BebuStammAF()
        {
            // These two entries cover SysClassName and SysIsA, which call the server's %ClassName
            // and %IsA.
            CheckSumMethodDict = new Dictionary<string, int>(2) { { "%ClassName", 4853 }, { "%IsA", 40977 } };
            // Four entries, one per command-building method below; the initial capacity of 4
            // matches the entry count.
            CheckSumQueryDict = new Dictionary<string, int>(4) { { "ListeAuswertung", 8289 }, { "ListeDruck", 51464 }, { "ListeGesamt", 36089 }, { "ListeJeKostenstelle", 8494 } };
            // Maps the server class name to this C# type so the provider can bind objects of that
            // server class to BebuStammAF.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(RalsaTor.AF.BebuStammAF));
        }
        /// <summary>
        /// Default constructor<br />
        /// </summary>
        ///
        public BebuStammAF() : base()
        {
        }
        /// <summary>
        /// Constructor that builds an OREF to the instance specified by arguments supplied<br />
        /// </summary>
        ///
        public BebuStammAF(CacheConnection conn, params Object[] args)
        {
            // Binds this instance to a server object of ServerClassName, and args are passed on to
            // the server unchanged.
            Init(conn, ServerClassName, args);
        }
        /// <summary>
        /// Used by subclasses to build a special subclass; explanations below would be true for that subclass
        /// </summary>
        ///
        public BebuStammAF(CacheConnection conn)
        {
            // No arguments are passed, so subclasses can finish setup themselves after the base
            // binding.
            Init(conn, ServerClassName);
        }
        /// <summary>
        /// If inheriting from %Library.RegisteredObject or similar class, this method's declaration will match that of the parent<br />
        /// The return value must not be an %Status error, otherwise Exception will be thrown<br />
        /// </summary>
        ///
        public static string SysClassName(CacheConnection conn, bool? fullname)
        {
            // The signature object comes from the connection and is shared per connection, so
            // concurrent calls on one connection must be serialized.
            lock(conn)
            {
                // Lets the provider resolve generated types from this assembly when it maps server
                // results back to client objects.
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // The declared return type must agree with the cast at the return, tString
                    // with CacheStringReturnValue; a mismatch fails there with an invalid cast.
                    signature.SetReturnType(conn, ClientTypeId.tString);
                    // Arguments are added in the server method's parameter order, and fullname is
                    // the only one.
                    signature.Add(fullname, false);

                    // The server class name is written out here, and it must stay equal to
                    // ServerClassName.
                    CacheObject.RunClassMethodS(conn, "RalsaTor.AF.BebuStammAF", "%ClassName", signature);

                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Runs on success and on exception, so the shared signature is empty for the
                    // next call on this connection.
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
            // Serializes access to the connection's shared signature, as in SysClassName.
            lock(conn)
            {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = conn.GetMtdSignature();
                try
                {
                    // tInt pairs with the CacheIntReturnValue cast below, and the value comes back
                    // as long? instead of bool.
                    signature.SetReturnType(conn, ClientTypeId.tInt);
                    signature.Add(isclass, false);

                    // The server's %IsA on this class receives isclass as its only argument.
                    CacheObject.RunClassMethodS(conn, "RalsaTor.AF.BebuStammAF", "%IsA", signature);

                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                }
                finally
                {
                    // Clears the signature even when the server call throws, so no stale arguments
                    // are left behind.
                    signature.Clear();
                    conn.PostProcessing();
                }
            }
        }



        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BebuStammAF.ListeAuswertung(conn);<br />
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
        public static CacheCommand ListeAuswertung(CacheConnection conn)
        {
            // The SQL procedure name uses RalsaTor_AF for the package RalsaTor.AF and appends
            // _ListeAuswertung; the five placeholders must match the query's five parameters. The
            // caller owns the command and must dispose it.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BebuStammAF_ListeAuswertung(?, ?, ?, ?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BebuStammAF.ListeDruck(conn);<br />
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
        public static CacheCommand ListeDruck(CacheConnection conn)
        {
            // Three placeholders, so Parameters must hold three values before ExecuteReader is
            // called.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BebuStammAF_ListeDruck(?, ?, ?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BebuStammAF.ListeGesamt(conn);<br />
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
            // A single placeholder, so the caller sets one parameter.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BebuStammAF_ListeGesamt(?)}", conn);
            return cmdCacheCmd;
        }

        ///
        /// Method to access the extent query through the CacheCommand interface.<br />
        ///
        /// Example:<br />
        /// CacheCommand cmdCacheCmd = RalsaTor.AF.BebuStammAF.ListeJeKostenstelle(conn);<br />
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
            // Unlike KostenstelleUmlageAF.ListeJeKostenstelle, which takes two parameters, this
            // query takes one.
            CacheCommand cmdCacheCmd = new CacheCommand("{ call RalsaTor_AF.BebuStammAF_ListeJeKostenstelle(?)}", conn);
            return cmdCacheCmd;
        }

        /// <summary>
        /// Adds only this class's server name; callers collect the names of all generated classes
        /// into one list.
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
        /// Compares the checksum of this class, its members and its queries with the server's
        /// definition for ServerClassName.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

            // This class declares no properties, so both property lists passed here are empty.
            if (def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

        /// <summary>
        /// An empty list with capacity 0, because this class has no generated properties.
        /// </summary>
        private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);
        private static List<PropertyInfo> AllPropertiesInfoColn;
        /// <summary>
        /// Built on first call and cached, so later calls return the same list instance.
        /// </summary>
        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (AllPropertiesInfoColn != null)
            {
                return AllPropertiesInfoColn;
            }

            // Copies the list, so changes to the returned list do not alter PropertyInfoColn.
            AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);

            return AllPropertiesInfoColn;
        }

        public override string ClassServerName()
        {
            return ServerClassName;
        }

        /// <summary>
        /// Marks this type as a generated proxy class.
        /// </summary>
        public override bool IsClassGeneratedImpl()
        {
            return true;
        }
    }
}
