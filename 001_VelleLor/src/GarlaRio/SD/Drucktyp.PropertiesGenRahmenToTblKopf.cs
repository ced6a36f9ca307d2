/*
 * Maps a set of Drucktyp properties (the GenRahmen group, the Kopie group, and the ReportHeader,
 * TblFuss and TblKopf relationships) onto get and set calls made through the inherited Connection.
 * Every accessor follows one sequence: lock Connection, call AssertIsConnected, set
 * Connection.GeneratedAssembly, take a CacheMethodSignature from GetMtdSignature, then either
 * declare a return type and call GetPropertyS, or add the value and call SetPropertyS, naming the
 * property by a string. A finally block clears the signature and calls Connection.PostProcessing
 * whether the call succeeds or throws. Getters cast signature.ReturnValue to the CacheClient
 * return-value class that goes with the type passed to SetReturnType. Because the Connection
 * object itself is the lock, these accessors and any other code locking that same instance run one
 * at a time.
 */
namespace GarlaRio.SD
{
    using System;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheTypes;
    
    public partial class Drucktyp : GarlaRio.SD.Hilfstexte
    {
        /// <summary>
        /// Getters of this kind pass type code 9 and cast the result to CacheBooleanReturnValue.
        /// The code and the cast must be changed together, because if ReturnValue is of another
        /// class the cast throws InvalidCastException. The finally block still clears the signature
        /// in that case.
        /// </summary>
        public virtual System.Nullable<bool> GenRahmenAktivUnten
        {
            get
            {
                // The lock keeps every other block that locks this same Connection instance from
                // running at the same time. The steps from GetMtdSignature to PostProcessing
                // therefore never interleave with another accessor's steps, and the lock is
                // released even when an exception escapes.
                lock (Connection) {
                    // AssertIsConnected runs inside the lock and before any signature is taken. If
                    // it throws, GetMtdSignature is never called and the try/finally below is
                    // never entered, so there is nothing to clear.
                    AssertIsConnected();
                    // GeneratedAssembly is assigned on every access, not once. This replaces
                    // whatever an earlier call on the same Connection left there with the assembly
                    // that contains this code, before the property call is made.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // The signature is obtained outside the try. If GetMtdSignature throws, Clear
                    // and PostProcessing are not called, because no signature exists yet.
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 9);
                        // The property is named by a plain string. A misspelling is not caught by
                        // the compiler, so this string and the one in the setter must be kept
                        // identical by hand.
                        GetPropertyS("GenRahmenAktivUnten", signature);
                        // The cast and the .Value read both happen inside the try, so the result
                        // is copied into the return value before finally runs Clear on the
                        // signature that held it.
                        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        // Clear and then PostProcessing run on every path out of the try: a normal
                        // return, a failure in GetPropertyS, or a failed cast.
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The setter passes the value straight to Add with no conversion. A null
                        // Nullable<bool> therefore reaches Add as null rather than being turned
                        // into false in this code.
                        signature.Add(value, false);
                        // The setter declares no return type, since it returns nothing. It uses
                        // the same name string as the getter above.
                        SetPropertyS("GenRahmenAktivUnten", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Long-valued properties such as this one pass type code 1 and read a CacheIntReturnValue.
        /// The GenRahmenBreite properties all share this pairing.
        /// </summary>
        public virtual System.Nullable<long> GenRahmenBreiteLinks
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Type code 1 here must stay matched with the CacheIntReturnValue cast two
                        // lines below. Changing only one of them leads to an InvalidCastException
                        // at run time.
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("GenRahmenBreiteLinks", signature);
                        // The Value of CacheIntReturnValue becomes this property's Nullable<long>
                        // result. No range check is applied in this accessor, so whatever width
                        // comes back is returned as is.
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The long value is handed to the two-argument Add exactly as given,
                        // including null. No range or sign check is made before SetPropertyS.
                        signature.Add(value, false);
                        SetPropertyS("GenRahmenBreiteLinks", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This block repeats GenRahmenBreiteLinks with only the name string changed. Adding
        /// another width property means copying one whole block and changing the name in both
        /// getter and setter.
        /// </summary>
        public virtual System.Nullable<long> GenRahmenBreiteOben
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("GenRahmenBreiteOben", signature);
                        // Each read goes through the full locked sequence. Reading this property
                        // twice calls GetPropertyS twice instead of reusing the first result.
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // The setter does not read the current value first. Each assignment is one
                        // SetPropertyS call, even when the new value equals the old one.
                        SetPropertyS("GenRahmenBreiteOben", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Every read of this property takes the lock and makes its own GetPropertyS call. A caller
        /// that needs the value several times can keep it in a local variable.
        /// </summary>
        public virtual System.Nullable<long> GenRahmenBreiteRechts
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        // The name string here is the only thing that tells this block apart from
                        // the other width properties. The type code and cast are the same as
                        // theirs.
                        GetPropertyS("GenRahmenBreiteRechts", signature);
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // A failure in SetPropertyS propagates to the caller after the finally
                        // block has cleared the signature and called PostProcessing.
                        SetPropertyS("GenRahmenBreiteRechts", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Reading several GenRahmenBreite values one after another is not atomic. The lock is
        /// released between properties, so another thread using the same object can set a value in
        /// between.
        /// </summary>
        public virtual System.Nullable<long> GenRahmenBreiteUnten
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        // The name string passed here must match the one in this property's setter
                        // below.
                        GetPropertyS("GenRahmenBreiteUnten", signature);
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("GenRahmenBreiteUnten", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Like the other long properties, this one uses type code 1 and the CacheIntReturnValue
        /// cast. No bounds on the value are enforced in this accessor.
        /// </summary>
        public virtual System.Nullable<long> KopieDrehung
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("KopieDrehung", signature);
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The value is passed to Add as given, so the caller is responsible for
                        // any limits on it.
                        signature.Add(value, false);
                        SetPropertyS("KopieDrehung", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>
        /// This boolean property uses type code 9 and CacheBooleanReturnValue, the same pairing as
        /// GenRahmenAktivUnten.
        /// </summary>
        public virtual System.Nullable<bool> KopieEindrucken
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 9);
                        GetPropertyS("KopieEindrucken", signature);
                        // Value is returned as a Nullable<bool>, so callers must handle a null
                        // result as well as true and false.
                        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopieEindrucken", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This is one of several boolean Kopie font flags. Each flag is read and written
        /// separately, so setting bold, italic and underline together takes three locked round
        /// trips.
        /// </summary>
        public virtual System.Nullable<bool> KopieFontBold
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 9);
                        GetPropertyS("KopieFontBold", signature);
                        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        // Only this one flag is written. The other font properties are left as
                        // they were.
                        SetPropertyS("KopieFontBold", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// The colour is held as Nullable&lt;long&gt; and passed through unchanged in both
        /// directions. Any encoding of the number is left to the callers.
        /// </summary>
        public virtual System.Nullable<long> KopieFontColor
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("KopieFontColor", signature);
                        // This uses the same type code 1 and CacheIntReturnValue cast as the width
                        // properties, because both are long-valued.
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopieFontColor", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This boolean flag follows the same code 9 and CacheBooleanReturnValue pattern as
        /// KopieFontBold. Only the name string differs.
        /// </summary>
        public virtual System.Nullable<bool> KopieFontItalic
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 9);
                        GetPropertyS("KopieFontItalic", signature);
                        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopieFontItalic", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This is the only plain string property in this file. Type code 4 pairs with
        /// CacheStringReturnValue, and the setter hands a null string to Add just as it hands over
        /// any other value.
        /// </summary>
        public virtual string KopieFontName
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Type code 4 must stay matched with the CacheStringReturnValue cast on
                        // the return line.
                        signature.SetReturnType(Connection, 4);
                        GetPropertyS("KopieFontName", signature);
                        return ((CacheStringReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopieFontName", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Type code 14 pairs with CacheDecimalReturnValue, giving a Nullable&lt;decimal&gt;. This
        /// is the only decimal property in this file.
        /// </summary>
        public virtual System.Nullable<decimal> KopieFontSize
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 14);
                        GetPropertyS("KopieFontSize", signature);
                        // The decimal result is returned without rounding or scaling in this
                        // accessor.
                        return ((CacheDecimalReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The Nullable<decimal> is passed to the same two-argument Add used by the
                        // other scalar setters.
                        signature.Add(value, false);
                        SetPropertyS("KopieFontSize", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This boolean flag follows the same get and set pattern as the other Kopie font flags.
        /// </summary>
        public virtual System.Nullable<bool> KopieFontStrikeout
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 9);
                        GetPropertyS("KopieFontStrikeout", signature);
                        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopieFontStrikeout", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This boolean flag follows the same pattern, with type code 9 and the
        /// CacheBooleanReturnValue cast.
        /// </summary>
        public virtual System.Nullable<bool> KopieFontUnderline
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 9);
                        GetPropertyS("KopieFontUnderline", signature);
                        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopieFontUnderline", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Despite its name, this property is declared as Nullable&lt;bool&gt;, and its getter uses
        /// the boolean code 9 and cast. Any change of type must update the declaration, the code
        /// and the cast together.
        /// </summary>
        public virtual System.Nullable<bool> KopieNummer
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 9);
                        GetPropertyS("KopieNummer", signature);
                        return ((CacheBooleanReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopieNummer", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This long-valued position uses code 1 and CacheIntReturnValue. It is read and written
        /// independently of KopiePosUnten, so setting both is two separate locked calls.
        /// </summary>
        public virtual System.Nullable<long> KopiePosLinks
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("KopiePosLinks", signature);
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopiePosLinks", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This is the second position value, with the same type handling as KopiePosLinks.
        /// </summary>
        public virtual System.Nullable<long> KopiePosUnten
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, 1);
                        GetPropertyS("KopiePosUnten", signature);
                        return ((CacheIntReturnValue) (signature.ReturnValue)).Value;
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, false);
                        SetPropertyS("KopiePosUnten", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the scalar properties, SetReturnType gets two codes here, 2 and 4. The result
        /// arrives as a CacheObjReturnValue whose Value is then cast to CacheArrayOfStrings.
        /// </summary>
        public virtual CacheArrayOfStrings KopieText
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Both codes must stay consistent with the two casts on the return line.
                        // Changing them alone leaves the casts expecting the old shape.
                        signature.SetReturnType(Connection, 2, 4);
                        GetPropertyS("KopieText", signature);
                        // This applies two casts in a row: first ReturnValue to
                        // CacheObjReturnValue, then its Value to CacheArrayOfStrings. Either cast
                        // throws InvalidCastException if the run-time type differs.
                        return ((CacheArrayOfStrings) (((CacheObjReturnValue) (signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // Object-valued setters use the four-argument Add overload that also takes
                        // Connection and null. Scalar setters above use the two-argument form.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("KopieText", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// Relationship properties declare their return type with typeof(CacheRelationshipObject)
        /// instead of a numeric type code.
        /// </summary>
        public virtual CacheRelationshipObject ReportHeader
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("ReportHeader", signature);
                        // The object comes back wrapped in a CacheObjReturnValue, so it is
                        // unwrapped with one cast and then cast again to CacheRelationshipObject.
                        return ((CacheRelationshipObject) (((CacheObjReturnValue) (signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // This uses the same four-argument Add overload as KopieText, with
                        // Connection passed alongside the object.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("ReportHeader", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This relationship follows the same typeof-based return type and double cast as
        /// ReportHeader. Only the name string differs.
        /// </summary>
        public virtual CacheRelationshipObject TblFuss
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TblFuss", signature);
                        // If GetPropertyS leaves a Value that is not a CacheRelationshipObject,
                        // the outer cast throws before anything is returned.
                        return ((CacheRelationshipObject) (((CacheObjReturnValue) (signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("TblFuss", signature);
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>
        /// This last relationship repeats the ReportHeader pattern. A new relationship property
        /// would be added by copying this block and changing the name string in both the getter and
        /// the setter.
        /// </summary>
        public virtual CacheRelationshipObject TblKopf
        {
            get
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
                        GetPropertyS("TblKopf", signature);
                        return ((CacheRelationshipObject) (((CacheObjReturnValue) (signature.ReturnValue)).Value));
                    }
                    finally {
                        signature.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            set
            {
                lock (Connection) {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    CacheMethodSignature signature = Connection.GetMtdSignature();
                    try {
                        // The relationship object is passed with the Connection to Add, and
                        // SetPropertyS then writes it under the name TblKopf.
                        signature.Add(value, Connection, null, false);
                        SetPropertyS("TblKopf", signature);
                    }
                    finally {
                        signature.Clear();
                        // PostProcessing is the last step of every accessor in this file and runs
                        // while the lock on Connection is still held.
                        Connection.PostProcessing();
                    }
                }
            }
        }
    }

}
