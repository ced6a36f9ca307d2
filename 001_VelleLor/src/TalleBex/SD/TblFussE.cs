/*
 * Binds a .NET client to the server class named in ServerClassName over an InterSystems Caché
 * connection, so that the server object's properties can be read and written and its server
 * methods called as ordinary C# members. Every accessor and method follows one path: lock the
 * connection, take its method-signature object, declare the return type, add arguments in server
 * order, run the named property or method on the server, read the typed return value and any
 * by-reference arguments back, then clear the signature and call PostProcessing in a finally
 * block. Instance members go through the proxy's own Connection and first run AssertIsConnected,
 * while static members take a CacheConnection argument and address the class by name. The static
 * constructor fills the property list and the method and query checksum tables that
 * ValidateRuntimeMetaInfo hands to the server class definition.
 */
namespace TalleBex.SD {
using System;
using System.Collections.Generic;
using System.Data.Common;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;
using System.Reflection;

	/// <summary>
	/// Proxy for one server object that declares no instance fields of its own; every property read
	/// or write is a fresh round trip over the inherited Connection, so nothing is cached and two
	/// reads can differ if the server object changed in between.
	/// </summary>
	public class TblFussE : CachePersistent
	{
		/// <summary>
		/// Server class name passed to Init, OpenProxyObj, every class-method call and the metadata
		/// registration; each call addresses the server class only by this string, so it must match
		/// the server's class name exactly.
		/// </summary>
		public const string ServerClassName = "TalleBex.SD.TblFussE";
		/// <summary>
		/// Class-level checksum handed to Validate in ValidateRuntimeMetaInfo, together with the
		/// per-method and per-query checksum tables that the static constructor fills.
		/// </summary>
		public const long ClassCheckSum = 20841;

		// Data members and properties

		public TblFussE() {}

