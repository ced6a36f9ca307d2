/*
 * Client-side proxy for the persistent server class named by ServerClassName, reached through a
 * Cache client connection. Every property access and proxy method follows the same steps. It locks
 * the connection and takes a method signature from it, then sets the expected return type and adds
 * arguments in server order. It runs the call by name, reads the result and any by-reference
 * arguments back out of the signature, and in finally clears the signature and runs connection
 * post-processing. Static members take an explicit connection and call server class methods;
 * instance members use the object's own Connection and first assert it is connected. The static
 * constructor fills the checksum tables that ValidateRuntimeMetaInfo later hands to the server
 * class definition for comparison.
 */
#pragma warning restore 109
namespace VelleLor.SD
{
   
    /// <pc dam="N">
    public class TblSRgfEntry : InterSystems.Data.CacheTypes.CachePersistent
    {
        /// <summary>Server-side MAC classname</summary>
        public const string ServerClassName =  "VelleLor.SD.TblSRgfEntry";
        /// <summary>Check sum describing the server-side properties, methods and queries</summary>
        public const long ClassCheckSum =  20841L;
        #region MetaInfo
        /// <summary>
        /// Runs once before the type is first used. C# runs the static field initializers at the
        /// bottom of the class before this body, so CheckSumMethodDict, CheckSumQueryDict and
        /// PropertyInfoColn already exist here even though they are declared later in the text.
        /// </summary>
        static TblSRgfEntry()
        {
            // The key is ServerClassName, the same string every proxy call below sends with
            // RunClassMethodS. The registration and the calls stay in step only while both use
            // that one constant.
            InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblSRgfEntry));
            // properties
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, (int)0, 56241));
            // The ten PropertyInfo entries match the ten property accessors below and the capacity
            // of 10 given to PropertyInfoColn. This list is one of the inputs
            // ValidateRuntimeMetaInfo passes to Validate, so a property added to the server class
            // needs both an entry here and an accessor to keep the comparison consistent.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, (int)0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, (int)0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, (int)0, 35799));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Format", 0, (int)0, 54443));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, (int)0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, (int)0, 30524));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, (int)0, 48308));
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenkopf", 0, (int)0, 43520));
            // Text is the only entry whose third argument is nonzero. Its accessor is also the
            // only one that returns a collection proxy (CacheArrayOfStrings) rather than a scalar
            // or a single object proxy.
            PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, (int)2, 54996));


            // methods
            CheckSumMethodDict.Add("%ComposeOid",25785);
            // Dictionary.Add throws ArgumentException on a duplicate key. Thrown inside a static
            // constructor, that surfaces as a TypeInitializationException on the first use of
            // TblSRgfEntry, and the type is then unusable for the rest of the process, so each
            // server method name may be added only once.
            CheckSumMethodDict.Add("%DeleteExtent",56782);
            CheckSumMethodDict.Add("%IsA",40977);
            // One key stands for one server method, however many C# overloads call it.
            // %SaveIndices has a single entry here but four SysSaveIndices overloads below, and
            // %DeleteExtent has one entry for two overloads.
            CheckSumMethodDict.Add("%SaveIndices",30436);
            CheckSumMethodDict.Add("AktivDisplayToLogical",28298);
            CheckSumMethodDict.Add("AktivIsValid",11187);
            CheckSumMethodDict.Add("AktivLogicalToDisplay",20405);
            // The four long properties (Ausrichtung, Breite, Index, Nummer) share the checksum
            // values 20538, 4756 and 26184 for their conversion and validation methods, while
            // Aktiv's three values differ. Equal values under different keys are allowed, because
            // only keys must be unique.
            CheckSumMethodDict.Add("AusrichtungDisplayToLogical",20538);
            CheckSumMethodDict.Add("AusrichtungIsValid",4756);
            CheckSumMethodDict.Add("AusrichtungLogicalToDisplay",26184);
            CheckSumMethodDict.Add("BreiteDisplayToLogical",20538);
            CheckSumMethodDict.Add("BreiteIsValid",4756);
            CheckSumMethodDict.Add("BreiteLogicalToDisplay",26184);
            // Each of the four foreign-key properties (Font, Format, Rahmen, Tabellenkopf)
            // contributes the same five entries: GetObject, GetObjectId, IsValid, SetObject and
            // SetObjectId. The checksum values are identical across the four, which lines up with
            // their identical proxy methods below.
            CheckSumMethodDict.Add("FontGetObject",44394);
            CheckSumMethodDict.Add("FontGetObjectId",4555);
            CheckSumMethodDict.Add("FontIsValid",30030);
            CheckSumMethodDict.Add("FontSetObject",15000);
            CheckSumMethodDict.Add("FontSetObjectId",27957);
            CheckSumMethodDict.Add("FormatGetObject",44394);
            CheckSumMethodDict.Add("FormatGetObjectId",4555);
            CheckSumMethodDict.Add("FormatIsValid",30030);
            CheckSumMethodDict.Add("FormatSetObject",15000);
            CheckSumMethodDict.Add("FormatSetObjectId",27957);
            // GetFormatTextFallsLeer and GetText both carry 44251, and their Class forms both
            // carry 20439. Their keys differ, so both pairs are kept as separate entries.
            CheckSumMethodDict.Add("GetFormatTextFallsLeer",44251);
            CheckSumMethodDict.Add("GetFormatTextFallsLeerClass",20439);
            // Has exactly one entry and one static C# method below, which takes a TblKopf oid and
            // an entry number.
            CheckSumMethodDict.Add("GetTblSRgfEntryOidByNr",27623);
            CheckSumMethodDict.Add("GetText",44251);
            CheckSumMethodDict.Add("GetTextClass",20439);
            // IDKEYDelete, IDKEYExists and IDKEYOpen each have one entry here but two or three C#
            // overloads below. All of them take the two-part key K1, K2.
            CheckSumMethodDict.Add("IDKEYDelete",23949);
            CheckSumMethodDict.Add("IDKEYExists",33997);
            CheckSumMethodDict.Add("IDKEYOpen",42703);
            CheckSumMethodDict.Add("IndexDisplayToLogical",20538);
            CheckSumMethodDict.Add("IndexIsValid",4756);
            CheckSumMethodDict.Add("IndexLogicalToDisplay",26184);
            CheckSumMethodDict.Add("NummerDisplayToLogical",20538);
            // NummerIndexExists is the only ...IndexExists entry. Nummer is the only property with
            // an exists-by-value lookup among the methods below.
            CheckSumMethodDict.Add("NummerIndexExists",25380);
            CheckSumMethodDict.Add("NummerIsValid",4756);
            CheckSumMethodDict.Add("NummerLogicalToDisplay",26184);
            CheckSumMethodDict.Add("RahmenGetObject",44394);
            CheckSumMethodDict.Add("RahmenGetObjectId",4555);
            CheckSumMethodDict.Add("RahmenIsValid",30030);
            CheckSumMethodDict.Add("RahmenSetObject",15000);
            CheckSumMethodDict.Add("RahmenSetObjectId",27957);
            // SetFormatTextFallsLeerLeer and SetText share 4889, just as their Get counterparts
            // share a value.
            CheckSumMethodDict.Add("SetFormatTextFallsLeerLeer",4889);
            CheckSumMethodDict.Add("SetText",4889);
            CheckSumMethodDict.Add("TabellenkopfGetObject",44394);
            CheckSumMethodDict.Add("TabellenkopfGetObjectId",4555);
            CheckSumMethodDict.Add("TabellenkopfIsValid",30030);
            CheckSumMethodDict.Add("TabellenkopfSetObject",15000);
            CheckSumMethodDict.Add("TabellenkopfSetObjectId",27957);
            // Text has both the display/logical conversion pair and the GetObject/GetObjectId pair
            // seen on the foreign-key properties, but no SetObject or SetObjectId entries and no
            // matching methods below.
            CheckSumMethodDict.Add("TextDisplayToLogical",59650);
            CheckSumMethodDict.Add("TextGetObject",44394);
            CheckSumMethodDict.Add("TextGetObjectId",4555);
            CheckSumMethodDict.Add("TextIsValid",4756);
            // This is the last of 55 method entries, the capacity given to CheckSumMethodDict. The
            // one query entry that follows matches the capacity of 1 for CheckSumQueryDict.
            CheckSumMethodDict.Add("TextLogicalToDisplay",59650);

            // queries
            CheckSumQueryDict.Add("Extent",37576);

        }
        #endregion
        #region ctor
        // During its static init the class registers its creator by calling CacheConnection.AddClientTypeDescr

        /// <summary>Class constructor. Creates an empty object.</summary>
        public TblSRgfEntry()
        {
        }
        /// <summary>Class constructor. Creates a new MAC object.</summary>
        /// <remarks>If args[0] equals <code>ConstructorOption.ConstructNew</code> then a new MAC object is created on server. Valid alernatives are <code>ConstructorOption.ConstructNone, ConstructorOption.Delayed</code>. 
        ///<para>Any additional arguments passed in are passed to the server constructor with optional arguments.</para>
        /// For applications which invoke several object constructors, the <code>ConstructorOption.Delayed</code> option can be used to avoid redundant communication between client and server. In this case, the object is not constructed on server until when needed.
        ///</remarks>
        ///<param name='conn'>Database connection.</param>
        ///<param name='args'>Optional constructor arguments: args[0] = ConstructorOption, args[>0] = constructor arguments.</param>
        /// <pc dam="N">
        public TblSRgfEntry(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
        {
            // Init binds this proxy to the server class named by ServerClassName and receives args
            // as given. A call with only a connection does not reach this constructor, because C#
            // prefers the non-params overload below. An explicit args array therefore always
            // arrives here.
            Init(conn, ServerClassName, args);
        }
        /// <summary>Class constructor. Creates a new MAC object with any server-side constructor arguments but without invoking the server-side object constructor.</summary>
        ///<param name='conn'>Database connection.</param>
        /// <pc dam="N">
        public TblSRgfEntry(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Differs from the params overload only in passing no argument array to Init. C#
            // overload resolution picks this overload for new TblSRgfEntry(conn), since a
            // non-expanded match beats the expanded params form.
            Init(conn, ServerClassName);
        }
        #endregion
        #region Properties
	
        /// <summary>Property 'Aktiv': mapped to 'Aktiv'</summary>
        /// <pc dam="Y">
        public virtual System.Nullable<bool> Aktiv
        {
            // Each read is a server round trip. No field on this class caches the value, so two
            // reads in a row can return different results if the server object changed between
            // them.
            get
            {
                // Locks the connection object itself, so this getter is serialized with every
                // other member of any proxy that locks the same connection. That keeps one call's
                // signature setup, invocation and cleanup from interleaving with another thread's.
                lock (Connection)
                {
                    // Throws before any signature work when the proxy is not connected. The static
                    // members below take a connection argument and skip this check.
                    AssertIsConnected();
                    // Assigned inside the lock on every call. The property therefore holds this
                    // assembly for the whole call even when proxies from other assemblies share
                    // the connection.
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // get value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    // Everything after the signature is obtained sits inside try, so the clear and
                    // post-processing below still run when the server call or a cast throws.
                    try
                    {
                        // Code 9 is the return-type code whose result is read back below as
                        // CacheBooleanReturnValue. The code and the cast have to agree, or the
                        // cast throws InvalidCastException.
                        mtdsig.SetReturnType(Connection, 9);
                        // Fetches the server value of Aktiv into the signature's return slot. The
                        // result is read from mtdsig.ReturnValue, not from a return value of this
                        // call.
                        GetPropertyS("Aktiv", mtdsig);
                        // The Value is returned as bool?, the property type, so callers have to
                        // allow for null.
                        return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        // The finally block runs after the return expression above has already
                        // been evaluated. The value read from ReturnValue is therefore kept even
                        // though the signature is emptied here.
                        mtdsig.Clear();
                        // Runs on every exit path, success or exception, while the connection lock
                        // is still held.
                        Connection.PostProcessing();
                    }
                }
            }
            // Writes go straight through SetPropertyS. This class has no backing field for Aktiv,
            // so the only copy of the value is the one held behind the connection.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // set value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // The false flag marks value as an input-only argument; the proxy methods
                        // with ref parameters pass true instead. A null bool? is handed to Add as
                        // it is.
                        mtdsig.Add(value, false);
                        // Only the value goes into the signature; the property name is passed
                        // alongside it to SetPropertyS.
                        SetPropertyS("Aktiv", mtdsig);
                    }
                    finally
                    {
                        // Clearing happens even when SetPropertyS throws, so the failed value is
                        // not left in the signature.
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
   
        /// <summary>Property 'Ausrichtung': mapped to 'Ausrichtung'</summary>
        /// <pc dam="N">
        public virtual System.Nullable<long> Ausrichtung
        {
            // Same steps as the Aktiv getter, but the value is a long? rather than a bool?.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // get value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 pairs with the CacheIntReturnValue cast two lines down. Breite,
                        // Index and Nummer use the same code and cast.
                        mtdsig.SetReturnType(Connection, 1);
                        GetPropertyS("Ausrichtung", mtdsig);
                        // CacheIntReturnValue yields long?, which matches the property type
                        // without conversion.
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
            // Assigning null is allowed by the long? property type; Add receives whatever was
            // assigned.
            set
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // set value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Scalar setters use the two-argument Add; the object-valued setters
                        // further down use a four-argument form.
                        mtdsig.Add(value, false);
                        SetPropertyS("Ausrichtung", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
   
        /// <summary>Property 'Breite': mapped to 'Breite'</summary>
        /// <pc dam="N">
        public virtual System.Nullable<long> Breite
        {
            // Same shape as Ausrichtung; only the property name passed to GetPropertyS differs.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // get value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 again, read back as CacheIntReturnValue below.
                        mtdsig.SetReturnType(Connection, 1);
                        GetPropertyS("Breite", mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    // set value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Same two-argument Add as the other long setters; false keeps it
                        // input-only.
                        mtdsig.Add(value, false);
                        SetPropertyS("Breite", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Foreign key property Font mapped to FontId</summary>
        /// <pc dam="N">
        public virtual DBCore.COFont Font
        {
            // The getter returns the referenced object as a proxy rather than its id.
            // FontGetObjectId below returns only the id string, and FontGetObject the raw bytes.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // For object-valued properties the return type is given as a CLR type, not
                        // a numeric code. The result then arrives as a CacheObjReturnValue whose
                        // Value is cast to that same type.
                        mtdsig.SetReturnType(Connection, typeof(DBCore.COFont));

                        GetPropertyS("Font", mtdsig);
                        // A direct cast: a non-null returned object of another type throws
                        // InvalidCastException, and a null Value passes the cast as null.
                        return (DBCore.COFont)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Object values use the Add overload that also takes the connection. Its
                        // third argument is null in every object setter in this class, and false
                        // again marks the argument as input-only.
                        mtdsig.Add(value, Connection, null, false);
                        // SetPropertyS receives the proxy object; assigning null passes null to
                        // Add.
                        SetPropertyS("Font", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>Foreign key property Format mapped to FormatId</summary>
        /// <pc dam="N">
        public virtual DBCore.COFormat Format
        {
            // Same pattern as Font, with DBCore.COFormat as the expected and cast type.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // The typeof here and the cast two lines down name the same type, so the
                        // cast matches what was requested.
                        mtdsig.SetReturnType(Connection, typeof(DBCore.COFormat));

                        GetPropertyS("Format", mtdsig);
                        return (DBCore.COFormat)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Same four-argument object Add as the Font setter.
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Format", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
   
        /// <summary>Property 'Index': mapped to 'Index'</summary>
        /// <pc dam="N">
        public virtual System.Nullable<long> Index
        {
            // Another long? property read with return code 1.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // get value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Code 1 pairs with the CacheIntReturnValue cast on the next line but one.
                        mtdsig.SetReturnType(Connection, 1);
                        GetPropertyS("Index", mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    // set value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // The value is sent as given, with input-only semantics.
                        mtdsig.Add(value, false);
                        SetPropertyS("Index", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
   
        /// <summary>Property 'Nummer': mapped to 'Nummer'</summary>
        /// <pc dam="N">
        public virtual System.Nullable<long> Nummer
        {
            // NummerIndexExists and the number argument of GetTblSRgfEntryOidByNr below also work
            // with an entry's number, but the code here only reads and writes the property.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // get value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Same return code as the other long properties.
                        mtdsig.SetReturnType(Connection, 1);
                        GetPropertyS("Nummer", mtdsig);
                        return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    // set value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Assigning Nummer goes straight to the server property; nothing on the
                        // client side checks whether the number is already in use.
                        mtdsig.Add(value, false);
                        SetPropertyS("Nummer", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }

        /// <summary>Foreign key property Rahmen mapped to RahmenId</summary>
        /// <pc dam="N">
        public virtual DBCore.CORahmen Rahmen
        {
            // Object proxy for the Rahmen reference; RahmenGetObjectId and RahmenSetObjectId below
            // work with its id string instead.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // The expected type DBCore.CORahmen is given here and repeated in the cast
                        // below.
                        mtdsig.SetReturnType(Connection, typeof(DBCore.CORahmen));

                        GetPropertyS("Rahmen", mtdsig);
                        return (DBCore.CORahmen)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // The same object Add form as the other foreign-key setters.
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Rahmen", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>Foreign key property Tabellenkopf mapped to TabellenkopfId</summary>
        /// <pc dam="N">
        public virtual TblKopf Tabellenkopf
        {
            // The referenced type is TblKopf in this class's own namespace, unlike the three
            // DBCore references.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Uses the fully qualified VelleLor.SD.TblKopf, while the cast on 511
                        // uses the short name in the same namespace. Both name the same type.
                        mtdsig.SetReturnType(Connection, typeof(VelleLor.SD.TblKopf));

                        GetPropertyS("Tabellenkopf", mtdsig);
                        // A direct cast to TblKopf: a null Value passes through as null.
                        return (TblKopf)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Passes the TblKopf proxy through the connection-aware Add, like the
                        // other object setters.
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Tabellenkopf", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        /// <summary>Indexed property 'Text': mapped to 'Text'</summary>
        /// <pc dam="Y">
        public virtual InterSystems.Data.CacheTypes.CacheArrayOfStrings Text
        {
            // Returns the whole collection proxy, not a single string. Per-key reads and writes
            // through MandOid and Lang go through GetText and SetText below instead.
            get
            {
                lock (Connection)
                {
                    AssertIsConnected();
                    Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                    // get value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // The only SetReturnType call in this class with two codes. The result is
                        // still read as a CacheObjReturnValue and cast to CacheArrayOfStrings.
                        mtdsig.SetReturnType(Connection,2,4);
                        GetPropertyS("Text", mtdsig);
                        // A direct cast; a returned object of any other type throws
                        // InvalidCastException.
                        return (InterSystems.Data.CacheTypes.CacheArrayOfStrings)((InterSystems.Data.CacheTypes.CacheObjReturnValue)mtdsig.ReturnValue).Value;
                    }
                    finally
                    {
                        mtdsig.Clear();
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
                    // set value
                    InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                    try
                    {
                        // Sends the whole CacheArrayOfStrings object through the same object Add
                        // the foreign-key setters use.
                        mtdsig.Add(value, Connection, null, false);
                        SetPropertyS("Text", mtdsig);
                    }
                    finally
                    {
                        mtdsig.Clear();
                        Connection.PostProcessing();
                    }
                }
            }
        }
        #endregion
        #region GetObject&SetObject

        #endregion
        #region proxy methods
        /// <summary>Proxy for the client-side of the server-side class method '%ComposeOid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="id">Type <code>System.String</code> </param>
     	/// <pc dam="Y">
        public new static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Static: it locks the connection passed in, not an instance connection, and does not
            // check its connected state first.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    // Code -1 is used here and in the void instance methods below. In all of them
                    // nothing is read from ReturnValue after the call.
                    mtdsig.SetReturnType(conn, -1);
                    // add parameters
                    mtdsig.Add(id, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method '%DeleteExtent'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="concurrency">Type <code>System.Nullable<long></code> default=null</param>
        ///<param name="deletecount">Type <code>System.String</code>, argument is mapped to a managed type <code>ref string</code></param>
        ///<param name="instancecount">Type <code>System.String</code>, argument is mapped to a managed type <code>ref string</code></param>
     	/// <pc dam="N">
        public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
            // The new modifier hides a base-class static member of the same name. Calls written
            // against TblSRgfEntry reach this version, which sends ServerClassName.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    // Code 5 pairs with the CacheStatusReturnValue cast at the end, and is used by
                    // every method in this class that returns CacheStatus.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(concurrency, false);
                    // true marks deletecount as by-reference: its current value goes in and the
                    // server's value is copied back after the call. instancecount on the next line
                    // is handled the same way.
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);

                    // fill return values
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
                    // Arguments are indexed in the order they were added: concurrency is 0,
                    // deletecount 1 and instancecount 2. Inserting an argument before them would
                    // shift these indexes and make the casts read the wrong slot.
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;

                    // Both ref values and the status are read before finally clears the signature;
                    // reading them after the clear would lose them.
                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method '%DeleteExtent'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="concurrency">Type <code>System.Nullable<long></code> default=null</param>
        ///<param name="deletecount">Type <code>System.String</code>, argument is mapped to a managed type <code>ref string</code></param>
        ///<param name="instancecount">Type <code>System.String</code>, argument is mapped to a managed type <code>ref string</code></param>
        ///<param name="pInitializeExtent">Type <code>System.Nullable<long></code> default=1</param>
     	/// <pc dam="N">
        public new static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
            // Same as the shorter overload plus pInitializeExtent. Because it is added last, at
            // index 3, the read-back indexes 1 and 2 stay the same.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(concurrency, false);
                    mtdsig.Add(deletecount, true);
                    mtdsig.Add(instancecount, true);
                    // Input-only, so nothing is read back from index 3.
                    mtdsig.Add(pInitializeExtent, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdsig);

                    // fill return values
                    deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;
                    instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method '%IsA'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="isclass">Type <code>System.String</code> </param>
     	/// <pc dam="Y">
        public new static System.Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
        {
            // Static, like the class-method proxies, and locks only the connection passed in.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    // Code 1, so the answer comes back as long? rather than bool.
                    mtdsig.SetReturnType(conn, 1);
                    // add parameters
                    mtdsig.Add(isclass, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%IsA", mtdsig);

                    // Returned as the CacheIntReturnValue long?; callers compare it as a number.
                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method '%SaveIndices'</summary>
        ///<param name='conn'>Database connection.</param>
     	/// <pc dam="N">
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // The overloads of SysSaveIndices differ only in how many of pStartId, pEndId and
            // lockExtent they add. What the server does with parameters that are not sent is up to
            // the server method.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    // No arguments are added, so the signature carries only the return type.
                    mtdsig.SetReturnType(conn, 5);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method '%SaveIndices'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="pStartId">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(pStartId, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method '%SaveIndices'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="pStartId">Type <code>System.String</code> </param>
        ///<param name="pEndId">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(pStartId, false);
                    // pEndId follows pStartId; both are plain input strings.
                    mtdsig.Add(pEndId, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method '%SaveIndices'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="pStartId">Type <code>System.String</code> </param>
        ///<param name="pEndId">Type <code>System.String</code> </param>
        ///<param name="lockExtent">Type <code>System.Nullable<bool></code> </param>
     	/// <pc dam="N">
        public new static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(pStartId, false);
                    mtdsig.Add(pEndId, false);
                    // lockExtent is a bool? added last, after the two id bounds.
                    mtdsig.Add(lockExtent, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'AktivDisplayToLogical'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="Y">
        public static System.Nullable<bool> AktivDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // The conversion runs on the server through RunClassMethodS, so it needs a live
            // connection even though no object instance is involved.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Code 9, so the converted value is returned as bool?.
                    mtdsig.SetReturnType(conn, 9);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", mtdsig);

                    // Pairs with AktivLogicalToDisplay below, which goes from bool? to string.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'AktivIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Overload with no argument: only the return type is set before the call.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Code 5 pairs with CacheStatusReturnValue, as in every IsValid proxy.
                    mtdsig.SetReturnType(conn, 5);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method 'AktivIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus AktivIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Same status code as the no-argument overload; this one sends the value to
                    // check as a string.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "AktivIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'AktivLogicalToDisplay'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.Nullable<bool></code> </param>
     	/// <pc dam="Y">
        public static string AktivLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<bool> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Code 4 pairs with CacheStringReturnValue, the return code used by every
                    // proxy here that returns string.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", mtdsig);

                    // The display string returned by the server is passed through unchanged.
                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'AusrichtungDisplayToLogical'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static System.Nullable<long> AusrichtungDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Turns a display string into the long? logical value; the inverse is
            // AusrichtungLogicalToDisplay.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Code 1, read back as CacheIntReturnValue.
                    mtdsig.SetReturnType(conn, 1);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'AusrichtungIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus AusrichtungIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Checks a display-form string, not a long; the argument type is string.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'AusrichtungLogicalToDisplay'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.Nullable<long></code> </param>
     	/// <pc dam="N">
        public static string AusrichtungLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Input is long?, output string via code 4.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'BreiteDisplayToLogical'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static System.Nullable<long> BreiteDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Same conversion shape as AusrichtungDisplayToLogical, sent under Breite's method
            // name.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Integer result code, as for the other long properties.
                    mtdsig.SetReturnType(conn, 1);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'BreiteIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus BreiteIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status result code 5.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "BreiteIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'BreiteLogicalToDisplay'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.Nullable<long></code> </param>
     	/// <pc dam="N">
        public static string BreiteLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // String result code 4.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FontGetObject'</summary>
     	/// <pc dam="N">
        public virtual byte[] FontGetObject()
        {
            // Instance method: it locks this object's Connection and asserts it is connected,
            // unlike the static IsValid and conversion proxies.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 3 pairs with CacheBinaryReturnValue, so the caller gets a byte[] rather
                    // than the COFont proxy that the Font property returns.
                    mtdsig.SetReturnType(Connection, 3);

                    // invoke method
                    RunMethodS("FontGetObject", mtdsig);

                    // The byte array from the return slot is returned as it is, with no decoding
                    // here.
                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FontGetObject'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual byte[] FontGetObject(System.Nullable<long> force)
        {
            // Adds the force argument; the overload above sends no argument at all.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Same binary return code as the no-argument overload.
                    mtdsig.SetReturnType(Connection, 3);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("FontGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FontGetObjectId'</summary>
     	/// <pc dam="N">
        public virtual string FontGetObjectId()
        {
            // Returns only the referenced object's id string, so no COFont proxy is created.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 4, string result.
                    mtdsig.SetReturnType(Connection, 4);

                    // invoke method
                    RunMethodS("FontGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FontGetObjectId'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual string FontGetObjectId(System.Nullable<long> force)
        {
            // Same as the overload above plus a force argument added as input.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 4);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("FontGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FontIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="value">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus FontIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Static: it validates a candidate reference value passed as a string, without an
            // instance.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status code 5; the returned CacheStatus is not examined here.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(value, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "FontIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FontSetObject'</summary>
        ///<param name="newvalue">Type <code>byte[]</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObject(byte[] newvalue)
        {
            // Sends raw bytes as the new reference; the Font property setter sends a proxy object
            // instead.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Status code 5. The caller has to inspect the returned CacheStatus, because
                    // nothing here checks it.
                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newvalue, false);

                    // invoke method
                    RunMethodS("FontSetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FontSetObjectId'</summary>
        ///<param name="newid">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus FontSetObjectId(string newid)
        {
            // Sets the reference by id string, the counterpart of FontGetObjectId.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Status code 5, as in the other SetObjectId proxies.
                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newid, false);

                    // invoke method
                    RunMethodS("FontSetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FormatGetObject'</summary>
     	/// <pc dam="N">
        public virtual byte[] FormatGetObject()
        {
            // Same binary getter as FontGetObject, for the Format reference.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 3, read back as CacheBinaryReturnValue.
                    mtdsig.SetReturnType(Connection, 3);

                    // invoke method
                    RunMethodS("FormatGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FormatGetObject'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual byte[] FormatGetObject(System.Nullable<long> force)
        {
            // Adds force as an input argument before the call.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 3);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("FormatGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FormatGetObjectId'</summary>
     	/// <pc dam="N">
        public virtual string FormatGetObjectId()
        {
            // Returns the Format reference's id string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 4 pairs with the string cast.
                    mtdsig.SetReturnType(Connection, 4);

                    // invoke method
                    RunMethodS("FormatGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FormatGetObjectId'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual string FormatGetObjectId(System.Nullable<long> force)
        {
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 4);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("FormatGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FormatIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="value">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus FormatIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Static validation of a Format reference value.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(value, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "FormatIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FormatSetObject'</summary>
        ///<param name="newvalue">Type <code>byte[]</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObject(byte[] newvalue)
        {
            // Byte-array setter for Format; returns the server status without checking it.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newvalue, false);

                    // invoke method
                    RunMethodS("FormatSetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'FormatSetObjectId'</summary>
        ///<param name="newid">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus FormatSetObjectId(string newid)
        {
            // Id-string setter for Format.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newid, false);

                    // invoke method
                    RunMethodS("FormatSetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'GetFormatTextFallsLeer'</summary>
     	/// <pc dam="N">
        public virtual string GetFormatTextFallsLeer(string MandOid, string Lang)
        {
            // Instance form: runs against this object on the server, with MandOid first and Lang
            // second.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 4, string result.
                    mtdsig.SetReturnType(Connection, 4);
                    // add parameters
                    mtdsig.Add(MandOid, false);
                    // Lang is the second argument; its order must match the server method's
                    // parameter order, because arguments are matched by position.
                    mtdsig.Add(Lang, false);

                    // invoke method
                    RunMethodS("GetFormatTextFallsLeer", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'GetFormatTextFallsLeerClass'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="myID">Type <code>System.String</code> </param>
        ///<param name="MandOid">Type <code>System.String</code> </param>
        ///<param name="Lang">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static string GetFormatTextFallsLeerClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
        {
            // Static counterpart of GetFormatTextFallsLeer: the object's id goes first as myID, so
            // it works from an id without opening a proxy.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // String result code 4.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(myID, false);
                    mtdsig.Add(MandOid, false);
                    // The argument order is myID, MandOid, Lang: the instance method's two
                    // arguments with myID in front.
                    mtdsig.Add(Lang, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "GetFormatTextFallsLeerClass", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'GetTblSRgfEntryOidByNr'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="TblKopfOid">Type <code>System.String</code> </param>
        ///<param name="TblSRgfEntryNr">Type <code>System.Nullable<long></code> </param>
     	/// <pc dam="N">
        public static string GetTblSRgfEntryOidByNr(InterSystems.Data.CacheClient.CacheConnection conn, string TblKopfOid, System.Nullable<long> TblSRgfEntryNr)
        {
            // Static lookup from a TblKopf oid and an entry number to a string result.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Code 4: the result is returned as a string, not as a proxy object.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(TblKopfOid, false);
                    // The number goes in as long?, after the TblKopf oid.
                    mtdsig.Add(TblSRgfEntryNr, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "GetTblSRgfEntryOidByNr", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'GetText'</summary>
     	/// <pc dam="N">
        public virtual string GetText(string MandOid, string Lang)
        {
            // Instance read keyed by MandOid and Lang; SetText below writes with the same pair
            // plus a value.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // String result code 4.
                    mtdsig.SetReturnType(Connection, 4);
                    // add parameters
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);

                    // invoke method
                    RunMethodS("GetText", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'GetTextClass'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="myID">Type <code>System.String</code> </param>
        ///<param name="MandOid">Type <code>System.String</code> </param>
        ///<param name="Lang">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
        {
            // Static form of GetText with the object's id as myID in front.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Same return code as the instance form.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(myID, false);
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "GetTextClass", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'IDKEYDelete'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.String</code> </param>
        ///<param name="K2">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            // The id key has two parts, K1 then K2; IDKEYExists and IDKEYOpen take the same pair
            // in the same order.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status code 5; a failed delete is reported only through the returned
                    // CacheStatus.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method 'IDKEYDelete'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.String</code> </param>
        ///<param name="K2">Type <code>System.String</code> </param>
        ///<param name="concurrency">Type <code>System.Nullable<long></code> default=1</param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            // Adds concurrency after the two key parts.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    // Added third, after K1 and K2.
                    mtdsig.Add(concurrency, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'IDKEYExists'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.String</code> </param>
        ///<param name="K2">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            // Returns bool? (code 9) without giving back the matching id.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Code 9, read back as CacheBooleanReturnValue.
                    mtdsig.SetReturnType(conn, 9);
                    // add parameters
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method 'IDKEYExists'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.String</code> </param>
        ///<param name="K2">Type <code>System.String</code> </param>
        ///<param name="id">Type <code>System.String</code>, argument is mapped to a managed type <code>ref string</code></param>
     	/// <pc dam="Y">
        public static System.Nullable<bool> IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, ref string id)
        {
            // Same as the overload above, but the id also comes back through the ref parameter.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    // add parameters
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    // true makes id by-reference. It is the third argument added, so after the
                    // call it is read from Arguments[2].
                    mtdsig.Add(id, true);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdsig);

                    // fill return values
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[2]).Value;

                    // The boolean is read after the ref value, both before the finally clear.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'IDKEYOpen'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.String</code> </param>
        ///<param name="K2">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static TblSRgfEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2)
        {
            // Opens by the two-part key and returns a TblSRgfEntry proxy.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Uses the CLR type rather than a numeric code, so the result arrives as a
                    // CacheObjReturnValue cast to this class.
                    mtdsig.SetReturnType(conn, typeof(VelleLor.SD.TblSRgfEntry));
                    // add parameters
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);

                    // A direct cast; a null Value passes through as null.
                    return (TblSRgfEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method 'IDKEYOpen'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.String</code> </param>
        ///<param name="K2">Type <code>System.String</code> </param>
        ///<param name="concurrency">Type <code>System.Nullable<long></code> default=-1</param>
     	/// <pc dam="N">
        public static TblSRgfEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
            // Adds concurrency as the third argument.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, typeof(VelleLor.SD.TblSRgfEntry));
                    // add parameters
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    // Input-only; nothing is read back from it.
                    mtdsig.Add(concurrency, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);

                    return (TblSRgfEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method 'IDKEYOpen'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.String</code> </param>
        ///<param name="K2">Type <code>System.String</code> </param>
        ///<param name="concurrency">Type <code>System.Nullable<long></code> default=-1</param>
        ///<param name="sc">Type <code>System.Object</code>, argument is mapped to a managed type <code>ref InterSystems.Data.CacheTypes.CacheStatus</code></param>
     	/// <pc dam="N">
        public static TblSRgfEntry IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
        {
            // The fourth parameter is a ref CacheStatus that reports how the open went.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Same expected return type as the other IDKEYOpen overloads.
                    mtdsig.SetReturnType(conn, typeof(VelleLor.SD.TblSRgfEntry));
                    // add parameters
                    mtdsig.Add(K1, false);
                    mtdsig.Add(K2, false);
                    mtdsig.Add(concurrency, false);
                    // The status uses the Add overload that takes the connection, with true for
                    // by-reference. Added fourth, it is read back from Arguments[3].
                    mtdsig.Add(sc, conn, true);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdsig);

                    // fill return values
                    sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)mtdsig.Arguments[3]).Value;

                    // The proxy is returned after sc has been filled in, so callers can check sc
                    // whether or not the returned object is null.
                    return (TblSRgfEntry)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'IndexDisplayToLogical'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static System.Nullable<long> IndexDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Display string to long? on the server, for Index.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Integer result code 1.
                    mtdsig.SetReturnType(conn, 1);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'IndexIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus IndexIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Validates a display-form string for Index.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status code 5.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IndexIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'IndexLogicalToDisplay'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.Nullable<long></code> </param>
     	/// <pc dam="N">
        public static string IndexLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            // long? to display string for Index.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // String code 4.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'NummerDisplayToLogical'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static System.Nullable<long> NummerDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Display string to long? for Nummer.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Integer result code 1.
                    mtdsig.SetReturnType(conn, 1);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'NummerIndexExists'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.Nullable<long></code> </param>
     	/// <pc dam="N">
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1)
        {
            // Checks by number whether an entry exists; the overload below also gives back the id
            // it found.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Code 9, boolean result.
                    mtdsig.SetReturnType(conn, 9);
                    // add parameters
                    mtdsig.Add(K1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        /// <summary>Proxy for the client-side of the server-side class method 'NummerIndexExists'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="K1">Type <code>System.Nullable<long></code> </param>
        ///<param name="id">Type <code>System.String</code>, argument is mapped to a managed type <code>ref string</code></param>
     	/// <pc dam="N">
        public static System.Nullable<bool> NummerIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> K1, ref string id)
        {
            // K1 is the number, added first; id is by-reference at position 1.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    mtdsig.SetReturnType(conn, 9);
                    // add parameters
                    mtdsig.Add(K1, false);
                    // Added second, so the value copied back after the call comes from
                    // Arguments[1].
                    mtdsig.Add(id, true);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "NummerIndexExists", mtdsig);

                    // fill return values
                    id = ((InterSystems.Data.CacheTypes.CacheStringArgument)mtdsig.Arguments[1]).Value;

                    // The boolean result is read after id has been copied back.
                    return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'NummerIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus NummerIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Validates a display-form string for Nummer.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status code 5.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "NummerIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'NummerLogicalToDisplay'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.Nullable<long></code> </param>
     	/// <pc dam="N">
        public static string NummerLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> _argument1)
        {
            // long? to display string for Nummer.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // String code 4.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'RahmenGetObject'</summary>
     	/// <pc dam="N">
        public virtual byte[] RahmenGetObject()
        {
            // Binary getter for the Rahmen reference.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 3, read back as CacheBinaryReturnValue.
                    mtdsig.SetReturnType(Connection, 3);

                    // invoke method
                    RunMethodS("RahmenGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'RahmenGetObject'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual byte[] RahmenGetObject(System.Nullable<long> force)
        {
            // Adds force as an input argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 3);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("RahmenGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'RahmenGetObjectId'</summary>
     	/// <pc dam="N">
        public virtual string RahmenGetObjectId()
        {
            // Returns Rahmen's id string.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // String code 4.
                    mtdsig.SetReturnType(Connection, 4);

                    // invoke method
                    RunMethodS("RahmenGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'RahmenGetObjectId'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual string RahmenGetObjectId(System.Nullable<long> force)
        {
            // Id read with the extra force argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 4);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("RahmenGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'RahmenIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="value">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus RahmenIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Static validation for a Rahmen reference value.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status code 5.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(value, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "RahmenIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'RahmenSetObject'</summary>
        ///<param name="newvalue">Type <code>byte[]</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObject(byte[] newvalue)
        {
            // Byte-array setter for Rahmen.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Status code 5; the caller checks the result.
                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newvalue, false);

                    // invoke method
                    RunMethodS("RahmenSetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'RahmenSetObjectId'</summary>
        ///<param name="newid">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus RahmenSetObjectId(string newid)
        {
            // Id-string setter for Rahmen.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Status code 5.
                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newid, false);

                    // invoke method
                    RunMethodS("RahmenSetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'SetFormatTextFallsLeerLeer'</summary>
     	/// <pc dam="N">
        public virtual void SetFormatTextFallsLeerLeer(string MandOid, string Lang, string Value)
        {
            // Void instance write keyed by MandOid and Lang, with Value sent last.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code -1: nothing is read back, so a server-side refusal is not reported
                    // through a return value here.
                    mtdsig.SetReturnType(Connection, -1);
                    // add parameters
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);
                    // Value is the third argument, after the MandOid and Lang pair.
                    mtdsig.Add(Value, false);

                    // invoke method
                    RunMethodS("SetFormatTextFallsLeerLeer", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'SetText'</summary>
     	/// <pc dam="N">
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
            // Writes the value for a MandOid and Lang pair; GetText reads it back with the same
            // two keys.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code -1, void.
                    mtdsig.SetReturnType(Connection, -1);
                    // add parameters
                    mtdsig.Add(MandOid, false);
                    mtdsig.Add(Lang, false);
                    // Value goes last, matching the argument order of SetFormatTextFallsLeerLeer.
                    mtdsig.Add(Value, false);

                    // invoke method
                    RunMethodS("SetText", mtdsig);
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TabellenkopfGetObject'</summary>
     	/// <pc dam="N">
        public virtual byte[] TabellenkopfGetObject()
        {
            // Binary getter for the Tabellenkopf reference; the property returns a TblKopf proxy
            // instead.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 3, read back as CacheBinaryReturnValue.
                    mtdsig.SetReturnType(Connection, 3);

                    // invoke method
                    RunMethodS("TabellenkopfGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TabellenkopfGetObject'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual byte[] TabellenkopfGetObject(System.Nullable<long> force)
        {
            // Adds the force argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 3);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("TabellenkopfGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TabellenkopfGetObjectId'</summary>
     	/// <pc dam="N">
        public virtual string TabellenkopfGetObjectId()
        {
            // Returns the Tabellenkopf id string without creating a TblKopf proxy.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // String code 4.
                    mtdsig.SetReturnType(Connection, 4);

                    // invoke method
                    RunMethodS("TabellenkopfGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TabellenkopfGetObjectId'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual string TabellenkopfGetObjectId(System.Nullable<long> force)
        {
            // Id read with the force argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 4);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("TabellenkopfGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TabellenkopfIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="value">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus TabellenkopfIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
        {
            // Static validation of a Tabellenkopf reference value.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status code 5.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(value, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "TabellenkopfIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TabellenkopfSetObject'</summary>
        ///<param name="newvalue">Type <code>byte[]</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObject(byte[] newvalue)
        {
            // Byte-array setter for Tabellenkopf.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Status code 5.
                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newvalue, false);

                    // invoke method
                    RunMethodS("TabellenkopfSetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TabellenkopfSetObjectId'</summary>
        ///<param name="newid">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public virtual InterSystems.Data.CacheTypes.CacheStatus TabellenkopfSetObjectId(string newid)
        {
            // Id-string setter for Tabellenkopf.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Status code 5.
                    mtdsig.SetReturnType(Connection, 5);
                    // add parameters
                    mtdsig.Add(newid, false);

                    // invoke method
                    RunMethodS("TabellenkopfSetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TextDisplayToLogical'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="Y">
        public static string TextDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Both the input and the result are strings, unlike the long and bool conversions
            // above.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // String code 4.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TextGetObject'</summary>
     	/// <pc dam="N">
        public virtual byte[] TextGetObject()
        {
            // Binary form of the Text collection, in contrast to the Text property's
            // CacheArrayOfStrings proxy.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // Code 3, read back as CacheBinaryReturnValue.
                    mtdsig.SetReturnType(Connection, 3);

                    // invoke method
                    RunMethodS("TextGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TextGetObject'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual byte[] TextGetObject(System.Nullable<long> force)
        {
            // Adds force as an input argument.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 3);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("TextGetObject", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TextGetObjectId'</summary>
     	/// <pc dam="N">
        public virtual string TextGetObjectId()
        {
            // Returns an id string for Text.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    // String code 4.
                    mtdsig.SetReturnType(Connection, 4);

                    // invoke method
                    RunMethodS("TextGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TextGetObjectId'</summary>
        ///<param name="force">Type <code>System.Nullable<long></code> default=0</param>
     	/// <pc dam="N">
        public virtual string TextGetObjectId(System.Nullable<long> force)
        {
            // Id read with force.
            lock (Connection)
            {
                AssertIsConnected();
                Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)Connection.GetMtdSignature();
                try
                {

                    mtdsig.SetReturnType(Connection, 4);
                    // add parameters
                    mtdsig.Add(force, false);

                    // invoke method
                    RunMethodS("TextGetObjectId", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    Connection.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TextIsValid'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static InterSystems.Data.CacheTypes.CacheStatus TextIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // Validates a Text value given as a string.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // Status code 5.
                    mtdsig.SetReturnType(conn, 5);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "TextIsValid", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }

        /// <summary>Proxy for the client-side of the server-side class method 'TextLogicalToDisplay'</summary>
        ///<param name='conn'>Database connection.</param>
        ///<param name="_argument1">Type <code>System.String</code> </param>
     	/// <pc dam="N">
        public static string TextLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1)
        {
            // String to string, the inverse direction of TextDisplayToLogical.
            lock (conn)
            {
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                InterSystems.Data.CacheTypes.CacheMethodSignature mtdsig = (InterSystems.Data.CacheTypes.CacheMethodSignature)conn.GetMtdSignature();
                try
                {
                    // String code 4.
                    mtdsig.SetReturnType(conn, 4);
                    // add parameters
                    mtdsig.Add(_argument1, false);

                    // invoke method
                    RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", mtdsig);

                    return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(mtdsig.ReturnValue)).Value;
                }
                finally
                {
                    mtdsig.Clear();
                    conn.PostProcessing();
                }
            }
        }
        #endregion
        #region Queries

        /// <summary>Proxy for the client-side of the server-side query 'Extent'</summary>
        ///<param name='conn'>Database connection.</param>
        /// <pc dam="N">
        public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Only builds the command: nothing is sent until the caller executes it, and no lock
            // is taken. The braces use the ODBC call escape form, and the cast hands conn to the
            // constructor as the ADO connection type it takes.
            InterSystems.Data.CacheClient.CacheCommand cmd = new InterSystems.Data.CacheClient.CacheCommand("{ call VelleLor_SD.TblSRgfEntry_Extent}", (InterSystems.Data.CacheClient.CacheADOConnection)conn);

	        // The caller owns the returned command and is responsible for disposing it.
	        return cmd;
        }
        #endregion
        #region CachePersistent methods
#pragma warning disable 108
        /// <summary>
        /// Takes the connection's monitor explicitly instead of using lock. In finally it runs
        /// PostProcessing before Monitor.Exit, so post-processing still happens while the lock is
        /// held. Disabling warning 108 above silences the notice about hiding inherited members.
        /// </summary>
        public new static TblSRgfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                // Entered inside try, so the finally block runs for any exception raised after
                // this point.
                System.Threading.Monitor.Enter(conn);
                // Set under the monitor, as in the lock-based members.
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // OpenProxyObj receives this class's CLR type, so the opened object comes back as
                // this proxy and the direct cast matches. The concurrency and status arguments
                // pass straight through.
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblSRgfEntry), out status);
            }
            finally
            {
                // PostProcessing comes before Exit, so it runs under the monitor.
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Omits the concurrency argument; otherwise identical to the overload above.
        /// </summary>
        public new static TblSRgfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The same OpenProxyObj path, with the shorter argument list.
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSRgfEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Has no status out parameter, so any failure report has to come from OpenProxyObj itself.
        /// </summary>
        public new static TblSRgfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Returns whatever OpenProxyObj yields, cast to TblSRgfEntry.
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSRgfEntry));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// Adds a timeout after concurrency, passed through unchanged.
        /// </summary>
        public new static TblSRgfEntry Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The argument order is id, concurrency, timeout, type, status.
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblSRgfEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// OpenId overloads mirror the Open overloads but take the id as a string instead of a byte
        /// array.
        /// </summary>
        public new static TblSRgfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // The same OpenProxyObj call shape, with a string id.
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.SD.TblSRgfEntry), out status);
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
        public new static TblSRgfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSRgfEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with no status reporting.
        /// </summary>
        public new static TblSRgfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.SD.TblSRgfEntry));
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }
        /// <summary>
        /// String id with concurrency and timeout.
        /// </summary>
        public new static TblSRgfEntry OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
        {
            try
            {
                System.Threading.Monitor.Enter(conn);
                conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
                // Cast to this class, like the other open paths.
                return (TblSRgfEntry)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.SD.TblSRgfEntry), out status);
            }
            finally
            {
                conn.PostProcessing();
                System.Threading.Monitor.Exit(conn);
            }
        }

        /// <summary>Determine if persistent object exists in the database.</summary>
        public new static System.Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // Delegates to the base helper with ServerClassName, so the check targets this server
            // class.
            return ExistsIdInternal(conn, ServerClassName, id);
        }

        /// <summary>Delete persistent object from the database.</summary>
        /// <pc dam="Y">
        public new static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
        {
            // The same delegation for delete; the result is returned as a CacheStatus, and nothing
            // here checks it.
            return DeleteIdInternal(conn, ServerClassName, id);
        }

        /// <summary>
        /// Hides the base member so that, called through this type, it acts on this class's extent.
        /// </summary>
        public new static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Passes ServerClassName to the base helper; unlike SysDeleteExtent, no counts come
            // back.
            return KillExtentInternal(conn, ServerClassName);
        }

#pragma warning restore 108
        #endregion
        #region others
        /// <summary>Add this class to the Load list</summary>
        ///<param name="list">Object list <code>List<string>()</code></param>
        /// <pc dam="N">
        public static new void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
        {
            // Adds this class's name only. List allows duplicates, so calling this twice on the
            // same list adds the name twice.
            list.Add(ServerClassName);
        }
        /// <summary>Call static method</summary>
        ///<param name="list">Object list <code>List<string>()</code></param>
        /// <pc dam="N">
        public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
        {
            // The instance override lets code holding a base-class reference reach the static
            // method of the actual type.
            AddToRuntimeMetaInfoClassList(list);
        }

        ///<param name="conn">OpenConnection for Cache database</param>
        /// <pc dam="N">
        public static new void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Fetches the server's class definition under ServerClassName through the given
            // connection.
            InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef gcls = conn.GetGenRuntimeClassDef(ServerClassName);
            // Hands Validate the checksum constant, the property list, both checksum dictionaries
            // and the full property list.
            if (gcls.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
                // The branch body is empty, so the boolean result changes nothing here; only what
                // Validate itself does on a mismatch reaches callers.
                ;
            }
        }
        /// <summary>Call static method</summary>
        ///<param name="conn">OpenConnection for Cache database</param>
        /// <pc dam="N">
        public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
        {
            // Instance entry point that forwards to the static validation.
            ValidateRuntimeMetaInfo(conn);
        }
        /// <summary>Get a list of all properties (propeties and collections) of this class.</summary>
        protected static new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
        {
            // Lazy: the first call copies PropertyInfoColn and caches the copy. Every later call
            // returns that same list, so entries added to PropertyInfoColn afterwards do not
            // appear in it.
            if (AllPropertiesInfoColn != null)
                return AllPropertiesInfoColn;

            // A new list constructed from PropertyInfoColn holds the same ten entries as a
            // separate list.
            AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

        /// <summary>Returns the server-side MAC classname</summary>
        /// <pc dam="N">
        public override string ClassServerName()
        {
            // Returns the same constant that the constructors, proxy calls and metadata
            // registration use.
            return ServerClassName;
        }

        /// <pc dam="N">
        public override bool IsClassGeneratedImpl()
        {
            // Returns true unconditionally for this class.
            return true;
        }
        /// <summary>
        /// Capacity 55 equals the number of method entries the static constructor adds. It only
        /// presizes the dictionary, which would still grow past it.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(55);
        #endregion
        #region Collections
        /// <summary>
        /// Capacity 1 for the single Extent query entry.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
        /// <summary>
        /// Capacity 10 for the ten property entries.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(10);
        /// <summary>
        /// Stays null until GetAllPropertiesInfoColn first runs, and then holds the cached copy.
        /// </summary>
        private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
        #endregion
    }
}
