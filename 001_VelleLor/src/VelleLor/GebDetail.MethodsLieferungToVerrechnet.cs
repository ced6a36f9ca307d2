/*
 * Wraps server methods of the GebDetail class on a CacheConnection as typed C# calls, both class
 * methods and methods on one open object. Each wrapper follows the same steps. It locks the
 * connection with Monitor, points the connection's GeneratedAssembly at this assembly and gets a
 * method signature. It then sets the expected return type, adds the arguments in server parameter
 * order, runs the named method, and reads back the typed return value and any by-reference
 * arguments. An inner finally clears the signature and runs PostProcessing before the outer
 * finally releases the lock, so both happen even when the call throws. Static wrappers take the
 * connection as a parameter, while instance wrappers use the object's own Connection and first
 * call AssertIsConnected.
 */
namespace VelleLor {
   using System;
   using System.Reflection;
   using InterSystems.Data.CacheClient;
   using InterSystems.Data.CacheTypes;

   public partial class GebDetail : CachePersistent {

     /// <summary>
     /// Opens a GebDetail from its two key parts through the server's IDKEYOpen class method and
     /// returns the server's result cast to GebDetail. The status travels in and out by reference,
     /// so callers have to check sc and not only the returned object.
     /// </summary>
     public static GebDetail IDKEYOpen(CacheConnection conn, string K1, String K2, System.Nullable<long>  concurrency, ref CacheStatus sc) {
        try {
           // The lock is taken before anything touches conn, because GeneratedAssembly, the
           // signature and PostProcessing all act on a connection that other threads may be using
           // through these same wrappers.
           System.Threading.Monitor.Enter(conn);
           // GeneratedAssembly is state on the connection, so it is set again inside the lock on
           // every call. Here it names the assembly that contains this code and the GebDetail type
           // requested as the return type below.
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              // Requests an object return typed as GebDetail instead of a ClientTypeId, which is
              // why the result is read through CacheObjReturnValue further down.
              mtd.SetReturnType(conn, typeof(GebDetail));
              // Arguments are positional: K1, K2, concurrency and then sc fill server parameters 0
              // to 3 in that order, so reordering these Add calls changes what the server receives
              // without any compile error.
              mtd.Add(K1);
              mtd.Add(K2);
              mtd.Add(concurrency);
              // The trailing true marks sc as passed by reference, so the status the server sets
              // is written back into the signature after the call.
              mtd.Add(sc, conn, true);
              // The method is looked up by its string name on ServerClassName at run time, so a
              // misspelt name still compiles and only fails when this wrapper runs.
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "IDKEYOpen", 
                 mtd);
              // sc was the fourth argument added, so it sits at index 3. Adding or removing an
              // argument before it shifts this index, and the cast would then read a different
              // slot.
              sc = ((CacheStatusArgument)mtd.Arguments[3]).Value;
              // The cast matches the object return type set above; if the return holder were of
              // another type, the cast would throw InvalidCastException.
              return (GebDetail)((CacheObjReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              // Runs even when RunClassMethodS throws, so the signature is cleared and
              // PostProcessing done before the outer finally releases the lock.
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           // Sits in its own finally, so conn is still unlocked if Clear or PostProcessing throws
           // in the inner finally.
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Sends a display string to the server method of this name and returns the long it yields. It
     /// is the opposite direction of LieferungMengeLogicalToDisplay below, which turns a long back
     /// into a string.
     /// </summary>
     public static System.Nullable<long>  LieferungMengeDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              // tInt must agree with the CacheIntReturnValue cast in the return statement;
              // changing one without the other fails at run time with an invalid cast.
              mtd.SetReturnType(conn, ClientTypeId.tInt);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "LieferungMengeDisplayToLogical", 
                 mtd);
              // The value is read inside the try, before the finally runs Clear on the signature.
              return ((CacheIntReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Runs the server's check on the given string and hands back its verdict as a CacheStatus,
     /// which the caller must inspect.
     /// </summary>
     public static CacheStatus LieferungMengeIsValid(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "LieferungMengeIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Reverse of LieferungMengeDisplayToLogical: this code passes the nullable long to the server
     /// unchanged and returns the server's string.
     /// </summary>
     public static string LieferungMengeLogicalToDisplay(CacheConnection conn, System.Nullable<long>  _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tString);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "LieferungMengeLogicalToDisplay", 
                 mtd);
              return ((CacheStringReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }

     /// <summary>
     /// Instance wrapper: it locks this object's Connection, not a passed-in one, and runs the
     /// method on this object. It returns the server's binary result as a byte array.
     /// </summary>
     public virtual byte[] MwstGetObject() {
        try {
           System.Threading.Monitor.Enter(Connection);
           // Runs before GeneratedAssembly or the signature are touched, so the connection check
           // comes before any change to connection state.
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = Connection.GetMtdSignature();
           try {
              mtd.SetReturnType(Connection, ClientTypeId.tBinary);
              // RunMethodS targets this object instead of a class name, so only the method name
              // and the signature are passed.
              RunMethodS("MwstGetObject", mtd);
              return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              Connection.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(Connection);
        }
     }
     /// <summary>
     /// Same round trip as the parameterless overload, but force is added as argument 0. The
     /// parameterless form sends no argument at all.
     /// </summary>
     public virtual byte[] MwstGetObject(System.Nullable<Int64>  force) {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = Connection.GetMtdSignature();
           try {
              mtd.SetReturnType(Connection, ClientTypeId.tBinary);
              mtd.Add(force);
              RunMethodS("MwstGetObject", mtd);
              return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              Connection.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(Connection);
        }
     }
     /// <summary>
     /// Returns the server's string result of MwstGetObjectId for this object. MwstSetObjectId
     /// below sends a string of the same kind the other way.
     /// </summary>
     public virtual string MwstGetObjectId() {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = Connection.GetMtdSignature();
           try {
              mtd.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("MwstGetObjectId", mtd);
              return ((CacheStringReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              Connection.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(Connection);
        }
     }
     /// <summary>
     /// Overload that sends force as argument 0; otherwise it is the same call as the parameterless
     /// MwstGetObjectId.
     /// </summary>
     public virtual string MwstGetObjectId(System.Nullable<Int64>  force) {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = Connection.GetMtdSignature();
           try {
              mtd.SetReturnType(Connection, ClientTypeId.tString);
              mtd.Add(force);
              RunMethodS("MwstGetObjectId", mtd);
              return ((CacheStringReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              Connection.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(Connection);
        }
     }
     /// <summary>
     /// Runs the server's MwstIndexExists for the given Mwst key and returns its bool. This
     /// overload does not request an id back.
     /// </summary>
     public static System.Nullable<bool>  MwstIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tBool);
              // The key is an object, so it is added together with the connection and its proxy
              // type, letting the signature marshal a FenreRa.SD.Mwst instead of a plain value.
              mtd.Add(K1, conn, typeof(FenreRa.SD.Mwst));
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "MwstIndexExists", 
                 mtd);
              return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Like the overload above, but it also sends id by reference and copies the server's value
     /// back into the caller's variable.
     /// </summary>
     public static System.Nullable<bool>  MwstIndexExists(CacheConnection conn, FenreRa.SD.Mwst K1, ref string id) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tBool);
              mtd.Add(K1, conn, typeof(FenreRa.SD.Mwst));
              // The true marks id as by reference. It becomes argument 1 because K1 was added
              // first, which is why the read below uses Arguments[1].
              mtd.Add(id, true);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "MwstIndexExists", 
                 mtd);
              // With K1 at index 0 and id at index 1, Arguments[1] holds the id after the call.
              // The caller's id is replaced on every call that returns normally, whatever bool
              // comes back.
              id = ((CacheStringArgument)mtd.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Sends the string to MwstIsValid and returns the server's CacheStatus. This class-level
     /// check needs no open GebDetail object.
     /// </summary>
     public static CacheStatus MwstIsValid(CacheConnection conn, string value) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(value);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "MwstIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Converts a display string to a nullable double through the server. It pairs tDouble with
     /// CacheDoubleReturnValue, unlike the long-based conversions, which pair tInt with
     /// CacheIntReturnValue.
     /// </summary>
     public static System.Nullable<double>  MwstSatzDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tDouble);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "MwstSatzDisplayToLogical", 
                 mtd);
              return ((CacheDoubleReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Returns the status of the server's MwstSatzIsValid check on the given string.
     /// </summary>
     public static CacheStatus MwstSatzIsValid(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "MwstSatzIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Sends a nullable double and returns the server's string form, the reverse of
     /// MwstSatzDisplayToLogical.
     /// </summary>
     public static string MwstSatzLogicalToDisplay(CacheConnection conn, System.Nullable<double>  _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tString);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "MwstSatzLogicalToDisplay", 
                 mtd);
              return ((CacheStringReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Sends raw bytes to MwstSetObject on this object and returns the server's status. The byte
     /// array is the same type that MwstGetObject returns.
     /// </summary>
     public virtual CacheStatus MwstSetObject(byte[] newvalue) {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = Connection.GetMtdSignature();
           try {
              mtd.SetReturnType(Connection, ClientTypeId.tStatus);
              mtd.Add(newvalue);
              RunMethodS("MwstSetObject", mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              Connection.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(Connection);
        }
     }
     /// <summary>
     /// Sends a string id to MwstSetObjectId on this object. The outcome comes back only as a
     /// CacheStatus; newid is not passed by reference, so nothing is read back into it.
     /// </summary>
     public virtual CacheStatus MwstSetObjectId(string newid) {
        try {
           System.Threading.Monitor.Enter(Connection);
           AssertIsConnected();
           Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = Connection.GetMtdSignature();
           try {
              mtd.SetReturnType(Connection, ClientTypeId.tStatus);
              mtd.Add(newid);
              RunMethodS("MwstSetObjectId", mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              Connection.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(Connection);
        }
     }
     /// <summary>
     /// Server conversion of a display string to a nullable bool for NieVerrechnen.
     /// </summary>
     public static System.Nullable<bool>  NieVerrechnenDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tBool);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "NieVerrechnenDisplayToLogical", 
                 mtd);
              return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Overload with no argument: the signature carries only the return type, so the server method
     /// runs with no parameter supplied by this code.
     /// </summary>
     public static CacheStatus NieVerrechnenIsValid(CacheConnection conn) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "NieVerrechnenIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Same server method as the overload above, with the string added as argument 0.
     /// </summary>
     public static CacheStatus NieVerrechnenIsValid(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "NieVerrechnenIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Reverse of NieVerrechnenDisplayToLogical: sends a nullable bool and returns the server's
     /// string.
     /// </summary>
     public static string NieVerrechnenLogicalToDisplay(CacheConnection conn, System.Nullable<bool>  _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tString);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "NieVerrechnenLogicalToDisplay", 
                 mtd);
              return ((CacheStringReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Runs the server class method ResetGebDatum for the given MandOid string. Nothing but the
     /// status comes back.
     /// </summary>
     public static CacheStatus ResetGebDatum(CacheConnection conn, string MandOid) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(MandOid);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "ResetGebDatum", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Sends eight arguments to ResetGebPreis in a fixed order: MandOid, the vonAdrNr and bisAdrNr
     /// pair, the vonDatum and bisDatum pair, the vonGebindeNr and bisGebindeNr pair, then rg. It
     /// returns only the server's status.
     /// </summary>
     public static CacheStatus ResetGebPreis(CacheConnection conn, string MandOid, System.Nullable<long>  vonAdrNr, System.Nullable<long>  bisAdrNr, CacheDate vonDatum, CacheDate bisDatum, System.Nullable<long>  vonGebindeNr, System.Nullable<long>  bisGebindeNr, System.Nullable<bool>  rg) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              // Positions carry the meaning. For example, vonAdrNr is argument 1 and bisAdrNr is
              // argument 2; both are long?, so swapping them compiles but hands the server the two
              // values in swapped positions.
              mtd.Add(MandOid);
              mtd.Add(vonAdrNr);
              mtd.Add(bisAdrNr);
              // The dates are added with an explicit tDate type, so the CacheDate values are
              // marshaled as dates. The nullable numbers before and after them are added without a
              // type.
              mtd.Add(vonDatum, ClientTypeId.tDate);
              mtd.Add(bisDatum, ClientTypeId.tDate);
              mtd.Add(vonGebindeNr);
              mtd.Add(bisGebindeNr);
              mtd.Add(rg);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "ResetGebPreis", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Runs ResetGebPreisByAuftrag with a single AuftragOid string and none of the range arguments
     /// that ResetGebPreis takes.
     /// </summary>
     public static CacheStatus ResetGebPreisByAuftrag(CacheConnection conn, string AuftragOid) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(AuftragOid);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "ResetGebPreisByAuftrag", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Display-to-long conversion for RetourenMenge, shaped like the LieferungMenge one: a tInt
     /// return read through CacheIntReturnValue.
     /// </summary>
     public static System.Nullable<long>  RetourenMengeDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tInt);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "RetourenMengeDisplayToLogical", 
                 mtd);
              return ((CacheIntReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Status of the server's RetourenMengeIsValid check on the given string.
     /// </summary>
     public static CacheStatus RetourenMengeIsValid(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "RetourenMengeIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Long-to-string counterpart of RetourenMengeDisplayToLogical.
     /// </summary>
     public static string RetourenMengeLogicalToDisplay(CacheConnection conn, System.Nullable<long>  _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tString);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "RetourenMengeLogicalToDisplay", 
                 mtd);
              return ((CacheStringReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Runs SetGebindeNichtVerrechnet on the server for the given AuftragOid. Its C# signature is
     /// identical to SetGebindeVerrechnet below, so only the method name string tells the two
     /// apart.
     /// </summary>
     public static CacheStatus SetGebindeNichtVerrechnet(CacheConnection conn, string AuftragOid) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(AuftragOid);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "SetGebindeNichtVerrechnet", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Counterpart of SetGebindeNichtVerrechnet: same single AuftragOid argument and status
     /// result, but a different server method.
     /// </summary>
     public static CacheStatus SetGebindeVerrechnet(CacheConnection conn, string AuftragOid) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(AuftragOid);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "SetGebindeVerrechnet", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Display string to nullable bool for Verrechnet, the same pattern as
     /// NieVerrechnenDisplayToLogical.
     /// </summary>
     public static System.Nullable<bool>  VerrechnetDisplayToLogical(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tBool);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "VerrechnetDisplayToLogical", 
                 mtd);
              return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Index lookup keyed by a nullable bool instead of an object, so K1 is added as a plain value
     /// without the connection and type used in MwstIndexExists.
     /// </summary>
     public static System.Nullable<bool>  VerrechnetIndexExists(CacheConnection conn, System.Nullable<bool>  K1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tBool);
              mtd.Add(K1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "VerrechnetIndexExists", 
                 mtd);
              return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Adds id by reference after K1. As in the Mwst overload, id is replaced from Arguments[1]
     /// once the call returns.
     /// </summary>
     public static System.Nullable<bool>  VerrechnetIndexExists(CacheConnection conn, System.Nullable<bool>  K1, ref string id) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tBool);
              mtd.Add(K1);
              mtd.Add(id, true);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "VerrechnetIndexExists", 
                 mtd);
              id = ((CacheStringArgument)mtd.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// No-argument check: only the return type is set before the call.
     /// </summary>
     public static CacheStatus VerrechnetIsValid(CacheConnection conn) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "VerrechnetIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Single-string overload of VerrechnetIsValid; the string goes in as argument 0.
     /// </summary>
     public static CacheStatus VerrechnetIsValid(CacheConnection conn, string _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tStatus);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "VerrechnetIsValid", 
                 mtd);
              return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
     /// <summary>
     /// Sends a nullable bool and returns the server's display string. Each conversion wrapper in
     /// this class makes one server round trip per value, taking and releasing the lock on conn
     /// each time, so converting many values means many calls.
     /// </summary>
     public static string VerrechnetLogicalToDisplay(CacheConnection conn, System.Nullable<bool>  _argument1) {
        try {
           System.Threading.Monitor.Enter(conn);
           conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
           CacheMethodSignature mtd = conn.GetMtdSignature();
           try {
              mtd.SetReturnType(conn, ClientTypeId.tString);
              mtd.Add(_argument1);
              CacheObject.RunClassMethodS(conn, 
                 ServerClassName, 
                 "VerrechnetLogicalToDisplay", 
                 mtd);
              return ((CacheStringReturnValue)mtd.ReturnValue).Value;
           }
           finally {
              mtd.Clear();
              conn.PostProcessing();
           }
        }
        finally {
           System.Threading.Monitor.Exit(conn);
        }
     }
   }
}
