/*
 * Exposes one server-side persistent class to .NET callers. Each accessor and server-method
 * wrapper takes a method signature from the connection, sets the expected return type, adds
 * arguments in server order and runs the call by name. It then reads the typed return value and
 * any by-reference arguments back out of that signature. Instance members work through the
 * object's own Connection and check it with AssertIsConnected first, while static members take the
 * connection as a parameter and address the server class through ServerClassName. The static
 * constructor registers the type and fills the property list and the method and query checksum
 * tables, which ValidateRuntimeMetaInfo later hands to the server's class definition for
 * comparison.
 */
namespace VelleLor.SD
{
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System.Collections.Generic;
    using System.Reflection;


    /// <summary>
    /// This is a client proxy for the server class VelleLor.SD.DeklarationsText. Every property
    /// read or write and every method runs as a round trip on the connection, under a lock on that
    /// connection.
    /// </summary>
    public class DeklarationsText : InterSystems.Data.CacheTypes.CachePersistent
    {
            /// <summary>
            /// Every static wrapper, the type registration, the metadata validation and every
            /// OpenProxyObj call identify the server class by this string, so it has to match the
            /// server class name exactly; a mismatch would send each of those calls to a different
            /// or missing class.
            /// </summary>
            public const string ServerClassName="VelleLor.SD.DeklarationsText";

            /// <summary>
            /// Passed unchanged as the first argument to Validate in ValidateRuntimeMetaInfo, next
            /// to the property list and the two checksum tables filled in the static constructor.
            /// </summary>
            public const long ClassCheckSum=20841L;

            /// <summary>
            /// Maps each server method name to a checksum. Each name passed to RunMethodS or
            /// RunClassMethodS in this class has exactly one key here, 25 in all, so adding a
            /// wrapper for another server method means adding its name here as well.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
            /// <summary>
            /// Holds one entry, keyed "Extent", which matches the single query wrapper further
            /// down.
            /// </summary>
            private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
            /// <summary>
            /// One entry per property accessor, four in all; the names are the same strings the
            /// accessors pass to GetPropertyS and SetPropertyS.
            /// </summary>
            private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;
            /// <summary>
            /// Stays null until GetAllPropertiesInfoColn first runs, which then fills it once and
            /// returns the same list on every later call.
            /// </summary>
            private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

            /// <summary>
            /// C# runs a static constructor once, before the first use of the type, so the
            /// registration and all three tables are in place before any member, including
            /// ValidateRuntimeMetaInfo, can read them.
            /// </summary>
            static DeklarationsText()
            {
                // The initial capacities 25, 1 and 4 equal the number of entries added below, so
                // none of the collections has to grow while being filled. Dictionary.Add throws
                // ArgumentException on a repeated key, so a name listed twice would make this
                // constructor fail and the type unusable.
                CheckSumMethodDict=new System.Collections.Generic.Dictionary<string,int>(25);
                CheckSumQueryDict=new System.Collections.Generic.Dictionary<string,int>(1);
                PropertyInfoColn=new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(4);

                // Hands the connection the pair of server class name and this .NET type. It is
                // done here so the pair is known before any instance is opened or created through
                // a connection.
                CacheConnection.AddClientTypeDescr(ServerClassName,typeof(DeklarationsText));

                // Each PropertyInfo takes the property name followed by three numbers that are
                // passed through as they stand. Renaming a property here without changing the
                // matching GetPropertyS and SetPropertyS strings, or the reverse, puts the list
                // and the accessors out of step.
                PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("ArtikelEinkauf",0,5,55306L));
                PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Code",4,0,1518L));
                PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant",4,0,1518L));
                PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RtfStream",0,5,62589L));

