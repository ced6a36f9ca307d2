/*
 * Maps fields of a persisted Caché object onto .NET properties of Arbeitsposition. This file holds
 * no fields of its own: every read goes through base.GetPropertyS and every write through
 * base.SetPropertyS, and each names the server property with a string. Each accessor follows the
 * same steps. It locks Connection with Monitor, checks the connection, sets
 * Connection.GeneratedAssembly to this assembly and fetches a method signature. It then either
 * sets a return type and reads the property, or adds the value and writes it. An inner finally
 * clears the signature and calls Connection.PostProcessing, and an outer finally releases the
 * lock, so both cleanups run on success and on exception. Values come in three kinds: integer and
 * decimal scalars marked by ClientTypeId, relationship wrappers of type CacheRelationshipObject,
 * and typed proxy classes from the VelleLor.SD and DrasaRex.SD namespaces.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DrasaRex.SD
{
    public partial class Arbeitsposition : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Exposes the server property as the generic CacheRelationshipObject wrapper, not as a
        /// typed proxy. The string "NachkalkHistDet" in both accessors is what selects the server
        /// property, so it must stay the same in the getter and the setter; the compiler cannot
        /// check it.
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject NachkalkHistDet
        {
            // Each read calls GetPropertyS again, and this accessor keeps no copy of the result.
            // Two reads in a row make two calls and can return different values if the object
            // changed in between.
            get
            {
                // Enter is called before the outer try. If it throws, for example
                // ArgumentNullException when Connection is null, no lock is held and the finally
                // below is never reached. Monitor locks are reentrant, so code that already holds
                // Connection on this thread can use these accessors without deadlocking.
                System.Threading.Monitor.Enter(Connection);
                // This try only pairs the Enter above with the Exit in its finally; all work on
                // the connection happens inside it.
                try
                {
                    // Checked after the lock is taken, so no other accessor can change the
                    // connection between this check and the call. If it throws, the inner try has
                    // not begun, so neither Clear nor PostProcessing runs, but the monitor is
                    // still exited.
                    AssertIsConnected();

                    // GeneratedAssembly is shared state on Connection, and every accessor in this
                    // class sets it to the assembly holding this code before each call. Doing this
                    // under the lock stops another thread's accessor from changing it between this
                    // line and the property call.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is filled, used and cleared inside the inner try below. If
                    // GetMtdSignature itself throws, the inner finally is skipped, so
                    // PostProcessing does not run for this access, though the lock is still
                    // released.
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    // This inner try covers the life of mmSignature, apart from the outer try that
                    // covers the lock. As a result the signature is cleaned up before the monitor
                    // is released.
                    try
                    {
                        // The declared return type and both casts on the return line must agree.
                        // Change one without the others and the cast to CacheObjReturnValue or to
                        // CacheRelationshipObject throws InvalidCastException at run time, not at
                        // compile time.
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The result of GetPropertyS itself is ignored; the value is taken
                        // afterwards from mmSignature.ReturnValue.
                        base.GetPropertyS("NachkalkHistDet", mmSignature);
                        // A return expression is evaluated before the finally blocks run, so
                        // ReturnValue is read before Clear. Moving this read below the finally
                        // would read a cleared signature. If Value is null, the cast gives null
                        // instead of throwing.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        // Runs on both the normal and the exception path, after the value to
                        // return has already been taken from the signature.
                        mmSignature.Clear();
                        // Comes after Clear and still runs under the lock, so this call's work on
                        // Connection is finished before another thread can enter an accessor.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Sits in the outer finally, so a failure anywhere above, including a failed
                    // cast, still frees Connection for other threads.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter repeats the getter's lock, connection check and assembly step. It then
            // adds the value to the signature instead of setting a return type.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Object-valued properties use the Add overload that also takes
                        // Connection; the scalar setters further down use a two-argument overload
                        // without it. This accessor passes the value on, null included, without
                        // checking it.
                        mmSignature.Add(value, Connection, null, false);
                        // SetPropertyS takes its argument from mmSignature, so the Add call must
                        // come before it.
                        base.SetPropertyS("NachkalkHistDet", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
                        // As in the getter, PostProcessing runs after the signature is cleared and
                        // before the lock is released.
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Released even when Add or SetPropertyS throws, so a rejected write does not
                    // block later accessors on the same connection.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }

        /// <summary>
        /// [Type = %Library.Integer] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Nummer] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Int64> Nummer
        {
            // Nummer is the only integer property in this file. It is read with ClientTypeId.tInt
            // and a CacheIntReturnValue cast, not with a typeof and CacheObjReturnValue.
            get
            {
                // Every accessor in this class locks the same Connection object. A Nummer read and
                // a write to any other property on objects sharing that connection therefore run
                // one after another, never at the same time.
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // ClientTypeId.tInt here and the CacheIntReturnValue cast on the return
                        // line must change together if the type of this property changes.
                        mmSignature.SetReturnType(Connection, ClientTypeId.tInt);
                        base.GetPropertyS("Nummer", mmSignature);
                        // Read before the finally clears the signature, and passed to the caller
                        // as Nullable<Int64>.
                        return ((CacheIntReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The nullable integer goes to the two-argument Add overload, which takes no
            // Connection argument; a null value is passed on as it is.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, false);
                        // Writes under the name "Nummer", which must match the string used by the
                        // getter above.
                        base.SetPropertyS("Nummer", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Arbeitsposition] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Parentposition] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Parentposition
        {
            // The summary lists the type as SD_Arbeitsposition, but the accessors marshal it as
            // CacheRelationshipObject. Callers therefore get the relationship wrapper, not an
            // Arbeitsposition instance.
            get
            {
                // Because the lock is taken before AssertIsConnected, even a disconnected object
                // first waits for any other thread using the connection, and only then throws.
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Same return type as the other relationship properties; only the property
                        // name string differs between them.
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("Parentposition", mmSignature);
                        // A null relationship value gives null here. A value of another type fails
                        // the cast and leaves through both finally blocks.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Takes any CacheRelationshipObject. No check in this setter ties the value to the
            // SD_Arbeitsposition type named in the summary.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        // The name string must match the getter's "Parentposition". A typo in only
                        // one accessor would make reads and writes hit different server
                        // properties.
                        base.SetPropertyS("Parentposition", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_PlanLeistungArbeitsposition] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = PlanLeistungArbeitsposition] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlanLeistungArbeitsposition
        {
            // The summary names SD_PlanLeistungArbeitsposition, but like Parentposition this is
            // marshalled as the untyped relationship wrapper.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // As in the other relationship getters, the value is cast twice: first the
                        // return value to CacheObjReturnValue, then its Value to
                        // CacheRelationshipObject.
                        base.GetPropertyS("PlanLeistungArbeitsposition", mmSignature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The write path matches Parentposition's setter exactly, apart from the property name
            // passed to SetPropertyS.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        // Called only after Add has put the value into the signature; the
                        // signature is cleared in the finally whether or not this call succeeds.
                        base.SetPropertyS("PlanLeistungArbeitsposition", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Arbeitsposition] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = ProjektAPVorschlag] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ProjektAPVorschlag
        {
            // Like Parentposition, this property and ProjektGrpAP are listed as SD_Arbeitsposition
            // in their summaries. All three therefore point to objects of this same class, yet are
            // handed out as relationship wrappers.
            get
            {
                // Each of these accessors takes and releases the Connection lock on its own.
                // Reading ProjektAPVorschlag and then ProjektGrpAP locks twice, and another thread
                // may write in between.
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("ProjektAPVorschlag", mmSignature);
                        // Returns whatever wrapper the server sent. This getter caches nothing, so
                        // holding the returned object does not keep it in step with later writes
                        // through the setter.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Like the other object setters, the whole write happens under the lock, and cleanup
            // of the signature comes before Exit.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("ProjektAPVorschlag", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Arbeitsposition] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = ProjektGrpAP] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject ProjektGrpAP
        {
            // Differs from ProjektAPVorschlag only in the server property name. A change to the
            // shared accessor pattern has to be copied into each property by hand.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The "ProjektGrpAP" string chooses the server property; renaming the C#
                        // property alone would leave this call unchanged.
                        base.GetPropertyS("ProjektGrpAP", mmSignature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Any CacheRelationshipObject may be assigned, null included, because this setter
            // checks nothing before Add.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("ProjektGrpAP", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Ruestbereich] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Ruestbereich] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual VelleLor.SD.Ruestbereich Ruestbereich
        {
            // The getter returns a typed proxy; which proxy class depends on the typeof and the
            // cast below. The lock and cleanup steps are the same as for the relationship
            // properties.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Unlike most references here, this one is typed as
                        // VelleLor.SD.Ruestbereich. A rename of that class or its namespace has
                        // to be matched in this typeof and in the cast below.
                        mmSignature.SetReturnType(Connection, typeof(VelleLor.SD.Ruestbereich));
                        base.GetPropertyS("Ruestbereich", mmSignature);
                        // If the server returns an object that is not a VelleLor.SD.Ruestbereich,
                        // the cast throws InvalidCastException inside the inner try. The signature
                        // is then still cleared and the lock still released.
                        return (VelleLor.SD.Ruestbereich)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The compiler lets only the typed proxy in, but the setter passes it to the same
            // object overload of Add as the relationship setters.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("Ruestbereich", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Sektor] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Sektor] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual VelleLor.SD.Sektor Sektor
        {
            // Works like Ruestbereich: a typed proxy from VelleLor.SD is returned, and a null
            // Value comes back as null.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // This is also typed from VelleLor.SD. The typeof here and the cast on
                        // the next line but one have to follow that class together.
                        mmSignature.SetReturnType(Connection, typeof(VelleLor.SD.Sektor));
                        base.GetPropertyS("Sektor", mmSignature);
                        // If Value is not a VelleLor.SD.Sektor, this cast fails. The exception
                        // leaves through both finally blocks, so Connection is not left locked.
                        return (VelleLor.SD.Sektor)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Accepts a VelleLor.SD.Sektor, null included, and passes it to Add together with
            // Connection.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("Sektor", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Spesentyp] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Spesentyp] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual DrasaRex.SD.Spesentyp Spesentyp
        {
            // Unlike Ruestbereich and Sektor, this proxy type comes from DrasaRex.SD, the same
            // namespace as this class.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Uses typeof of a generated class instead of a ClientTypeId, as every
                        // object-valued property in this file does.
                        mmSignature.SetReturnType(Connection, typeof(DrasaRex.SD.Spesentyp));
                        base.GetPropertyS("Spesentyp", mmSignature);
                        // A null Value gives null; any other type fails the cast to
                        // DrasaRex.SD.Spesentyp with InvalidCastException.
                        return (DrasaRex.SD.Spesentyp)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The typed value goes through the same Add overload with Connection that the
            // relationship setters use.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("Spesentyp", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Statistik] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Statistik] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Statistik
        {
            // The summary names SD_Statistik, but it is exposed as CacheRelationshipObject.
            // Callers expecting a typed Statistik object have to go through that wrapper.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("Statistik", mmSignature);
                        // Read before the inner finally clears the signature; the order of the
                        // return statement and the finally matters here, as in every getter.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Assigning null passes null to Add. This accessor does not turn it into a clear or
            // delete of the relationship.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("Statistik", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Tarifart] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Tarifart] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual DrasaRex.SD.Tarifart Tarifart
        {
            // A typed proxy from DrasaRex.SD, like Spesentyp. The typeof on the return-type line
            // and the cast on the return line name the same class and must stay in step.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, typeof(DrasaRex.SD.Tarifart));
                        base.GetPropertyS("Tarifart", mmSignature);
                        // A null Value gives null; an object of another proxy class makes this
                        // cast throw.
                        return (DrasaRex.SD.Tarifart)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Written through the object overload of Add, under the same lock and with the same
            // cleanup as the other setters.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("Tarifart", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_TelefonatArbeitsposition] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = TelefonatArbeitsposition] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TelefonatArbeitsposition
        {
            // Another relationship property. The summary names SD_TelefonatArbeitsposition, while
            // the C# type is the general CacheRelationshipObject wrapper.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        // The name string is the only thing telling this getter apart from the
                        // other relationship getters.
                        base.GetPropertyS("TelefonatArbeitsposition", mmSignature);
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The setter takes any relationship wrapper. No check here ensures it belongs to the
            // type named in the summary.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        base.SetPropertyS("TelefonatArbeitsposition", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = SD_Vorkalkulation] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [SqlFieldName = Vorkalkulation] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Vorkalkulation
        {
            // The summary names SD_Vorkalkulation; like the other relationship properties, it is
            // marshalled as CacheRelationshipObject.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                        base.GetPropertyS("Vorkalkulation", mmSignature);
                        // Returned from inside the inner try, so the value is taken before Clear
                        // and PostProcessing run.
                        return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((CacheObjReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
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
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, Connection, null, false);
                        // If SetPropertyS throws, the exception reaches the caller only after the
                        // signature is cleared and the monitor exited.
                        base.SetPropertyS("Vorkalkulation", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = %Library.Decimal] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [Precision = 28] <br />
        /// [Scale = 11] <br />
        /// [SqlFieldName = Zeit2Bis] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Decimal> Zeit2Bis
        {
            // The time properties from here on are nullable decimals. They are marshalled with
            // ClientTypeId.tDecimal and read back as CacheDecimalReturnValue.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // tDecimal here and the CacheDecimalReturnValue cast on the return line
                        // belong together; changing only one makes the cast fail at run time.
                        mmSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Zeit2Bis", mmSignature);
                        return ((CacheDecimalReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // The decimal setters pass the value to the two-argument Add without Connection, just
            // as the integer setter does.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // A Nullable<decimal> goes in unchanged; this accessor neither rounds nor
                        // range-checks it before SetPropertyS.
                        mmSignature.Add(value, false);
                        base.SetPropertyS("Zeit2Bis", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = %Library.Decimal] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [Precision = 28] <br />
        /// [Scale = 11] <br />
        /// [SqlFieldName = Zeit2Dauer] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Decimal> Zeit2Dauer
        {
            // Read as its own server property. This accessor neither computes it from Zeit2Von and
            // Zeit2Bis nor writes those two.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Zeit2Dauer", mmSignature);
                        // The decimal is read from the signature before the finally clears it, and
                        // reaches the caller as Nullable<decimal>.
                        return ((CacheDecimalReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writing Zeit2Dauer changes only "Zeit2Dauer"; nothing in this setter adjusts
            // Zeit2Von or Zeit2Bis to match.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, false);
                        base.SetPropertyS("Zeit2Dauer", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = %Library.Decimal] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [Precision = 28] <br />
        /// [Scale = 11] <br />
        /// [SqlFieldName = Zeit2Von] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Decimal> Zeit2Von
        {
            // Reading Zeit2Von and then Zeit2Bis takes the lock twice, once per accessor, so
            // another thread's write can fall between the two reads. Code that needs a matching
            // pair must hold the Connection lock around both reads, which the reentrant Monitor
            // allows.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("Zeit2Von", mmSignature);
                        return ((CacheDecimalReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Assigning null passes null to Add(value, false) without any check here.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, false);
                        base.SetPropertyS("Zeit2Von", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = %Library.Decimal] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [Precision = 28] <br />
        /// [Scale = 11] <br />
        /// [SqlFieldName = ZeitBis] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Decimal> ZeitBis
        {
            // Same decimal marshalling as Zeit2Bis, under the name "ZeitBis". The two differ only
            // in the property name string.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("ZeitBis", mmSignature);
                        return ((CacheDecimalReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Each assignment calls SetPropertyS at once; this code does not batch it with writes
            // to ZeitVon or ZeitDauer.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, false);
                        base.SetPropertyS("ZeitBis", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = %Library.Decimal] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [Precision = 28] <br />
        /// [Scale = 11] <br />
        /// [SqlFieldName = ZeitDauer] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Decimal> ZeitDauer
        {
            // Fetched separately; this getter does not compute a duration from ZeitVon and
            // ZeitBis.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("ZeitDauer", mmSignature);
                        return ((CacheDecimalReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // Writing ZeitDauer leaves ZeitVon, ZeitBis and ZeitTotal as they are in this code;
            // each has its own setter call.
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, false);
                        base.SetPropertyS("ZeitDauer", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = %Library.Decimal] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [Precision = 28] <br />
        /// [Scale = 11] <br />
        /// [SqlFieldName = ZeitTotal] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Decimal> ZeitTotal
        {
            // Fetched and stored as its own server value. This accessor does not add up ZeitDauer
            // and Zeit2Dauer or any other property.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("ZeitTotal", mmSignature);
                        // The cast to CacheDecimalReturnValue depends on the tDecimal return type
                        // set two lines above.
                        return ((CacheDecimalReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(Connection);
                }
            }
            // A value written here does not change when the other time properties are set later,
            // because this setter writes only "ZeitTotal".
            set
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.Add(value, false);
                        base.SetPropertyS("ZeitTotal", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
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
        /// [Type = %Library.Decimal] <br />
        /// [MultiDimensionalStorage = 0] <br />
        /// [Precision = 28] <br />
        /// [Scale = 11] <br />
        /// [SqlFieldName = ZeitVon] <br />
        /// [StorageLocation = list] <br />
        /// [Collection = list] <br /> 
        /// </summary>
        public virtual Nullable<System.Decimal> ZeitVon
        {
            // The last decimal accessor. Like all the others, it locks Connection, reads through
            // the signature, then clears it and calls PostProcessing before unlocking.
            get
            {
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();

                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        mmSignature.SetReturnType(Connection, ClientTypeId.tDecimal);
                        base.GetPropertyS("ZeitVon", mmSignature);
                        // Taken from the signature inside the try, before the finally blocks clear
                        // it and release the lock.
                        return ((CacheDecimalReturnValue)mmSignature.ReturnValue).Value;
                    }
                    finally
                    {
                        mmSignature.Clear();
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
                System.Threading.Monitor.Enter(Connection);
                try
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature mmSignature = Connection.GetMtdSignature();
                    try
                    {
                        // Null is passed through to Add unchanged; what the server does with it is
                        // not decided here.
                        mmSignature.Add(value, false);
                        base.SetPropertyS("ZeitVon", mmSignature);
                    }
                    finally
                    {
                        mmSignature.Clear();
                        Connection.PostProcessing();
                    }
                }
                finally
                {
                    // Runs even if Add or SetPropertyS throws, so a failed ZeitVon write does not
                    // leave the connection locked.
                    System.Threading.Monitor.Exit(Connection);
                }
            }
        }
    }
}
