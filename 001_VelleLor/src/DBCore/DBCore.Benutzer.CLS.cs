/*
 * Maps the properties of a server-side persistent class onto .NET properties and forwards several
 * of its class methods, all over a Caché client connection. Every member follows the same
 * sequence: lock the connection, record the executing assembly on it, obtain a method signature,
 * fill in a return type, arguments or both, make one call, read the typed result, then clear the
 * signature, run the connection's post-processing and release the lock. Property accessors use the
 * instance's own Connection through GetPropertyS or SetPropertyS, and assert it is connected
 * first. The static members take the connection as a parameter, call CacheObject.RunClassMethodS
 * with Benutzer.ServerClassName, and have no connection assertion. Because the lock is held for
 * the whole call, threads sharing one connection run these members one at a time.
 */
namespace DBCore
{
public partial class Benutzer : global::InterSystems.Data.CacheTypes.CachePersistent
{
  /// <summary>
  /// Relationship property. Both directions go through the property name string "PrintJobs" passed
  /// to GetPropertyS and SetPropertyS, not through a local field. The getter and setter here are
  /// the pattern that every other property in this class repeats, apart from the name string and
  /// the value type.
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject PrintJobs 
  {
	// The getter returns whatever relationship object the signature's return value holds after
	// GetPropertyS. No value is cached on this side, so two reads perform two separate calls.
	get {
		try {
		  // The lock is taken on the connection object, not on this instance. Every proxy that
		  // shares the connection waits here. The lock is held until the outer finally, so it
		  // covers the property call, signature clearing and post-processing.
		  System.Threading.Monitor.Enter(this.Connection);
		  // Precondition check made under the lock and before any signature is obtained. If it
		  // throws, the outer finally still releases the lock, and no signature needs clearing
		  // yet.
		  this.AssertIsConnected( );
		  // Each member repeats this assignment just before obtaining a signature. The shared
		  // connection therefore names the assembly containing this code at the moment of each
		  // call, whatever other code assigned earlier.
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  // The signature carries the return-type slot and the argument list for the single call
		  // that follows. The inner finally clears it whether the call succeeds or throws.
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// Relationship values are requested by .NET type, whereas scalar properties use a
			// ClientTypeId constant. This choice decides which return-value wrapper the return
			// statement must cast to, here CacheObjReturnValue.
			oMtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
			// Fills oMtdSignature.ReturnValue under the name "PrintJobs". Nothing on this side
			// checks that name against the server class, so a misspelt string surfaces only when
			// the call runs.
			GetPropertyS("PrintJobs", oMtdSignature );
			// The value goes through two casts: first to the wrapper chosen by SetReturnType, then
			// its Value to the property type. If the wrapper and the return-type request ever
			// disagree, the first cast throws InvalidCastException.
			return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			// By C# semantics the return expression is evaluated before this finally runs, so the
			// value is already extracted when the signature is emptied.
			oMtdSignature.Clear();
			// Post-processing runs on every exit path, including exceptions, and it still runs
			// inside the connection lock.
			Connection.PostProcessing();
		  }
		} finally {
		  // Releases the lock taken at entry even when AssertIsConnected, the property call or a
		  // cast throws.
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	// The setter builds a signature holding one argument and no return type, then writes it under
	// the same name string the getter reads.
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// Object values use the Add overload that also takes the connection, unlike scalar
			// setters, which call Add(value, false). The false flag contrasts with the true used
			// for ref parameters in SysDeleteExtent, whose values are read back after the call.
			oMtdSignature.Add(value, Connection, null, false);
			// The name must stay identical to the one in the getter. Otherwise reads and writes
			// target different server properties.
			SetPropertyS("PrintJobs", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Nullable flag property. The type admits null as well as true and false, and the getter returns
  /// the boolean wrapper's Value unchanged, so callers must handle all three.
  /// </summary>
  public virtual bool? PrintMitMutiertenAktiv 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// tBool here must stay paired with the CacheBooleanReturnValue cast two lines down.
			// Changing one without the other breaks the cast at run time.
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			GetPropertyS("PrintMitMutiertenAktiv", oMtdSignature );
			// The wrapper's Value is cast to bool? and not to bool, so no conversion of a missing
			// value is attempted on this side.
			return (bool?) ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// Scalar setter. The nullable bool is added directly with the by-value flag and no
			// connection argument, unlike the relationship setters.
			oMtdSignature.Add(value, false);
			SetPropertyS("PrintMitMutiertenAktiv", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Same structure as PrintMitMutiertenAktiv: a nullable flag read through tBool and written with
  /// Add(value, false). Only the name string differs.
  /// </summary>
  public virtual bool? PrintNurFreigegebeneAktiv 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The boolean return-type request pairs with the CacheBooleanReturnValue cast in the
			// next statement but one.
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			GetPropertyS("PrintNurFreigegebeneAktiv", oMtdSignature );
			return (bool?) ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The value, possibly null, is forwarded unchanged. No default is substituted on this
			// side.
			oMtdSignature.Add(value, false);
			SetPropertyS("PrintNurFreigegebeneAktiv", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Another nullable flag property with the identical getter and setter shape. Only the name
  /// string "PrintPreviewAktiv" distinguishes it.
  /// </summary>
  public virtual bool? PrintPreviewAktiv 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			GetPropertyS("PrintPreviewAktiv", oMtdSignature );
			return (bool?) ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// As with the other flags, the bool? is passed by value without the connection.
			oMtdSignature.Add(value, false);
			SetPropertyS("PrintPreviewAktiv", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Relationship property shaped like PrintJobs. It requests CacheRelationshipObject by type on
  /// read and adds the object with the connection on write.
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject RVBenutzer 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The type-based return request must stay matched with the CacheObjReturnValue cast
			// below.
			oMtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("RVBenutzer", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The object overload of Add receives the connection and a null third argument, the
			// same call used by every relationship setter in this class.
			oMtdSignature.Add(value, Connection, null, false);
			SetPropertyS("RVBenutzer", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Relationship property identical in shape to PrintJobs and RVBenutzer. Only the name string
  /// changes.
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject ReportBenutzer 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("ReportBenutzer", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// Uses the same four-argument Add as the other relationship setters. A scalar Add here
			// would not match the getter's object return handling.
			oMtdSignature.Add(value, Connection, null, false);
			SetPropertyS("ReportBenutzer", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Integer property exposed as long?. The server value is requested with tInt and unwrapped from
  /// CacheIntReturnValue, the same pairing SysIsA uses.
  /// </summary>
  public virtual long? SelektierteAdresse 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// tInt maps to CacheIntReturnValue, and its Value is cast to long?. Requesting another
			// type here would make that cast fail.
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			GetPropertyS("SelektierteAdresse", oMtdSignature );
			return (long?) ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The nullable long is sent by value. A null value is passed to Add as is.
			oMtdSignature.Add(value, false);
			SetPropertyS("SelektierteAdresse", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// String property. tString pairs with CacheStringReturnValue, and the setter passes the string
  /// by value.
  /// </summary>
  public virtual string Sprachcode 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The string return-type request must match the CacheStringReturnValue cast below.
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
			GetPropertyS("Sprachcode", oMtdSignature );
			return (string) ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The string, null included, is added unchanged. No trimming or validation happens on
			// this side.
			oMtdSignature.Add(value, false);
			SetPropertyS("Sprachcode", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Relationship property following the PrintJobs pattern: the type-based return request on read
  /// and the connection-aware Add on write.
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject Stammblatt 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("Stammblatt", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// Object setter with the connection argument, consistent with the other relationship
			// properties.
			oMtdSignature.Add(value, Connection, null, false);
			SetPropertyS("Stammblatt", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// String property using the same tString and CacheStringReturnValue pairing as Sprachcode. Only
  /// the name string differs.
  /// </summary>
  public virtual string TelefonDirekt 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
			GetPropertyS("TelefonDirekt", oMtdSignature );
			return (string) ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The string is sent by value. Nothing here checks its format or length.
			oMtdSignature.Add(value, false);
			SetPropertyS("TelefonDirekt", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// String property identical in shape to TelefonDirekt, reading and writing the server property
  /// named "TelefonExtern".
  /// </summary>
  public virtual string TelefonExtern 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
			GetPropertyS("TelefonExtern", oMtdSignature );
			return (string) ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// By-value string argument, as in the other string setters.
			oMtdSignature.Add(value, false);
			SetPropertyS("TelefonExtern", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Relationship property. Reads unwrap CacheObjReturnValue into CacheRelationshipObject, and
  /// writes pass the object together with the connection.
  /// </summary>
  public virtual global::InterSystems.Data.CacheTypes.CacheRelationshipObject UserEinstellung 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, typeof(global::InterSystems.Data.CacheTypes.CacheRelationshipObject));
			GetPropertyS("UserEinstellung", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheRelationshipObject) ((global::InterSystems.Data.CacheTypes.CacheObjReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// The same connection-aware Add as every other relationship setter in this class.
			oMtdSignature.Add(value, Connection, null, false);
			SetPropertyS("UserEinstellung", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// String property with the standard string getter and setter.
  /// </summary>
  public virtual string Vorname 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
			GetPropertyS("Vorname", oMtdSignature );
			return (string) ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// By-value string argument. A null is forwarded unchanged.
			oMtdSignature.Add(value, false);
			SetPropertyS("Vorname", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Final string property, the same as the other string properties apart from its name string.
  /// </summary>
  public virtual string Windowsbenutzer 
  {
	get {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			oMtdSignature.SetReturnType(Connection, global::InterSystems.Data.CacheTypes.ClientTypeId.tString);
			GetPropertyS("Windowsbenutzer", oMtdSignature );
			return (string) ((global::InterSystems.Data.CacheTypes.CacheStringReturnValue) oMtdSignature.ReturnValue).Value;
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
	set {
		try {
		  System.Threading.Monitor.Enter(this.Connection);
		  this.AssertIsConnected( );
		  Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		  global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) Connection.GetMtdSignature();
		  try {
			// By-value string argument, written under the same name the getter reads.
			oMtdSignature.Add(value, false);
			SetPropertyS("Windowsbenutzer", oMtdSignature );
		  } finally {
			oMtdSignature.Clear();
			Connection.PostProcessing();
		  }
		} finally {
		  System.Threading.Monitor.Exit(this.Connection);
		}
	}
  }

  /// <summary>
  /// Calls the server class method %ComposeOid with the given id, using the caller's connection
  /// rather than an instance's. The return type is void, so nothing the server produces is handed
  /// back to the caller.
  /// </summary>
  public static void SysComposeOid( global::InterSystems.Data.CacheClient.CacheConnection conn, string id )
  {
	try {
		// Static members lock the connection they receive. Unlike the property accessors, no
		// AssertIsConnected call precedes the signature work.
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			// tVoid means no return wrapper is read after the call, so the method ends once
			// RunClassMethodS returns.
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tVoid);
			oMtdSignature.Add(id, false);
			// The class name comes from Benutzer.ServerClassName, and the method name string is
			// passed exactly as written.
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%ComposeOid", oMtdSignature );
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Deletes all instances of the class on the server.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// The order of Add calls sets the indexes read back below: concurrency is argument 0,
			// deletecount 1 and instancecount 2.
			oMtdSignature.Add(concurrency, false);
			// The true flag marks both count arguments as by-reference, so their values can be
			// read from the signature after the call.
			oMtdSignature.Add(deletecount, true);
			oMtdSignature.Add(instancecount, true);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%DeleteExtent", oMtdSignature );
			// Reads the updated values from Arguments[1] and Arguments[2] before the finally
			// clears the signature, overwriting the caller's ref strings. Reordering the Add calls
			// above would shift these indexes.
			deletecount = (string)((global::InterSystems.Data.CacheTypes.CacheStringArgument) oMtdSignature.Arguments[1]).Value;
			instancecount = (string)((global::InterSystems.Data.CacheTypes.CacheStringArgument) oMtdSignature.Arguments[2]).Value;
			// The status is returned unchanged, and this method neither checks nor throws on it.
			// The caller must inspect the CacheStatus.
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Overload that appends pInitializeExtent as a fourth, by-value argument at index 3. Because it
  /// is added last, the counts keep indexes 1 and 2, as in the shorter overload.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent( global::InterSystems.Data.CacheClient.CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			oMtdSignature.Add(concurrency, false);
			oMtdSignature.Add(deletecount, true);
			oMtdSignature.Add(instancecount, true);
			// Must stay after the two by-reference adds, or the Arguments[1] and Arguments[2]
			// reads below would pick up the wrong entries.
			oMtdSignature.Add(pInitializeExtent, false);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%DeleteExtent", oMtdSignature );
			// Same read-back as the shorter overload. The extra argument at index 3 is not read
			// back.
			deletecount = (string)((global::InterSystems.Data.CacheTypes.CacheStringArgument) oMtdSignature.Arguments[1]).Value;
			instancecount = (string)((global::InterSystems.Data.CacheTypes.CacheStringArgument) oMtdSignature.Arguments[2]).Value;
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Checks to see if this class is of a given type.
  /// </summary>
  public static System.Nullable<long> SysIsA( global::InterSystems.Data.CacheClient.CacheConnection conn, string isclass )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			// The result is requested as an integer and exposed as long?, not as bool. Callers
			// compare the number themselves.
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tInt);
			oMtdSignature.Add(isclass, false);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%IsA", oMtdSignature );
			// Unwraps CacheIntReturnValue, matching the tInt request above.
			return (long?) ((global::InterSystems.Data.CacheTypes.CacheIntReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Rebuilds the indices of the extent.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// No arguments are added, so the server method receives only what the empty argument
			// list and the status return type give it.
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%SaveIndices", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Rebuilds the indices for part or all of the extent.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// Only a start id is sent. The end of the range is left to the server method's own
			// handling.
			oMtdSignature.Add(pStartId, false);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%SaveIndices", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Rebuilds the indices for part or all of the extent.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// Start and end ids are positional. Swapping these two Add calls would swap their
			// meaning on the server.
			oMtdSignature.Add(pStartId, false);
			oMtdSignature.Add(pEndId, false);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%SaveIndices", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Rebuilds the indices for part or all of the extent.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices( global::InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			oMtdSignature.Add(pStartId, false);
			oMtdSignature.Add(pEndId, false);
			// lockExtent is added third, after both ids, as a nullable bool passed by value.
			oMtdSignature.Add(lockExtent, false);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "%SaveIndices", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Sends one string to the server class method AktivDisplayToLogical and returns its result as
  /// bool?, using tBool and the boolean wrapper.
  /// </summary>
  public static System.Nullable<bool> AktivDisplayToLogical( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			// The tBool request pairs with the CacheBooleanReturnValue cast in the return
			// statement.
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tBool);
			oMtdSignature.Add(_argument1, false);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "AktivDisplayToLogical", oMtdSignature );
			return (bool?) ((global::InterSystems.Data.CacheTypes.CacheBooleanReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Calls the server method AktivIsValid with no arguments and returns its status without checking
  /// it.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus AktivIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "AktivIsValid", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}

  /// <summary>
  /// Overload that passes one string to the same server method name and returns its status
  /// unchanged.
  /// </summary>
  public static global::InterSystems.Data.CacheTypes.CacheStatus AktivIsValid( global::InterSystems.Data.CacheClient.CacheConnection conn, string _argument1 )
  {
	try {
		System.Threading.Monitor.Enter(conn);
		conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly( );
		global::InterSystems.Data.CacheTypes.CacheMethodSignature oMtdSignature = (global::InterSystems.Data.CacheTypes.CacheMethodSignature) conn.GetMtdSignature();
		try {
			oMtdSignature.SetReturnType(conn, global::InterSystems.Data.CacheTypes.ClientTypeId.tStatus);
			// The single argument is added by value, so the string passed in is never updated by
			// the call.
			oMtdSignature.Add(_argument1, false);
			global::InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS( conn, Benutzer.ServerClassName, "AktivIsValid", oMtdSignature );
			return (global::InterSystems.Data.CacheTypes.CacheStatus) ((global::InterSystems.Data.CacheTypes.CacheStatusReturnValue) oMtdSignature.ReturnValue).Value;
		} finally {
			oMtdSignature.Clear();
			conn.PostProcessing();
		}
	} finally {
		  System.Threading.Monitor.Exit(conn);
	}
}
} // Ende der Klasse Benutzer
}
