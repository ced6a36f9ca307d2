/*
 * Exposes a set of Kreditor's server-side properties as C# properties, each of which reads or
 * writes one named property through the shared Connection rather than keeping a local field. Every
 * accessor follows the same sequence: lock Connection, check the connection, set
 * GeneratedAssembly, take a method signature, then either declare the return type or add the
 * value, and call GetPropertyS or SetPropertyS with the property name. Afterwards it clears the
 * signature and calls PostProcessing, and only then unlocks. Scalar properties pair a numeric type
 * argument with a matching return value class. Object properties instead pass a Type and read
 * through CacheObjReturnValue. No value is cached, so each get calls GetPropertyS again, and two
 * reads in a row can return different values.
 */
using System;
using System.Reflection;

namespace DBDebiKredi
{
	public partial class Kreditor : InterSystems.Data.CacheTypes.CachePersistent
	{
    /// <summary>
    /// InativeArticlesWeb is exchanged as a raw CacheRelationshipObject. The getter casts twice,
    /// first ReturnValue to CacheObjReturnValue and then its Value to CacheRelationshipObject, so
    /// anything of another runtime type makes the getter throw InvalidCastException instead of
    /// returning.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject InativeArticlesWeb
    {
        // The steps in this getter are repeated unchanged in every getter below; only the property
        // name, the declared return type and the cast differ.
        get
        {
            try
            {
                // The lock is taken on this.Connection, not on this, so every accessor of every
                // object sharing that connection runs one at a time. It is taken before the
                // connection check, so the check and the property call that follows happen under
                // the same lock.
                System.Threading.Monitor.Enter(this.Connection);
                // Runs inside the lock and before any signature is taken. If it throws, no
                // signature exists to clean up, and the outer finally still releases the lock.
                AssertIsConnected();
                // Set anew on each access while the lock is held, so it names this executing
                // assembly for the whole of this call, whatever an earlier call on the shared
                // connection left there. It must come before GetMtdSignature and the property
                // call.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature comes from the shared connection and is only touched inside the
                // inner try, whose finally clears it before the lock is released.
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Must come before GetPropertyS, because the return statement reads
                    // ReturnValue as a CacheObjReturnValue. The Type given here and the final cast
                    // name the same class.
                    mts.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    // The string is the server-side property name, separate from the C# property
                    // name, so renaming the C# property does not change what is read. The setter
                    // below passes the same string.
                    GetPropertyS("InativeArticlesWeb", mts);
                    // In C# the return expression is evaluated before the finally block runs, so
                    // the value is taken out of mts before mts.Clear() is called. Moving this read
                    // after the cleanup would no longer capture it first.
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    // Cleanup runs on success and on exception alike. Because it sits inside the
                    // outer try, it always happens while this thread still holds the lock on
                    // Connection.
                    mts.Clear();
					// PostProcessing follows Clear and precedes Monitor.Exit in every accessor in
					// this class. Keeping that order means the post-processing also runs under the
					// lock.
					Connection.PostProcessing();
                }
            }
            finally
            {
                // Releasing the lock in the outer finally means an exception from
                // AssertIsConnected, GetPropertyS or a cast does not leave Connection locked for
                // other threads.
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        // Every setter uses the same lock, check, signature and cleanup steps as the getters, but
        // adds the value instead of declaring a return type.
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Object-valued properties use the four-argument Add that also receives
                    // Connection. A null value is handed to Add as it is; this code does no null
                    // check of its own.
                    mts.Add(value, Connection, null, false);
                    // The name must stay identical to the one in the getter, or reads and writes
                    // would address different server properties.
                    SetPropertyS("InativeArticlesWeb", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Inlandleistung is a nullable long. The getter pairs the type argument 1 with
    /// CacheIntReturnValue, and the result type is long?, so callers must handle null as well as
    /// numbers.
    /// </summary>
    public virtual System.Nullable<long> Inlandleistung
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // The numeric argument and the return value class cast in the return statement
                    // must agree. If one is changed without the other, the cast fails at run time
                    // with InvalidCastException.
                    mts.SetReturnType(Connection, 1);
                    GetPropertyS("Inlandleistung", mts);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Scalar properties use the two-argument Add, without Connection. A null long?
                    // is passed to Add unchanged.
                    mts.Add(value, false);
                    SetPropertyS("Inlandleistung", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// KeineBank is a nullable bool read through CacheBooleanReturnValue with type argument 9.
    /// Since null is possible, a test such as if (k.KeineBank == true) treats null like false,
    /// whereas if (k.KeineBank.Value) throws on null.
    /// </summary>
    public virtual System.Nullable<bool> KeineBank
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Same pairing rule as the other scalars: the argument 9 here goes together
                    // with the CacheBooleanReturnValue cast two lines below.
                    mts.SetReturnType(Connection, 9);
                    GetPropertyS("KeineBank", mts);
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // A null bool? is passed through to Add as is, like the other nullable
                    // setters.
                    mts.Add(value, false);
                    SetPropertyS("KeineBank", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Kreditlimit is a nullable decimal read with type argument 14 through
    /// CacheDecimalReturnValue. Mindestbestellgewicht and Mindestbestellwert use exactly the same
    /// pairing.
    /// </summary>
    public virtual System.Nullable<decimal> Kreditlimit
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // 14 is used with CacheDecimalReturnValue in all three decimal properties of
                    // this class; changing it here alone would break only this getter's cast.
                    mts.SetReturnType(Connection, 14);
                    GetPropertyS("Kreditlimit", mts);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // The decimal? is added with the two-argument overload; the server name passed
                    // next is the only thing that ties it to Kreditlimit.
                    mts.Add(value, false);
                    SetPropertyS("Kreditlimit", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// KreditorZahladresse is exchanged as a raw CacheRelationshipObject, using the same Type
    /// argument, double cast and four-argument Add as InativeArticlesWeb.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject KreditorZahladresse
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    // The name string here and in the setter below must match each other and the
                    // server property.
                    GetPropertyS("KreditorZahladresse", mts);
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Object value added together with Connection. A null reference reaches Add
                    // without any check in this code.
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("KreditorZahladresse", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Kundenidentifikation is a string read with type argument 4 through CacheStringReturnValue.
    /// Being a reference type, the result can be null as well as empty.
    /// </summary>
    public virtual string Kundenidentifikation
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Every string property in this class uses 4 with CacheStringReturnValue, so a
                    // new string property would follow the same pairing.
                    mts.SetReturnType(Connection, 4);
                    GetPropertyS("Kundenidentifikation", mts);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Strings use the two-argument Add like the other scalar types.
                    mts.Add(value, false);
                    SetPropertyS("Kundenidentifikation", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
        
    /// <summary>
    /// Kundennummer is identical to Kundenidentifikation apart from the server name. The names
    /// passed to GetPropertyS and SetPropertyS must match.
    /// </summary>
    public virtual string Kundennummer
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, 4);
                    // A typo in this string would read a different or nonexistent server property,
                    // with no compile-time check.
                    GetPropertyS("Kundennummer", mts);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.Add(value, false);
                    // Must be the same string as in the getter above.
                    SetPropertyS("Kundennummer", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
           
    /// <summary>
    /// LieferantGebPreis is another raw CacheRelationshipObject property with the same double cast
    /// in the getter and the four-argument Add in the setter.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LieferantGebPreis
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    GetPropertyS("LieferantGebPreis", mts);
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Connection is passed alongside the value, as in every object-valued setter
                    // here.
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("LieferantGebPreis", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// LieferantenPreisLieferant follows the relationship-object pattern as well. Only the name
    /// passed to GetPropertyS and SetPropertyS separates it from the others.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject LieferantenPreisLieferant
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    // The name here and in the setter must stay in step.
                    GetPropertyS("LieferantenPreisLieferant", mts);
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("LieferantenPreisLieferant", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// This is a typed object reference. The getter returns a TalleBex.SD.Lieferart proxy rather
    /// than a raw relationship object.
    /// </summary>
    public virtual TalleBex.SD.Lieferart Lieferart
    {
        // The Type handed to SetReturnType and the final cast both name TalleBex.SD.Lieferart. A
        // returned object of another class would make the second cast throw.
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Unlike the relationship properties, the declared Type here is the specific
                    // class that the getter returns.
                    mts.SetReturnType(Connection, typeof(TalleBex.SD.Lieferart));
                    GetPropertyS("Lieferart", mts);
                    return (TalleBex.SD.Lieferart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // The setter takes a TalleBex.SD.Lieferart but adds it with the same
                    // four-argument Add used for the relationship objects.
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("Lieferart", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
           
    /// <summary>
    /// MWSTNr is a string property using the same type argument 4 and CacheStringReturnValue
    /// pairing as the other strings.
    /// </summary>
    public virtual string MWSTNr
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, 4);
                    GetPropertyS("MWSTNr", mts);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Two-argument Add for the string value; a null string is passed on as is.
                    mts.Add(value, false);
                    SetPropertyS("MWSTNr", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
           
    /// <summary>
    /// MailVersandEditBest and MailVersandNewBest share the type TalleBex.MailVersand and the same
    /// code. Only the server name distinguishes them, so a mixed-up name would silently swap the
    /// two.
    /// </summary>
    public virtual TalleBex.MailVersand MailVersandEditBest
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // The return type and the cast must both name TalleBex.MailVersand.
                    mts.SetReturnType(Connection, typeof(TalleBex.MailVersand));
                    // This name is the only thing that separates this getter from the
                    // MailVersandNewBest one below.
                    GetPropertyS("MailVersandEditBest", mts);
                    return (TalleBex.MailVersand)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Object value added with Connection, like the other object-valued setters.
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("MailVersandEditBest", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
           
    /// <summary>
    /// MailVersandNewBest mirrors MailVersandEditBest step for step, with its own server name.
    /// </summary>
    public virtual TalleBex.MailVersand MailVersandNewBest
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, typeof(TalleBex.MailVersand));
                    // Must differ from the EditBest name and match the setter below.
                    GetPropertyS("MailVersandNewBest", mts);
                    return (TalleBex.MailVersand)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("MailVersandNewBest", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
           
    /// <summary>
    /// Mandant is a plain string property with the same pairing of type argument and return value
    /// class as Kundennummer.
    /// </summary>
    public virtual string Mandant
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, 4);
                    GetPropertyS("Mandant", mts);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Scalar two-argument Add; the value is not trimmed or checked here.
                    mts.Add(value, false);
                    SetPropertyS("Mandant", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Mindestbestellgewicht is a nullable decimal with the same 14 and CacheDecimalReturnValue
    /// pairing as Kreditlimit.
    /// </summary>
    public virtual System.Nullable<decimal> Mindestbestellgewicht
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, 14);
                    GetPropertyS("Mindestbestellgewicht", mts);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // A null decimal? goes to Add unchanged.
                    mts.Add(value, false);
                    SetPropertyS("Mindestbestellgewicht", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// Mindestbestellwert matches Mindestbestellgewicht except for the server name; the two names
    /// are easy to confuse, and swapping them would exchange the values.
    /// </summary>
    public virtual System.Nullable<decimal> Mindestbestellwert
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, 14);
                    // Check this name against the setter below, since it differs from the
                    // neighbouring property only in its ending.
                    GetPropertyS("Mindestbestellwert", mts);
                    return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.Add(value, false);
                    SetPropertyS("Mindestbestellwert", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// MwstSteuerungInklExkl is a nullable long using type argument 1 and CacheIntReturnValue, as
    /// Inlandleistung does. The code places no range on the value.
    /// </summary>
    public virtual System.Nullable<long> MwstSteuerungInklExkl
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, 1);
                    GetPropertyS("MwstSteuerungInklExkl", mts);
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Any long, or null, is passed through to Add; no range check happens on this
                    // side.
                    mts.Add(value, false);
                    SetPropertyS("MwstSteuerungInklExkl", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// NpNummer is another string property with the same pairing as the strings above.
    /// </summary>
    public virtual string NpNummer
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, 4);
                    GetPropertyS("NpNummer", mts);
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Two-argument Add, as for every scalar here.
                    mts.Add(value, false);
                    SetPropertyS("NpNummer", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
           
    /// <summary>
    /// OPKrediKreditor is exchanged as a raw CacheRelationshipObject with the same double cast and
    /// four-argument Add as the other relationship properties.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject OPKrediKreditor
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    GetPropertyS("OPKrediKreditor", mts);
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Connection is passed with the value, as in every object-valued setter in
                    // this class.
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("OPKrediKreditor", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }

    /// <summary>
    /// PlattformBestKopf is the last relationship property and repeats the same lock, check,
    /// signature and cleanup sequence. It holds Connection's lock only for the single GetPropertyS
    /// or SetPropertyS call.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformBestKopf
    {
        get
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    mts.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
                    GetPropertyS("PlattformBestKopf", mts);
                    return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mts.ReturnValue).Value;
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
        set
        {
            try
            {
                System.Threading.Monitor.Enter(this.Connection);
                AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mts = Connection.GetMtdSignature();
                try
                {
                    // Like every setter in this class, nothing is stored locally, so a following
                    // get again calls GetPropertyS.
                    mts.Add(value, Connection, null, false);
                    SetPropertyS("PlattformBestKopf", mts);
                }
                finally
                {
                    mts.Clear();
					Connection.PostProcessing();
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this.Connection);
            }
        }
    }
  }
}
