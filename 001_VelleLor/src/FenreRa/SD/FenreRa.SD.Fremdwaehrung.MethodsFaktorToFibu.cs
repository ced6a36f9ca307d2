/*
 * Forwards calls from .NET to server-side methods of the persistent class through the InterSystems
 * Caché client, with one or two wrappers per server method. Every wrapper does the same steps in
 * order. It locks a connection, records the executing assembly on it, takes a method signature
 * from it, declares the return type, adds the arguments in the server's parameter order, runs the
 * call and casts the typed return value back. Instance wrappers use the object's own Connection,
 * check it with AssertIsConnected and run by method name against this object. Static wrappers take
 * a connection from the caller and run against ServerClassName. The finally block clears the
 * signature and calls PostProcessing on every exit, including when the server call throws.
 */
namespace FenreRa.SD {
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    public partial class Fremdwaehrung : InterSystems.Data.CacheTypes.CachePersistent {
        
        /// <summary>
        /// Reads a string from the server method FaktStrgEinkaufGetObjectId on this object and
        /// sends no arguments. The overload below calls the same server name with a force value.
        /// Both overloads share this Guid, and only CachePublicName tells them apart.
        /// </summary>
        [Guid("59595191-9229-4ebd-ad69-ea4b08eb8621")]
        [CachePublicName("FaktStrgEinkaufGetObjectId()")]
        [CacheSqlFieldName("FaktStrgEinkaufGetObjectId()")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual string FaktStrgEinkaufGetObjectId() {
            
            
            // The connection's lock is held for the whole call, so other threads on the same
            // connection cannot interleave between setting GeneratedAssembly, building the
            // signature and PostProcessing.
            lock(Connection) {
                // Runs before any connection state is set, so the connection check comes ahead of
                // the signature and the server call. The static wrappers further down have no such
                // step and depend on the conn the caller passes.
                this.AssertIsConnected();
                // Set again on every call while the lock is held, so the server call sees this
                // assembly whatever an earlier user of the same connection stored in this
                // property.
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is taken from the connection, not built locally. It is cleared in
                // finally before the lock is released, so the next call on this connection does
                // not inherit these arguments.
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    // The declared return type decides which return-value class gets filled. The
                    // cast on the return line must name the matching class (tString with
                    // CacheStringReturnValue), or the cast throws InvalidCastException.
                    proc.SetReturnType(Connection, ClientTypeId.tString);
                    // Runs by name on this object. No arguments were added, so the server method
                    // is called with none.
                    RunMethodS("FaktStrgEinkaufGetObjectId", proc);
                    // Read inside try, so the finally block still runs after this value has been
                    // taken.
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    // Runs whether the call returned or threw, so a failed server call still
                    // leaves the signature cleared and PostProcessing done before the lock is
                    // released.
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same server method as the overload above, with force as the only argument. A null force
        /// still goes through proc.Add, and that is the one difference from calling the
        /// argumentless overload.
        /// </summary>
        [Guid("59595191-9229-4ebd-ad69-ea4b08eb8621")]
        [CachePublicName("FaktStrgEinkaufGetObjectId(force)")]
        [CacheSqlFieldName("FaktStrgEinkaufGetObjectId(force)")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual string FaktStrgEinkaufGetObjectId(System.Nullable<long> force) {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    proc.SetReturnType(Connection, ClientTypeId.tString);
                    // The false flag marks force as passed by value. Only the ref overloads
                    // further down pass true and read an argument back after the call.
                    proc.Add(force, false);
                    RunMethodS("FaktStrgEinkaufGetObjectId", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method: sends value to the server-side FaktStrgEinkaufIsValid and returns the
        /// CacheStatus it produces, leaving the caller to inspect it. No object instance and no
        /// AssertIsConnected step are involved.
        /// </summary>
        [Guid("11ba1bcf-b67a-4352-942e-7a7c18e2fcc8")]
        [CachePublicName("FaktStrgEinkaufIsValid")]
        [CacheSqlFieldName("FaktStrgEinkaufIsValid")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static CacheStatus FaktStrgEinkaufIsValid(CacheConnection conn, string value) {
            
            
            // Locks the caller's connection. Where that is the same object as an instance's
            // Connection, static and instance wrappers share one lock.
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tStatus);
                    proc.Add(value, false);
                    // Class methods run through CacheObject.RunClassMethodS with ServerClassName,
                    // since there is no instance whose RunMethodS could be used.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktStrgEinkaufIsValid", proc);
                    return ((CacheStatusReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends a string to the server's FaktorDisplayToLogical and reads back a double declared
        /// as tDouble. FaktorLogicalToDisplay below takes such a double and returns a string.
        /// </summary>
        [Guid("edb66182-2aaa-4bff-aa70-c6f8c4bdb304")]
        [CachePublicName("FaktorDisplayToLogical")]
        [CacheSqlFieldName("FaktorDisplayToLogical")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static System.Nullable<double> FaktorDisplayToLogical(CacheConnection conn, string _argument1) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tDouble);
                    proc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorDisplayToLogical", proc);
                    // The CacheDoubleReturnValue cast must stay paired with tDouble above.
                    return ((CacheDoubleReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends one string to the server's FaktorIsValid and hands back the resulting CacheStatus.
        /// The string is passed through unchanged, with no parsing on the client side.
        /// </summary>
        [Guid("9cae02b6-8156-4ffc-bf31-a58deb33377d")]
        [CachePublicName("FaktorIsValid")]
        [CacheSqlFieldName("FaktorIsValid")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static CacheStatus FaktorIsValid(CacheConnection conn, string _argument1) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tStatus);
                    proc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorIsValid", proc);
                    return ((CacheStatusReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes a nullable double, the same type FaktorDisplayToLogical returns, and reads back a
        /// string from the server's FaktorLogicalToDisplay.
        /// </summary>
        [Guid("4a18f7c5-8a76-4b8f-b0fc-50a58d837e52")]
        [CachePublicName("FaktorLogicalToDisplay")]
        [CacheSqlFieldName("FaktorLogicalToDisplay")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string FaktorLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(_argument1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FaktorLogicalToDisplay", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the result of the server's FibuKontoKursdifferenzGetObject as a byte array,
        /// declared with tBinary. FibuKontoKursdifferenzSetObject further down takes a byte array
        /// in the other direction.
        /// </summary>
        [Guid("b4f086b7-44bc-4c54-b5ea-b4bd2d87ecbd")]
        [CachePublicName("FibuKontoKursdifferenzGetObject()")]
        [CacheSqlFieldName("FibuKontoKursdifferenzGetObject()")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual byte[] FibuKontoKursdifferenzGetObject() {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    // tBinary pairs with the CacheBinaryReturnValue cast below, so changing one
                    // without the other breaks the cast.
                    proc.SetReturnType(Connection, ClientTypeId.tBinary);
                    RunMethodS("FibuKontoKursdifferenzGetObject", proc);
                    return ((CacheBinaryReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Overload with force that shares its Guid and server method name with the argumentless
        /// version above. Force is its single argument.
        /// </summary>
        [Guid("b4f086b7-44bc-4c54-b5ea-b4bd2d87ecbd")]
        [CachePublicName("FibuKontoKursdifferenzGetObject(force)")]
        [CacheSqlFieldName("FibuKontoKursdifferenzGetObject(force)")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual byte[] FibuKontoKursdifferenzGetObject(System.Nullable<long> force) {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    proc.SetReturnType(Connection, ClientTypeId.tBinary);
                    proc.Add(force, false);
                    RunMethodS("FibuKontoKursdifferenzGetObject", proc);
                    return ((CacheBinaryReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Reads the string result of FibuKontoKursdifferenzGetObjectId on this object. Unlike the
        /// GetObject wrappers, it declares tString, so the value comes back as text rather than
        /// bytes.
        /// </summary>
        [Guid("3e86ee24-d940-4f72-9817-ff68846c2210")]
        [CachePublicName("FibuKontoKursdifferenzGetObjectId()")]
        [CacheSqlFieldName("FibuKontoKursdifferenzGetObjectId()")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual string FibuKontoKursdifferenzGetObjectId() {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    proc.SetReturnType(Connection, ClientTypeId.tString);
                    RunMethodS("FibuKontoKursdifferenzGetObjectId", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Force variant of the string getter. It differs from the argumentless one only by the Add
        /// call, and its return handling is the same.
        /// </summary>
        [Guid("3e86ee24-d940-4f72-9817-ff68846c2210")]
        [CachePublicName("FibuKontoKursdifferenzGetObjectId(force)")]
        [CacheSqlFieldName("FibuKontoKursdifferenzGetObjectId(force)")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual string FibuKontoKursdifferenzGetObjectId(System.Nullable<long> force) {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    proc.SetReturnType(Connection, ClientTypeId.tString);
                    proc.Add(force, false);
                    RunMethodS("FibuKontoKursdifferenzGetObjectId", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Calls the server's FibuKontoKursdifferenzIndexExists for a Konto object and returns its
        /// bool answer. The overload below also hands back an id.
        /// </summary>
        [Guid("0be590de-a021-4dd5-920c-ad83e83dae13")]
        [CachePublicName("FibuKontoKursdifferenzIndexExists")]
        [CacheSqlFieldName("FibuKontoKursdifferenzIndexExists")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static System.Nullable<bool> FibuKontoKursdifferenzIndexExists(CacheConnection conn, Konto K1) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tBool);
                    // An object argument is added together with the connection and its .NET type,
                    // typeof(Konto). The plain string and number arguments elsewhere take only a
                    // value and the by-reference flag.
                    proc.Add(K1, conn, typeof(Konto), false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoKursdifferenzIndexExists", proc);
                    return ((CacheBooleanReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same server method with a second, by-reference argument. The caller's id is sent in and
        /// then replaced by whatever value the server leaves in that argument position.
        /// </summary>
        [Guid("0be590de-a021-4dd5-920c-ad83e83dae13")]
        [CachePublicName("FibuKontoKursdifferenzIndexExists(id)")]
        [CacheSqlFieldName("FibuKontoKursdifferenzIndexExists(id)")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static System.Nullable<bool> FibuKontoKursdifferenzIndexExists(CacheConnection conn, Konto K1, ref string id) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tBool);
                    proc.Add(K1, conn, typeof(Konto), false);
                    // true marks id as by-reference. The line after the call reads it back from
                    // the argument list.
                    proc.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoKursdifferenzIndexExists", proc);
                    // Index 1 because K1 was added first, at index 0. Adding another argument
                    // before id would shift this index, and the cast assumes the argument is a
                    // string.
                    id = ((CacheStringArgument)proc.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends value to the server's FibuKontoKursdifferenzIsValid and returns its CacheStatus,
        /// in the same shape as FaktStrgEinkaufIsValid.
        /// </summary>
        [Guid("834b00cd-7cca-4d2e-977f-7bdfbd8ef229")]
        [CachePublicName("FibuKontoKursdifferenzIsValid")]
        [CacheSqlFieldName("FibuKontoKursdifferenzIsValid")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static CacheStatus FibuKontoKursdifferenzIsValid(CacheConnection conn, string value) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tStatus);
                    proc.Add(value, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "FibuKontoKursdifferenzIsValid", proc);
                    return ((CacheStatusReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Passes a byte array to the server's FibuKontoKursdifferenzSetObject on this object and
        /// returns the status. It is the counterpart of the byte-array getter above.
        /// </summary>
        [Guid("2732f1b7-fbd7-4982-a697-9aab3bca3454")]
        [CachePublicName("FibuKontoKursdifferenzSetObject(newvalue)")]
        [CacheSqlFieldName("FibuKontoKursdifferenzSetObject(newvalue)")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual CacheStatus FibuKontoKursdifferenzSetObject(byte[] newvalue) {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    proc.SetReturnType(Connection, ClientTypeId.tStatus);
                    // The array is added as a single by-value argument, with no length or null
                    // check on the client side before proc.Add.
                    proc.Add(newvalue, false);
                    RunMethodS("FibuKontoKursdifferenzSetObject", proc);
                    return ((CacheStatusReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// String counterpart of SetObject: sends newid to FibuKontoKursdifferenzSetObjectId on
        /// this object and returns the status.
        /// </summary>
        [Guid("22aab708-d7c8-4d8b-9285-a215a34b58ac")]
        [CachePublicName("FibuKontoKursdifferenzSetObjectId(newid)")]
        [CacheSqlFieldName("FibuKontoKursdifferenzSetObjectId(newid)")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual CacheStatus FibuKontoKursdifferenzSetObjectId(string newid) {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    proc.SetReturnType(Connection, ClientTypeId.tStatus);
                    proc.Add(newid, false);
                    RunMethodS("FibuKontoKursdifferenzSetObjectId", proc);
                    return ((CacheStatusReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method taking code, MandOid and Lang, in that order. Arguments are positional, so
        /// reordering the Add calls changes which value the server sees at each position.
        /// </summary>
        [Guid("e0ee3507-fd15-499d-8398-5b9840bc7496")]
        [CachePublicName("GetBezByCodeClass")]
        [CacheSqlFieldName("GetBezByCodeClass")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetBezByCodeClass(CacheConnection conn, System.Nullable<long> code, string MandOid, string Lang) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    // code goes first here, while GetFWOidByCode and GetSWIFTCodeByFWCode put the
                    // Oid string before the number, so the order differs between these lookups.
                    proc.Add(code, false);
                    proc.Add(MandOid, false);
                    proc.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezByCodeClass", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Instance method that sends MandOid and Lang to GetBezeichnung on this object.
        /// GetBezeichnungClass below is a class method whose argument list puts myID in front of
        /// the same two strings.
        /// </summary>
        [Guid("5af912ef-e326-4c14-9395-b586a880d64f")]
        [CachePublicName("GetBezeichnung(MandOid,Lang)")]
        [CacheSqlFieldName("GetBezeichnung(MandOid,Lang)")]
        [CacheClassField(CacheMemberType.Method)]
        public virtual string GetBezeichnung(string MandOid, string Lang) {
            
            
            lock(Connection) {
                this.AssertIsConnected();
                Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = Connection.GetMtdSignature();
                try {
                    proc.SetReturnType(Connection, ClientTypeId.tString);
                    proc.Add(MandOid, false);
                    proc.Add(Lang, false);
                    // Runs against this object, so no id needs to be passed, unlike the
                    // class-method variant.
                    RunMethodS("GetBezeichnung", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    Connection.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method that needs no instance. The caller supplies myID, MandOid and Lang, and
        /// they are sent in that order.
        /// </summary>
        [Guid("756846b6-6cc9-4a79-bfa9-8da301c86b52")]
        [CachePublicName("GetBezeichnungClass")]
        [CacheSqlFieldName("GetBezeichnungClass")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetBezeichnungClass(CacheConnection conn, string myID, string MandOid, string Lang) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(myID, false);
                    proc.Add(MandOid, false);
                    proc.Add(Lang, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Sends FWOid and reads back an integer as Nullable&lt;long&gt;. tInt must stay paired
        /// with the CacheIntReturnValue cast.
        /// </summary>
        [Guid("bd93b840-65f0-4bf8-a64a-b1b8e7e6a15c")]
        [CachePublicName("GetFWCodeByOid")]
        [CacheSqlFieldName("GetFWCodeByOid")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static System.Nullable<long> GetFWCodeByOid(CacheConnection conn, string FWOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tInt);
                    proc.Add(FWOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFWCodeByOid", proc);
                    return ((CacheIntReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Works in the other direction to GetFWCodeByOid but also needs MandantOid, passed before
        /// FWCode. The two methods do not take matching arguments.
        /// </summary>
        [Guid("df278ed9-54c8-4374-9d62-87127325e411")]
        [CachePublicName("GetFWOidByCode")]
        [CacheSqlFieldName("GetFWOidByCode")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetFWOidByCode(CacheConnection conn, string MandantOid, System.Nullable<long> FWCode) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    proc.Add(FWCode, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetFWOidByCode", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// GetMandEMail and the seven class methods after it (GetMandKurzname, GetMandName,
        /// GetMandOrt, GetMandPlz, GetMandStrasse, GetMandTelefon, GetMandTelefon2) have one shape.
        /// Each sends one MandantOid string and returns one string, and only the server method name
        /// differs.
        /// </summary>
        [Guid("c3862bc0-ec79-408f-a6bb-444709dfaa60")]
        [CachePublicName("GetMandEMail")]
        [CacheSqlFieldName("GetMandEMail")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandEMail(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    // The name string passed to RunClassMethodS must match the server method
                    // exactly; it is the only thing that separates these eight wrappers.
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandKurzname.
        /// </summary>
        [Guid("a299fdd6-8c48-44b3-8255-7b58beb6486f")]
        [CachePublicName("GetMandKurzname")]
        [CacheSqlFieldName("GetMandKurzname")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandName.
        /// </summary>
        [Guid("d6e58e69-49b2-419e-b406-f8a3f7a01a4b")]
        [CachePublicName("GetMandName")]
        [CacheSqlFieldName("GetMandName")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandName(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandOrt.
        /// </summary>
        [Guid("6d2e5ba1-2fd0-450e-8f58-ec51d4fe7db5")]
        [CachePublicName("GetMandOrt")]
        [CacheSqlFieldName("GetMandOrt")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandOrt(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandPlz.
        /// </summary>
        [Guid("b05560ed-009c-42d0-8a56-31e6a61eb6c7")]
        [CachePublicName("GetMandPlz")]
        [CacheSqlFieldName("GetMandPlz")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandPlz(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandStrasse.
        /// </summary>
        [Guid("c05e3e3d-4a5c-4540-8879-7719c7c21fb0")]
        [CachePublicName("GetMandStrasse")]
        [CacheSqlFieldName("GetMandStrasse")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandTelefon.
        /// </summary>
        [Guid("0f40290e-cd18-4bd6-b281-803ae9e4d4b6")]
        [CachePublicName("GetMandTelefon")]
        [CacheSqlFieldName("GetMandTelefon")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same shape as GetMandEMail, calling the server's GetMandTelefon2 rather than
        /// GetMandTelefon.
        /// </summary>
        [Guid("ebddfaf8-e719-4dba-8e12-bffdf165086f")]
        [CachePublicName("GetMandTelefon2")]
        [CacheSqlFieldName("GetMandTelefon2")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes the same MandantOid as the string getters above but returns an object of type
        /// DBCore.Mandant instead of a string.
        /// </summary>
        [Guid("e5702ecd-09a2-4757-8bd5-26f9fa9940b6")]
        [CachePublicName("GetMandant")]
        [CacheSqlFieldName("GetMandant")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    // The return type is given as a .NET type rather than a ClientTypeId, and that
                    // is what makes the result come back as an object value.
                    proc.SetReturnType(conn, typeof(DBCore.Mandant));
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", proc);
                    // The object result is read from CacheObjReturnValue and cast to
                    // DBCore.Mandant. A value of any other type would make this cast throw
                    // InvalidCastException.
                    return ((DBCore.Mandant)(((CacheObjReturnValue)proc.ReturnValue).Value));
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns an integer for the given MandantOid, read through tInt and CacheIntReturnValue
        /// in the same way as GetFWCodeByOid.
        /// </summary>
        [Guid("ef74e342-6721-4f69-8cbd-24c4caec7b2b")]
        [CachePublicName("GetMandantnr")]
        [CacheSqlFieldName("GetMandantnr")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static System.Nullable<long> GetMandantnr(CacheConnection conn, string MandantOid) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tInt);
                    proc.Add(MandantOid, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", proc);
                    return ((CacheIntReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Takes MandOid first and FWCode second, the same order as GetFWOidByCode, and returns the
        /// string from the server's GetSWIFTCodeByFWCode.
        /// </summary>
        [Guid("4f440b8c-a809-446a-96c2-a09918400013")]
        [CachePublicName("GetSWIFTCodeByFWCode")]
        [CacheSqlFieldName("GetSWIFTCodeByFWCode")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static string GetSWIFTCodeByFWCode(CacheConnection conn, string MandOid, System.Nullable<long> FWCode) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tString);
                    proc.Add(MandOid, false);
                    proc.Add(FWCode, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "GetSWIFTCodeByFWCode", proc);
                    return ((CacheStringReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Class method that calls the server's IDKEYDelete with K1 as a string and returns its
        /// status. The overload below adds concurrency.
        /// </summary>
        [Guid("0ff26cd3-1ef1-4de8-9e0c-0a2c7135530c")]
        [CachePublicName("IDKEYDelete")]
        [CacheSqlFieldName("IDKEYDelete")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tStatus);
                    proc.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proc);
                    return ((CacheStatusReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Same server method and Guid as the overload above. concurrency is added after K1, so the
        /// two Add calls must stay in this order.
        /// </summary>
        [Guid("0ff26cd3-1ef1-4de8-9e0c-0a2c7135530c")]
        [CachePublicName("IDKEYDelete(concurrency)")]
        [CacheSqlFieldName("IDKEYDelete(concurrency)")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tStatus);
                    proc.Add(K1, false);
                    proc.Add(concurrency, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", proc);
                    return ((CacheStatusReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Returns the server's bool answer from IDKEYExists for K1. The ref overload below also
        /// hands back an id.
        /// </summary>
        [Guid("7fc1b3ee-a086-4620-bc23-36135a98e8e4")]
        [CachePublicName("IDKEYExists")]
        [CacheSqlFieldName("IDKEYExists")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tBool);
                    proc.Add(K1, false);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proc);
                    return ((CacheBooleanReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
        
        /// <summary>
        /// Ref overload: id goes in as the second argument and comes back through the argument list
        /// after the call.
        /// </summary>
        [Guid("7fc1b3ee-a086-4620-bc23-36135a98e8e4")]
        [CachePublicName("IDKEYExists(id)")]
        [CacheSqlFieldName("IDKEYExists(id)")]
        [CacheClassField(CacheMemberType.Method, CacheMethodType.Class)]
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id) {
            
            
            lock(conn) {
                conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature proc = conn.GetMtdSignature();
                try {
                    proc.SetReturnType(conn, ClientTypeId.tBool);
                    proc.Add(K1, false);
                    // true marks id as by-reference, in the same way as in the
                    // FibuKontoKursdifferenzIndexExists overload.
                    proc.Add(id, true);
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", proc);
                    // Reads index 1 because K1 sits at index 0, as in
                    // FibuKontoKursdifferenzIndexExists. The bool is read from ReturnValue
                    // afterwards, separately from the argument list.
                    id = ((CacheStringArgument)proc.Arguments[1]).Value;
                    return ((CacheBooleanReturnValue)proc.ReturnValue).Value;
                }
                finally {
                    proc.Clear();
                    conn.PostProcessing();
                }
            }
        }
    }
}