                // The keys added from here on cover the class-level names starting with a percent
                // sign, the per-property helpers, and the index and conversion methods. The same
                // strings are passed to RunMethodS and RunClassMethodS further down, so a spelling
                // change must be made in both places.
                CheckSumMethodDict.Add("%ComposeOid",25785);
                CheckSumMethodDict.Add("%DeleteExtent",56782);
                CheckSumMethodDict.Add("%IsA",40977);
                CheckSumMethodDict.Add("%SaveIndices",30436);
                CheckSumMethodDict.Add("ArtikelEinkaufGetObject",44394);
                CheckSumMethodDict.Add("ArtikelEinkaufGetObjectId",4555);
                CheckSumMethodDict.Add("ArtikelEinkaufIsValid",30030);
                CheckSumMethodDict.Add("CodeDisplayToLogical",59650);
                CheckSumMethodDict.Add("CodeIsValid",4756);
                CheckSumMethodDict.Add("CodeLogicalToDisplay",59650);
                CheckSumMethodDict.Add("DeleteRelations",25785);
                CheckSumMethodDict.Add("GetDeklaration",35052);
                CheckSumMethodDict.Add("GetDeklarationClass",25472);
                CheckSumMethodDict.Add("GetIdByPosNrOnMandant",27786);
                CheckSumMethodDict.Add("IDKEYDelete",46328);
                CheckSumMethodDict.Add("IDKEYExists",13237);
                CheckSumMethodDict.Add("IDKEYOpen",8973);
                CheckSumMethodDict.Add("MandantDisplayToLogical",59650);
                CheckSumMethodDict.Add("MandantIdxExists",10116);
                CheckSumMethodDict.Add("MandantIsValid",4756);
                CheckSumMethodDict.Add("MandantLogicalToDisplay",59650);
                CheckSumMethodDict.Add("RtfStreamGetObject",44394);
                CheckSumMethodDict.Add("RtfStreamGetObjectId",4555);
                CheckSumMethodDict.Add("RtfStreamIsValid",30030);
                CheckSumMethodDict.Add("SetDeklaration",3250);
                // The only query key, matching the Extent method near the end, which builds its
                // call text by hand rather than from ServerClassName.
                CheckSumQueryDict.Add("Extent",40407);

            }

            /// <summary>
            /// Skips Init, so this constructor binds no server object or connection. Instance
            /// members call AssertIsConnected on each use, and that check is the place where a
            /// proxy built this way meets them.
            /// </summary>
            public DeklarationsText()
            {
            }

            /// <summary>
            /// The params array is passed on to Init together with ServerClassName. A call with
            /// only a connection does not reach this overload, because C# prefers the one-argument
            /// constructor below over the expanded params form.
            /// </summary>
            public DeklarationsText(CacheConnection conn, params object[] args)
            {
                // ServerClassName tells Init which server class the new object belongs to.
                Init(conn, ServerClassName, args);
            }

            /// <summary>
            /// Chosen for new DeklarationsText(conn). It calls Init without extra arguments.
            /// </summary>
            public DeklarationsText(CacheConnection conn)
            {
                Init(conn, ServerClassName);
            }




