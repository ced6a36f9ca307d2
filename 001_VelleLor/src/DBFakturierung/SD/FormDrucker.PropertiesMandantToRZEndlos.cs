/*
 * Nineteen string settings and three Nullable<bool> settings of a persistent Caché object are
 * exposed as virtual C# properties, and none of them is backed by a field in this class. Each get
 * and each set makes its own call through the shared Connection. Every accessor runs the same
 * sequence under a lock on Connection. It checks the connection, assigns the running assembly to
 * Connection.GeneratedAssembly, takes a method signature from the connection, fills it, and calls
 * GetPropertyS or SetPropertyS with the property's name as a string literal. A finally block then
 * clears the signature and calls Connection.PostProcessing. The string and boolean kinds differ
 * only in the return type code and in the return-value class that the getter casts to.
 */
namespace DBFakturierung.SD
{
    public partial class FormDrucker : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>
        /// Mandant is a string setting that is read and written through the connection on every
        /// access. The literal "Mandant" passed to GetPropertyS and SetPropertyS is what selects
        /// the stored property, so renaming this C# property leaves the stored one unchanged, and
        /// the compiler does not check the literal. Because the property is virtual, a subclass can
        /// override either accessor and skip the connection call entirely.
        /// </summary>
        public virtual string Mandant
        {
            get 
            {
                // The lock makes everything from the connection check through PostProcessing run
                // one thread at a time. This holds against every other accessor here and against
                // any other code that locks the same Connection object. Without it, two threads
                // could interleave their use of GeneratedAssembly and of the signature handed out
                // by the connection.
                lock (Connection) 
                {
                    // This check runs before anything touches Connection, outside the try block.
                    // If it throws, no signature has been taken yet and the finally block below
                    // does not run.
                    AssertIsConnected();
                    // GeneratedAssembly is state on the shared Connection, not on this object. It
                    // is therefore assigned on every access, and inside the lock, because another
                    // caller may have set it differently since the last call.
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature comes from the connection and is emptied in the finally block,
                    // so it must not be kept in a field or used after this accessor returns. This
                    // call also sits before the try, so if it fails, Clear and PostProcessing are
                    // skipped.
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // The type code and the return-value class cast to on the next statement
                        // belong together. The string properties here pair 4 with
                        // CacheStringReturnValue, and the three Nullable<bool> properties pair 9
                        // with CacheBooleanReturnValue. Change both together if a property's type
                        // changes. The code is set before GetPropertyS so that the call has it
                        // when filling the return value.
                        mtdSig.SetReturnType(Connection, 4);
                        // For a get, the signature carries no arguments, only the return type set
                        // above. GetPropertyS is expected to leave the result in
                        // mtdSig.ReturnValue for the property named by the literal.
                        GetPropertyS("Mandant", mtdSig);
                        // The whole return expression, cast and .Value included, is evaluated
                        // before the finally block runs. The value is therefore taken out of
                        // mtdSig before Clear resets it. Moving this read below the try would read
                        // a signature that has already been cleared.
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        // Clear runs whether GetPropertyS returned or threw, so the signature the
                        // connection handed out is left empty for the next accessor that asks for
                        // one.
                        mtdSig.Clear();
                        // PostProcessing also runs on the failure path, and after Clear. Both stay
                        // inside the lock, so no other thread reaches the connection until this
                        // follow-up has finished.
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter repeats the getter's lock, connection check, assembly assignment and
            // cleanup. It sets no return type and reads nothing back, so its only effect here is
            // the call to SetPropertyS.
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // The new value becomes the signature's only argument, and Add is given
                        // false as its second argument in every setter in this class. A null
                        // string is passed on unchanged, with no check here.
                        mtdSig.Add(value, false);
                        // SetPropertyS takes its argument from mtdSig, which is why Add must come
                        // first. If this call throws, the finally block still clears and
                        // post-processes, and the exception then reaches the caller with no retry.
                        SetPropertyS("Mandant", mtdSig);
                    }
                    finally 
                    {
                        // Clearing removes the argument added above, so a later accessor that
                        // takes a signature from the connection does not start with this value
                        // still in it.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OFEndlos is one of the three Nullable&lt;bool&gt; settings, with RGEndlos and RZEndlos,
        /// and goes through the same round trip as Mandant. Its type lets the getter return null,
        /// and the setter hands the nullable value to Add as it is.
        /// </summary>
        public virtual System.Nullable<bool> OFEndlos
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // Like RGEndlos and RZEndlos, this getter uses code 9 together with the
                        // CacheBooleanReturnValue cast below, and the two must be changed
                        // together.
                        mtdSig.SetReturnType(Connection, 9);
                        GetPropertyS("OFEndlos", mtdSig);
                        // As in the string getters, Value is read while the try block is still
                        // running, before Clear empties the signature in finally.
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // This setter does not map null to false or true; the nullable value goes
                        // to Add exactly as the caller gave it.
                        mtdSig.Add(value, false);
                        SetPropertyS("OFEndlos", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfKDruckerFolge is a string setting with the same get and set round trip as Mandant,
        /// including type code 4 and the CacheStringReturnValue cast. It differs from its
        /// neighbours only in the property-name literal.
        /// </summary>
        public virtual string OfKDruckerFolge
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        // The literal must match the stored property's name exactly. The compiler
                        // cannot tie it to the C# property name.
                        GetPropertyS("OfKDruckerFolge", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("OfKDruckerFolge", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfKDruckerSeite1 follows the same string round trip. Nothing is cached in this class, so
        /// reading it twice makes two separate calls through Connection, and a caller that needs it
        /// repeatedly has to hold the result itself.
        /// </summary>
        public virtual string OfKDruckerSeite1
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("OfKDruckerSeite1", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // A set takes the same lock as a get, so a set here and a get of any other property on
            // the same Connection run one after the other, never side by side.
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("OfKDruckerSeite1", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfKSchachtFolge is another string setting read and written on every access. It shares
        /// the full sequence with the other string properties, so a change to that sequence has to
        /// be made in each of them.
        /// </summary>
        public virtual string OfKSchachtFolge
        {
            get 
            {
                lock (Connection) 
                {
                    // If the check fails, the exception is raised before the try block, so neither
                    // Clear nor PostProcessing runs for this access, and the lock statement still
                    // releases Connection.
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("OfKSchachtFolge", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("OfKSchachtFolge", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfKSchachtSeite1 is a string setting with the same round trip. Together with
        /// OfKDruckerFolge, OfKDruckerSeite1 and OfKSchachtFolge it forms a group of four names
        /// that mirrors the OfO group below.
        /// </summary>
        public virtual string OfKSchachtSeite1
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // The return type is set before GetPropertyS is called; reversing these
                        // two lines would make the call run without it.
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("OfKSchachtSeite1", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("OfKSchachtSeite1", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfODruckerFolge is a string setting with the same round trip, and its literal is the
        /// only difference from OfKDruckerFolge.
        /// </summary>
        public virtual string OfODruckerFolge
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("OfODruckerFolge", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        // If GetPropertyS throws, finally runs Clear and PostProcessing first. The
                        // lock statement then releases Connection, and only after that does the
                        // exception leave the getter.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("OfODruckerFolge", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfODruckerSeite1 is a string setting with the same round trip. The getter returns
        /// whatever Value holds in the CacheStringReturnValue, and this class applies no default or
        /// trimming.
        /// </summary>
        public virtual string OfODruckerSeite1
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("OfODruckerSeite1", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // As in every string setter here, value goes to Add without a null or
                        // length check, so any such rule has to come from the receiving side or
                        // from the caller.
                        mtdSig.Add(value, false);
                        SetPropertyS("OfODruckerSeite1", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfOSchachtFolge is a string setting with the same round trip, read fresh on each get.
        /// </summary>
        public virtual string OfOSchachtFolge
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("OfOSchachtFolge", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // Add must stay before SetPropertyS, and Clear must stay in finally after
                        // it. Otherwise the call would run with no argument, or the next accessor
                        // would find this value still in the shared signature.
                        mtdSig.Add(value, false);
                        SetPropertyS("OfOSchachtFolge", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// OfOSchachtSeite1 is the last of the four OfO string settings, and its accessors differ
        /// from OfKSchachtSeite1 only in the literal.
        /// </summary>
        public virtual string OfOSchachtSeite1
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("OfOSchachtSeite1", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // The setter returns nothing to confirm the write; success means only that
            // SetPropertyS and the cleanup did not throw.
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("OfOSchachtSeite1", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RGEndlos is the second Nullable&lt;bool&gt; setting and matches OFEndlos except for its
        /// literal. The literal uses "RG" with a capital G while the string settings below use
        /// "Rg", and each spelling must stay exactly as written.
        /// </summary>
        public virtual System.Nullable<bool> RGEndlos
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // Code 9 here matches the CacheBooleanReturnValue cast on the following
                        // statement, as in the other two boolean getters.
                        mtdSig.SetReturnType(Connection, 9);
                        GetPropertyS("RGEndlos", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // A null value is handed to Add unchanged here too, just as in the
                        // OFEndlos setter.
                        mtdSig.Add(value, false);
                        SetPropertyS("RGEndlos", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RZEndlos is the third Nullable&lt;bool&gt; setting, with the same code 9, the same
        /// CacheBooleanReturnValue cast and the same unchecked setter as OFEndlos and RGEndlos.
        /// </summary>
        public virtual System.Nullable<bool> RZEndlos
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 9);
                        GetPropertyS("RZEndlos", mtdSig);
                        // The value is copied out as a Nullable<bool> before finally clears the
                        // signature, so the caller receives a value that no longer depends on
                        // mtdSig.
                        return (((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RZEndlos", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgCDrucker is a string setting with the same round trip as Mandant. Unlike the RgK and
        /// RgO groups, it has no Folge or Seite1 counterpart and stands as a single name, alongside
        /// RgCSchacht.
        /// </summary>
        public virtual string RgCDrucker
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        // GetPropertyS receives only the name and the signature, so which object
                        // is read depends on the instance this accessor is called on.
                        GetPropertyS("RgCDrucker", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgCDrucker", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgCSchacht is a string setting read and written through the connection on each access,
        /// paired by name with RgCDrucker.
        /// </summary>
        public virtual string RgCSchacht
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgCSchacht", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // The value is placed in the shared signature only while the lock is held,
                        // so no other thread can add its own argument between Add and
                        // SetPropertyS.
                        mtdSig.Add(value, false);
                        SetPropertyS("RgCSchacht", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgEDrucker is a string setting with the same round trip, and it pairs with RgESchacht
        /// the way RgCDrucker pairs with RgCSchacht.
        /// </summary>
        public virtual string RgEDrucker
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgEDrucker", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgEDrucker", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgESchacht is a string setting with the same round trip, differing from RgCSchacht only
        /// in its literal.
        /// </summary>
        public virtual string RgESchacht
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgESchacht", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Like every setter here, this one makes a single SetPropertyS call per assignment and
            // does not read the value back to compare it.
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgESchacht", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgKDruckerFolge opens the RgK group of four string settings, which mirrors the OfK group
        /// with "Rg" in place of "Of" in each literal.
        /// </summary>
        public virtual string RgKDruckerFolge
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgKDruckerFolge", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgKDruckerFolge", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgKDruckerSeite1 is a string setting with the same round trip, read fresh from the
        /// connection on each get.
        /// </summary>
        public virtual string RgKDruckerSeite1
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgKDruckerSeite1", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgKDruckerSeite1", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgKSchachtFolge is a string setting with the same round trip. The literal passed to both
        /// GetPropertyS and SetPropertyS has to be edited in both places if it ever changes.
        /// </summary>
        public virtual string RgKSchachtFolge
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgKSchachtFolge", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgKSchachtFolge", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgKSchachtSeite1 closes the RgK group and uses the same type code 4 and
        /// CacheStringReturnValue cast as the rest of the string settings.
        /// </summary>
        public virtual string RgKSchachtSeite1
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgKSchachtSeite1", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgKSchachtSeite1", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgODruckerFolge opens the RgO group, which mirrors the OfO group in the same way that
        /// RgK mirrors OfK.
        /// </summary>
        public virtual string RgODruckerFolge
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgODruckerFolge", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        // value goes into the signature as its only argument, just as in the other
                        // setters, and is passed on without a null check.
                        mtdSig.Add(value, false);
                        SetPropertyS("RgODruckerFolge", mtdSig);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// RgODruckerSeite1 is the last string setting, with the same lock, connection check,
        /// signature handling and finally cleanup as Mandant. A change to that shared sequence has
        /// to be repeated here as well.
        /// </summary>
        public virtual string RgODruckerSeite1
        {
            get 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.SetReturnType(Connection, 4);
                        GetPropertyS("RgODruckerSeite1", mtdSig);
                        return (((InterSystems.Data.CacheTypes.CacheStringReturnValue)
                            mtdSig.ReturnValue).Value);
                    }
                    finally 
                    {
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set 
            {
                lock (Connection) 
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly =
                        System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig =
                        Connection.GetMtdSignature();
                    try 
                    {
                        mtdSig.Add(value, false);
                        SetPropertyS("RgODruckerSeite1", mtdSig);
                    }
                    finally 
                    {
                        // As everywhere in this class, Clear and PostProcessing close the access
                        // even when SetPropertyS throws, leaving the signature empty for the next
                        // caller.
                        mtdSig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
    }
}