		/// <summary>
		/// Binds the new proxy to conn by passing conn, ServerClassName and the params array to the
		/// inherited Init; args is forwarded unchanged, so its count and order are whatever the
		/// caller supplies.
		/// </summary>
		public TblFussE(CacheConnection conn, params Object[] args) {
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the args overload but uses the Init overload with no extra arguments; the
		/// parameterless constructor, by contrast, calls no Init at all and leaves the proxy
		/// without a connection until something else binds it.
		/// </summary>
		public TblFussE(CacheConnection conn) {
			Init(conn, ServerClassName);
		}

        /// <summary>
        /// Boolean property read from and written to the server on every access; the getter returns
        /// a Nullable&lt;bool&gt;, so callers must handle null as well as true and false.
        /// </summary>
        public virtual System.Nullable<bool> Aktiv
        {
          get
          {
            // Locks on the connection object so only one thread at a time uses its shared
            // method-signature object; every member of this class locks that same object, so calls
            // on proxies sharing one connection are serialized. A null Connection makes the lock
            // itself throw ArgumentNullException.
            lock(Connection)
            {
              // Runs the inherited connection check before anything touches the signature or the
              // server; the static members further down have no such call and depend on the conn
              // they are given.
              AssertIsConnected();
	          // Set on every call inside the lock, so the connection carries this assembly for the
	          // call that follows even if another member changed it in between.
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  // Takes the connection's method-signature object, which collects the return type and
			  // arguments for exactly one server call and must be cleared before the next one,
			  // which the finally block does.
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				// The return type is declared before the call so the reply can be read as the
				// right kind; tBool here is what makes ReturnValue a CacheBooleanReturnValue for
				// the cast two lines on.
				cm.SetReturnType(Connection, ClientTypeId.tBool);
		        // Only the string reaches the server, so renaming the C# property does not change
		        // which server property is read, and a misspelled name fails only at run time.
		        GetPropertyS("Aktiv", cm);
		        // Casts ReturnValue to the type chosen by SetReturnType; changing one without the
		        // other makes this cast throw InvalidCastException.
		        return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
			  } finally {
				// Clears the shared signature even when the server call or the cast throws, so the
				// next call on this connection starts with no leftover arguments or return type.
				cm.Clear();
				// Runs after Clear on every exit path, exceptions included; the order Clear then
				// PostProcessing is kept in every member that uses a signature.
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                // Adds the value as an input, false meaning not by reference; a null
                // Nullable<bool> is handed to Add as is, with no default substituted here.
                cm.Add(value, false);
                // Sends the value under the server property name; no local copy is kept, so the
                // next read of Aktiv fetches it from the server again.
                SetPropertyS("Aktiv", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Integer property carried as tInt and exposed as Nullable&lt;long&gt;; Breite, Index and
        /// Nummer use the identical read and write shape, differing only in the property name
        /// string.
        /// </summary>
        public virtual System.Nullable<long> Ausrichtung
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, ClientTypeId.tInt);
		        GetPropertyS("Ausrichtung", cm);
		        return ((CacheIntReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, false);
                SetPropertyS("Ausrichtung", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Same shape as Ausrichtung; BreiteDisplayToLogical, BreiteIsValid and
        /// BreiteLogicalToDisplay further down are the matching static conversion and check calls.
        /// </summary>
        public virtual System.Nullable<long> Breite
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, ClientTypeId.tInt);
		        GetPropertyS("Breite", cm);
		        return ((CacheIntReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, false);
                SetPropertyS("Breite", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Object-valued property: the getter asks for a DBCore.COFont proxy instead of a scalar,
        /// and the setter passes a proxy object back; the DetailFont* methods further down call
        /// separate server methods whose names share this prefix.
        /// </summary>
        public virtual DBCore.COFont DetailFont
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				// Passing the .NET type tells the call which proxy class to build for the returned
				// server object; it must agree with the cast on the return line.
				cm.SetReturnType(Connection, typeof(DBCore.COFont));
		        GetPropertyS("DetailFont", cm);
		        // Casts whatever object ReturnValue carries to COFont; if Value is null the cast
		        // yields null without throwing, so callers should expect a null font.
		        return (DBCore.COFont)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                // Object arguments use the Add overload that also takes the connection, unlike the
                // scalar setters; the null third argument and false for by-reference are the same
                // in every object-valued setter of this class.
                cm.Add(value, Connection, null, false);
                SetPropertyS("DetailFont", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Same object-valued shape as DetailFont, typed DBCore.CORahmen; Rahmen and TotalRahmen
        /// use this type too.
        /// </summary>
        public virtual DBCore.CORahmen DetailRahmen
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, typeof(DBCore.CORahmen));
		        GetPropertyS("DetailRahmen", cm);
		        return (DBCore.CORahmen)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, Connection, null, false);
                SetPropertyS("DetailRahmen", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Same shape as DetailFont and TotalFont, reading and writing the server property named
        /// Font.
        /// </summary>
        public virtual DBCore.COFont Font
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, typeof(DBCore.COFont));
		        GetPropertyS("Font", cm);
		        return (DBCore.COFont)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, Connection, null, false);
                SetPropertyS("Font", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Integer property with the same shape as Ausrichtung, read and written under the server
        /// name Index; its static helpers are IndexDisplayToLogical, IndexIsValid and
        /// IndexLogicalToDisplay.
        /// </summary>
        public virtual System.Nullable<long> Index
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, ClientTypeId.tInt);
		        GetPropertyS("Index", cm);
		        return ((CacheIntReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, false);
                SetPropertyS("Index", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Boolean property with the same shape as Aktiv; its static helpers are the
        /// KeineAusgabeBeiNull* methods, which include an IsValid overload taking no argument.
        /// </summary>
        public virtual System.Nullable<bool> KeineAusgabeBeiNull
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, ClientTypeId.tBool);
		        GetPropertyS("KeineAusgabeBeiNull", cm);
		        return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, false);
                SetPropertyS("KeineAusgabeBeiNull", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Integer property; besides the usual conversion trio it also has NummerIndexExists, which
        /// takes a value of this type and can return a matching id by reference.
        /// </summary>
        public virtual System.Nullable<long> Nummer
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, ClientTypeId.tInt);
		        GetPropertyS("Nummer", cm);
		        return ((CacheIntReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, false);
                SetPropertyS("Nummer", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Object-valued property typed DBCore.CORahmen with the same shape as DetailRahmen.
        /// </summary>
        public virtual DBCore.CORahmen Rahmen
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, typeof(DBCore.CORahmen));
		        GetPropertyS("Rahmen", cm);
		        return (DBCore.CORahmen)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, Connection, null, false);
                SetPropertyS("Rahmen", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Object-valued property typed TblFuss, a proxy class in this namespace; the getter
        /// declares typeof(TblFuss) as return type so the reply is built as that proxy, and the
        /// setter passes a TblFuss object back.
        /// </summary>
        public virtual TblFuss Tabellenfuss
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, typeof(TblFuss));
		        GetPropertyS("Tabellenfuss", cm);
		        return (TblFuss)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, Connection, null, false);
                SetPropertyS("Tabellenfuss", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Collection property: the getter returns a CacheArrayOfStrings and the setter passes such
        /// an array back as an object argument; GetText and SetText are separate server methods
        /// that take MandOid and Lang instead.
        /// </summary>
        public virtual CacheArrayOfStrings Text
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				// Two type ids are needed: tArrayOfDT names the collection kind and tString its
				// element type, which together make ReturnValue a CacheObjReturnValue holding a
				// CacheArrayOfStrings.
				cm.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
		        GetPropertyS("Text", cm);
		        return (CacheArrayOfStrings)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                // The array goes through the same connection-taking Add overload as the other
                // object-valued setters.
                cm.Add(value, Connection, null, false);
                SetPropertyS("Text", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Object-valued property typed DBCore.COFont, same shape as Font and DetailFont.
        /// </summary>
        public virtual DBCore.COFont TotalFont
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, typeof(DBCore.COFont));
		        GetPropertyS("TotalFont", cm);
		        return (DBCore.COFont)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, Connection, null, false);
                SetPropertyS("TotalFont", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Object-valued property typed DBCore.CORahmen, same shape as Rahmen and DetailRahmen.
        /// </summary>
        public virtual DBCore.CORahmen TotalRahmen
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, typeof(DBCore.CORahmen));
		        GetPropertyS("TotalRahmen", cm);
		        return (DBCore.CORahmen)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, Connection, null, false);
                SetPropertyS("TotalRahmen", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// String-collection property with the same shape as Text; GetTotalText and SetTotalText
        /// are separate server methods taking MandOid and Lang.
        /// </summary>
        public virtual CacheArrayOfStrings TotalText
        {
          get
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
				cm.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
		        GetPropertyS("TotalText", cm);
		        return (CacheArrayOfStrings)((CacheObjReturnValue)cm.ReturnValue).Value;
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
          set
          {
            lock(Connection)
            {
              AssertIsConnected();
	          Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			  CacheMethodSignature cm = Connection.GetMtdSignature();
			  try {
                cm.Add(value, Connection, null, false);
                SetPropertyS("TotalText", cm);
			  } finally {
				cm.Clear();
				Connection.PostProcessing();
			  }
            }
          }
        }
        /// <summary>
        /// Static class-method call: it locks the conn it is given rather than an instance
        /// Connection and makes no AssertIsConnected check, so conn must already be usable when
        /// passed in.
        /// </summary>
        public static void SysComposeOid(CacheConnection conn, string id)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      // tVoid declares that no value is read back, so nothing is cast from ReturnValue and
		      // the method returns nothing to the caller.
		      cm.SetReturnType(conn, ClientTypeId.tVoid);
              cm.Add(id, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", cm);
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Runs %DeleteExtent with concurrency as input and two by-reference strings; the resulting
        /// CacheStatus is returned to the caller rather than examined here.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(concurrency, false);
              // true marks deletecount as by reference so the reply can carry a new value;
              // whatever the caller's variable holds is sent as the starting value.
              cm.Add(deletecount, true);
              cm.Add(instancecount, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cm);
              // Arguments are indexed in the order they were added: concurrency is 0, deletecount
              // 1 and instancecount 2, so inserting or reordering an Add before these lines would
              // shift both indexes.
              deletecount = ((CacheStringArgument)cm.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)cm.Arguments[2]).Value;
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Same as the four-argument overload plus pInitializeExtent, which is added last so
        /// deletecount and instancecount keep argument indexes 1 and 2.
        /// </summary>
        public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(concurrency, false);
              cm.Add(deletecount, true);
              cm.Add(instancecount, true);
              cm.Add(pInitializeExtent, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", cm);
              deletecount = ((CacheStringArgument)cm.Arguments[1]).Value;
              instancecount = ((CacheStringArgument)cm.Arguments[2]).Value;
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Sends isclass to %IsA and returns the integer reply as Nullable&lt;long&gt;; only the
        /// class name and conn are needed, no open instance.
        /// </summary>
        public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tInt);
              cm.Add(isclass, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", cm);
              return ((CacheIntReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Calls %SaveIndices with no arguments; the other overloads add pStartId, then pEndId,
        /// then lockExtent, always in that order, so passing lockExtent also requires both ids.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn)

        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// One-argument form: only pStartId is sent.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(pStartId, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Sends pStartId then pEndId positionally; swapping them at the call site is not caught
        /// here.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(pStartId, false);
              cm.Add(pEndId, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Full form; lockExtent is Nullable&lt;bool&gt;, and a null value is handed to Add
        /// unchanged.
        /// </summary>
        public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(pStartId, false);
              cm.Add(pEndId, false);
              cm.Add(lockExtent, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Converts a display string into Aktiv's logical boolean through the server class method;
        /// AktivLogicalToDisplay is the opposite direction.
        /// </summary>
        public static System.Nullable<bool> AktivDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tBool);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AktivDisplayToLogical", cm);
              return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Sends an empty argument list to AktivIsValid, unlike the string overload that follows,
        /// and returns the status unexamined.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn)

        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Checks _argument1 with the server's AktivIsValid and returns its CacheStatus for the
        /// caller to inspect.
        /// </summary>
        public static CacheStatus AktivIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AktivIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Turns a logical Nullable&lt;bool&gt; into the server's display string, read back as
        /// tString.
        /// </summary>
        public static string AktivLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AktivLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Display-to-logical conversion for Ausrichtung; the server's integer reply is returned as
        /// Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> AusrichtungDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tInt);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungDisplayToLogical", cm);
              return ((CacheIntReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Validity check for an Ausrichtung value given as a string; only the CacheStatus comes
        /// back, no converted value.
        /// </summary>
        public static CacheStatus AusrichtungIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Logical-to-display conversion for Ausrichtung, the reverse of
        /// AusrichtungDisplayToLogical.
        /// </summary>
        public static string AusrichtungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "AusrichtungLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Breite counterpart of AusrichtungDisplayToLogical: display string in,
        /// Nullable&lt;long&gt; out.
        /// </summary>
        public static System.Nullable<long> BreiteDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tInt);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteDisplayToLogical", cm);
              return ((CacheIntReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Breite counterpart of AusrichtungIsValid; returns only the status.
        /// </summary>
        public static CacheStatus BreiteIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Breite counterpart of AusrichtungLogicalToDisplay.
        /// </summary>
        public static string BreiteLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "BreiteLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Instance call to the server method DetailFontGetObject, whose reply is read as tBinary
        /// and returned as a byte array; the force overload differs only by sending that one
        /// argument.
        /// </summary>
        public virtual byte[] DetailFontGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("DetailFontGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// force is the sole argument; a null value is passed to Add unchanged.
        /// </summary>
        public virtual byte[] DetailFontGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("DetailFontGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Same call pattern as DetailFontGetObject, but the reply is declared tString and returned
        /// as a string.
        /// </summary>
        public virtual string DetailFontGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("DetailFontGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// force overload of DetailFontGetObjectId, sending force as the only argument.
        /// </summary>
        public virtual string DetailFontGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("DetailFontGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static check of a string value with the server's DetailFontIsValid; unlike the GetObject
        /// methods it needs no instance, only conn.
        /// </summary>
        public static CacheStatus DetailFontIsValid(CacheConnection conn, string value)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "DetailFontIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Sends the byte array to DetailFontSetObject and returns the server's CacheStatus; the
        /// array is added as a plain input, so nothing is read back into it.
        /// </summary>
        public virtual CacheStatus DetailFontSetObject(byte[] newvalue)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newvalue, false);
              RunMethodS("DetailFontSetObject", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String-id counterpart of DetailFontSetObject; newid is the only argument and the status
        /// is returned unexamined.
        /// </summary>
        public virtual CacheStatus DetailFontSetObjectId(string newid)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newid, false);
              RunMethodS("DetailFontSetObjectId", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// DetailRahmen group with the same order and pattern as the DetailFont group: GetObject
        /// and GetObjectId each with and without force, then static IsValid, SetObject and
        /// SetObjectId.
        /// </summary>
        public virtual byte[] DetailRahmenGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("DetailRahmenGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual byte[] DetailRahmenGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("DetailRahmenGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string DetailRahmenGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("DetailRahmenGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string DetailRahmenGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("DetailRahmenGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static IsValid for DetailRahmen, taking the value as a string like the other
        /// object-valued IsValid calls.
        /// </summary>
        public static CacheStatus DetailRahmenIsValid(CacheConnection conn, string value)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "DetailRahmenIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Passes newvalue to DetailRahmenSetObject; the returned status is the only sign of
        /// success, as this method does not check it.
        /// </summary>
        public virtual CacheStatus DetailRahmenSetObject(byte[] newvalue)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newvalue, false);
              RunMethodS("DetailRahmenSetObject", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String-id setter for DetailRahmen, same shape as DetailFontSetObjectId.
        /// </summary>
        public virtual CacheStatus DetailRahmenSetObjectId(string newid)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newid, false);
              RunMethodS("DetailRahmenSetObjectId", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Font group with the same order and pattern as the DetailFont group.
        /// </summary>
        public virtual byte[] FontGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("FontGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// force overload; the byte-array reply is returned as is.
        /// </summary>
        public virtual byte[] FontGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("FontGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String reply from FontGetObjectId, with no argument sent.
        /// </summary>
        public virtual string FontGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("FontGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// force overload of FontGetObjectId.
        /// </summary>
        public virtual string FontGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("FontGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static FontIsValid; the value is passed as a string even though Font itself is
        /// object-valued.
        /// </summary>
        public static CacheStatus FontIsValid(CacheConnection conn, string value)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "FontIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Byte-array setter for Font, returning the server's status.
        /// </summary>
        public virtual CacheStatus FontSetObject(byte[] newvalue)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newvalue, false);
              RunMethodS("FontSetObject", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String-id setter for Font, returning the server's status.
        /// </summary>
        public virtual CacheStatus FontSetObjectId(string newid)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newid, false);
              RunMethodS("FontSetObjectId", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static call sending a string and a Nullable&lt;long&gt; to GetTblFussEntryOidByNr in
        /// that order and returning the string reply as the server gave it.
        /// </summary>
        public static string GetTblFussEntryOidByNr(CacheConnection conn, string TblFussOid, System.Nullable<long> TblFussEntryNr)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(TblFussOid, false);
              cm.Add(TblFussEntryNr, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetTblFussEntryOidByNr", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Instance call sending MandOid then Lang to GetText for this object and returning the
        /// string reply; it is a server method separate from the Text property getter.
        /// </summary>
        public virtual string GetText(string MandOid, string Lang)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(MandOid, false);
              cm.Add(Lang, false);
              RunMethodS("GetText", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Class-level form of GetText: the object is named by myID, sent first, so no open proxy
        /// is needed; MandOid and Lang follow in the same order as in GetText.
        /// </summary>
        public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(myID, false);
              cm.Add(MandOid, false);
              cm.Add(Lang, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Same shape as GetText, calling GetTotalText on this object.
        /// </summary>
        public virtual string GetTotalText(string MandOid, string Lang)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(MandOid, false);
              cm.Add(Lang, false);
              RunMethodS("GetTotalText", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Class-level GetTotalText with myID first, mirroring GetTextClass.
        /// </summary>
        public static string GetTotalTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(myID, false);
              cm.Add(MandOid, false);
              cm.Add(Lang, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "GetTotalTextClass", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Sends the two key values K1 and K2 to IDKEYDelete without opening a proxy; the result is
        /// a CacheStatus for the caller to check.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)

        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(K1, false);
              cm.Add(K2, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// concurrency is appended after both keys; the two-key overload leaves it out entirely.
        /// </summary>
        public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(K1, false);
              cm.Add(K2, false);
              cm.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Returns the server's boolean answer for K1 and K2 as Nullable&lt;bool&gt;, with no id
        /// returned.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tBool);
              cm.Add(K1, false);
              cm.Add(K2, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cm);
              return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Overload that also returns an id through a by-reference string.
        /// </summary>
        public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tBool);
              cm.Add(K1, false);
              cm.Add(K2, false);
              // Added by reference, starting from the caller's current id value.
              cm.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", cm);
              // Index 2 because K1 is 0 and K2 is 1; id is reassigned from the reply whenever the
              // call completes, whatever the boolean result.
              id = ((CacheStringArgument)cm.Arguments[2]).Value;
              return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Opens the object for K1 and K2 and returns it as a TblFussE; declaring typeof(TblFussE)
        /// as return type makes the reply a CacheObjReturnValue holding this proxy type.
        /// </summary>
        public static TblFussE IDKEYOpen(CacheConnection conn, string K1, string K2)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, typeof(TblFussE));
              cm.Add(K1, false);
              cm.Add(K2, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cm);
              return (TblFussE)((CacheObjReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Adds concurrency after the two keys, otherwise the same as the two-key IDKEYOpen.
        /// </summary>
        public static TblFussE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, typeof(TblFussE));
              cm.Add(K1, false);
              cm.Add(K2, false);
              cm.Add(concurrency, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cm);
              return (TblFussE)((CacheObjReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Fullest IDKEYOpen: sc is a by-reference status, so the caller receives the server's
        /// status alongside the object, which may be null.
        /// </summary>
        public static TblFussE IDKEYOpen(CacheConnection conn, string K1, string K2, System.Nullable<long> concurrency, ref CacheStatus sc)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, typeof(TblFussE));
              cm.Add(K1, false);
              cm.Add(K2, false);
              cm.Add(concurrency, false);
              // Status arguments use the Add overload that takes conn, unlike the plain string
              // by-reference arguments elsewhere.
              cm.Add(sc, conn, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", cm);
              // Index 3 because K1 is 0, K2 1 and concurrency 2; it is read as a
              // CacheStatusArgument, not a CacheStringArgument.
              sc = ((CacheStatusArgument)cm.Arguments[3]).Value;
              return (TblFussE)((CacheObjReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Index display-to-logical conversion, integer reply returned as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> IndexDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tInt);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IndexDisplayToLogical", cm);
              return ((CacheIntReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Index validity check on a string, returning only the status.
        /// </summary>
        public static CacheStatus IndexIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IndexIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Index logical-to-display conversion, the reverse of IndexDisplayToLogical.
        /// </summary>
        public static string IndexLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// KeineAusgabeBeiNull display-to-logical conversion, same shape as AktivDisplayToLogical.
        /// </summary>
        public static System.Nullable<bool> KeineAusgabeBeiNullDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tBool);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullDisplayToLogical", cm);
              return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Zero-argument IsValid, same as AktivIsValid(conn).
        /// </summary>
        public static CacheStatus KeineAusgabeBeiNullIsValid(CacheConnection conn)

        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String overload of KeineAusgabeBeiNullIsValid.
        /// </summary>
        public static CacheStatus KeineAusgabeBeiNullIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Logical-to-display conversion for KeineAusgabeBeiNull, taking a Nullable&lt;bool&gt;.
        /// </summary>
        public static string KeineAusgabeBeiNullLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "KeineAusgabeBeiNullLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Nummer display-to-logical conversion, integer reply as Nullable&lt;long&gt;.
        /// </summary>
        public static System.Nullable<long> NummerDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tInt);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "NummerDisplayToLogical", cm);
              return ((CacheIntReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Sends the value K1 to NummerIndexExists and returns only the boolean answer.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tBool);
              cm.Add(K1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cm);
              return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Same as the one-key overload but also fetches an id by reference.
        /// </summary>
        public static System.Nullable<bool> NummerIndexExists(CacheConnection conn, System.Nullable<long> K1, ref string id)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tBool);
              cm.Add(K1, false);
              cm.Add(id, true);
              CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIndexExists", cm);
              // Index 1 because K1 is argument 0; id is overwritten with the reply whenever the
              // call completes.
              id = ((CacheStringArgument)cm.Arguments[1]).Value;
              return ((CacheBooleanReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Nummer validity check on a string, returning only the status.
        /// </summary>
        public static CacheStatus NummerIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "NummerIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Nummer logical-to-display conversion.
        /// </summary>
        public static string NummerLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "NummerLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Rahmen group with the same pattern as DetailFont: byte-array and id getters, each with
        /// optional force, then static IsValid and the two setters.
        /// </summary>
        public virtual byte[] RahmenGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("RahmenGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual byte[] RahmenGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("RahmenGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string RahmenGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("RahmenGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string RahmenGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("RahmenGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static RahmenIsValid, taking the value as a string.
        /// </summary>
        public static CacheStatus RahmenIsValid(CacheConnection conn, string value)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "RahmenIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Byte-array setter for Rahmen, returning the status unexamined.
        /// </summary>
        public virtual CacheStatus RahmenSetObject(byte[] newvalue)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newvalue, false);
              RunMethodS("RahmenSetObject", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String-id setter for Rahmen, returning the status unexamined.
        /// </summary>
        public virtual CacheStatus RahmenSetObjectId(string newid)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newid, false);
              RunMethodS("RahmenSetObjectId", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Instance call with three strings in the order MandOid, Lang, Value; tVoid means no
        /// result or status is read back, so the caller gets no confirmation from this method.
        /// </summary>
        public virtual void SetText(string MandOid, string Lang, string Value)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tVoid);
              cm.Add(MandOid, false);
              cm.Add(Lang, false);
              cm.Add(Value, false);
              RunMethodS("SetText", cm);
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Same as SetText but calls SetTotalText, with the same argument order.
        /// </summary>
        public virtual void SetTotalText(string MandOid, string Lang, string Value)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tVoid);
              cm.Add(MandOid, false);
              cm.Add(Lang, false);
              cm.Add(Value, false);
              RunMethodS("SetTotalText", cm);
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Tabellenfuss group with the same pattern as DetailFont.
        /// </summary>
        public virtual byte[] TabellenfussGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("TabellenfussGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual byte[] TabellenfussGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("TabellenfussGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TabellenfussGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("TabellenfussGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TabellenfussGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("TabellenfussGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static TabellenfussIsValid, taking the value as a string.
        /// </summary>
        public static CacheStatus TabellenfussIsValid(CacheConnection conn, string value)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TabellenfussIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Byte-array setter for Tabellenfuss, returning the server's status.
        /// </summary>
        public virtual CacheStatus TabellenfussSetObject(byte[] newvalue)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newvalue, false);
              RunMethodS("TabellenfussSetObject", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String-id setter for Tabellenfuss, returning the server's status.
        /// </summary>
        public virtual CacheStatus TabellenfussSetObjectId(string newid)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newid, false);
              RunMethodS("TabellenfussSetObjectId", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// For the string collection Text the conversion is string to string; TextLogicalToDisplay
        /// is the reverse.
        /// </summary>
        public static string TextDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TextDisplayToLogical", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// The Text group has GetObject and GetObjectId but no SetObject or SetObjectId, unlike the
        /// DetailFont, Font, Rahmen and Tabellenfuss groups.
        /// </summary>
        public virtual byte[] TextGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("TextGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual byte[] TextGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("TextGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TextGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("TextGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TextGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("TextGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Text validity check on a string, with the same checksum entry as the integer IsValid
        /// calls.
        /// </summary>
        public static CacheStatus TextIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TextIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Text logical-to-display conversion, string in and string out.
        /// </summary>
        public static string TextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TextLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// TotalFont group with the same pattern as the DetailFont group.
        /// </summary>
        public virtual byte[] TotalFontGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("TotalFontGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual byte[] TotalFontGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("TotalFontGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TotalFontGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("TotalFontGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TotalFontGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("TotalFontGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static TotalFontIsValid, taking the value as a string.
        /// </summary>
        public static CacheStatus TotalFontIsValid(CacheConnection conn, string value)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TotalFontIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Byte-array setter for TotalFont, returning the server's status.
        /// </summary>
        public virtual CacheStatus TotalFontSetObject(byte[] newvalue)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newvalue, false);
              RunMethodS("TotalFontSetObject", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String-id setter for TotalFont, returning the server's status.
        /// </summary>
        public virtual CacheStatus TotalFontSetObjectId(string newid)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newid, false);
              RunMethodS("TotalFontSetObjectId", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// TotalRahmen group with the same pattern as the DetailFont group.
        /// </summary>
        public virtual byte[] TotalRahmenGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("TotalRahmenGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual byte[] TotalRahmenGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("TotalRahmenGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TotalRahmenGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("TotalRahmenGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TotalRahmenGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("TotalRahmenGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Static TotalRahmenIsValid, taking the value as a string.
        /// </summary>
        public static CacheStatus TotalRahmenIsValid(CacheConnection conn, string value)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(value, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TotalRahmenIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// Byte-array setter for TotalRahmen, returning the server's status.
        /// </summary>
        public virtual CacheStatus TotalRahmenSetObject(byte[] newvalue)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newvalue, false);
              RunMethodS("TotalRahmenSetObject", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// String-id setter for TotalRahmen, returning the server's status.
        /// </summary>
        public virtual CacheStatus TotalRahmenSetObjectId(string newid)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tStatus);
              cm.Add(newid, false);
              RunMethodS("TotalRahmenSetObjectId", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// TotalText conversions mirror the Text ones: string to string in both directions.
        /// </summary>
        public static string TotalTextDisplayToLogical(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextDisplayToLogical", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// TotalText group, like Text, has getters and IsValid but no SetObject or SetObjectId.
        /// </summary>
        public virtual byte[] TotalTextGetObject()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              RunMethodS("TotalTextGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual byte[] TotalTextGetObject(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tBinary);
              cm.Add(force, false);
              RunMethodS("TotalTextGetObject", cm);
              return ((CacheBinaryReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TotalTextGetObjectId()
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              RunMethodS("TotalTextGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        public virtual string TotalTextGetObjectId(System.Nullable<long> force)
        {
          lock(Connection)
          {
		    AssertIsConnected();
		    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = Connection.GetMtdSignature();
		    try {
		      cm.SetReturnType(Connection, ClientTypeId.tString);
              cm.Add(force, false);
              RunMethodS("TotalTextGetObjectId", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  Connection.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// TotalText validity check on a string.
        /// </summary>
        public static CacheStatus TotalTextIsValid(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tStatus);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextIsValid", cm);
              return ((CacheStatusReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }
        /// <summary>
        /// TotalText logical-to-display conversion, the reverse of TotalTextDisplayToLogical.
        /// </summary>
        public static string TotalTextLogicalToDisplay(CacheConnection conn, string _argument1)
        {
          lock(conn)
          {
		    conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
		    CacheMethodSignature cm = conn.GetMtdSignature();
		    try {
		      cm.SetReturnType(conn, ClientTypeId.tString);
              cm.Add(_argument1, false);
              CacheObject.RunClassMethodS(conn, ServerClassName, "TotalTextLogicalToDisplay", cm);
              return ((CacheStringReturnValue)cm.ReturnValue).Value;
            } finally {
			  cm.Clear();
			  conn.PostProcessing();
		    }
          }
        }

  // Extent queries

        public static CacheCommand Extent(CacheConnection conn) {
          // Builds a command for the Extent query as an ODBC-style call escape; the procedure name
          // in the text must match the one on the server, and the command is returned unexecuted,
          // so the caller runs it and owns it.
          CacheCommand ec = new CacheCommand("{ call TalleBex_SD.TblFussE_Extent}", conn);
          return ec;
        }


        // Factory methods

		public static TblFussE Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			// Opens the server object with this byte id and concurrency and casts the proxy to
			// TblFussE; status reports the outcome through the out parameter.
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussE), out status);
            return obj;
		  } finally {
            // Factory methods lock conn like the static calls but take no method signature, so the
            // finally block only runs PostProcessing.
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// Same as the previous Open without concurrency.
		/// </summary>
		public static TblFussE Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussE), out status);
            return obj;
		  } finally {
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// Shortest byte-id Open: no concurrency and no status out parameter, so the caller
		/// receives only the object.
		/// </summary>
		public static TblFussE Open( CacheConnection conn, byte[] id)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussE));
            return obj;
		  } finally {
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// Adds a timeout beside concurrency; both are plain ints, not nullable like the
		/// server-call arguments.
		/// </summary>
		public static TblFussE Open(CacheConnection conn, byte[] id,
									int concurrency, int timeout,
									out CacheStatus status)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFussE), out status);
            return obj;
		  } finally {
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// OpenId overloads mirror the Open overloads parameter for parameter but take the id as a
		/// string instead of a byte array.
		/// </summary>
		public static TblFussE OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TblFussE), out status);
            return obj;
		  } finally {
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// String-id Open without concurrency, still returning status.
		/// </summary>
		public static TblFussE OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussE), out status);
            return obj;
		  } finally {
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// Shortest string-id Open, with no status out parameter.
		/// </summary>
		public static TblFussE OpenId(CacheConnection conn, string id)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, typeof(TblFussE));
            return obj;
		  } finally {
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// String-id Open with concurrency and timeout.
		/// </summary>
		public static TblFussE OpenId(CacheConnection conn, string id,
									int concurrency, int timeout,
									out CacheStatus status)
		{
		lock(conn) {
		  try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			TblFussE obj = (TblFussE)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TblFussE), out status);
            return obj;
		  } finally {
            conn.PostProcessing();
		  }
		}
		}

		/// <summary>
		/// Passes ServerClassName and the string id to the inherited ExistsIdInternal and returns
		/// its bool?.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
            return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes ServerClassName and the string id to the inherited DeleteIdInternal, returning
		/// its status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
            return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Passes ServerClassName to the inherited KillExtentInternal; unlike SysDeleteExtent it
		/// takes no concurrency and returns no counts.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
		    return KillExtentInternal(conn, ServerClassName);
		}

        /// <summary>
        /// Appends ServerClassName to the caller's list; List.Add does not check for duplicates, so
        /// calling twice adds the name twice, and a null list throws NullReferenceException.
        /// </summary>
        public static void AddToRuntimeMetaInfoClassList(List<string> list)
        {
            list.Add(TblFussE.ServerClassName);
        }

        /// <summary>
        /// Instance override that forwards to the static method, so code holding only a base-class
        /// reference reaches this class's version.
        /// </summary>
        public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
        {
            AddToRuntimeMetaInfoClassList(list);
        }

        /// <summary>
        /// Fetches the server's runtime class definition for ServerClassName and passes it the
        /// client-side checksum and metadata tables to validate against.
        /// </summary>
        public static void ValidateRuntimeMetaInfo(CacheConnection conn)
        {
            GenRuntimeClassDef gcd = conn.GetGenRuntimeClassDef(ServerClassName);

            // The static constructor has already filled PropertyInfoColn and both checksum tables
            // here, because C# runs it before any static member of the type;
            // GetAllPropertiesInfoColn supplies the copied list.
            if (gcd.Validate(TblFussE.ClassCheckSum, PropertyInfoColn, 
						CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
            {
            }
        }

        /// <summary>
        /// Instance forwarder to the static ValidateRuntimeMetaInfo, same pattern as
        /// AddToRuntimeMetaInfoClassListWrapper.
        /// </summary>
        public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
        {
            ValidateRuntimeMetaInfo(conn);
        }

		// meta data

		// CheckSum
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(78);
		/// <summary>
		/// Checksum tables keyed by server name: the method table gets 78 entries in the static
		/// constructor, matching its initial capacity, and this query table gets the single Extent
		/// entry.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Per-property metadata with one entry for each of the 15 properties declared in this
		/// class, added in the static constructor.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(15);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first builds it.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before the type is first used: registers this .NET type under ServerClassName
		/// with the connection class, then fills the metadata lists; an exception here, such as a
		/// repeated dictionary key, leaves the type unusable behind a TypeInitializationException.
		/// </summary>
		static TblFussE(){
			// client-type-descr
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TblFussE));
			// Property meta data
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Aktiv", 9, 0, 0x0DBB1 /* 56241 */));
		// Entries follow the property order of this class; the numeric values are passed as given
		// and are not interpreted anywhere in this class.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ausrichtung", 1, 0, 0x0773C /* 30524 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Breite", 1, 0, 0x0773C /* 30524 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DetailFont", 0, 0, 0x08BD7 /* 35799 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DetailRahmen", 0, 0, 0x0BCB4 /* 48308 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Font", 0, 0, 0x08BD7 /* 35799 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Index", 1, 0, 0x0773C /* 30524 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KeineAusgabeBeiNull", 9, 0, 0x0DBB1 /* 56241 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nummer", 1, 0, 0x0773C /* 30524 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Rahmen", 0, 0, 0x0BCB4 /* 48308 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Tabellenfuss", 0, 0, 0x012FF /* 4863 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Text", 0, 2, 0x0D6D4 /* 54996 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalFont", 0, 0, 0x08BD7 /* 35799 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalRahmen", 0, 0, 0x0BCB4 /* 48308 */));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TotalText", 0, 2, 0x0D6D4 /* 54996 */));
			// MethodsQuery meta data
     CheckSumMethodDict.Add("%ComposeOid", 0x64B9);
     // Each method name must appear once, since Dictionary.Add throws ArgumentException on a
     // repeated key; several names share one value, which is allowed because only keys must be
     // unique.
     CheckSumMethodDict.Add("%DeleteExtent", 0x0DDCE);
     CheckSumMethodDict.Add("%IsA", 0x0A011);
     CheckSumMethodDict.Add("%SaveIndices", 0x76E4);
     CheckSumMethodDict.Add("AktivDisplayToLogical", 0x6E8A);
     CheckSumMethodDict.Add("AktivIsValid", 0x2BB3);
     CheckSumMethodDict.Add("AktivLogicalToDisplay", 0x4FB5);
     CheckSumMethodDict.Add("AusrichtungDisplayToLogical", 0x503A);
     CheckSumMethodDict.Add("AusrichtungIsValid", 0x1294);
     CheckSumMethodDict.Add("AusrichtungLogicalToDisplay", 0x6648);
     CheckSumMethodDict.Add("BreiteDisplayToLogical", 0x503A);
     CheckSumMethodDict.Add("BreiteIsValid", 0x1294);
     CheckSumMethodDict.Add("BreiteLogicalToDisplay", 0x6648);
     CheckSumMethodDict.Add("DetailFontGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("DetailFontGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("DetailFontIsValid", 0x754E);
     CheckSumMethodDict.Add("DetailFontSetObject", 0x3A98);
     CheckSumMethodDict.Add("DetailFontSetObjectId", 0x6D35);
     CheckSumMethodDict.Add("DetailRahmenGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("DetailRahmenGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("DetailRahmenIsValid", 0x754E);
     CheckSumMethodDict.Add("DetailRahmenSetObject", 0x3A98);
     CheckSumMethodDict.Add("DetailRahmenSetObjectId", 0x6D35);
     CheckSumMethodDict.Add("FontGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("FontGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("FontIsValid", 0x754E);
     CheckSumMethodDict.Add("FontSetObject", 0x3A98);
     CheckSumMethodDict.Add("FontSetObjectId", 0x6D35);
     CheckSumMethodDict.Add("GetTblFussEntryOidByNr", 0x0ADC9);
     // Paired methods such as GetText and GetTotalText carry equal values; this class uses the
     // values only by passing the table to Validate.
     CheckSumMethodDict.Add("GetText", 0x0ACDB);
     CheckSumMethodDict.Add("GetTextClass", 0x4FD7);
     CheckSumMethodDict.Add("GetTotalText", 0x0ACDB);
     CheckSumMethodDict.Add("GetTotalTextClass", 0x4FD7);
     CheckSumMethodDict.Add("IDKEYDelete", 0x5D8D);
     CheckSumMethodDict.Add("IDKEYExists", 0x84CD);
     CheckSumMethodDict.Add("IDKEYOpen", 0x0CE8D);
     CheckSumMethodDict.Add("IndexDisplayToLogical", 0x503A);
     CheckSumMethodDict.Add("IndexIsValid", 0x1294);
     CheckSumMethodDict.Add("IndexLogicalToDisplay", 0x6648);
     CheckSumMethodDict.Add("KeineAusgabeBeiNullDisplayToLogical", 0x6E8A);
     CheckSumMethodDict.Add("KeineAusgabeBeiNullIsValid", 0x2BB3);
     CheckSumMethodDict.Add("KeineAusgabeBeiNullLogicalToDisplay", 0x4FB5);
     CheckSumMethodDict.Add("NummerDisplayToLogical", 0x503A);
     CheckSumMethodDict.Add("NummerIndexExists", 0x6324);
     CheckSumMethodDict.Add("NummerIsValid", 0x1294);
     CheckSumMethodDict.Add("NummerLogicalToDisplay", 0x6648);
     CheckSumMethodDict.Add("RahmenGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("RahmenGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("RahmenIsValid", 0x754E);
     CheckSumMethodDict.Add("RahmenSetObject", 0x3A98);
     CheckSumMethodDict.Add("RahmenSetObjectId", 0x6D35);
     CheckSumMethodDict.Add("SetText", 0x1319);
     CheckSumMethodDict.Add("SetTotalText", 0x1319);
     CheckSumMethodDict.Add("TabellenfussGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("TabellenfussGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("TabellenfussIsValid", 0x754E);
     CheckSumMethodDict.Add("TabellenfussSetObject", 0x3A98);
     CheckSumMethodDict.Add("TabellenfussSetObjectId", 0x6D35);
     CheckSumMethodDict.Add("TextDisplayToLogical", 0x0E902);
     CheckSumMethodDict.Add("TextGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("TextGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("TextIsValid", 0x1294);
     CheckSumMethodDict.Add("TextLogicalToDisplay", 0x0E902);
     CheckSumMethodDict.Add("TotalFontGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("TotalFontGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("TotalFontIsValid", 0x754E);
     CheckSumMethodDict.Add("TotalFontSetObject", 0x3A98);
     CheckSumMethodDict.Add("TotalFontSetObjectId", 0x6D35);
     CheckSumMethodDict.Add("TotalRahmenGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("TotalRahmenGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("TotalRahmenIsValid", 0x754E);
     CheckSumMethodDict.Add("TotalRahmenSetObject", 0x3A98);
     CheckSumMethodDict.Add("TotalRahmenSetObjectId", 0x6D35);
     CheckSumMethodDict.Add("TotalTextDisplayToLogical", 0x0E902);
     CheckSumMethodDict.Add("TotalTextGetObject", 0x0AD6A);
     CheckSumMethodDict.Add("TotalTextGetObjectId", 0x11CB);
     CheckSumMethodDict.Add("TotalTextIsValid", 0x1294);
     CheckSumMethodDict.Add("TotalTextLogicalToDisplay", 0x0E902);
			// QueryMetaData
		CheckSumQueryDict.Add("Extent", 0x04677);
        } // static

        /// <summary>
        /// Returns a copy of PropertyInfoColn, made on the first call and reused afterwards;
        /// because the copy is taken once, entries added to PropertyInfoColn later would not show
        /// up in it.
        /// </summary>
        protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn() {
            if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;

			// Copies rather than aliases the list, so a caller changing the returned list leaves
			// PropertyInfoColn as it was.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);

			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports the same ServerClassName that every server call in this class uses.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
			
		/// <summary>
		/// Returns true for every instance of this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	} // class 

} // namespace
