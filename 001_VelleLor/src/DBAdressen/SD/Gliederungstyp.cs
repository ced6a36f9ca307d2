/*
 * Client-side proxy for the server class DBAdressen.SD.Gliederungstyp in an InterSystems Caché
 * database. It exposes that class's four properties, its class and instance methods, its Extent
 * query, and the open, exists and delete helpers of CachePersistent. Each property accessor and
 * each wrapped server method follows one sequence under a lock on the connection: record the
 * executing assembly, take a method signature from the connection, declare the return type, add
 * the arguments in order, run the server method, then read back the return value and any
 * by-reference arguments. The signature is then cleared and PostProcessing is called in a finally
 * block. Static members take the connection as a parameter and name the server class, while
 * instance members use the Connection that Init bound the object to. The static constructor fills
 * the property and checksum tables that ValidateRuntimeMetaInfo later compares with the server's
 * class description.
 */
using System;
using System.Collections.Generic;

using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

using InterSystems.Data.CacheTypes;

namespace DBAdressen.SD
{
    /// <summary>
    /// Each instance stands for one server object and routes property reads and writes through the
    /// base class's GetPropertyS and SetPropertyS. The static members need no instance and address
    /// the server class through ServerClassName. All members that talk to the server lock the
    /// connection object first. As a result, calls from several threads over one connection run one
    /// at a time, and any other code that locks the same connection object waits for them.
    /// </summary>
    public class Gliederungstyp : CachePersistent
    {
        /// <summary>
        /// Server-side class name. It keys the type registration in the static constructor, names
        /// the target of every RunClassMethodS and OpenProxyObj call, and is the value the metainfo
        /// methods add and validate. Because it is a const, code that reads it compiles the value
        /// in and does not trigger the static constructor.
        /// </summary>
        public const string ServerClassName = "DBAdressen.SD.Gliederungstyp";
        /// <summary>
        /// Checksum handed to GenRuntimeClassDef.Validate in ValidateRuntimeMetaInfo, together with
        /// the per-member checksum tables. It is only passed along, never computed in this class.
        /// </summary>
        public const Int64 ClassCheckSum= 20841;

        /// <summary>
        /// Runs once per application domain, before the first instance is created or the first
        /// static method runs, so the tables and the type registration exist before any server call
        /// made through this class. Reading only the two constants does not run it.
        /// </summary>
        static Gliederungstyp()          // class constructor
        {
           // The capacities fit the entries added below: 36 method checksums (the assignments from
           // %ComposeOid through SetText) and 1 query checksum, so neither dictionary has to grow
           // while it is filled.
           _CheckSumMethodDict = new Dictionary<string, int>(36);
           _CheckSumQueryDict = new Dictionary<string, int>(1);

           // Four entries, one for each property this class exposes; GetAllPropertiesInfoColn
           // later copies this list.
           _PropertyInfoColn = new List<PropertyInfo>(4);
           // Registers typeof(Gliederungstyp) with CacheConnection under ServerClassName. Because
           // it sits in the static constructor, the registration happens once, before any member
           // of this class can call the server.
           CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Gliederungstyp));

