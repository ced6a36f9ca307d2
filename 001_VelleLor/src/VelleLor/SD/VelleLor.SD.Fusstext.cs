/*
 * Exposes a persistent server object to .NET code as a proxy whose properties and methods each
 * make one round trip over a shared CacheConnection. Three relationship properties and ten
 * string-array properties read and write server properties by name. Static members run server
 * class methods against ServerClassName, and instance members run methods on the bound object.
 * Every member repeats the same sequence under a lock on the connection: set GeneratedAssembly,
 * take a method signature, declare the return type and arguments, make the call, and read the
 * result. In a finally block it then clears the signature and calls PostProcessing, whether the
 * call succeeded or threw.
 */
using System;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace VelleLor.SD
{
    public partial class Fusstext : CachePersistent
    {

        /// <summary>
        /// The server-side property of the same name, surfaced as a CacheRelationshipObject. No
        /// value is cached on the client, so each get or set is a separate server call, and two
        /// reads in a row can see different data if the server changed in between.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungRuestscheinFusstext
        {
            // Reads by sending the property name with an empty argument list and a declared return
            // type, then unwrapping the reply.
            get
            {
                // The lock covers everything from setting GeneratedAssembly through
                // PostProcessing. Without it, another thread using the same connection could swap
                // GeneratedAssembly or interleave its own call between these steps.
                lock (Connection)
                {
                    // Checked before any connection state is touched, so a proxy with no live
                    // connection stops here and does not reach the signature calls.
                    AssertIsConnected();
                    // Set on every call rather than once, because the connection is shared and a
                    // call made through another proxy may have left a different assembly here.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature carries this one call's arguments and return value. It is only
                    // valid until Clear in the finally block.
                    CacheMethodSignature msSteuerungRuestscheinFusstext = Connection.GetMtdSignature();
                    try
                    {
                        // The return type must be declared before the call. The cast below assumes
                        // the reply was decoded as a relationship object.
                        msSteuerungRuestscheinFusstext.SetReturnType(Connection,typeof(CacheRelationshipObject));

                        // The name string has to match the server property exactly. A typo here
                        // compiles fine and only fails at run time on the server side.
                        GetPropertyS("SteuerungRuestscheinFusstext",msSteuerungRuestscheinFusstext);
                        // Two casts: the return value wrapper must be an object return value, and
                        // its payload must be a CacheRelationshipObject. If either cast fails, an
                        // InvalidCastException propagates, but the finally block still runs.
                        return
                            (CacheRelationshipObject)((CacheObjReturnValue) msSteuerungRuestscheinFusstext.ReturnValue).Value;
                    }
                    finally
                    {
                        // Resets the signature so no argument or return value from this call
                        // carries into the next call on the connection.
                        msSteuerungRuestscheinFusstext.Clear();
                        // Runs on both the normal and the exception path, so the connection's
                        // after-call handling happens even when the server call or a cast throws.
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes by sending the new value as the only argument. No return type is declared
            // because nothing is read back.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msSteuerungRuestscheinFusstext_Set = Connection.GetMtdSignature();
                    try
                    {


                        // This Add overload takes the connection as its second parameter, unlike
                        // the Add(x, bool) calls in the static methods further down. The value is
                        // passed on without any null check here.
                        msSteuerungRuestscheinFusstext_Set.Add(value, Connection);

                        // Uses the same property name string as the getter. If they differ, reads
                        // and writes would address different server properties.
                        SetPropertyS("SteuerungRuestscheinFusstext", msSteuerungRuestscheinFusstext_Set);

                    }
                    finally
                    {
                        // Cleared in finally so a failed write does not leave the value argument
                        // queued on the signature.
                        msSteuerungRuestscheinFusstext_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Same get and set sequence as SteuerungRuestscheinFusstext, addressing the server
        /// property named SteuerungSammelrechnungFusstext.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungSammelrechnungFusstext
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msSteuerungSammelrechnungFusstext = Connection.GetMtdSignature();
                    try
                    {
                        // The declared return type matches the cast on the return statement below,
                        // the same as in the other relationship getters.
                        msSteuerungSammelrechnungFusstext.SetReturnType(Connection,typeof(CacheRelationshipObject));

                        GetPropertyS("SteuerungSammelrechnungFusstext",msSteuerungSammelrechnungFusstext);
                        return
                            (CacheRelationshipObject)((CacheObjReturnValue) msSteuerungSammelrechnungFusstext.ReturnValue).Value;
                    }
                    finally
                    {
                        msSteuerungSammelrechnungFusstext.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msSteuerungSammelrechnungFusstext_Set = Connection.GetMtdSignature();
                    try
                    {


                        msSteuerungSammelrechnungFusstext_Set.Add(value, Connection);

                        // The property name literal is the only thing that separates this setter
                        // from the other two relationship setters.
                        SetPropertyS("SteuerungSammelrechnungFusstext", msSteuerungSammelrechnungFusstext_Set);

                    }
                    finally
                    {
                        msSteuerungSammelrechnungFusstext_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Third relationship property. It follows the same lock, signature and cleanup order as
        /// the two above.
        /// </summary>
        public virtual CacheRelationshipObject SteuerungWaagscheinFusstext
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msSteuerungWaagscheinFusstext = Connection.GetMtdSignature();
                    try
                    {
                        msSteuerungWaagscheinFusstext.SetReturnType(Connection,typeof(CacheRelationshipObject));

                        // Server property name string; it must stay in step with the one used in
                        // the setter below.
                        GetPropertyS("SteuerungWaagscheinFusstext",msSteuerungWaagscheinFusstext);
                        return
                            (CacheRelationshipObject)((CacheObjReturnValue) msSteuerungWaagscheinFusstext.ReturnValue).Value;
                    }
                    finally
                    {
                        msSteuerungWaagscheinFusstext.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msSteuerungWaagscheinFusstext_Set = Connection.GetMtdSignature();
                    try
                    {


                        msSteuerungWaagscheinFusstext_Set.Add(value, Connection);

                        // Writes the relationship value. The server decides what a value it cannot
                        // accept does, and the client only sees that as an exception from the
                        // call.
                        SetPropertyS("SteuerungWaagscheinFusstext", msSteuerungWaagscheinFusstext_Set);

                    }
                    finally
                    {
                        msSteuerungWaagscheinFusstext_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// A server collection of strings, returned as a CacheArrayOfStrings. The ten Text
        /// properties differ only in the property name sent to the server.
        /// </summary>
        public virtual CacheArrayOfStrings Text1
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText1 = Connection.GetMtdSignature();
                    try
                    {
                        // Uses the two-type overload of SetReturnType: an array of data-type
                        // values whose element type is string. The reply is then built as a
                        // CacheArrayOfStrings, which the cast below expects.
                        msText1.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        // Fetches the whole array in one call. Changes made to the returned object
                        // are not shown being written back unless the setter is called with it.
                        GetPropertyS("Text1",msText1);
                        // If the reply is not an object return value holding a
                        // CacheArrayOfStrings, the cast throws and the signature is still cleared
                        // in finally.
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText1.ReturnValue).Value;
                    }
                    finally
                    {
                        msText1.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Sends the whole array as the property value in a single call.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText1_Set = Connection.GetMtdSignature();
                    try
                    {


                        // Same connection-taking Add overload as the relationship setters, so the
                        // array is passed as an object argument.
                        msText1_Set.Add(value, Connection);

                        SetPropertyS("Text1", msText1_Set);

                    }
                    finally
                    {
                        msText1_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Text10 uses exactly the same pattern as Text1 with the name Text10. Its place between
        /// Text1 and Text2 comes from the member order and does not affect behaviour.
        /// </summary>
        public virtual CacheArrayOfStrings Text10
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText10 = Connection.GetMtdSignature();
                    try
                    {
                        // Declares the same array-of-string return type as every other Text
                        // property.
                        msText10.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        GetPropertyS("Text10",msText10);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText10.ReturnValue).Value;
                    }
                    finally
                    {
                        msText10.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText10_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText10_Set.Add(value, Connection);

                        SetPropertyS("Text10", msText10_Set);

                    }
                    finally
                    {
                        msText10_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text2, with the same call sequence as Text1.
        /// </summary>
        public virtual CacheArrayOfStrings Text2
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText2 = Connection.GetMtdSignature();
                    try
                    {
                        msText2.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        // Property name literal; the getter and setter must agree on it.
                        GetPropertyS("Text2",msText2);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText2.ReturnValue).Value;
                    }
                    finally
                    {
                        msText2.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText2_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText2_Set.Add(value, Connection);

                        SetPropertyS("Text2", msText2_Set);

                    }
                    finally
                    {
                        msText2_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text3.
        /// </summary>
        public virtual CacheArrayOfStrings Text3
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText3 = Connection.GetMtdSignature();
                    try
                    {
                        msText3.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        GetPropertyS("Text3",msText3);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText3.ReturnValue).Value;
                    }
                    finally
                    {
                        msText3.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText3_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText3_Set.Add(value, Connection);

                        // Writes the whole Text3 array under the connection lock.
                        SetPropertyS("Text3", msText3_Set);

                    }
                    finally
                    {
                        msText3_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text4.
        /// </summary>
        public virtual CacheArrayOfStrings Text4
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText4 = Connection.GetMtdSignature();
                    try
                    {
                        msText4.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        // Reads Text4 from the server on every access.
                        GetPropertyS("Text4",msText4);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText4.ReturnValue).Value;
                    }
                    finally
                    {
                        msText4.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText4_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText4_Set.Add(value, Connection);

                        SetPropertyS("Text4", msText4_Set);

                    }
                    finally
                    {
                        msText4_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text5.
        /// </summary>
        public virtual CacheArrayOfStrings Text5
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText5 = Connection.GetMtdSignature();
                    try
                    {
                        msText5.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        GetPropertyS("Text5",msText5);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText5.ReturnValue).Value;
                    }
                    finally
                    {
                        msText5.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText5_Set = Connection.GetMtdSignature();
                    try
                    {


                        // Adds the array as the sole argument of the set call.
                        msText5_Set.Add(value, Connection);

                        SetPropertyS("Text5", msText5_Set);

                    }
                    finally
                    {
                        msText5_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text6.
        /// </summary>
        public virtual CacheArrayOfStrings Text6
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText6 = Connection.GetMtdSignature();
                    try
                    {
                        msText6.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        // Reads the Text6 array, typed by the return type declared just above.
                        GetPropertyS("Text6",msText6);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText6.ReturnValue).Value;
                    }
                    finally
                    {
                        msText6.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText6_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText6_Set.Add(value, Connection);

                        SetPropertyS("Text6", msText6_Set);

                    }
                    finally
                    {
                        msText6_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text7.
        /// </summary>
        public virtual CacheArrayOfStrings Text7
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText7 = Connection.GetMtdSignature();
                    try
                    {
                        msText7.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        GetPropertyS("Text7",msText7);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText7.ReturnValue).Value;
                    }
                    finally
                    {
                        msText7.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText7_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText7_Set.Add(value, Connection);

                        // Writes Text7 by name.
                        SetPropertyS("Text7", msText7_Set);

                    }
                    finally
                    {
                        msText7_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text8.
        /// </summary>
        public virtual CacheArrayOfStrings Text8
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText8 = Connection.GetMtdSignature();
                    try
                    {
                        msText8.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        // Reads Text8 from the server.
                        GetPropertyS("Text8",msText8);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText8.ReturnValue).Value;
                    }
                    finally
                    {
                        msText8.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText8_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText8_Set.Add(value, Connection);

                        SetPropertyS("Text8", msText8_Set);

                    }
                    finally
                    {
                        msText8_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// String-array property Text9, the last of the ten string-array properties.
        /// </summary>
        public virtual CacheArrayOfStrings Text9
        {
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText9 = Connection.GetMtdSignature();
                    try
                    {
                        msText9.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tString);

                        GetPropertyS("Text9",msText9);
                        return
                            (CacheArrayOfStrings)((CacheObjReturnValue) msText9.ReturnValue).Value;
                    }
                    finally
                    {
                        msText9.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature msText9_Set = Connection.GetMtdSignature();
                    try
                    {


                        msText9_Set.Add(value, Connection);

                        // Writes Text9; the signature is cleared in finally whether or not this
                        // call succeeds.
                        SetPropertyS("Text9", msText9_Set);

                    }
                    finally
                    {
                        msText9_Set.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }


        /// <summary>
        /// Runs the server class method %ComposeOid on ServerClassName with the given id. It
        /// declares a void return, so nothing comes back to the caller. Being static, it locks the
        /// connection passed in and skips AssertIsConnected, since there is no bound instance to
        /// check.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysComposeOid = conn.GetMtdSignature();
                try
                {
                    msSysComposeOid.SetReturnType(conn,ClientTypeId.tVoid);
                    // The false flag passes id as an input-only argument, in contrast to the true
                    // flag on the values read back in SysDeleteExtent.
                    msSysComposeOid.Add(id, false);

                    // Calls a class method rather than an instance method, so it needs a class
                    // name string rather than a bound object.
                    CacheObject.RunClassMethodS(conn,ServerClassName, "%ComposeOid", msSysComposeOid);
                }
                finally
                {
                    msSysComposeOid.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Runs %DeleteExtent on the server class and returns its CacheStatus. The two ref strings
        /// go to the server and are overwritten with whatever the server leaves in those argument
        /// slots.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysDeleteExtent = conn.GetMtdSignature();
                try
                {
                    msSysDeleteExtent.SetReturnType(conn,ClientTypeId.tStatus);
                    // Arguments are positional in the order added: concurrency is slot 0,
                    // deletecount slot 1 and instancecount slot 2. A null concurrency is still
                    // added as an argument in slot 0.
                    msSysDeleteExtent.Add(concurrency, false);
                    // Passed with true, and read back from the same slot after the call.
                    msSysDeleteExtent.Add(deletecount, true);
                    msSysDeleteExtent.Add(instancecount, true);

                    CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", msSysDeleteExtent);
                    // Slot 1 is deletecount because it was added second. Reordering the Add calls
                    // above would make these reads pick up the wrong values.
                    deletecount= ((CacheStringArgument) msSysDeleteExtent.Arguments[1]).Value;
                    // Slot 2 holds instancecount. It is read before Clear in finally, which would
                    // otherwise discard it.
                    instancecount= ((CacheStringArgument) msSysDeleteExtent.Arguments[2]).Value;

                    // The status is returned rather than thrown, so callers must inspect it to
                    // learn whether the delete worked.
                    return ((CacheStatusReturnValue)msSysDeleteExtent.ReturnValue).Value;

                }
                finally
                {
                    msSysDeleteExtent.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Same as the overload above, with pInitializeExtent appended as the fourth argument.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysDeleteExtent = conn.GetMtdSignature();
                try
                {
                    msSysDeleteExtent.SetReturnType(conn,ClientTypeId.tStatus);
                    msSysDeleteExtent.Add(concurrency, false);
                    msSysDeleteExtent.Add(deletecount, true);
                    msSysDeleteExtent.Add(instancecount, true);
                    // Appended last, so it takes slot 3 and the read-back indexes 1 and 2 below
                    // stay valid.
                    msSysDeleteExtent.Add(pInitializeExtent, false);

                    CacheObject.RunClassMethodS(conn,ServerClassName, "%DeleteExtent", msSysDeleteExtent);
                    // Same slot positions as in the three-argument overload, because the extra
                    // argument comes after them.
                    deletecount= ((CacheStringArgument) msSysDeleteExtent.Arguments[1]).Value;
                    instancecount= ((CacheStringArgument) msSysDeleteExtent.Arguments[2]).Value;

                    return ((CacheStatusReturnValue)msSysDeleteExtent.ReturnValue).Value;

                }
                finally
                {
                    msSysDeleteExtent.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Runs %IsA on the server class with the given class name and returns the server's integer
        /// reply as a nullable Int64.
        /// </summary>
        public static Int64? SysIsA(CacheConnection conn, string isclass)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysIsA = conn.GetMtdSignature();
                try
                {
                    // tInt is declared here, and the return statement below casts to
                    // CacheIntReturnValue to match it.
                    msSysIsA.SetReturnType(conn,ClientTypeId.tInt);
                    msSysIsA.Add(isclass, false);

                    CacheObject.RunClassMethodS(conn,ServerClassName, "%IsA", msSysIsA);

                    // The value comes back as Int64? straight from the return wrapper. It is not
                    // converted to bool here.
                    return ((CacheIntReturnValue)msSysIsA.ReturnValue).Value;

                }
                finally
                {
                    msSysIsA.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Runs %SaveIndices on the server class with no arguments and returns the resulting
        /// status.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysSaveIndices = conn.GetMtdSignature();
                try
                {
                    msSysSaveIndices.SetReturnType(conn,ClientTypeId.tStatus);

                    // No arguments are added, so the server receives an empty argument list rather
                    // than nulls.
                    CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", msSysSaveIndices);

                    return ((CacheStatusReturnValue)msSysSaveIndices.ReturnValue).Value;
                }
                finally
                {
                    msSysSaveIndices.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Overload that passes only a start id to %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysSaveIndices = conn.GetMtdSignature();
                try
                {
                    msSysSaveIndices.SetReturnType(conn,ClientTypeId.tStatus);
                    // Added by value as slot 0. The end id and lock flag are left off entirely
                    // rather than sent as null.
                    msSysSaveIndices.Add(pStartId, false);

                    CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", msSysSaveIndices);

                    return ((CacheStatusReturnValue)msSysSaveIndices.ReturnValue).Value;
                }
                finally
                {
                    msSysSaveIndices.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Overload that passes a start id and an end id to %SaveIndices.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysSaveIndices = conn.GetMtdSignature();
                try
                {
                    msSysSaveIndices.SetReturnType(conn,ClientTypeId.tStatus);
                    msSysSaveIndices.Add(pStartId, false);
                    // Added after pStartId, so their server-side positions are start first, then
                    // end.
                    msSysSaveIndices.Add(pEndId, false);

                    CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", msSysSaveIndices);

                    return ((CacheStatusReturnValue)msSysSaveIndices.ReturnValue).Value;
                }
                finally
                {
                    msSysSaveIndices.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Fullest %SaveIndices overload, adding a nullable lock flag as the third argument.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msSysSaveIndices = conn.GetMtdSignature();
                try
                {
                    msSysSaveIndices.SetReturnType(conn,ClientTypeId.tStatus);
                    msSysSaveIndices.Add(pStartId, false);
                    msSysSaveIndices.Add(pEndId, false);
                    // A null lockExtent is still sent as an argument, unlike the shorter
                    // overloads, which leave that slot out.
                    msSysSaveIndices.Add(lockExtent, false);

                    CacheObject.RunClassMethodS(conn,ServerClassName, "%SaveIndices", msSysSaveIndices);

                    // The status is handed back to the caller unchanged.
                    return ((CacheStatusReturnValue)msSysSaveIndices.ReturnValue).Value;
                }
                finally
                {
                    msSysSaveIndices.Clear();
                    conn.PostProcessing();
                }
             }
        }

        /// <summary>
        /// Runs the instance method AKFusstextGetObject on the bound server object and returns its
        /// reply as raw bytes.
        /// </summary>
        public virtual byte[] AKFusstextGetObject()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msAKFusstextGetObject = Connection.GetMtdSignature();
                try
                {
                    msAKFusstextGetObject.SetReturnType(Connection,ClientTypeId.tBinary);

                    // RunMethodS runs the method on this object, unlike the static members, which
                    // name ServerClassName.
                    RunMethodS("AKFusstextGetObject", msAKFusstextGetObject);
                    // The binary reply is returned as is, and this code does not interpret its
                    // contents.
                    return ((CacheBinaryReturnValue)msAKFusstextGetObject.ReturnValue).Value;

                }
                finally
                {
                    msAKFusstextGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Same server method, with a nullable force value added as its only argument.
        /// </summary>
        public virtual byte[] AKFusstextGetObject(Int64? force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msAKFusstextGetObject = Connection.GetMtdSignature();
                try
                {
                    msAKFusstextGetObject.SetReturnType(Connection,ClientTypeId.tBinary);
                    // Passed by value. A null force is added as an argument, not omitted as in the
                    // parameterless overload.
                    msAKFusstextGetObject.Add(force, false);

                    RunMethodS("AKFusstextGetObject", msAKFusstextGetObject);
                    return ((CacheBinaryReturnValue)msAKFusstextGetObject.ReturnValue).Value;

                }
                finally
                {
                    msAKFusstextGetObject.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>
        /// Runs the instance method AKFusstextGetObjectId and returns its string reply.
        /// </summary>
        public virtual string AKFusstextGetObjectId()
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                CacheMethodSignature msAKFusstextGetObjectId = Connection.GetMtdSignature();
                try
                {
                    msAKFusstextGetObjectId.SetReturnType(Connection,ClientTypeId.tString);

                    RunMethodS("AKFusstextGetObjectId", msAKFusstextGetObjectId);
                    // The cast matches the tString return type declared above. A different reply
                    // type would throw before the finally block clears the signature.
                    return ((CacheStringReturnValue)msAKFusstextGetObjectId.ReturnValue).Value;

                }
                finally
                {
                    msAKFusstextGetObjectId.Clear();
                    Connection.PostProcessing();
                }
            }
        }


    }
}
