/*
 * Exposes properties of a server-side Auftragskopf object to .NET callers. Each read or write goes
 * to the server through the shared Connection, and these accessors keep no value locally. Every
 * accessor first takes a Monitor lock on Connection, checks that it is connected and points it at
 * this assembly. It then fills a method signature obtained from the connection and calls
 * GetPropertyS or SetPropertyS with the server property name. Last, it clears the signature and
 * runs PostProcessing before releasing the lock. Only Bestellart, Besteller, CodeMwst and
 * FehlmengenPDF accept writes; every decimal property here has only a getter, and all properties
 * are virtual, so a subclass can override them.
 */
#pragma warning disable 109
using InterSystems.Data.CacheTypes;
namespace VelleLor
{
public partial class Auftragskopf : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// Order type, held as a reference to a VelleLor.SD.Bestellart object. The getter returns a proxy
/// of that type and the setter stores the object passed in. Every accessor in this class follows
/// the same locked round trip, so the notes here apply to all of them.
/// </summary>
public virtual VelleLor.SD.Bestellart Bestellart {
    // Setter path: the value is packed into the signature and sent with SetPropertyS. Nothing is
    // stored on this instance, so a later get goes through GetPropertyS instead of returning a
    // local copy of what was set.
    set {
      // The outer try exists so that the finally below releases the Connection lock whether the
      // body returns normally or throws.
      try{
        // Locking the Connection object itself serializes this accessor with every other accessor
        // on any object that shares the same Connection. Their signature use and PostProcessing
        // calls therefore cannot interleave across threads.
        System.Threading.Monitor.Enter(Connection);
        // Checked inside the lock, so no other accessor that takes this lock can run between the
        // check and the server call. If it throws, the outer finally still releases the lock.
        AssertIsConnected();
        // Reset on every call while the lock is held, so whatever another caller left in
        // GeneratedAssembly, the value in place during this server call is the assembly that holds
        // this class.
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        // The signature comes from the connection rather than being constructed here, so this code
        // treats it as borrowed. It is cleared in the inner finally, before the lock is released.
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // The explicit cast to ICacheObject hands Add the object interface of the proxy. A null
        // value casts to null without throwing, and any exception from the cast or from Add still
        // reaches the inner finally.
        mtdParam.Add(((ICacheObject)value), Connection, null, false);
        // The string literal, not the C# property name, selects the server property. Renaming this
        // C# property alone still reads and writes "Bestellart" on the server.
        SetPropertyS("Bestellart", mtdParam);
        }finally{   
        // Clear runs even when SetPropertyS throws, so a failed write leaves no argument in the
        // signature for the next call.
        mtdParam.Clear();
        // PostProcessing follows Clear and also runs on failure. Both happen while the lock is
        // still held, because the outer finally runs only after this one.
        Connection.PostProcessing();
        }
       }finally{
      // Exit pairs with the Enter above, including when AssertIsConnected, the signature calls or
      // the server call throw.
      System.Threading.Monitor.Exit(Connection);
       }
    }
    // Getter path: the expected type is registered on the signature first, then GetPropertyS fills
    // ReturnValue, which is cast and returned.
    get{
      try{
        // Monitor locks are reentrant, so code that already holds the Connection lock on this
        // thread can read this property without blocking itself.
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // SetReturnType must come before GetPropertyS. Asking for VelleLor.SD.Bestellart here
        // makes the object result arrive as a proxy of that type, which the cast below relies on.
        mtdParam.SetReturnType(Connection, typeof(VelleLor.SD.Bestellart));
        GetPropertyS("Bestellart", mtdParam);
        // Order on return: this expression is evaluated first, so Value is read while the
        // signature still holds the result. Then the inner finally clears it and runs
        // PostProcessing, the outer finally releases the lock, and only then does the caller get
        // the object. If ReturnValue is not a CacheObjReturnValue, or Value is not a Bestellart, a
        // cast throws InvalidCastException.
        return (VelleLor.SD.Bestellart)((CacheObjReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// Read-write string property with the same locked round trip. The setter hands the string to Add
/// directly, with no ICacheObject cast, because it is a plain value and not an object reference.
/// </summary>
public virtual string Besteller {
    set {
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // The string goes to Add unchanged, including a null string; how the server stores it is
        // decided there.
        mtdParam.Add(value, false);
        SetPropertyS("Besteller", mtdParam);
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // tString selects the string return type, and the cast to CacheStringReturnValue below
        // assumes that choice, so the two must be changed together.
        mtdParam.SetReturnType(Connection, ClientTypeId.tString);
        GetPropertyS("Besteller", mtdParam);
        // As in the Bestellart getter, Value is captured before the finally blocks clear the
        // signature and release the lock.
        return ((CacheStringReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// The decimal properties from here down have only a getter, so their values can be read but not
/// assigned through this class. They differ only in the server property name passed to
/// GetPropertyS.
/// </summary>
public virtual decimal? BetragAbzug1EWExkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // tDecimal pairs with the CacheDecimalReturnValue cast two lines below; changing one
        // without the other breaks the getter.
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug1EWExkl", mtdParam);
        // Trace for BetragAbzug1EWExkl: GetPropertyS("BetragAbzug1EWExkl") fills ReturnValue, and
        // the cast to CacheDecimalReturnValue exposes Value. That value is captured here before
        // Clear and PostProcessing run and the lock is released.
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// The BetragAbzug names run in three numbered groups, 1 to 3. Each group has EW and FW variants of
/// Exkl, Inkl and Mwst, eighteen getters in all, and each maps to the server property with the
/// identical name.
/// </summary>
public virtual decimal? BetragAbzug1EWInkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug1EWInkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug1EWMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug1EWMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// Each read runs its own GetPropertyS call under the lock. Reading several of these amounts costs
/// one round trip each, and two reads of the same property are separate calls whose results are not
/// cached here.
/// </summary>
public virtual decimal? BetragAbzug1FWExkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug1FWExkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug1FWInkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug1FWInkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug1FWMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug1FWMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        // Clear and PostProcessing run whether GetPropertyS succeeds or throws. On a throw, the
        // exception reaches the caller after both finally blocks, and no value is returned.
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// Second numbered group. The literal must carry this property's own digit, since 1, 2 and 3 name
/// different server properties and nothing else ties a getter to its group.
/// </summary>
public virtual decimal? BetragAbzug2EWExkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug2EWExkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug2EWInkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug2EWInkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug2EWMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug2EWMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug2FWExkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug2FWExkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug2FWInkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug2FWInkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug2FWMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug2FWMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// Third and last numbered group, in the same EW/FW and Exkl/Inkl/Mwst order as groups 1 and 2.
/// </summary>
public virtual decimal? BetragAbzug3EWExkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug3EWExkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug3EWInkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug3EWInkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug3EWMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug3EWMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug3FWExkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug3FWExkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug3FWInkl {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug3FWInkl", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragAbzug3FWMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragAbzug3FWMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// The four BetragEW and BetragFW getters that follow carry no group number. Like the numbered
/// ones, they are read-only and differ only in the name sent to GetPropertyS.
/// </summary>
public virtual decimal? BetragEWExklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragEWExklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragEWInklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragEWInklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragFWExklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragFWExklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragFWInklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragFWInklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// The BetragForAbzug getters form another read-only set of six: EW and FW, each Exkl and Inkl,
/// plus BetragForAbzugFWMwst and BetragForAbzugMwst. Each is a separate server read.
/// </summary>
public virtual decimal? BetragForAbzugEWExklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragForAbzugEWExklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragForAbzugEWInklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragForAbzugEWInklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragForAbzugFWExklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragForAbzugFWExklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragForAbzugFWInklMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragForAbzugFWInklMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragForAbzugFWMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragForAbzugFWMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragForAbzugMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragForAbzugMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragMwst {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        // The name read here has no FW suffix, while the next getter reads "BetragMwstFW". Each
        // literal is the only link to its server property, so the two must not be swapped.
        GetPropertyS("BetragMwst", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
public virtual decimal? BetragMwstFW {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BetragMwstFW", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// BruttoGewinn is the last read-only decimal. Like the others, it exposes no setter, so an
/// assignment to it does not compile.
/// </summary>
public virtual decimal? BruttoGewinn {
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tDecimal);
        GetPropertyS("BruttoGewinn", mtdParam);
        return ((CacheDecimalReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// CodeMwst is read-write and typed long? on the .NET side, while its getter requests the tInt type
/// id and reads a CacheIntReturnValue. A change to the property type or to the type id has to keep
/// the two in step.
/// </summary>
public virtual long? CodeMwst {
    set{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // The long? goes straight to Add with no cast, as for the other plain values.
        mtdParam.Add(value, false);
        SetPropertyS("CodeMwst", mtdParam);
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        mtdParam.SetReturnType(Connection, ClientTypeId.tInt);
        GetPropertyS("CodeMwst", mtdParam);
        // The CacheIntReturnValue cast matches tInt above, and Value becomes this getter's long?
        // result before the signature is cleared.
        return ((CacheIntReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
/// <summary>
/// FehlmengenPDF is an object-valued, read-write property like Bestellart, but of type PDFStream.
/// It uses the same ICacheObject cast on write and the same proxy request on read.
/// </summary>
public virtual PDFStream FehlmengenPDF {
    set{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // A null PDFStream reaches Add as a null ICacheObject. A non-null value must be castable
        // to ICacheObject, or the cast throws InvalidCastException before any server call while
        // Clear and PostProcessing still run.
        mtdParam.Add(((ICacheObject)value), Connection, null, false);
        SetPropertyS("FehlmengenPDF", mtdParam);
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      System.Threading.Monitor.Exit(Connection);
       }
    }
    get{
      try{
        System.Threading.Monitor.Enter(Connection);
        AssertIsConnected();
        Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
        CacheMethodSignature mtdParam = Connection.GetMtdSignature();
        try{
        // typeof(PDFStream) tells the connection which proxy type to build for the returned
        // object, and the cast on the next line depends on it.
        mtdParam.SetReturnType(Connection, typeof(PDFStream));
        GetPropertyS("FehlmengenPDF", mtdParam);
        // The PDFStream reference is read out of ReturnValue before Clear runs, so the caller
        // still holds the proxy after the signature has been reset.
        return (PDFStream)((CacheObjReturnValue)mtdParam.ReturnValue).Value;
        }finally{   
        mtdParam.Clear();
        Connection.PostProcessing();
        }
       }finally{
      // Last release point in the class part: as in every accessor, the lock is held across the
      // whole server round trip, so a slow server call blocks other threads that use the same
      // Connection until it finishes.
      System.Threading.Monitor.Exit(Connection);
       }
    }
  }
}
}
#pragma warning restore 109