           // Property descriptors are added in the order Bezeichnung, Korrespondenz, Mandant, Nr.
           // The names match the strings passed to GetPropertyS and SetPropertyS in the accessors
           // below; the numeric arguments are kept as given and reach Validate through this list
           // and its copy.
           _PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996));
           _PropertyInfoColn.Add(new PropertyInfo("Korrespondenz", 0, 5, 38987));
           _PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518));
           _PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524));
           // Method checksums are keyed by the same strings used in the RunClassMethodS and
           // RunMethodS calls below, including the percent-prefixed names such as %ComposeOid.
           // Several entries share a value, which the dictionary allows because only keys must be
           // unique; assigning through the indexer would also overwrite rather than throw if a key
           // repeated.
           _CheckSumMethodDict["%ComposeOid"] = 25785;
           _CheckSumMethodDict["%DeleteExtent"] = 56782;
           _CheckSumMethodDict["%IsA"] = 40977;
           _CheckSumMethodDict["%SaveIndices"] = 30436;
           _CheckSumMethodDict["BezeichnungDisplayToLogical"] = 59650;
           _CheckSumMethodDict["BezeichnungGetObject"] = 44394;
           _CheckSumMethodDict["BezeichnungGetObjectId"] = 4555;
           _CheckSumMethodDict["BezeichnungIsValid"] = 4756;
           _CheckSumMethodDict["BezeichnungLogicalToDisplay"] = 59650;
           _CheckSumMethodDict["GetIdByNr"] = 27623;
           _CheckSumMethodDict["GetMandEMail"] = 6441;
           _CheckSumMethodDict["GetMandKurzname"] = 6441;
           _CheckSumMethodDict["GetMandName"] = 6441;
           _CheckSumMethodDict["GetMandOrt"] = 6441;
           _CheckSumMethodDict["GetMandPlz"] = 6441;
           _CheckSumMethodDict["GetMandStrasse"] = 6441;
           _CheckSumMethodDict["GetMandTelefon"] = 6441;
           _CheckSumMethodDict["GetMandTelefon2"] = 6441;
           _CheckSumMethodDict["GetMandant"] = 58859;
           _CheckSumMethodDict["GetMandantnr"] = 40977;
           _CheckSumMethodDict["GetText"] = 44251;
           _CheckSumMethodDict["GetTextClass"] = 20439;
           _CheckSumMethodDict["IDKEYDelete"] = 46328;
           _CheckSumMethodDict["IDKEYExists"] = 13237;
           _CheckSumMethodDict["IDKEYOpen"] = 42410;
           _CheckSumMethodDict["KorrespondenzGetObject"] = 44394;
           _CheckSumMethodDict["KorrespondenzGetObjectId"] = 4555;
           _CheckSumMethodDict["KorrespondenzIsValid"] = 30030;
           _CheckSumMethodDict["MandantDisplayToLogical"] = 59650;
           _CheckSumMethodDict["MandantIdxExists"] = 10116;
           _CheckSumMethodDict["MandantIsValid"] = 4756;
           _CheckSumMethodDict["MandantLogicalToDisplay"] = 59650;
           _CheckSumMethodDict["NrDisplayToLogical"] = 20538;
           _CheckSumMethodDict["NrIsValid"] = 4756;
           _CheckSumMethodDict["NrLogicalToDisplay"] = 26184;
           _CheckSumMethodDict["SetText"] = 4889;
           // The only query entry, Extent, matches the static Extent method near the end of the
           // class.
           _CheckSumQueryDict["Extent"] = 65281;
        }

        // ctor
        public Gliederungstyp()
        {
        }

        // ctors
        public Gliederungstyp(CacheConnection conn, params Object[] args)
        {
            // Binds the new proxy to conn for this server class and forwards args to the base Init
            // as the same array. A call that passes only a connection resolves to the one-argument
            // constructor below, because C# prefers a normal overload over the expanded params
            // form.
            Init(conn, ServerClassName, args);
        }

        // ctors
        public Gliederungstyp(CacheConnection conn)
        {
            // Binds the proxy to conn with no extra arguments. The parameterless constructor above
            // calls no Init, so an object created that way is not bound to any connection by this
            // class.
            Init(conn, ServerClassName);
        }

       // --- Class Persistence Members ---

       // properties

       public virtual CacheArrayOfStrings Bezeichnung
       {
            // Reads Bezeichnung from the server object as a list of strings. SetReturnType
            // declares an array of data-type values whose element type is string, which is what
            // allows the result to be cast to CacheArrayOfStrings.
            get
            {
                // Holds the connection lock for the whole exchange, from the connected check to
                // PostProcessing, so no other call that locks this connection can interleave with
                // it.
                lock(Connection)
                {
                    // Runs the base class's connection check before anything on the connection is
                    // touched, so an unbound proxy fails here rather than midway through building
                    // a call.
                    AssertIsConnected();
                    // Set on every call, right before the signature is fetched, rather than once
                    // per connection.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // Signature object taken from the connection. It carries the declared return
                    // type and arguments in and the server's return value out, and the finally
                    // block clears it.
                    CacheMethodSignature cacheRetArgs = Connection.GetMtdSignature();

                    try
                    {
                        cacheRetArgs.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
                        // get the property and return its value
                        GetPropertyS("Bezeichnung", cacheRetArgs);
                        // ReturnValue is cast to CacheObjReturnValue and its Value to
                        // CacheArrayOfStrings. A result of another shape ends in an
                        // InvalidCastException, which still passes through the finally block.
                        return((CacheArrayOfStrings)(((CacheObjReturnValue)cacheRetArgs.ReturnValue).Value));
                    } 
                    finally
                    {
                        // Clear and PostProcessing run in this order on success and on exception
                        // alike, while the lock is still held.
                        cacheRetArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Bezeichnung. The new list is the single argument of SetPropertyS, added with
            // the flag false, meaning by value rather than as a by-reference argument.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                    try
                    {
                        // The cast to ICacheObject passes null through as null. This Add overload,
                        // taking the connection, is the one the object-valued setters use; the
                        // string and integer setters use the two-argument Add.
                        cacheArgs.Add((ICacheObject) value, Connection, null, false);
                        // set the property
                        SetPropertyS("Bezeichnung", cacheArgs);
                    } 
                    finally
                    {
                        // Runs even if SetPropertyS throws, so the signature is emptied before the
                        // lock is released.
                        cacheArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
       }

       public virtual CacheRelationshipObject Korrespondenz
       {
            // Returns the Korrespondenz relationship as a CacheRelationshipObject. Here
            // SetReturnType takes the .NET type itself instead of client type ids.
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheRetArgs = Connection.GetMtdSignature();

                    try
                    {
                        cacheRetArgs.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        // get the property and return its value
                        GetPropertyS("Korrespondenz", cacheRetArgs);
                        // The same two-step cast as the Bezeichnung getter: first
                        // CacheObjReturnValue, then its Value as CacheRelationshipObject.
                        return((CacheRelationshipObject)(((CacheObjReturnValue)cacheRetArgs.ReturnValue).Value));
                    } 
                    finally
                    {
                        cacheRetArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Assigns a relationship object through SetPropertyS, built exactly like the
            // Bezeichnung setter.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                    try
                    {
                        // The object goes in by value, with the connection and a null third
                        // argument as in the other object setter.
                        cacheArgs.Add((ICacheObject) value, Connection, null, false);
                        // set the property
                        SetPropertyS("Korrespondenz", cacheArgs);
                    } 
                    finally
                    {
                        cacheArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
       }

       public virtual String Mandant
       {
            // Reads Mandant as a plain string through a CacheStringReturnValue.
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheRetArgs = Connection.GetMtdSignature();

                    try
                    {
                        cacheRetArgs.SetReturnType(Connection, ClientTypeId.tString);
                        // get the property and return its value
                        GetPropertyS("Mandant", cacheRetArgs);
                        // A null string from the server passes through the string cast unchanged.
                        return((String)(((CacheStringReturnValue)cacheRetArgs.ReturnValue).Value));
                    } 
                    finally
                    {
                        cacheRetArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Mandant with the two-argument Add and the by-value flag false, unlike the
            // object-valued setters.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                    try
                    {
                        cacheArgs.Add(value, false);
                        // set the property
                        SetPropertyS("Mandant", cacheArgs);
                    } 
                    finally
                    {
                        cacheArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
       }

       public virtual Int64? Nr
       {
            // Reads Nr as an integer. The tInt return value is cast to Int64?, the same nullable
            // type the setter accepts.
            get
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheRetArgs = Connection.GetMtdSignature();

                    try
                    {
                        cacheRetArgs.SetReturnType(Connection, ClientTypeId.tInt);
                        // get the property and return its value
                        GetPropertyS("Nr", cacheRetArgs);
                        return((Int64?)(((CacheIntReturnValue)cacheRetArgs.ReturnValue).Value));
                    } 
                    finally
                    {
                        cacheRetArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes Nr from a nullable Int64 passed by value as the only argument.
            set
            {
                lock(Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                    try
                    {
                        cacheArgs.Add(value, false);
                        // set the property
                        SetPropertyS("Nr", cacheArgs);
                    } 
                    finally
                    {
                        cacheArgs.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
       }

       // methods

       public static void SysComposeOid(CacheConnection conn, String id)
       {
            // Calls the server class method %ComposeOid with id as its only argument and discards
            // any result, because the return type is declared tVoid. Static wrappers like this one
            // lock the connection passed in rather than an instance's Connection, and they do not
            // call AssertIsConnected.
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tVoid);
			        // The false flag marks id as a by-value argument, so nothing is read back from
			        // it after the call.
			        cacheArgs.Add(id, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cacheArgs);
                    return;

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Runs %DeleteExtent with concurrency by value and deletecount and instancecount by
       /// reference, then copies both counts back into the caller's variables. Arguments are
       /// indexed in the order they are added: concurrency 0, deletecount 1, instancecount 2.
       /// Reordering the Add calls therefore changes which positions the read-back below must use.
       /// </summary>
       public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(concurrency, false);
			        cacheArgs.Add(deletecount, true);
			        cacheArgs.Add(instancecount, true);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheArgs);
					// Reads the by-reference results from positions 1 and 2 before taking the
					// return value. Each must be a CacheStringArgument or the cast throws, in
					// which case the finally block still clears the signature and the caller's
					// variables keep their old values.
					deletecount = (string) ((CacheStringArgument)cacheArgs.Arguments[1]).Value;
					instancecount = (string) ((CacheStringArgument)cacheArgs.Arguments[2]).Value;
					// The server status comes back as a CacheStatus value for the caller to
					// inspect.
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Same call as the overload above, with pInitializeExtent appended as a by-value argument
       /// at index 3. The by-reference counts stay at indices 1 and 2, so the read-back is
       /// unchanged.
       /// </summary>
       public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, Int64? pInitializeExtent)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(concurrency, false);
			        cacheArgs.Add(deletecount, true);
			        cacheArgs.Add(instancecount, true);
			        cacheArgs.Add(pInitializeExtent, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cacheArgs);
					deletecount = (string) ((CacheStringArgument)cacheArgs.Arguments[1]).Value;
					instancecount = (string) ((CacheStringArgument)cacheArgs.Arguments[2]).Value;
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Passes isclass to the server's %IsA and returns the integer answer as Int64?, not as a
       /// Boolean.
       /// </summary>
       public static Int64? SysIsA(CacheConnection conn, String isclass)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tInt);
			        cacheArgs.Add(isclass, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cacheArgs);
					return((Int64?) ((CacheIntReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Runs %SaveIndices with no arguments. The three overloads below append pStartId, then
       /// pEndId, then lockExtent, all by value, so each longer overload keeps the same leading
       /// positions.
       /// </summary>
       public static CacheStatus SysSaveIndices(CacheConnection conn)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// pStartId is the only argument.
       /// </summary>
       public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(pStartId, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// pStartId goes to position 0 and pEndId to position 1; swapping the Add calls would swap
       /// what the server receives in each place.
       /// </summary>
       public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(pStartId, false);
			        cacheArgs.Add(pEndId, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// The Boolean? lockExtent is added last, after both ids, at position 2.
       /// </summary>
       public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(pStartId, false);
			        cacheArgs.Add(pEndId, false);
			        cacheArgs.Add(lockExtent, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Sends _argument1 to the server class method BezeichnungDisplayToLogical and returns its
       /// string result; the conversion happens on the server.
       /// </summary>
       public static String BezeichnungDisplayToLogical(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// An instance call: unlike the static wrappers, it checks the connection and runs the
       /// method on this object through RunMethodS, returning the binary result as a byte array.
       /// </summary>
       public virtual Byte[] BezeichnungGetObject()
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tBinary);
					// run the method
                    RunMethodS("BezeichnungGetObject", cacheArgs);
					return((Byte[]) ((CacheBinaryReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Same as the parameterless overload, with force added as the single by-value argument.
       /// </summary>
       public virtual Byte[] BezeichnungGetObject(Int64? force)
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tBinary);
			        cacheArgs.Add(force, false);
					// run the method
                    RunMethodS("BezeichnungGetObject", cacheArgs);
					return((Byte[]) ((CacheBinaryReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns the string result of the server instance method BezeichnungGetObjectId for this
       /// object.
       /// </summary>
       public virtual String BezeichnungGetObjectId()
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tString);
					// run the method
                    RunMethodS("BezeichnungGetObjectId", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Forwards force as the only argument and returns the string result.
       /// </summary>
       public virtual String BezeichnungGetObjectId(Int64? force)
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tString);
			        cacheArgs.Add(force, false);
					// run the method
                    RunMethodS("BezeichnungGetObjectId", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Sends _argument1 to BezeichnungIsValid and returns the server's status as CacheStatus.
       /// </summary>
       public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Pairs with BezeichnungDisplayToLogical: the string goes to BezeichnungLogicalToDisplay
       /// and its string result comes back.
       /// </summary>
       public static String BezeichnungLogicalToDisplay(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Passes MandantOid at position 0 and Nr at position 1 to GetIdByNr, both by value, and
       /// returns the server's string.
       /// </summary>
       public static String GetIdByNr(CacheConnection conn, String MandantOid, Int64? Nr)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
			        cacheArgs.Add(Nr, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// The GetMand wrappers from here through GetMandTelefon2 share one shape: MandantOid is the
       /// only argument, the result is a string, and only the server method name differs.
       /// </summary>
       public static String GetMandEMail(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns GetMandKurzname's string for MandantOid.
       /// </summary>
       public static String GetMandKurzname(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns GetMandName's string for MandantOid.
       /// </summary>
       public static String GetMandName(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns GetMandOrt's string for MandantOid.
       /// </summary>
       public static String GetMandOrt(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns GetMandPlz's string for MandantOid.
       /// </summary>
       public static String GetMandPlz(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns GetMandStrasse's string for MandantOid.
       /// </summary>
       public static String GetMandStrasse(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns GetMandTelefon's string for MandantOid.
       /// </summary>
       public static String GetMandTelefon(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns GetMandTelefon2's string for MandantOid.
       /// </summary>
       public static String GetMandTelefon2(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Unlike the string-valued GetMand wrappers, GetMandant declares a .NET object return type.
       /// The server's object result is cast through CacheObjReturnValue to DBCore.Mandant.
       /// </summary>
       public static global::DBCore.Mandant GetMandant(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, typeof(global::DBCore.Mandant));
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", cacheArgs);
					return((global::DBCore.Mandant) ((CacheObjReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns the server's integer answer for MandantOid as Int64?.
       /// </summary>
       public static Int64? GetMandantnr(CacheConnection conn, String MandantOid)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tInt);
			        cacheArgs.Add(MandantOid, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", cacheArgs);
					return((Int64?) ((CacheIntReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Instance method: MandOid and Lang go, in that order, to this object's GetText on the
       /// server, and the string result is returned.
       /// </summary>
       public virtual String GetText(String MandOid, String Lang)
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tString);
			        cacheArgs.Add(MandOid, false);
			        cacheArgs.Add(Lang, false);
					// run the method
                    RunMethodS("GetText", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Static counterpart of GetText that needs no open instance. The object is named by myID,
       /// which goes first, followed by MandOid and Lang.
       /// </summary>
       public static String GetTextClass(CacheConnection conn, String myID, String MandOid, String Lang)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(myID, false);
			        cacheArgs.Add(MandOid, false);
			        cacheArgs.Add(Lang, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Calls IDKEYDelete with the key value K1 and returns its status.
       /// </summary>
       public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(K1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Adds concurrency after K1 as a second by-value argument.
       /// </summary>
       public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(K1, false);
			        cacheArgs.Add(concurrency, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns IDKEYExists's answer for K1 as Boolean?.
       /// </summary>
       public static Boolean? IDKEYExists(CacheConnection conn, String K1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
			        cacheArgs.Add(K1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheArgs);
					return((Boolean?) ((CacheBooleanReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Passes K1 by value at index 0 and id by reference at index 1. After the call, the
       /// server's value for id is written back into the caller's variable before the Boolean is
       /// returned.
       /// </summary>
       public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
			        cacheArgs.Add(K1, false);
			        cacheArgs.Add(id, true);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cacheArgs);
					id = (string) ((CacheStringArgument)cacheArgs.Arguments[1]).Value;
					return((Boolean?) ((CacheBooleanReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns a Gliederungstyp proxy from IDKEYOpen. SetReturnType with typeof(Gliederungstyp)
       /// is what lets the object result be cast to this class.
       /// </summary>
       public static Gliederungstyp IDKEYOpen(CacheConnection conn, String K1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, typeof(Gliederungstyp));
			        cacheArgs.Add(K1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheArgs);
					return((Gliederungstyp) ((CacheObjReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Adds concurrency after K1.
       /// </summary>
       public static Gliederungstyp IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, typeof(Gliederungstyp));
			        cacheArgs.Add(K1, false);
			        cacheArgs.Add(concurrency, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheArgs);
					return((Gliederungstyp) ((CacheObjReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Adds sc by reference at index 2, after K1 and concurrency, using the Add overload that
       /// also takes the connection. After the call, the status is read from Arguments[2] into sc,
       /// then the opened object is returned.
       /// </summary>
       public static Gliederungstyp IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, typeof(Gliederungstyp));
			        cacheArgs.Add(K1, false);
			        cacheArgs.Add(concurrency, false);
			        cacheArgs.Add(sc, conn, true);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cacheArgs);
					// If position 2 does not hold a CacheStatusArgument the cast throws, so no
					// object is returned and sc keeps its old value; the signature is still
					// cleared.
					sc = (CacheStatus) ((CacheStatusArgument)cacheArgs.Arguments[2]).Value;
					return((Gliederungstyp) ((CacheObjReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Mirrors BezeichnungGetObject for the Korrespondenz property, returning the server's
       /// binary result.
       /// </summary>
       public virtual Byte[] KorrespondenzGetObject()
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tBinary);
					// run the method
                    RunMethodS("KorrespondenzGetObject", cacheArgs);
					return((Byte[]) ((CacheBinaryReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Forwards force as the only argument.
       /// </summary>
       public virtual Byte[] KorrespondenzGetObject(Int64? force)
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tBinary);
			        cacheArgs.Add(force, false);
					// run the method
                    RunMethodS("KorrespondenzGetObject", cacheArgs);
					return((Byte[]) ((CacheBinaryReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Mirrors BezeichnungGetObjectId for Korrespondenz, returning a string.
       /// </summary>
       public virtual String KorrespondenzGetObjectId()
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tString);
					// run the method
                    RunMethodS("KorrespondenzGetObjectId", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Forwards force as the only argument.
       /// </summary>
       public virtual String KorrespondenzGetObjectId(Int64? force)
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tString);
			        cacheArgs.Add(force, false);
					// run the method
                    RunMethodS("KorrespondenzGetObjectId", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       /// <summary>
       /// The parameter here is named value rather than _argument1, but it is still one string
       /// passed by value, here to KorrespondenzIsValid.
       /// </summary>
       public static CacheStatus KorrespondenzIsValid(CacheConnection conn, String value)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(value, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KorrespondenzIsValid", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Sends _argument1 to MandantDisplayToLogical and returns the string result.
       /// </summary>
       public static String MandantDisplayToLogical(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Calls MandantIdxExists with K1 and returns Boolean?.
       /// </summary>
       public static Boolean? MandantIdxExists(CacheConnection conn, String K1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
			        cacheArgs.Add(K1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheArgs);
					return((Boolean?) ((CacheBooleanReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Same read-back pattern as IDKEYExists: K1 at index 0, id by reference at index 1, copied
       /// back after the call.
       /// </summary>
       public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tBool);
			        cacheArgs.Add(K1, false);
			        cacheArgs.Add(id, true);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", cacheArgs);
					id = (string) ((CacheStringArgument)cacheArgs.Arguments[1]).Value;
					return((Boolean?) ((CacheBooleanReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns the status of MandantIsValid for _argument1.
       /// </summary>
       public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Sends _argument1 to MandantLogicalToDisplay and returns the string result.
       /// </summary>
       public static String MandantLogicalToDisplay(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Takes a string and returns Int64?, because the result is declared tInt.
       /// </summary>
       public static Int64? NrDisplayToLogical(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tInt);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", cacheArgs);
					return((Int64?) ((CacheIntReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Returns the status of NrIsValid for _argument1.
       /// </summary>
       public static CacheStatus NrIsValid(CacheConnection conn, String _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tStatus);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", cacheArgs);
					return((CacheStatus) ((CacheStatusReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// The reverse of NrDisplayToLogical's types: an Int64? goes in and a string comes back.
       /// </summary>
       public static String NrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
       {
            lock(conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = conn.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(conn, ClientTypeId.tString);
			        cacheArgs.Add(_argument1, false);
					// run the method
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", cacheArgs);
					return((String) ((CacheStringReturnValue)cacheArgs.ReturnValue).Value);

                } 
                finally
                {
                    cacheArgs.Clear();
                    conn.PostProcessing();
                }
            }
       }

       /// <summary>
       /// Sends MandOid, Lang and Value, in that order, to this object's SetText. The return type
       /// is void, so nothing is read from the signature before it is cleared.
       /// </summary>
       public virtual void SetText(String MandOid, String Lang, String Value)
       {
            lock(Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature cacheArgs = Connection.GetMtdSignature();

                try
                {
                    cacheArgs.SetReturnType(Connection, ClientTypeId.tVoid);
			        cacheArgs.Add(MandOid, false);
			        cacheArgs.Add(Lang, false);
			        cacheArgs.Add(Value, false);
					// run the method
                    RunMethodS("SetText", cacheArgs);
                    return;

                } 
                finally
                {
                    cacheArgs.Clear();
                    Connection.PostProcessing();
                }
            }
       }

       // queries

	   public static CacheCommand Extent(CacheConnection conn)
	   {
            // Builds but does not run a CacheCommand that calls the Extent query in ODBC
            // call-escape syntax; the caller executes it and disposes of it. Unlike the other
            // members it takes no lock, and conn must actually be a CacheADOConnection or the cast
            // throws InvalidCastException.
            CacheCommand cmd = new CacheCommand(@"{ call DBAdressen_SD.Gliederungstyp_Extent}", (CacheADOConnection)conn);
			return cmd;
	   }

       // methods to open an instance from an OID

       public static Gliederungstyp Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
       {
            // Opens a proxy for an existing server object identified by the byte array id with the
            // given concurrency, and reports the outcome through status. The lock is taken with
            // Monitor.Enter and released with Monitor.Exit in the finally block, instead of a lock
            // statement.
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj(ServerClassName, id,  concurrency, typeof(Gliederungstyp), out status));
            } 
            finally
            {
                // PostProcessing runs before Exit, so it still happens while the connection is
                // held.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

       /// <summary>
       /// Same as the overload above, without a concurrency value.
       /// </summary>
       public static Gliederungstyp Open(CacheConnection conn, byte[] id, out CacheStatus status)
       {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Gliederungstyp), out status));
            } 
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

       /// <summary>
       /// Uses the OpenProxyObj overload without a status out parameter.
       /// </summary>
       public static Gliederungstyp Open(CacheConnection conn, byte[] id)
       {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj( ServerClassName, id,  typeof(Gliederungstyp)));
            } 
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

       /// <summary>
       /// Adds a timeout after concurrency.
       /// </summary>
       public static Gliederungstyp Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
       {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gliederungstyp), out status));
            } 
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

       /// <summary>
       /// The OpenId overloads mirror the four Open overloads but name the object by its string id
       /// instead of a byte array; C# picks the OpenProxyObj overload by the type of id.
       /// </summary>
       public static Gliederungstyp OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
       {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj(ServerClassName, id,  concurrency, typeof(Gliederungstyp), out status));
            } 
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

       /// <summary>
       /// String id without concurrency.
       /// </summary>
       public static Gliederungstyp OpenId(CacheConnection conn, String id, out CacheStatus status)
       {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, typeof(Gliederungstyp), out status));
            } 
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

       /// <summary>
       /// String id with no status out parameter.
       /// </summary>
       public static Gliederungstyp OpenId(CacheConnection conn, String id)
       {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj( ServerClassName, id,  typeof(Gliederungstyp)));
            } 
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

       /// <summary>
       /// String id with both concurrency and timeout.
       /// </summary>
       public static Gliederungstyp OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
       {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return((Gliederungstyp)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gliederungstyp), out status));
            } 
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
       }

        // the method actually does not open the object

        public static Boolean? ExistsId(CacheConnection conn, String id)
        {
            // Passes ServerClassName so the base class checks for an object of this class with the
            // given id.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        // the method actually does not open the object

        public static CacheStatus DeleteId(CacheConnection conn, String id)
        {
            // Deletes through the base class by id within this server class and returns the
            // status.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        // method to delete all instances of this class

        public static CacheStatus KillExtent(CacheConnection conn)
        {
            // Hands the server class name to the base class's KillExtentInternal and returns its
            // status, with the whole set of stored instances as the target.
            return KillExtentInternal(conn, ServerClassName);
        }

        // --- Runtime metainfo ---

        // this has to be a static method in every generated class

        public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Appends the name without checking whether it is already present, so two calls on the
            // same list leave two entries.
            list.Add(ServerClassName);
        }

        // this has to be a virtual method that calls the static method in every generated class

        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // Lets code holding a CachePersistent reference reach the static method through
            // virtual dispatch.
            AddToRuntimeMetaInfoClassList(list);
        }

        // this has to be a static method in every generated class

        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            // Fetches the server's runtime class description by name and checks it against the
            // class checksum, the declared properties, the method and query tables, and the full
            // property list. Because this is a static method of the class, the static constructor
            // has already filled the tables it passes.
            GenRuntimeClassDef grcd = conn.GetGenRuntimeClassDef(ServerClassName);
            if (grcd.Validate(ClassCheckSum, _PropertyInfoColn, _CheckSumMethodDict, _CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // If you are in DEBUG mode, you could print some diagnostic info from here.
                // In release mode, you can just compare the checksums to see if the client class is up to date,
                // and just punt the diagnostic work here to the subclass in case of error.
                // The subclass can be written to have the server regenerate/recompile itself that contains the newest description.
            }
        }

        // this has to be a virtual method that calls the static method in every generated class

        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            // Virtual entry point that forwards to the static ValidateRuntimeMetaInfo with the
            // same connection.
            ValidateRuntimeMetaInfo(conn);
        }

        protected static List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Returns a copy of _PropertyInfoColn that is built on the first call and then cached.
            // Later calls return that same list object, so a change one caller makes is seen by
            // every later caller, and additions to _PropertyInfoColn after the first call do not
            // show up.
            if (_AllPropertiesInfoColn != null)
            {
                return _AllPropertiesInfoColn;
            }
            // The list constructor copies the PropertyInfo references into a separate list; the
            // descriptors themselves are shared with _PropertyInfoColn.
            _AllPropertiesInfoColn = new List<PropertyInfo>(_PropertyInfoColn);
            return _AllPropertiesInfoColn;
        }

        #region ClassCtxt

        //=================================== ClassCtxt ===================================//

        public override string ClassServerName()
        {
            // Returns the same constant as ServerClassName, for code that holds only a base-class
            // reference.
            return ServerClassName;
        }

        /// <summary>
        /// Method checksums keyed by server method name, filled once in the static constructor and
        /// passed to Validate.
        /// </summary>
        private static Dictionary<string, int> _CheckSumMethodDict;
        /// <summary>
        /// Query checksum table, holding the one Extent entry.
        /// </summary>
        private static Dictionary<string, int> _CheckSumQueryDict;
        /// <summary>
        /// Properties this class exposes, in the order the static constructor adds them.
        /// </summary>
        private static List<PropertyInfo> _PropertyInfoColn;
        /// <summary>
        /// Cache for GetAllPropertiesInfoColn; null until that method first runs.
        /// </summary>
        private static List<PropertyInfo> _AllPropertiesInfoColn;

        /// <summary>
        /// Returns true for every instance without consulting any state.
        /// </summary>
        public override bool IsClassGeneratedImpl() { return true; }

        #endregion

    }

}
