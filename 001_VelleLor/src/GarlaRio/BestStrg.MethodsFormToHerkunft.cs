/*
 * Client-side wrappers that forward each call to a method of the same name on the database server
 * and hand back the typed result. Every method follows one sequence: lock the connection, point it
 * at this assembly, take a method signature from the connection, declare the return type, append
 * arguments in order, run the server method, and read the reply. Instance methods run against the
 * server object this proxy is bound to and first check that it is connected. Static methods take
 * the connection as a parameter and call a class method named by BestStrg.ServerClassName. In
 * every method the signature is cleared and the connection post-processed in an inner finally, and
 * the lock is released in an outer one.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace GarlaRio {
  ///  The <class>BestStrg</class> class is a persistent class for the Cache' database.
  public partial class BestStrg : CachePersistent {

    /// Object Id Methods for "FormSpezText" index
    public virtual string FormSpezTextGetObjectId() {
      // The connection object is the lock, so calls from other threads on the same connection wait
      // until this exchange is done. Monitor is reentrant, so one thread calling another of these
      // methods while it already holds the lock does not deadlock.
      System.Threading.Monitor.Enter(this.Connection);
      try {
        // Checked after the lock is taken and before the signature is touched. If it throws, the
        // outer finally still releases the lock, and no signature cleanup is needed because none
        // was obtained yet.
        base.AssertIsConnected();
        // Set on every call while the lock is held. Any other code sharing this connection may
        // have set a different assembly, so the connection refers to the one holding these proxy
        // classes for the rest of this exchange.
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature is requested from the connection rather than created here. Arguments and
        // the return value travel in this object, so it must be emptied before the lock is given
        // up.
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try{
          // Must be declared before the call runs, because the reply is read through the matching
          // return-value type. With tString it is later cast to CacheStringReturnValue, and a
          // different declaration would make that cast throw InvalidCastException.
          _signature.SetReturnType(this.Connection, ClientTypeId.tString);
          // The method name is a literal that must match the server method exactly. No arguments
          // were added, which distinguishes this call from the one-argument overload below.
          this.RunMethodS("FormSpezTextGetObjectId", _signature);
          // C# evaluates the return expression before the finally blocks run, so the value is read
          // out of the signature before Clear empties it.
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          // Runs whether the call succeeded or threw, so a failed call leaves no arguments or
          // return value behind in the signature for the next caller.
          _signature.Clear();
          // Comes after Clear and still inside the lock, so this step never overlaps with another
          // thread's call on the same connection.
          this.Connection.PostProcessing();
        }
      }finally{
        // Balances the Enter above on every path, including an exception from AssertIsConnected,
        // the server call or a failed cast.
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// Object Id Methods for "FormSpezText" index
    public virtual string FormSpezTextGetObjectId(long? force) {
      System.Threading.Monitor.Enter(this.Connection);
      try {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try{
          _signature.SetReturnType(this.Connection, ClientTypeId.tString);
          // force is the only argument, at index 0. The false flag passes it by value, so nothing
          // is read back from it after the call. A null long? is handed on unchanged.
          _signature.Add(force, false);
          this.RunMethodS("FormSpezTextGetObjectId", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          this.Connection.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// Bitmap Index-Iteration Method for "FormSpezText"
    /// Check that an index entry exists.
    ///<BR>Argument: <var>&lt;INDEXSPEC&gt;</var>
    /// An object of type GarlaRio.SD.FormSpezText
    public static bool? FormSpezTextIndexExists(CacheConnection conn, GarlaRio.SD.FormSpezText K1) {
      // A static method locks the connection it is given, not one owned by an instance. It skips
      // AssertIsConnected, so the caller must supply a connection that is already open.
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tBool);
          // The key object is cast to ICacheObject and sent with its declared type, so the
          // signature marshals it as an object reference rather than a literal value.
          _signature.Add((ICacheObject)K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
          // A class-level call: the server class name comes from BestStrg.ServerClassName, so no
          // opened BestStrg instance is needed.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextIndexExists", _signature);
          // The bool? is returned as is. Callers should treat null as a possible result, since the
          // declared type allows it.
          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Bitmap Index-Iteration Method for "FormSpezText"
    /// Check that an index entry exists.<BR> If the index entry exists, returns
    /// its data.
    ///<BR>Argument: <var>&lt;INDEXSPEC&gt;</var>
    ///<BR>Argument: <var>id</var>
    /// An object of type GarlaRio.SD.FormSpezText
    public static bool? FormSpezTextIndexExists(CacheConnection conn, SD.FormSpezText K1, ref string id) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tBool);
          _signature.Add((ICacheObject)K1, conn, typeof(GarlaRio.SD.FormSpezText), false);
          // The true flag marks id as by-reference. Arguments go in the order they are added, so
          // K1 is Arguments[0] and id is Arguments[1], the index read back below.
          _signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextIndexExists", _signature);
          // Copies the server's value of the by-reference argument into the caller's id before the
          // return value is read and before Clear runs. Reordering the Add calls above would shift
          // this index and read the key object instead.
          id = ((CacheStringArgument)_signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Property Validation Method for "FormSpezText"
    public static CacheStatus FormSpezTextIsValid(CacheConnection conn, string value) {
      // Validation runs on the server. The result comes back as a CacheStatus that the caller
      // inspects, not as a bool.
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(value, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Data conversion method: DisplayToLogical, for "FormSpezTextPosNr2"
    public static long? FormSpezTextPosNr2DisplayToLogical(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          // tInt is read through CacheIntReturnValue and surfaces as long?. The string-to-number
          // conversion is done entirely by the server method named below.
          _signature.SetReturnType(conn, ClientTypeId.tInt);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextPosNr2DisplayToLogical", _signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Property Validation Method for "FormSpezTextPosNr2"
    public static CacheStatus FormSpezTextPosNr2IsValid(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          // Sends the display string unchanged. Any trimming or format checking happens on the
          // server, not in this wrapper.
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextPosNr2IsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Data conversion method: LogicalToDisplay, for "FormSpezTextPosNr2"
    public static string FormSpezTextPosNr2LogicalToDisplay(CacheConnection conn, long? _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          // The reverse of the DisplayToLogical call above. It takes the long? and expects a
          // string back, so the return type here is tString rather than tInt.
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextPosNr2LogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Data conversion method: DisplayToLogical, for "FormSpezTextPosNr"
    public static long? FormSpezTextPosNrDisplayToLogical(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          // Same shape as the PosNr2 conversion above, but it calls a separately named server
          // method. The two properties do not share a conversion call.
          _signature.SetReturnType(conn, ClientTypeId.tInt);
          _signature.Add(_argument1, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextPosNrDisplayToLogical", _signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Property Validation Method for "FormSpezTextPosNr"
    public static CacheStatus FormSpezTextPosNrIsValid(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          // Each property has its own IsValid call. Checking several properties means one locked
          // round trip per property.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextPosNrIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Data conversion method: LogicalToDisplay, for "FormSpezTextPosNr"
    public static string FormSpezTextPosNrLogicalToDisplay(CacheConnection conn, long? _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          // A null _argument1 is passed to the server as is; the wrapper adds no null check of its
          // own.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "FormSpezTextPosNrLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Object Set Method
    public virtual CacheStatus FormSpezTextSetObject(byte[] newvalue) {
      System.Threading.Monitor.Enter(this.Connection);
      try {
        // This is an instance method, so the connection must be live before the byte array is
        // marshalled.
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try{
          _signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          // The byte array is the single by-value argument. Nothing is read back from it after the
          // call.
          _signature.Add(newvalue, false);
          this.RunMethodS("FormSpezTextSetObject", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          this.Connection.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// Object Open-by-Id Setter, for "FormSpezText"
    public virtual CacheStatus FormSpezTextSetObjectId(string newid) {
      System.Threading.Monitor.Enter(this.Connection);
      try {
        base.AssertIsConnected();
        this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = this.Connection.GetMtdSignature();
        try{
          _signature.SetReturnType(this.Connection, ClientTypeId.tStatus);
          _signature.Add(newid, false);
          // Takes an id string rather than an object, unlike FormSpezTextSetObject, which sends a
          // byte array. Both report the outcome as a CacheStatus.
          this.RunMethodS("FormSpezTextSetObjectId", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          this.Connection.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(this.Connection);
      }
    }

    /// Data conversion method: DisplayToLogical, for "GenerierungOPText"
    public static long? GenerierungOPTextDisplayToLogical(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tInt);
          _signature.Add(_argument1, false);
          // Converts a display string for GenerierungOPText to its long? logical value on the
          // server, in the same way as the FormSpezText conversions.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GenerierungOPTextDisplayToLogical", _signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Property Validation Method for "GenerierungOPText"
    public static CacheStatus GenerierungOPTextIsValid(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          // The status result must be checked by the caller; this wrapper throws only if the call
          // itself or the cast fails.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GenerierungOPTextIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Data conversion method: LogicalToDisplay, for "GenerierungOPText"
    public static string GenerierungOPTextLogicalToDisplay(CacheConnection conn, long? _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          // Numeric-to-display conversion for GenerierungOPText. It mirrors
          // GenerierungOPTextDisplayToLogical, with the argument and return types swapped.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GenerierungOPTextLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static BestStrg GetBestellungsSteuerung(CacheConnection conn, string Mand) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          // The return type is given as a .NET type instead of a ClientTypeId, so the reply is
          // expected to be an object reference that the connection turns into a proxy.
          _signature.SetReturnType(conn, typeof(GarlaRio.BestStrg));
          _signature.Add(Mand, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetBestellungsSteuerung", _signature);
          // The reply is unwrapped through CacheObjReturnValue and cast to BestStrg. If the server
          // returns another class, the cast throws InvalidCastException after the cleanup in the
          // finally blocks.
          return (GarlaRio.BestStrg)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandEMail(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // Only the Mandant id string is sent, and a single string comes back.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandEMail", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandKurzname(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // Each GetMand* field is a separate server call with its own lock. Another thread can
          // use the connection between two of these calls, so fields fetched one after another are
          // not read as one unit.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandKurzname", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandName(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // Same one-argument, string-result shape as GetMandKurzname. Only the server method name
          // differs.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandName", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandOrt(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // Identical marshalling to the other GetMand* calls: the MandantOid is the sole
          // argument, at index 0.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandOrt", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandPlz(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // The postal-code value is returned as a string, so leading characters come back exactly
          // as the server sends them.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandPlz", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandStrasse(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // Only the method name literal separates these GetMand* wrappers. Calling the wrong
          // server name would still compile.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandStrasse", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandTelefon(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          // Declared return type tString pairs with the CacheStringReturnValue cast below.
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandTelefon", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static string GetMandTelefon2(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(MandantOid, false);
          // Calls a server method distinct from GetMandTelefon, with the same argument and return
          // shapes.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandTelefon2", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          // Unlike the string GetMand* calls, this returns the whole DBCore.Mandant object, so one
          // round trip can replace several field calls.
          _signature.SetReturnType(conn, typeof(DBCore.Mandant));
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandant", _signature);
          // Two-step unwrap: first CacheObjReturnValue, then DBCore.Mandant. A null Value casts to
          // a null reference without throwing.
          return (DBCore.Mandant)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// ClassMethod
    public static long? GetMandantnr(CacheConnection conn, string MandantOid) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          // A numeric result, so tInt is declared and the value surfaces as long? rather than
          // string.
          _signature.SetReturnType(conn, ClientTypeId.tInt);
          _signature.Add(MandantOid, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "GetMandantnr", _signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Data conversion method: DisplayToLogical, for "Herkunft"
    public static long? HerkunftDisplayToLogical(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tInt);
          _signature.Add(_argument1, false);
          // Converts a display string to the logical long? for Herkunft on the server.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "HerkunftDisplayToLogical", _signature);
          return ((CacheIntReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Property Validation Method for "Herkunft"
    public static CacheStatus HerkunftIsValid(CacheConnection conn, string _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(_argument1, false);
          // Validates a Herkunft value as a string argument and reports the result as a
          // CacheStatus.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "HerkunftIsValid", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Data conversion method: LogicalToDisplay, for "Herkunft"
    public static string HerkunftLogicalToDisplay(CacheConnection conn, long? _argument1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tString);
          _signature.Add(_argument1, false);
          // The counterpart of HerkunftDisplayToLogical: long? in, display string out.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "HerkunftLogicalToDisplay", _signature);
          return ((CacheStringReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Indexed ID Key methods
    /// Methods for "IDKEY" index
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          // K1 is the key string for the IDKEY index. The status reports the outcome; no exception
          // is raised unless the call or the cast fails.
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "IDKEYDelete", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Methods for "IDKEY" index
    public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tStatus);
          _signature.Add(K1, false);
          // concurrency is appended after K1, at index 1. This second argument is the only
          // difference from the one-argument overload.
          _signature.Add(concurrency, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "IDKEYDelete", _signature);
          return ((CacheStatusReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Methods for "IDKEY" index
    public static bool? IDKEYExists(CacheConnection conn, string K1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tBool);
          _signature.Add(K1, false);
          // Checks the key only; no id is read back, unlike the by-reference overload below.
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "IDKEYExists", _signature);
          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Methods for "IDKEY" index
    public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          _signature.SetReturnType(conn, ClientTypeId.tBool);
          _signature.Add(K1, false);
          // As in FormSpezTextIndexExists, the true flag makes id by-reference at index 1, behind
          // K1 at index 0.
          _signature.Add(id, true);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "IDKEYExists", _signature);
          // Read back before the Boolean result and before Clear, so the caller's id holds the
          // server's value whenever the method returns normally.
          id = ((CacheStringArgument)_signature.Arguments[1]).Value;
          return ((CacheBooleanReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }

    /// Methods for "IDKEY" index
    public static BestStrg IDKEYOpen(CacheConnection conn, string K1) {
      System.Threading.Monitor.Enter(conn);
      try {
        conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature _signature = conn.GetMtdSignature();
        try{
          // The object return type, together with the cast below, yields a BestStrg proxy opened
          // by its IDKEY value.
          _signature.SetReturnType(conn, typeof(GarlaRio.BestStrg));
          _signature.Add(K1, false);
          CacheObject.RunClassMethodS(conn, BestStrg.ServerClassName, "IDKEYOpen", _signature);
          // The cast to BestStrg throws InvalidCastException if the reply is another type. A null
          // reply returns null, so callers must check before using the object.
          return (GarlaRio.BestStrg)((CacheObjReturnValue)_signature.ReturnValue).Value;
        }finally{
          _signature.Clear();
          conn.PostProcessing();
        }
      }finally{
        System.Threading.Monitor.Exit(conn);
      }
    }
  }
}
