/*
 * Reads and writes the stored properties of an ArtikelHoga persistent object through its
 * Connection, so that no property value is kept in a field of this class. Every getter and setter
 * runs the same sequence while holding a lock on Connection. It checks the connection, points
 * GeneratedAssembly at the executing assembly, takes a method signature from the connection and
 * fills it. It then calls GetPropertyS or SetPropertyS with the property's name as a string. In a
 * finally block it clears the signature and calls PostProcessing. Getters declare the expected
 * client type before the call and cast ms.ReturnValue to the matching return-value class.
 */
namespace VelleLor {
    using System;
    using System.Reflection;

    using InterSystems.Data.CacheTypes;

    /// <summary>
    /// VelleLor.ArtikelHoga<BR>
    /// Artikel von Hogapage<BR>
    /// </summary>
    public partial class ArtikelHoga : CachePersistent {
        /// <summary>
        /// Integer property stored under the name "DeleteInShop". Its get and set bodies set the
        /// pattern that every later property repeats; they differ only in the name string, the
        /// client type id and the return-value class. Being virtual, it can be overridden by a
        /// derived class, and the override need not make the remote call.
        /// </summary>
        public virtual Nullable<long> DeleteInShop {
            get {
                // The lock serializes this accessor with every other accessor that locks the same
                // connection object, so threads cannot interleave their use of GeneratedAssembly
                // and the signature. Monitor locks are reentrant, so a nested accessor on the same
                // thread does not block. If Connection is null, the lock statement throws
                // ArgumentNullException before anything else runs.
                lock (Connection) {
                    // Runs before any connection state is touched. If it throws, GeneratedAssembly
                    // and the signature are left unchanged and no finally block is entered.
                    AssertIsConnected ();

                    // Assigned inside the lock, so no other accessor locking the same connection
                    // can replace it between here and the GetPropertyS call. GetExecutingAssembly
                    // returns the assembly that contains this class.
                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    // The signature is obtained from the connection rather than created here. That
                    // is why it is cleared in the finally block before the lock is released.
                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // Must precede GetPropertyS, because the cast below expects ms.ReturnValue
                        // to be a CacheIntReturnValue. Here tInt pairs with CacheIntReturnValue
                        // and a long? result.
                        ms.SetReturnType (Connection, ClientTypeId.tInt);
                        // This string alone names the stored property. Renaming the C# property
                        // leaves it unchanged, while editing the string changes which stored value
                        // is read.
                        GetPropertyS ("DeleteInShop", ms);

                        // The return expression is evaluated before the finally block runs, so the
                        // value is captured before ms.Clear. A return value of any other class
                        // throws InvalidCastException here, and the finally block still runs.
                        return ((CacheIntReturnValue) ms.ReturnValue).Value;
                    } finally {
                        // Cleanup runs on success and on exception alike. The signature is cleared
                        // first and PostProcessing follows, both while the lock is still held.
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            // Mirrors the getter but sets no return type and reads nothing back. The value is
            // added as the single argument and SetPropertyS sends it under the same name.
            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // The compiler picks the Add overload from the static type long? of value,
                        // so changing the property's type changes which overload runs.
                        ms.Add (value, false);
                        SetPropertyS ("DeleteInShop", ms);
                    } finally {
                        // Clears the signature even when SetPropertyS throws, so the next accessor
                        // on this connection does not start from this call's argument.
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property: tDecimal on read pairs with CacheDecimalReturnValue, and the setter
        /// passes a decimal? to Add.
        /// </summary>
        public virtual Nullable<decimal> Diameter {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // The type id here and the cast two lines down must be changed together; a
                        // mismatch surfaces only at run time as an InvalidCastException.
                        ms.SetReturnType (Connection, ClientTypeId.tDecimal);
                        GetPropertyS ("Diameter", ms);

                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // Same two-argument Add as the integer setter; only the overload chosen
                        // for decimal? differs.
                        ms.Add (value, false);
                        SetPropertyS ("Diameter", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// String property: the getter declares tString and unwraps CacheStringReturnValue, and the
        /// setter adds the string as its single argument.
        /// </summary>
        public virtual string Group {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        // Reads the value stored as "Group"; the separate GroupObj property is
                        // read under its own name by its own call.
                        GetPropertyS ("Group", ms);

                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("Group", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property of type VelleLor.SD.HogaGrp. Unlike the scalar properties, its
        /// getter declares the return type with a CLR Type instead of a ClientTypeId.
        /// </summary>
        public virtual VelleLor.SD.HogaGrp GroupObj {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // Passing typeof(VelleLor.SD.HogaGrp) tells the signature which class to
                        // expect, in place of the ClientTypeId the scalar getters use.
                        ms.SetReturnType (Connection, typeof (VelleLor.SD.HogaGrp));
                        GetPropertyS ("GroupObj", ms);

                        // Two casts are applied: first to CacheObjReturnValue, then its Value to
                        // VelleLor.SD.HogaGrp. Either one throws InvalidCastException if the
                        // returned object has a different type.
                        return (VelleLor.SD.HogaGrp) ((CacheObjReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // Object arguments use the four-argument Add overload, which also receives
                        // the connection, unlike the two-argument form in the scalar setters.
                        ms.Add (value, Connection, null, false);
                        SetPropertyS ("GroupObj", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// String property read and written under "HTML", following the same tString and
        /// CacheStringReturnValue pairing as Group.
        /// </summary>
        public virtual string HTML {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("HTML", ms);

                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("HTML", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// String property under "HTMLEN"; apart from the name string it matches HTML.
        /// </summary>
        public virtual string HTMLEN {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        // The name string is the only difference from the HTML getter, so a typo
                        // here reads a different or nonexistent stored property.
                        GetPropertyS ("HTMLEN", ms);

                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("HTMLEN", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// String property under "HTMLFR", with the same structure as HTML.
        /// </summary>
        public virtual string HTMLFR {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("HTMLFR", ms);

                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("HTMLFR", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// String property under "HTMLIT", with the same structure as HTML.
        /// </summary>
        public virtual string HTMLIT {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("HTMLIT", ms);

                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("HTMLIT", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property under "Height", paired as tDecimal with CacheDecimalReturnValue, like
        /// Diameter and Length.
        /// </summary>
        public virtual Nullable<decimal> Height {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tDecimal);
                        GetPropertyS ("Height", ms);

                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("Height", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property under "HideFromCustomers", returned as long? through tInt and
        /// CacheIntReturnValue, like DeleteInShop.
        /// </summary>
        public virtual Nullable<long> HideFromCustomers {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tInt);
                        GetPropertyS ("HideFromCustomers", ms);

                        return ((CacheIntReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("HideFromCustomers", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property under "InternalPrice", with the same decimal pairing as Height.
        /// </summary>
        public virtual Nullable<decimal> InternalPrice {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tDecimal);
                        GetPropertyS ("InternalPrice", ms);

                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("InternalPrice", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Time property typed as CacheTime rather than a Nullable struct. Its getter pairs tTime
        /// with CacheTimeReturnValue.
        /// </summary>
        public virtual CacheTime LastOrderTime {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // tTime is distinct from the tTimeStamp used by LastUploaded and Modified.
                        // Using the wrong id would make the CacheTimeReturnValue cast fail.
                        ms.SetReturnType (Connection, ClientTypeId.tTime);
                        GetPropertyS ("LastOrderTime", ms);

                        return ((CacheTimeReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // The Add overload is chosen for CacheTime here, not for one of the
                        // nullable scalar types.
                        ms.Add (value, false);
                        SetPropertyS ("LastOrderTime", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Timestamp property: tTimeStamp pairs with CacheTimestampReturnValue and a DateTime?
        /// result.
        /// </summary>
        public virtual Nullable<DateTime> LastUploaded {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tTimeStamp);
                        GetPropertyS ("LastUploaded", ms);

                        // The class name here is CacheTimestampReturnValue, which must match the
                        // tTimeStamp id set above.
                        return ((CacheTimestampReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("LastUploaded", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property under "Length", with the same pairing as Diameter and Height.
        /// </summary>
        public virtual Nullable<decimal> Length {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tDecimal);
                        GetPropertyS ("Length", ms);

                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("Length", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// String property under "MainGroup"; the object-valued MainGroupObj is read and written
        /// separately under its own name.
        /// </summary>
        public virtual string MainGroup {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("MainGroup", ms);

                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("MainGroup", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Object-valued property of type VelleLor.SD.HogaHauptGrp. It has the same shape as
        /// GroupObj, but with a different class in both the typeof argument and the cast.
        /// </summary>
        public virtual VelleLor.SD.HogaHauptGrp MainGroupObj {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, typeof (VelleLor.SD.HogaHauptGrp));
                        GetPropertyS ("MainGroupObj", ms);

                        // Casts CacheObjReturnValue.Value to HogaHauptGrp; a returned object of
                        // any other class throws InvalidCastException, and the finally block still
                        // runs.
                        return (VelleLor.SD.HogaHauptGrp) ((CacheObjReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        // Uses the four-argument Add that also takes the connection, as GroupObj's
                        // setter does.
                        ms.Add (value, Connection, null, false);
                        SetPropertyS ("MainGroupObj", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Timestamp property under "Modified", paired as tTimeStamp with
        /// CacheTimestampReturnValue, like LastUploaded.
        /// </summary>
        public virtual Nullable<DateTime> Modified {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tTimeStamp);
                        GetPropertyS ("Modified", ms);

                        return ((CacheTimestampReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        // Writes whatever value the caller passes. Nothing in this setter updates
                        // Modified when other properties change.
                        SetPropertyS ("Modified", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property under "Netto", with the same decimal pairing as the other decimal
        /// properties.
        /// </summary>
        public virtual Nullable<decimal> Netto {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tDecimal);
                        GetPropertyS ("Netto", ms);

                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("Netto", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Integer property under "Novelty", returned as long? through tInt, like DeleteInShop and
        /// HideFromCustomers.
        /// </summary>
        public virtual Nullable<long> Novelty {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tInt);
                        GetPropertyS ("Novelty", ms);

                        return ((CacheIntReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("Novelty", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Typed as a string rather than a number, using tString and CacheStringReturnValue, so
        /// callers receive text and must parse it for any numeric use.
        /// </summary>
        public virtual string NumberOfPieces {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("NumberOfPieces", ms);

                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("NumberOfPieces", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// Decimal property under "OnsalePrice", with the same decimal pairing as InternalPrice and
        /// Netto.
        /// </summary>
        public virtual Nullable<decimal> OnsalePrice {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tDecimal);
                        GetPropertyS ("OnsalePrice", ms);

                        return ((CacheDecimalReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("OnsalePrice", ms);
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }
        }

        /// <summary>
        /// String property under "Packing", with the same tString structure as the other string
        /// properties.
        /// </summary>
        public virtual string Packing {
            get {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.SetReturnType (Connection, ClientTypeId.tString);
                        GetPropertyS ("Packing", ms);

                        // The value is read inside the try block, so it is captured before the
                        // finally block clears the signature.
                        return ((CacheStringReturnValue) ms.ReturnValue).Value;
                    } finally {
                        ms.Clear ();
                        Connection.PostProcessing ();
                    }
                }
            }

            set {
                lock (Connection) {
                    AssertIsConnected ();

                    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly ();

                    CacheMethodSignature ms = Connection.GetMtdSignature ();
                    try {
                        ms.Add (value, false);
                        SetPropertyS ("Packing", ms);
                    } finally {
                        ms.Clear ();
                        // The last cleanup follows the same order as every accessor above: clear
                        // the signature, then call PostProcessing, both before the lock on
                        // Connection is released.
                        Connection.PostProcessing ();
                    }
                }
            }
        }
    }
}
