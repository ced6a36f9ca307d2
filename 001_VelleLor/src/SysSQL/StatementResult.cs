/*
 * Wraps the server class %SQL.StatementResult as a client proxy over a CacheClient connection.
 * Each property accessor and method puts its arguments into a method signature object taken from
 * the connection. It then hands that signature, with the %-prefixed server member name, to an
 * inherited GetPropertyS, SetPropertyS, RunMethodS or RunClassMethodS call, and casts the typed
 * return value or by-reference arguments back out of it. Instance members lock this.Connection and
 * check that it is connected; static members take an explicit connection and lock that object
 * instead. Every server call keeps one order: lock, set GeneratedAssembly, get the signature,
 * declare a return type where one is read, add arguments in server parameter order, run, read
 * results, then clear the signature and call PostProcessing before unlocking. The static
 * constructor fills the property descriptor and method checksum tables that
 * ValidateRuntimeMetaInfo passes to the connection's runtime class definition.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;


using InterSystems.Data.CacheTypes;

namespace SysSQL
{
/// <summary>
/// Proxy derived from CacheObject. The instance constructors bind it to a connection through Init,
/// and the overrides at the bottom report its server class name and metadata to the base class.
/// Most members repeat one locking and signature pattern and differ only in the server member name,
/// the declared return type and the casts applied to the results.
/// </summary>
public class StatementResult : InterSystems.Data.CacheTypes.CacheObject
{

/// <summary>
/// Server class name, used as the target of every RunClassMethodS call, passed to Init by the
/// constructors, registered in the static constructor and looked up in ValidateRuntimeMetaInfo. The
/// new modifier hides the base member of the same name, so code that names
/// CacheObject.ServerClassName gets the base value; ClassServerName is the member that hands this
/// value to base code at run time.
/// </summary>
public new const string ServerClassName = "%SQL.StatementResult";
/// <summary>
/// Read only by ValidateRuntimeMetaInfo, which passes it to Validate together with the three
/// tables. Like ServerClassName, it hides a base member of the same name.
/// </summary>
public new const long ClassCheckSum = 49742;
/// <summary>
/// Maps each %-prefixed server method name to a checksum and is filled with 38 entries in the
/// static constructor. Dictionary.Add throws on a repeated key, so a duplicated name below would
/// fail type initialization, and every later use of the class would then throw
/// TypeInitializationException.
/// </summary>
static private Dictionary<string,int> CheckSumMethodDict;
/// <summary>
/// Query checksum table, created empty and never added to anywhere in this class, so Validate
/// always receives a dictionary with zero entries.
/// </summary>
static private Dictionary<string,int> CheckSumQueryDict;
/// <summary>
/// Descriptors for the 11 server properties, in the order the static constructor adds them.
/// GetAllPropertiesInfoColn copies this list and ValidateRuntimeMetaInfo passes it as is.
/// </summary>
static private List<PropertyInfo> PropertyInfoColn;
/// <summary>
/// Stays null until GetAllPropertiesInfoColn first runs. After that it holds that method's copy of
/// PropertyInfoColn for the rest of the process.
/// </summary>
static private List<PropertyInfo> AllPropertiesInfoColn;


// init the user class 
static StatementResult() {
   // The initial capacities equal the counts added below: 38 method checksums, 0 queries and 11
   // properties. They only size the first allocation, so a count that drifts from its capacity
   // costs a resize and never changes behavior.
   CheckSumMethodDict = new Dictionary<string,int>(38);
   CheckSumQueryDict = new Dictionary<string,int>(0);
   PropertyInfoColn = new List<PropertyInfo>(11);
   // Registers the CLR type StatementResult under the server class name on CacheConnection. A
   // static constructor runs once per application domain, before the first instance is created or
   // static member used, so this registration is in place before any Sys wrapper below runs.
   InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(StatementResult));

   // %CurrentResult is the only descriptor given 0 instead of a ClientTypeId constant. This
   // matches its accessor, which returns a CacheObject rather than a string or integer.
   PropertyInfoColn.Add(new PropertyInfo("%CurrentResult", 0, ClientObjTypeId.tUnknown, 65001L));
   PropertyInfoColn.Add(new PropertyInfo("%Message", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
   // Every property whose accessor returns Nullable<long> is described here with
   // ClientTypeId.tInt, and every string accessor with tString. Keep a descriptor in step with the
   // cast in its accessor when either one changes.
   PropertyInfoColn.Add(new PropertyInfo("%OutputColumnCount", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
   PropertyInfoColn.Add(new PropertyInfo("%OutputValues", ClientTypeId.tString, ClientObjTypeId.tUnknown, 59197L));
   PropertyInfoColn.Add(new PropertyInfo("%ROWCOUNT", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
   PropertyInfoColn.Add(new PropertyInfo("%ROWID", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));
   PropertyInfoColn.Add(new PropertyInfo("%ResultColumnCount", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
   PropertyInfoColn.Add(new PropertyInfo("%SQLCODE", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
   PropertyInfoColn.Add(new PropertyInfo("%StatementType", ClientTypeId.tInt, ClientObjTypeId.tUnknown, 30524L));
   // %StatementTypeName is described here like the others even though its proxy below has only a
   // getter.
   PropertyInfoColn.Add(new PropertyInfo("%StatementTypeName", ClientTypeId.tString, ClientObjTypeId.tUnknown, 63983L));
   PropertyInfoColn.Add(new PropertyInfo("%routine", ClientTypeId.tString, ClientObjTypeId.tUnknown, 1518L));

   // Each of the 38 names added here has a Sys-prefixed wrapper below that passes exactly this
   // string. Overloaded wrappers share one entry: the two SysDisplay overloads, the five
   // SysDisplayFormatted overloads, the two SysNext overloads and the two SysNextOutputValue
   // overloads.
   CheckSumMethodDict.Add("%ClassName", 4853);
   CheckSumMethodDict.Add("%CurrentResultIsValid", 30030);
   CheckSumMethodDict.Add("%Display", 59693);
   CheckSumMethodDict.Add("%DisplayFormatted", 58031);
   CheckSumMethodDict.Add("%GetMetadata", 38673);
   CheckSumMethodDict.Add("%IsA", 40977);
   CheckSumMethodDict.Add("%MessageDisplayToLogical", 59650);
   CheckSumMethodDict.Add("%MessageIsValid", 4756);
   CheckSumMethodDict.Add("%MessageLogicalToDisplay", 59650);
   CheckSumMethodDict.Add("%MoreResults", 5360);
   CheckSumMethodDict.Add("%Next", 26753);
   CheckSumMethodDict.Add("%NextOutputValue", 27210);
   CheckSumMethodDict.Add("%NextResult", 29439);
   // The per-property DisplayToLogical, IsValid and LogicalToDisplay entries come in threes for
   // every property except %CurrentResult and %OutputValues, which have only an IsValid entry. The
   // static wrappers below follow the same split.
   CheckSumMethodDict.Add("%OutputColumnCountDisplayToLogical", 20538);
   CheckSumMethodDict.Add("%OutputColumnCountIsValid", 4756);
   CheckSumMethodDict.Add("%OutputColumnCountLogicalToDisplay", 26184);
   CheckSumMethodDict.Add("%OutputValuesIsValid", 30030);
   CheckSumMethodDict.Add("%ROWCOUNTDisplayToLogical", 20538);
   CheckSumMethodDict.Add("%ROWCOUNTIsValid", 4756);
   CheckSumMethodDict.Add("%ROWCOUNTLogicalToDisplay", 26184);
   CheckSumMethodDict.Add("%ROWIDDisplayToLogical", 59650);
   CheckSumMethodDict.Add("%ROWIDIsValid", 4756);
   CheckSumMethodDict.Add("%ROWIDLogicalToDisplay", 59650);
   CheckSumMethodDict.Add("%ResultColumnCountDisplayToLogical", 20538);
   CheckSumMethodDict.Add("%ResultColumnCountIsValid", 4756);
   CheckSumMethodDict.Add("%ResultColumnCountLogicalToDisplay", 26184);
   CheckSumMethodDict.Add("%SQLCODEDisplayToLogical", 20538);
   CheckSumMethodDict.Add("%SQLCODEIsValid", 4756);
   CheckSumMethodDict.Add("%SQLCODELogicalToDisplay", 26184);
   CheckSumMethodDict.Add("%StatementTypeDisplayToLogical", 20538);
   CheckSumMethodDict.Add("%StatementTypeIsValid", 4756);
   CheckSumMethodDict.Add("%StatementTypeLogicalToDisplay", 26184);
   CheckSumMethodDict.Add("%StatementTypeNameDisplayToLogical", 59650);
   CheckSumMethodDict.Add("%StatementTypeNameIsValid", 4756);
   CheckSumMethodDict.Add("%StatementTypeNameLogicalToDisplay", 59650);
   CheckSumMethodDict.Add("%routineDisplayToLogical", 59650);
   CheckSumMethodDict.Add("%routineIsValid", 4756);
   CheckSumMethodDict.Add("%routineLogicalToDisplay", 59650);
}

//================================

[ System.Diagnostics.DebuggerNonUserCode ]
public StatementResult() : base() {}
/// <summary>
/// Binds a new proxy to conn by calling Init with ServerClassName and any extra arguments. The
/// parameterless constructor above calls only base() and never calls Init, so it does not get this
/// binding.
/// </summary>
[ System.Diagnostics.DebuggerNonUserCode ]
public StatementResult(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) {
   // The params array is passed through unchanged, so calling with no extra arguments hands Init
   // an empty array. The overload below instead calls the two-argument Init.
   Init(conn, StatementResult.ServerClassName, args);
}
[ System.Diagnostics.DebuggerNonUserCode ]
public StatementResult(InterSystems.Data.CacheClient.CacheConnection conn) {
   // Uses the Init overload without an argument array, which differs from passing an empty params
   // array through the constructor above.
   Init(conn, StatementResult.ServerClassName);
}


/// <summary>
/// Reads or writes the server property %CurrentResult as a CacheObject. The getter declares the
/// CacheObject CLR type as its return type, so it expects a CacheObjReturnValue back and casts its
/// Value to CacheObject.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheObject SysCurrentResult {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      // The lock, the connection check and the signature work all sit inside this outer try, so
      // Monitor.Exit in the outer finally runs whether the body returns or throws. The inner
      // finally runs first, which means the signature is cleared and PostProcessing done while the
      // lock is still held.
      try {
         // Locking on the connection object serializes every proxy call that uses this connection.
         // The static wrappers lock whatever connection they are given, so a static call on the
         // same connection waits on the same monitor.
         System.Threading.Monitor.Enter(this.Connection);
         // The connection check runs after the lock is taken, so a caller that waited on the
         // monitor sees the connection's state as of its own turn.
         this.AssertIsConnected();
         // GeneratedAssembly is reassigned on every call, inside the lock and before the signature
         // is fetched. The value is therefore in place for this call whatever it was set to
         // between calls.
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         // The signature is fetched fresh for each access. It carries the declared return type and
         // arguments in, and the results out, and is cleared in the inner finally before the lock
         // is released.
         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            // The return type is declared before GetPropertyS runs. The cast on the return line
            // expects a CacheObjReturnValue, and throws InvalidCastException if ReturnValue holds
            // any other wrapper type.
            sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheObject));
            
            // The property is named by its server spelling with the % prefix, not by the CLR name
            // SysCurrentResult.
            GetPropertyS("%CurrentResult", sig);

            // A return expression is evaluated before the enclosing finally blocks run, so
            // ReturnValue is read before sig.Clear() and PostProcessing.
            return (InterSystems.Data.CacheTypes.CacheObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
         } finally {
            // Clear runs on the normal and the exceptional path alike, so a failed GetPropertyS
            // does not leave its return type set on the signature.
            sig.Clear();
            // PostProcessing follows Clear on every path and still runs under the lock taken
            // above.
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   // The setter declares no return type because nothing is read back. Unlike the string and
   // integer setters, it passes value with the connection and a null type to the object overload
   // of Add.
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            // false marks value as by-value. The by-reference arguments elsewhere in the class are
            // added with true and read back from sig.Arguments after the call.
            sig.Add(value, this.Connection, null, false);

            // SetPropertyS receives the same %-prefixed name the getter uses, so both directions
            // address one server property.
            SetPropertyS("%CurrentResult", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// String proxy for %Message. The getter casts ReturnValue to CacheStringReturnValue and its Value
/// to string, so a null Value comes back to the caller as a null string.
/// </summary>
public virtual string SysMessage {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            // tString here pairs with the CacheStringReturnValue cast two lines down. Changing one
            // without the other makes the cast fail at run time with InvalidCastException.
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            
            // The signature carries only the return type; the property name is the one thing that
            // changes between the string getters in this class.
            GetPropertyS("%Message", sig);

            // The value is read before the finally clears the signature, as in every getter in
            // this class.
            return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            // The string goes in through the two-argument Add with false. Every non-object setter
            // in this class uses this same by-value form.
            sig.Add(value, false);

            // If SetPropertyS throws, the inner finally still clears the signature and the outer
            // finally still releases the lock.
            SetPropertyS("%Message", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// Integer server property %OutputColumnCount, exposed as Nullable&lt;long&gt;, so the setter also
/// accepts null as value. The server-side conversions for it are wrapped by the static
/// SysOutputColumnCount methods further down.
/// </summary>
public virtual Nullable<long> SysOutputColumnCount {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            // Every integer property in the class declares tInt and casts the result from
            // CacheIntReturnValue. A return type that does not match that wrapper throws
            // InvalidCastException on the return line.
            sig.SetReturnType(this.Connection, ClientTypeId.tInt);
            
            GetPropertyS("%OutputColumnCount", sig);

            // The cast goes through CacheIntReturnValue to Nullable<long>. The getter returns null
            // only if Value itself is null.
            return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            // A null value is handed to Add unchanged; nothing here substitutes a default before
            // SetPropertyS.
            sig.Add(value, false);

            SetPropertyS("%OutputColumnCount", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// String proxy for %OutputValues. Its only static helper below is SysOutputValuesIsValid; there is
/// no DisplayToLogical or LogicalToDisplay pair for this property.
/// </summary>
public virtual string SysOutputValues {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            
            // The name passed here must match the descriptor and checksum spelling, %OutputValues,
            // exactly.
            GetPropertyS("%OutputValues", sig);

            return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            // The setter sends the whole string as one by-value argument.
            sig.Add(value, false);

            SetPropertyS("%OutputValues", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// Integer proxy for %ROWCOUNT. It repeats the lock, signature and cast sequence of
/// SysOutputColumnCount, and only the server property name differs.
/// </summary>
public virtual Nullable<long> SysROWCOUNT {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tInt);
            
            // Only the name differs from the other integer getters; the tInt return type and the
            // CacheIntReturnValue cast are the same.
            GetPropertyS("%ROWCOUNT", sig);

            return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            // Nullable<long> goes to Add with false, the same by-value form as the string setters.
            sig.Add(value, false);

            SetPropertyS("%ROWCOUNT", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// String proxy for %ROWID. The getter and setter differ from SysMessage only in the name passed to
/// GetPropertyS and SetPropertyS.
/// </summary>
public virtual string SysROWID {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            
            // The result is read as CacheStringReturnValue, matching tString two lines up.
            GetPropertyS("%ROWID", sig);

            return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            sig.Add(value, false);

            SetPropertyS("%ROWID", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// Integer proxy for %ResultColumnCount, kept separate from %OutputColumnCount. Each has its own
/// descriptor, checksum entries and static helpers.
/// </summary>
public virtual Nullable<long> SysResultColumnCount {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tInt);
            
            // GetPropertyS receives %ResultColumnCount; a wrong name here would read a different
            // or missing server property through the same signature.
            GetPropertyS("%ResultColumnCount", sig);

            return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            sig.Add(value, false);

            SetPropertyS("%ResultColumnCount", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// Integer proxy for %SQLCODE, with the same shape as the other Nullable&lt;long&gt; properties.
/// </summary>
public virtual Nullable<long> SysSQLCODE {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tInt);
            
            // The name is passed in its server capitalization, %SQLCODE.
            GetPropertyS("%SQLCODE", sig);

            return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            sig.Add(value, false);

            SetPropertyS("%SQLCODE", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// Integer proxy for %StatementType. The string %StatementTypeName has its own proxy just below.
/// </summary>
public virtual Nullable<long> SysStatementType {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tInt);
            
            // tInt return type, so this getter yields Nullable<long> rather than a name string.
            GetPropertyS("%StatementType", sig);

            return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            sig.Add(value, false);

            SetPropertyS("%StatementType", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}




/// <summary>
/// Get-only proxy for %StatementTypeName. With no setter, assigning it from C# fails to compile,
/// but its three static server helpers further down remain callable.
/// </summary>
public virtual string SysStatementTypeName {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            
            // Same string getter steps as SysMessage, aimed at %StatementTypeName.
            GetPropertyS("%StatementTypeName", sig);

            return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}






/// <summary>
/// String proxy for %routine. The CLR name keeps the server's lowercase spelling after the Sys
/// prefix.
/// </summary>
public virtual string Sysroutine {
   [ System.Diagnostics.DebuggerNonUserCode ]
   get {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {            
            sig.SetReturnType(this.Connection, ClientTypeId.tString);
            
            // The lowercase %routine must match the descriptor and checksum keys, which use the
            // same spelling.
            GetPropertyS("%routine", sig);

            return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
   [ System.Diagnostics.DebuggerNonUserCode ]
   set {
      try {
         System.Threading.Monitor.Enter(this.Connection);
         this.AssertIsConnected();
         this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us

         InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
         try {
            sig.Add(value, false);

            SetPropertyS("%routine", sig);
         } finally {
            sig.Clear();
            this.Connection.PostProcessing();
         }
      } finally {
         System.Threading.Monitor.Exit(this.Connection);
      }
   }
}



/// <summary>
/// Calls the server class method %ClassName. It locks the conn it is given instead of an instance
/// connection, and skips AssertIsConnected because there is no instance. fullname is sent as a
/// single by-value Nullable&lt;bool&gt;.
/// </summary>
static public string SysClassName(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<bool> fullname) {
   try {
      System.Threading.Monitor.Enter(conn);
      // Static wrappers set GeneratedAssembly on the passed connection, just as instance members
      // set it on their own connection.
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         // The return type is set before the argument is added, the same order the instance
         // methods use.
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         // The order of Add calls is the server parameter order; this method has a single
         // parameter.
         sig.Add(fullname, false);

         // RunClassMethodS is aimed at ServerClassName, so the call runs against the server class
         // and not against any particular object.
         RunClassMethodS(conn, StatementResult.ServerClassName, "%ClassName", sig);
                                 
         // The string is read from ReturnValue before the finally clears the signature.
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Runs %CurrentResultIsValid on the given string and returns the resulting CacheStatus. The
/// parameter is a string even though the instance property SysCurrentResult is a CacheObject.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysCurrentResultIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         // tStatus pairs with the CacheStatusReturnValue cast on the return line; every IsValid
         // wrapper in this class uses the same pair.
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(value, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%CurrentResultIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Calls %Display on this object with no arguments. tVoid is declared and nothing is read back from
/// ReturnValue.
/// </summary>
public virtual void SysDisplay() {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tVoid);

         // RunMethodS targets this instance. The signature holds only the void return type.
         RunMethodS("%Display", sig);
                                 
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}
/// <summary>
/// Sends pDelimiter as the only argument to the same %Display server method. Both overloads share
/// the one %Display checksum entry.
/// </summary>
public virtual void SysDisplay(string pDelimiter) {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
         
         // The delimiter is added by value with false, so the caller's string is not replaced
         // after the call.
         sig.Add(pDelimiter, false);

         RunMethodS("%Display", sig);
                                 
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}




/// <summary>
/// First of five %DisplayFormatted overloads, each adding one more trailing argument in a fixed
/// order. The server receives only as many arguments as were added, so this overload sends none.
/// </summary>
public virtual void SysDisplayFormatted() {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tVoid);

         RunMethodS("%DisplayFormatted", sig);
                                 
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}
/// <summary>
/// Sends only pFormat. The server method receives one argument.
/// </summary>
public virtual void SysDisplayFormatted(string pFormat) {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
         
         sig.Add(pFormat, false);

         RunMethodS("%DisplayFormatted", sig);
                                 
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}
/// <summary>
/// Sends pFormat then pFileName, both by value, as arguments 0 and 1.
/// </summary>
public virtual void SysDisplayFormatted(string pFormat, string pFileName) {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
         
         sig.Add(pFormat, false);
         
         // pFileName is added second, so it takes position 1 in sig.Arguments.
         sig.Add(pFileName, false);

         RunMethodS("%DisplayFormatted", sig);
                                 
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}
/// <summary>
/// Adds pMessages as a by-reference object argument typed SysSQL.Manager.Messages. After the call,
/// the caller's variable is replaced with whatever the signature then holds at index 2.
/// </summary>
public virtual void SysDisplayFormatted(string pFormat, string pFileName, ref SysSQL.Manager.Messages pMessages) {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
         
         sig.Add(pFormat, false);
         
         sig.Add(pFileName, false);
         
         // The index read back later is this argument's position in Add order: pFormat 0,
         // pFileName 1, pMessages 2. Inserting an argument before it would shift the index.
         sig.Add(pMessages, this.Connection, typeof(SysSQL.Manager.Messages), true);

         RunMethodS("%DisplayFormatted", sig);
                                 
         
         // The reference is replaced before the finally runs Clear. The cast through
         // CacheObjArgument to Messages throws InvalidCastException if either the wrapper type or
         // the value type differs.
         pMessages = (SysSQL.Manager.Messages) ((InterSystems.Data.CacheTypes.CacheObjArgument)sig.Arguments[2]).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}
/// <summary>
/// The longest overload. It sends all four arguments, two by value and two by reference, and writes
/// both reference results back to the caller.
/// </summary>
public virtual void SysDisplayFormatted(string pFormat, string pFileName, ref SysSQL.Manager.Messages pMessages, ref string pFilesUsed) {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tVoid);
         
         sig.Add(pFormat, false);
         
         sig.Add(pFileName, false);
         
         // Position 2 among the arguments, as in the three-argument overload above.
         sig.Add(pMessages, this.Connection, typeof(SysSQL.Manager.Messages), true);
         
         // pFilesUsed is the fourth argument added, with true for by-reference, so it is read back
         // from Arguments[3].
         sig.Add(pFilesUsed, true);

         RunMethodS("%DisplayFormatted", sig);
                                 
         
         // pMessages is read from index 2 first; then pFilesUsed is read from index 3.
         pMessages = (SysSQL.Manager.Messages) ((InterSystems.Data.CacheTypes.CacheObjArgument)sig.Arguments[2]).Value;
         
         // Read as CacheStringArgument, which must match the string passed to Add two lines before
         // the call.
         pFilesUsed = (string) ((InterSystems.Data.CacheTypes.CacheStringArgument)sig.Arguments[3]).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}




/// <summary>
/// Calls %GetMetadata on this object and casts the result to SysSQL.StatementMetadata. The declared
/// return type is that CLR type, unlike SysNextResult, which declares the base CacheObject.
/// </summary>
public virtual SysSQL.StatementMetadata SysGetMetadata() {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         // The declared CLR type and the cast on the return line must name the same class, or the
         // cast throws InvalidCastException.
         sig.SetReturnType(this.Connection, typeof(SysSQL.StatementMetadata));

         RunMethodS("%GetMetadata", sig);
                                 
         return (SysSQL.StatementMetadata) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}




/// <summary>
/// Static %IsA call with isclass as its only argument. The server's integer comes back as
/// Nullable&lt;long&gt;, not bool.
/// </summary>
static public Nullable<long> SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         // tInt here means the result is cast through CacheIntReturnValue.
         sig.SetReturnType(conn, ClientTypeId.tInt);
         
         sig.Add(isclass, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%IsA", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Static helper for %Message that sends _argument1 by value and returns a string. Each static
/// wrapper calls the server method named by replacing the Sys prefix with %; for example,
/// SysMessageDisplayToLogical calls %MessageDisplayToLogical.
/// </summary>
static public string SysMessageDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%MessageDisplayToLogical", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Runs %MessageIsValid on _argument1 and returns the CacheStatus from ReturnValue.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysMessageIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%MessageIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Runs %MessageLogicalToDisplay with a string in and a string out, since %Message is a string
/// property.
/// </summary>
static public string SysMessageLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%MessageLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Instance call of %MoreResults with no arguments. The server's integer comes back as
/// Nullable&lt;long&gt;.
/// </summary>
public virtual Nullable<long> SysMoreResults() {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tInt);

         // The signature carries only the tInt return type into RunMethodS.
         RunMethodS("%MoreResults", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}




/// <summary>
/// Calls %Next with no arguments and returns the integer result. This overload and the next share
/// one checksum entry.
/// </summary>
public virtual Nullable<long> SysNext() {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tInt);

         RunMethodS("%Next", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}
/// <summary>
/// Also passes sc by reference. sc is added with the connection and true, then replaced from
/// Arguments[0] after the call, before the integer result is returned.
/// </summary>
public virtual Nullable<long> SysNext(ref InterSystems.Data.CacheTypes.CacheStatus sc) {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tInt);
         
         // sc is the only argument added, so it sits at index 0.
         sig.Add(sc, this.Connection, true);

         RunMethodS("%Next", sig);
                                 
         
         // The status is written back to sc before the return value is read. Both reads happen
         // before the finally clears the signature.
         sc = (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusArgument)sig.Arguments[0]).Value;
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}




/// <summary>
/// Calls %NextOutputValue with no arguments and returns a string.
/// </summary>
public virtual string SysNextOutputValue() {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tString);

         RunMethodS("%NextOutputValue", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}
/// <summary>
/// Passes pPosition by reference and then overwrites it from Arguments[0]. The caller's variable
/// ends up holding whatever that argument contains after the call.
/// </summary>
public virtual string SysNextOutputValue(ref Nullable<long> pPosition) {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         sig.SetReturnType(this.Connection, ClientTypeId.tString);
         
         // true marks pPosition as by-reference. It is the only argument, hence index 0 on the
         // read-back line.
         sig.Add(pPosition, true);

         RunMethodS("%NextOutputValue", sig);
                                 
         
         // Read through CacheIntArgument, matching the Nullable<long> that was added.
         pPosition = (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntArgument)sig.Arguments[0]).Value;
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}




/// <summary>
/// Calls %NextResult and returns the result as the base CacheObject type. Any cast to a more
/// specific proxy is left to the caller.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheObject SysNextResult() {
   try {
      System.Threading.Monitor.Enter(this.Connection);
      this.AssertIsConnected();
      this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = this.Connection.GetMtdSignature();
      try {
         
         // The declared return type is CacheObject, so the cast below expects a
         // CacheObjReturnValue.
         sig.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheObject));

         RunMethodS("%NextResult", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheObject) ((InterSystems.Data.CacheTypes.CacheObjReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         this.Connection.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(this.Connection);
   }
}




/// <summary>
/// Static conversion for %OutputColumnCount: a string in, and Nullable&lt;long&gt; out through tInt
/// and CacheIntReturnValue.
/// </summary>
static public Nullable<long> SysOutputColumnCountDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tInt);
         
         // The string is sent by value as the only argument.
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%OutputColumnCountDisplayToLogical", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Runs %OutputColumnCountIsValid. The argument is a string even though the property itself is an
/// integer, and every IsValid wrapper here takes a string.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysOutputColumnCountIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%OutputColumnCountIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// The reverse of the DisplayToLogical wrapper above: Nullable&lt;long&gt; in, string out.
/// </summary>
static public string SysOutputColumnCountLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         // A null _argument1 is passed to Add as given; nothing here replaces it.
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%OutputColumnCountLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// The only static helper for %OutputValues. It returns the CacheStatus from %OutputValuesIsValid.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysOutputValuesIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(value, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%OutputValuesIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String to Nullable&lt;long&gt; for %ROWCOUNT. For example, SysROWCOUNTDisplayToLogical(conn,
/// "5") sends "5" to %ROWCOUNTDisplayToLogical and returns its integer result.
/// </summary>
static public Nullable<long> SysROWCOUNTDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tInt);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ROWCOUNTDisplayToLogical", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Status check for %ROWCOUNT with a string argument and a tStatus result.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysROWCOUNTIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ROWCOUNTIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Nullable&lt;long&gt; to string for %ROWCOUNT, through %ROWCOUNTLogicalToDisplay.
/// </summary>
static public string SysROWCOUNTLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ROWCOUNTLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// %ROWID is a string property, so both directions of its conversion are string to string.
/// </summary>
static public string SysROWIDDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ROWIDDisplayToLogical", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Returns the CacheStatus from %ROWIDIsValid for the given string.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysROWIDIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ROWIDIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String in, string out, through %ROWIDLogicalToDisplay.
/// </summary>
static public string SysROWIDLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ROWIDLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String to Nullable&lt;long&gt; for %ResultColumnCount, through tInt.
/// </summary>
static public Nullable<long> SysResultColumnCountDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tInt);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ResultColumnCountDisplayToLogical", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Status check for %ResultColumnCount, taking a string.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysResultColumnCountIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ResultColumnCountIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Nullable&lt;long&gt; to string for %ResultColumnCount.
/// </summary>
static public string SysResultColumnCountLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%ResultColumnCountLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String to Nullable&lt;long&gt; for %SQLCODE.
/// </summary>
static public Nullable<long> SysSQLCODEDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tInt);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%SQLCODEDisplayToLogical", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Returns the CacheStatus from %SQLCODEIsValid.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysSQLCODEIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%SQLCODEIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Nullable&lt;long&gt; to string for %SQLCODE.
/// </summary>
static public string SysSQLCODELogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%SQLCODELogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String to Nullable&lt;long&gt; for the integer %StatementType, not for %StatementTypeName.
/// </summary>
static public Nullable<long> SysStatementTypeDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tInt);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%StatementTypeDisplayToLogical", sig);
                                 
         return (Nullable<long>) ((InterSystems.Data.CacheTypes.CacheIntReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Status check for %StatementType.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysStatementTypeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%StatementTypeIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Nullable&lt;long&gt; to string for %StatementType.
/// </summary>
static public string SysStatementTypeLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, Nullable<long> _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%StatementTypeLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String to string for %StatementTypeName. These helpers are static and do not depend on the
/// instance property lacking a setter.
/// </summary>
static public string SysStatementTypeNameDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%StatementTypeNameDisplayToLogical", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Status check for %StatementTypeName.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysStatementTypeNameIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%StatementTypeNameIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String in, string out, through %StatementTypeNameLogicalToDisplay.
/// </summary>
static public string SysStatementTypeNameLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%StatementTypeNameLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// String to string for %routine, keeping the lowercase server spelling in the method name.
/// </summary>
static public string SysroutineDisplayToLogical(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%routineDisplayToLogical", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Returns the CacheStatus from %routineIsValid.
/// </summary>
static public InterSystems.Data.CacheTypes.CacheStatus SysroutineIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tStatus);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%routineIsValid", sig);
                                 
         return (InterSystems.Data.CacheTypes.CacheStatus) ((InterSystems.Data.CacheTypes.CacheStatusReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}




/// <summary>
/// Last of the conversion wrappers, with the same lock, signature and cast steps as the others.
/// </summary>
static public string SysroutineLogicalToDisplay(InterSystems.Data.CacheClient.CacheConnection conn, string _argument1) {
   try {
      System.Threading.Monitor.Enter(conn);
      conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly(); // all callback go to us


      InterSystems.Data.CacheTypes.CacheMethodSignature sig = conn.GetMtdSignature();
      try {
         
         sig.SetReturnType(conn, ClientTypeId.tString);
         
         sig.Add(_argument1, false);

         RunClassMethodS(conn, StatementResult.ServerClassName, "%routineLogicalToDisplay", sig);
                                 
         return (string) ((InterSystems.Data.CacheTypes.CacheStringReturnValue) sig.ReturnValue).Value;
      } finally {
         sig.Clear();
         conn.PostProcessing();
      }
   } finally {
      System.Threading.Monitor.Exit(conn);
   }
}



/// <summary>
/// Appends ServerClassName to the caller's list without checking whether it is already there, so
/// two calls on one list leave two copies. A null list throws NullReferenceException.
/// </summary>
public static void AddToRuntimeMetaInfoClassList(List<string> list) {
   list.Add(ServerClassName);
}

/// <summary>
/// Instance override that lets base code reach the static method through a CacheObject reference.
/// </summary>
public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list) {
   AddToRuntimeMetaInfoClassList(list);
}

/// <summary>
/// Fetches the runtime class definition for ServerClassName from conn and passes it the class
/// checksum, the 11 property descriptors, the 38 method checksums, the empty query table and the
/// list from GetAllPropertiesInfoColn.
/// </summary>
public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn) {
   GenRuntimeClassDef classdef = conn.GetGenRuntimeClassDef(StatementResult.ServerClassName);

   if (classdef.Validate(StatementResult.ClassCheckSum, StatementResult.PropertyInfoColn, 
         StatementResult.CheckSumMethodDict, StatementResult.CheckSumQueryDict, 
         GetAllPropertiesInfoColn())) { 
   }
}

/// <summary>
/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given connection.
/// </summary>
public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn) {
   ValidateRuntimeMetaInfo(conn);
}

/// <summary>
/// Builds AllPropertiesInfoColn on first use as a new list holding the same 11 PropertyInfo
/// references as PropertyInfoColn. Later calls return that same list object, so a change made
/// through one caller's reference is seen by every later caller.
/// </summary>
protected static List<PropertyInfo> GetAllPropertiesInfoColn() {
   // check if not already initialized
   if (StatementResult.AllPropertiesInfoColn != null) {
      return StatementResult.AllPropertiesInfoColn;
   }
   // The List constructor copies references, not PropertyInfo objects, so both lists share their
   // elements.
   AllPropertiesInfoColn = new List<PropertyInfo>(StatementResult.PropertyInfoColn);
   return AllPropertiesInfoColn;
}


// override methods from CacheObject, called from base code 
public override string ClassServerName() {
   // Gives base code the server class name through a virtual call, since the hidden constant is
   // not visible through a CacheObject reference.
   return StatementResult.ServerClassName;
}

/// <summary>
/// Always returns true to the base class.
/// </summary>
public override bool IsClassGeneratedImpl() {
   return true;
}

}

} // namespace SysSQL