            /// <summary>
            /// Reads or replaces the object-valued server property of the same name. The getter
            /// asks for a CacheRelationshipObject and the setter passes the proxy object itself
            /// rather than an ID.
            /// </summary>
            public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ArtikelEinkauf
            {
                get
                {
                    try
                    {
                        // Taken inside the outer try, and the matching Exit sits in that try's
                        // finally, so the lock is released even when AssertIsConnected,
                        // GetPropertyS or the casts throw.
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        // The assignment happens under the lock because the connection can be
                        // shared, and it must precede the round trip that follows. Every accessor
                        // and wrapper here repeats it before each call.
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        // The signature carries the return type, the arguments and, after the
                        // call, the results. It is cleared in the inner finally, while the lock is
                        // still held, whether the call succeeded or threw.
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            // Setting the return type before GetPropertyS tells the call how to
                            // unpack the reply. The two casts on the return line then expect a
                            // CacheObjReturnValue holding a CacheRelationshipObject, and if either
                            // type does not match, they throw InvalidCastException.
                            args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            GetPropertyS("ArtikelEinkauf",args);
                            // C# evaluates the return expression before the finally blocks run, so
                            // the value is taken out of args before args.Clear discards it.
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                        } finally
                        {
                            // Clear comes before PostProcessing, and both come before the outer
                            // finally releases the lock, so no other caller locking on the same
                            // connection sees this call half finished.
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }

                set
                {
                    try
                    {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            // This four-argument Add passes the connection and a null type
                            // alongside the value. The final false marks it as passed by value, so
                            // nothing is read back after SetPropertyS.
                            args.Add(value,Connection,null,false);
                            SetPropertyS("ArtikelEinkauf",args);
                        } finally
                        {
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }
            }


            /// <summary>
            /// Reads or writes the string property of the same name. The getter sets tString as the
            /// return type and unpacks a CacheStringReturnValue; the setter sends the string by
            /// value.
            /// </summary>
            public virtual string Code
            {
                get
                {
                    try
                    {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            // The return type must be set before GetPropertyS. The cast on the
                            // return line relies on it producing a CacheStringReturnValue.
                            args.SetReturnType(Connection,ClientTypeId.tString);
                            GetPropertyS("Code",args);
                            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                        } finally
                        {
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }

                set
                {
                    try
                    {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            // Strings use the two-argument Add; false means by value, so the
                            // server's copy is not read back into value.
                            args.Add(value,false);
                            SetPropertyS("Code",args);
                        } finally
                        {
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }
            }


            /// <summary>
            /// Works like Code, with the property name "Mandant" in both GetPropertyS and
            /// SetPropertyS; keep that string equal to the entry in PropertyInfoColn.
            /// </summary>
            public virtual string Mandant
            {
                get
                {
                    try
                    {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            args.SetReturnType(Connection,ClientTypeId.tString);
                            GetPropertyS("Mandant",args);
                            return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                        } finally
                        {
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }

                set
                {
                    try
                    {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            args.Add(value,false);
                            SetPropertyS("Mandant",args);
                        } finally
                        {
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }
            }


            /// <summary>
            /// Works like ArtikelEinkauf, including the four-argument Add in the setter, but names
            /// the server property "RtfStream".
            /// </summary>
            public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject RtfStream
            {
                get
                {
                    try
                    {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                            GetPropertyS("RtfStream",args);
                            return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                        } finally
                        {
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }

                set
                {
                    try
                    {
                        System.Threading.Monitor.Enter(Connection);
                        AssertIsConnected();
                        Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                        InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                        try
                        {
                            args.Add(value,Connection,null,false);
                            SetPropertyS("RtfStream",args);
                        } finally
                        {
                            args.Clear();
                            Connection.PostProcessing();
                        }
                    } finally
                    {
                        System.Threading.Monitor.Exit(Connection);
                    }
                }
            }


            #region ClassMethod

            /// <summary>
            /// A class method with a void return. It sends id by value and reads nothing back, so
            /// it returns no result to the caller.
            /// </summary>
            public static void SysComposeOid(CacheConnection conn,string id)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        // tVoid still has to be set before the arguments so that the signature
                        // describes a call without a result.
                        args.SetReturnType(conn,ClientTypeId.tVoid);
                        args.Add(id,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%ComposeOid",args);
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Both ref strings travel in both directions: their current values are sent, and after
            /// the call they are replaced by what the server left in the matching arguments. The
            /// returned CacheStatus carries the call's outcome.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(concurrency,false);
                        // The true flag marks deletecount, and the next line marks instancecount,
                        // as by-reference, which is what makes their values readable from
                        // args.Arguments after the call.
                        args.Add(deletecount,true);
                        args.Add(instancecount,true);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",args);
                        // Arguments are indexed in the order they were added, and the return value
                        // is not among them. Here concurrency is index 0, deletecount index 1 and
                        // instancecount index 2, which is why 1 and 2 are read back.
                        deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                        instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds pInitializeExtent as a fourth argument, index 3. Because it is added with
            /// false, it is sent by value and not read back; only indexes 1 and 2 are copied into
            /// the ref strings, as in the shorter overload.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(CacheConnection conn,long? concurrency,ref string deletecount,ref string instancecount,long? pInitializeExtent)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(concurrency,false);
                        args.Add(deletecount,true);
                        args.Add(instancecount,true);
                        args.Add(pInitializeExtent,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%DeleteExtent",args);
                        deletecount=((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                        instancecount=((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[2]).Value;
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends isclass by value with tInt as the return type, so the reply is read from a
            /// CacheIntReturnValue and handed back as a long?.
            /// </summary>
            public static long? SysIsA(CacheConnection conn,string isclass)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tInt);
                        args.Add(isclass,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%IsA",args);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// The four SysSaveIndices overloads send zero, one, two or three arguments. Each
            /// signature carries only the arguments its overload adds, always in the order
            /// pStartId, pEndId, lockExtent.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// One argument, pStartId, sent by value at index 0; the status is unpacked from a
            /// CacheStatusReturnValue the same way in every overload.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(pStartId,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds pEndId after pStartId, so the two travel as indexes 0 and 1; swapping the Add
            /// calls would swap their meaning on the server.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(pStartId,false);
                        args.Add(pEndId,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds lockExtent as a nullable bool at index 2, after both ids.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(CacheConnection conn,string pStartId,string pEndId,bool? lockExtent)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(pStartId,false);
                        args.Add(pEndId,false);
                        args.Add(lockExtent,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"%SaveIndices",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
            #endregion


            #region InstanceMethod

            /// <summary>
            /// An instance call through RunMethodS on this object. tBinary makes the reply a
            /// CacheBinaryReturnValue, whose value is returned as a byte array.
            /// </summary>
            public virtual byte[] ArtikelEinkaufGetObject()
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tBinary);
                        RunMethodS("ArtikelEinkaufGetObject",args);
                        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            /// <summary>
            /// Same call with force added by value as the only argument, index 0.
            /// </summary>
            public virtual byte[] ArtikelEinkaufGetObject(long? force)
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tBinary);
                        args.Add(force,false);
                        RunMethodS("ArtikelEinkaufGetObject",args);
                        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            /// <summary>
            /// Same pattern as ArtikelEinkaufGetObject but with tString as the return type, so the
            /// result is returned as a string instead of a byte array.
            /// </summary>
            public virtual string ArtikelEinkaufGetObjectId()
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tString);
                        RunMethodS("ArtikelEinkaufGetObjectId",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            /// <summary>
            /// Adds force by value before the call; the string result is unpacked the same way as
            /// in the overload without it.
            /// </summary>
            public virtual string ArtikelEinkaufGetObjectId(long? force)
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tString);
                        args.Add(force,false);
                        RunMethodS("ArtikelEinkaufGetObjectId",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            #endregion


            #region ClassMethod

            /// <summary>
            /// A static call that needs no open instance, so it does not call AssertIsConnected. It
            /// sends value by value and returns the CacheStatus the server produced.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus ArtikelEinkaufIsValid(CacheConnection conn,string value)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(value,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"ArtikelEinkaufIsValid",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends its one string argument and returns the server's string result unchanged. The
            /// argument name _argument1 is passed through as it stands and plays no part on the
            /// client side.
            /// </summary>
            public static string CodeDisplayToLogical(CacheConnection conn,string _argument1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tString);
                        args.Add(_argument1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"CodeDisplayToLogical",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as ArtikelEinkaufIsValid: one string by value, and a CacheStatus unpacked
            /// from a CacheStatusReturnValue.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus CodeIsValid(CacheConnection conn,string _argument1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(_argument1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"CodeIsValid",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as CodeDisplayToLogical under the other server method name, with one
            /// string in and one string out.
            /// </summary>
            public static string CodeLogicalToDisplay(CacheConnection conn,string _argument1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tString);
                        args.Add(_argument1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"CodeLogicalToDisplay",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
            #endregion


            #region ClassMethod

            /// <summary>
            /// Void class method taking id by value. Like SysComposeOid, it reads no result or
            /// argument back.
            /// </summary>
            public static void DeleteRelations(CacheConnection conn,string id)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tVoid);
                        args.Add(id,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"DeleteRelations",args);
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
            #endregion


            #region InstanceMethod

            /// <summary>
            /// Runs on this instance. The return type is given as a .NET type rather than a
            /// ClientTypeId, so the reply is a CacheObjReturnValue whose value is cast to
            /// CacheBinaryStream. Lang is the only argument.
            /// </summary>
            public virtual InterSystems.Data.CacheTypes.CacheBinaryStream GetDeklaration(string Lang)
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        // Using typeof here, not a ClientTypeId constant, is what makes the cast
                        // on the return line expect an object value.
                        args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                        args.Add(Lang,false);
                        RunMethodS("GetDeklaration",args);
                        return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            #endregion


            #region ClassMethod

            /// <summary>
            /// The static counterpart of GetDeklaration. Instead of running on an open instance, it
            /// takes the object's ID as the first argument and Lang as the second, in that order.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheBinaryStream GetDeklarationClass(CacheConnection conn,string ID,string Lang)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,typeof(InterSystems.Data.CacheTypes.CacheBinaryStream));
                        args.Add(ID,false);
                        args.Add(Lang,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetDeklarationClass",args);
                        return (InterSystems.Data.CacheTypes.CacheBinaryStream)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Sends MandantOid at index 0 and Code at index 1, both by value, and returns the
            /// server's string result.
            /// </summary>
            public static string GetIdByPosNrOnMandant(CacheConnection conn,string MandantOid,string Code)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tString);
                        args.Add(MandantOid,false);
                        args.Add(Code,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"GetIdByPosNrOnMandant",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Returns the server's status for the delete of the object whose key is K1. The
            /// overload below adds concurrency as a second argument.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(K1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// concurrency follows K1, as index 1, and is sent by value.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(CacheConnection conn,string K1,long? concurrency)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(K1,false);
                        args.Add(concurrency,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYDelete",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// tBool makes the reply a CacheBooleanReturnValue, returned as a nullable bool.
            /// </summary>
            public static bool? IDKEYExists(CacheConnection conn,string K1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tBool);
                        args.Add(K1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",args);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// id is added with true at index 1, after K1. Whatever the server leaves in that
            /// argument overwrites the caller's id, even when the returned flag is false.
            /// </summary>
            public static bool? IDKEYExists(CacheConnection conn,string K1,ref string id)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tBool);
                        args.Add(K1,false);
                        args.Add(id,true);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYExists",args);
                        // Reads index 1 because K1 occupies index 0.
                        id=((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Passing typeof(DeklarationsText) as the return type makes the reply arrive as this
            /// proxy type. The cast on the return line relies on that.
            /// </summary>
            public static DeklarationsText IDKEYOpen(CacheConnection conn,string K1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,typeof(DeklarationsText));
                        args.Add(K1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",args);
                        return (DeklarationsText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds concurrency after K1; the result is unpacked exactly as in the one-key
            /// overload.
            /// </summary>
            public static DeklarationsText IDKEYOpen(CacheConnection conn,string K1,long? concurrency)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,typeof(DeklarationsText));
                        args.Add(K1,false);
                        args.Add(concurrency,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",args);
                        return (DeklarationsText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// sc is the third argument, index 2. It is added with the connection and true, so
            /// after the call the caller's sc is replaced with the status the server put in that
            /// argument.
            /// </summary>
            public static DeklarationsText IDKEYOpen(CacheConnection conn,string K1,long? concurrency,ref InterSystems.Data.CacheTypes.CacheStatus sc)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,typeof(DeklarationsText));
                        args.Add(K1,false);
                        args.Add(concurrency,false);
                        // This Add overload takes the connection because the value is a
                        // CacheStatus rather than a plain string or number.
                        args.Add(sc,conn,true);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"IDKEYOpen",args);
                        // Read as a CacheStatusArgument, not a CacheStringArgument, because of the
                        // Add overload used for it.
                        sc=((InterSystems.Data.CacheTypes.CacheStatusArgument)args.Arguments[2]).Value;
                        return (DeklarationsText)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as CodeDisplayToLogical, with one string in and one string out, under the
            /// Mandant method name.
            /// </summary>
            public static string MandantDisplayToLogical(CacheConnection conn,string _argument1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tString);
                        args.Add(_argument1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantDisplayToLogical",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as the IDKEYExists overload without id: K1 by value, nullable bool back.
            /// </summary>
            public static bool? MandantIdxExists(CacheConnection conn,string K1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tBool);
                        args.Add(K1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",args);
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Mirrors the IDKEYExists overload with id: K1 at index 0, id by reference at index 1,
            /// read back after the call.
            /// </summary>
            public static bool? MandantIdxExists(CacheConnection conn,string K1,ref string id)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tBool);
                        args.Add(K1,false);
                        args.Add(id,true);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIdxExists",args);
                        id=((InterSystems.Data.CacheTypes.CacheStringArgument)args.Arguments[1]).Value;
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as CodeIsValid: one string by value, CacheStatus back.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus MandantIsValid(CacheConnection conn,string _argument1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(_argument1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantIsValid",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same shape as CodeLogicalToDisplay under the Mandant method name.
            /// </summary>
            public static string MandantLogicalToDisplay(CacheConnection conn,string _argument1)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tString);
                        args.Add(_argument1,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"MandantLogicalToDisplay",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
            #endregion


            #region InstanceMethod

            /// <summary>
            /// Same as ArtikelEinkaufGetObject, for the RtfStream property; the byte array comes
            /// from a CacheBinaryReturnValue.
            /// </summary>
            public virtual byte[] RtfStreamGetObject()
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tBinary);
                        RunMethodS("RtfStreamGetObject",args);
                        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            /// <summary>
            /// Adds force by value as the only argument before the call.
            /// </summary>
            public virtual byte[] RtfStreamGetObject(long? force)
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tBinary);
                        args.Add(force,false);
                        RunMethodS("RtfStreamGetObject",args);
                        return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            /// <summary>
            /// Returns the string from a CacheStringReturnValue; the call takes no arguments.
            /// </summary>
            public virtual string RtfStreamGetObjectId()
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tString);
                        RunMethodS("RtfStreamGetObjectId",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }

            /// <summary>
            /// As the overload above, plus force by value at index 0.
            /// </summary>
            public virtual string RtfStreamGetObjectId(long? force)
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tString);
                        args.Add(force,false);
                        RunMethodS("RtfStreamGetObjectId",args);
                        return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            #endregion


            #region ClassMethod

            /// <summary>
            /// Same shape as ArtikelEinkaufIsValid under the RtfStream method name.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus RtfStreamIsValid(CacheConnection conn,string value)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=conn.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(conn,ClientTypeId.tStatus);
                        args.Add(value,false);
                        InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn,ServerClassName,"RtfStreamIsValid",args);
                        return (InterSystems.Data.CacheTypes.CacheStatus)((InterSystems.Data.CacheTypes.CacheStatusReturnValue)args.ReturnValue).Value;
                    } finally
                    {
                        args.Clear();
                        conn.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(conn);
                }
            }
            #endregion


            #region InstanceMethod

            /// <summary>
            /// Lang goes first and Stream second. The stream is added with the connection and its
            /// declared type CacheBinaryStream, by value, so nothing is read back and the method
            /// returns nothing.
            /// </summary>
            public virtual void SetDeklaration(string Lang,InterSystems.Data.CacheTypes.CacheBinaryStream Stream)
            {
                try
                {
                    System.Threading.Monitor.Enter(Connection);
                    AssertIsConnected();
                    Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature args=Connection.GetMtdSignature();
                    try
                    {
                        args.SetReturnType(Connection,ClientTypeId.tVoid);
                        args.Add(Lang,false);
                        // Passing the type explicitly here describes the argument's type to the
                        // call, unlike the property setters, which pass null in that place.
                        args.Add(Stream,Connection,typeof(InterSystems.Data.CacheTypes.CacheBinaryStream),false);
                        RunMethodS("SetDeklaration",args);
                    } finally
                    {
                        args.Clear();
                        Connection.PostProcessing();
                    }
                } finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            #endregion


            #region QueryMethod

            /// <summary>
            /// Builds a command for the Extent query and returns it without running it. It takes no
            /// lock and does not call AssertIsConnected, so running the command and disposing of it
            /// are left to the caller.
            /// </summary>
            public static CacheCommand Extent(CacheConnection conn)
            {
                 // The call text is written out in full rather than built from ServerClassName, so
                 // renaming the server class also means editing this string.
                 CacheCommand cmd=new CacheCommand("{ call VelleLor_SD.DeklarationsText_Extent}",(CacheADOConnection)conn);

                 return cmd;
            }
            #endregion


            #region ClassMethod

            /// <summary>
            /// Opens an existing object by a byte-array id through OpenProxyObj with a concurrency
            /// value. The outcome comes back in status, and the result is cast to this type.
            /// </summary>
            public static DeklarationsText Open(CacheConnection conn,byte[] id,int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DeklarationsText),out status);
                } finally
                {
                    // Here PostProcessing and Monitor.Exit share one finally, in that order, so
                    // post-processing still runs under the lock even if OpenProxyObj throws.
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Same as the overload above without a concurrency argument.
            /// </summary>
            public static DeklarationsText Open(CacheConnection conn,byte[] id,out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,typeof(DeklarationsText),out status);
                } finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Takes no status out-parameter, so the caller gets only the object, or whatever
            /// exception OpenProxyObj raises.
            /// </summary>
            public static DeklarationsText Open(CacheConnection conn,byte[] id)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,typeof(DeklarationsText));
                } finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Adds a timeout after concurrency; both are plain ints passed straight to
            /// OpenProxyObj.
            /// </summary>
            public static DeklarationsText Open(CacheConnection conn,byte[] id,int concurrency,int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DeklarationsText),out status);
                } finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// The OpenId overloads mirror the four Open overloads one for one, except that the id
            /// is a string and is passed to the string-id forms of OpenProxyObj.
            /// </summary>
            public static DeklarationsText OpenId(CacheConnection conn,string id,int concurrency,out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,concurrency,typeof(DeklarationsText),out status);
                } finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// String id with a status out-parameter and no concurrency.
            /// </summary>
            public static DeklarationsText OpenId(CacheConnection conn,string id,out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,typeof(DeklarationsText),out status);
                } finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// String id only; there is no status to inspect.
            /// </summary>
            public static DeklarationsText OpenId(CacheConnection conn,string id)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,typeof(DeklarationsText));
                } finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// String id with concurrency, timeout and status, in the same order as the last Open
            /// overload.
            /// </summary>
            public static DeklarationsText OpenId(CacheConnection conn,string id,int concurrency,int timeout,out InterSystems.Data.CacheTypes.CacheStatus status)
            {
                try
                {
                    System.Threading.Monitor.Enter(conn);
                    conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    return (DeklarationsText)conn.OpenProxyObj(ServerClassName,id,concurrency,timeout,typeof(DeklarationsText),out status);
                } finally
                {
                    conn.PostProcessing();
                    System.Threading.Monitor.Exit(conn);
                }
            }

            /// <summary>
            /// Takes no lock here. The work is left to ExistsIdInternal, which receives
            /// ServerClassName so it knows which class to check.
            /// </summary>
            public static bool? ExistsId(CacheConnection conn,string id)
            {
                return ExistsIdInternal(conn,ServerClassName,id);
            }

            /// <summary>
            /// Like ExistsId, this passes straight through, to DeleteIdInternal, and returns its
            /// status unchanged.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(CacheConnection conn,string id)
            {
                return DeleteIdInternal(conn,ServerClassName,id);
            }

            /// <summary>
            /// Passes only the connection and ServerClassName on to KillExtentInternal and returns
            /// its status.
            /// </summary>
            public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(CacheConnection conn)
            {
                return KillExtentInternal(conn,ServerClassName);
            }
            #endregion


            /// <summary>
            /// Appends ServerClassName without checking for it first, so calling it twice with the
            /// same list adds the name twice.
            /// </summary>
            public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
            {
                list.Add(ServerClassName);
            }

            /// <summary>
            /// Lets code that holds only an instance reach the static method of this class through
            /// an override.
            /// </summary>
            public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
            {
                AddToRuntimeMetaInfoClassList(list);
            }

            /// <summary>
            /// Asks the connection for the runtime class definition of ServerClassName, then hands
            /// Validate the class checksum, the property list, both checksum tables and the full
            /// property list. The result of Validate is not used, and the method returns nothing.
            /// </summary>
            public static void ValidateRuntimeMetaInfo(CacheConnection conn)
            {
                InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef genClassDef=conn.GetGenRuntimeClassDef(ServerClassName);
                if (genClassDef.Validate(ClassCheckSum,PropertyInfoColn,CheckSumMethodDict,CheckSumQueryDict,GetAllPropertiesInfoColn())){ }
            }

            /// <summary>
            /// Instance override that routes to the static ValidateRuntimeMetaInfo with the
            /// connection the caller passes in.
            /// </summary>
            public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
            {
                ValidateRuntimeMetaInfo(conn);
            }


            /// <summary>
            /// Fills AllPropertiesInfoColn on the first call and returns the same list from then
            /// on. Later changes to PropertyInfoColn therefore do not reach the returned list.
            /// </summary>
            protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
            {
                if(AllPropertiesInfoColn != null)
                    return AllPropertiesInfoColn;

                // A new list is built from PropertyInfoColn, so both start with the same four
                // entries but are separate List objects; adding to one does not change the other.
                AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

                return AllPropertiesInfoColn;
            }


            /// <summary>
            /// Returns the same constant that every static wrapper and Open call uses as the server
            /// class name.
            /// </summary>
            public override string ClassServerName()
            {
                return ServerClassName;
            }

            /// <summary>
            /// Always reports true for this class.
            /// </summary>
            public override bool IsClassGeneratedImpl()
            {
                return true;
            }

    }

}
