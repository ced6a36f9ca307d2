/*
 * Maps a server-side persistent class onto .NET properties and two static calls, using the
 * InterSystems Caché client library. Every property accessor does a full round trip: it locks the
 * shared Connection object, checks that it is connected, and fetches a method signature from it.
 * It then declares the return type or adds the value, and asks the server to get or set the named
 * property. Finally it clears the signature, runs the connection's post-processing and releases
 * the lock. No property value is cached locally. The two static methods follow the same
 * lock/signature/cleanup order on a connection passed in by the caller.
 */
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace GalleVex.Lohn
{
	public partial class Artikel : CachePersistent
	{
		/// <summary>
		/// Nullable flag read from and written to the server property "GpsIsActive" on every
		/// access. Reading it twice means two server round trips, and the value can change between
		/// them.
		/// </summary>
		public virtual bool? GpsIsActive
		{
			// The getter sets the expected return type, fetches the property, and unwraps the
			// boolean from the signature's return value before cleanup.
			get
			{
                // The outer try/finally pairs Monitor.Enter with Monitor.Exit, so the lock on
                // Connection is released whether the server call succeeds or throws.
                try {
                    // Locking on the Connection object serializes every accessor and static call
                    // that uses this connection. Only one of them can prepare and run a signature
                    // at a time.
                    Monitor.Enter(Connection);
                    // Checked after taking the lock, so the connection state cannot change between
                    // this check and the server call made by another thread using the same lock.
                    AssertIsConnected();
				    // Reassigned on every call rather than once. Whatever assembly an earlier call
				    // on this connection left in place is replaced by the one containing this
				    // class before the property is read.
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetGpsIsActive;
				// The signature comes from the connection and is used only while the lock is held.
				// It is emptied in the inner finally before the lock is released.
				siggetGpsIsActive = Connection.GetMtdSignature();
                    // The inner try/finally guarantees that the signature is cleared and
                    // post-processing runs even if GetPropertyS or the return-value cast throws.
                    try {
									// The return type must be declared before GetPropertyS runs,
									// so that ReturnValue holds a CacheBooleanReturnValue. If
									// another type were declared here, the cast on the return line
									// would throw InvalidCastException.
									siggetGpsIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("GpsIsActive", siggetGpsIsActive);
					// The return expression is evaluated before the finally blocks run, so the
					// value is read out of the signature before Clear empties it.
					return ((CacheBooleanReturnValue)siggetGpsIsActive.ReturnValue).Value;
                    } finally {
                        // Runs on success and on failure, leaving the signature empty for the next
                        // call on this connection.
                        siggetGpsIsActive.Clear();
                        // Called after Clear and still inside the lock, so the connection's
                        // post-call work finishes before another thread can start a call.
                        Connection.PostProcessing();
                    }
                } finally {
                    // Releases the lock taken at the top of the getter. It is the last step of
                    // every path out, including exceptions.
                    Monitor.Exit(Connection);
                }
			}
			// The setter sends the value straight to the server through SetPropertyS; nothing is
			// stored on this object, so a later get reads the server's value again.
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetGpsIsActive;
				siggetGpsIsActive = Connection.GetMtdSignature();
                    try {
				// The false flag marks the argument as input-only. SysDeleteExtent below passes
				// true for the arguments it reads back after the call. A null value is passed on
				// as is.
				siggetGpsIsActive.Add(value,false);
// Writes the single argument added above into the server property of the same name.
SetPropertyS("GpsIsActive", siggetGpsIsActive);
                    } finally {
                        siggetGpsIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    // Released in the outer finally, so a failed write does not leave the
                    // connection locked.
                    Monitor.Exit(Connection);
                }
			}
		}
        /// <summary>
        /// Array-of-decimal property; the getter returns the server's array object rather than a
        /// .NET array or list.
        /// </summary>
        public virtual CacheArrayOfDecimals Kalkstaffel
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetKalkstaffel;
				siggetKalkstaffel = Connection.GetMtdSignature();
                    try {
									// Unlike the scalar properties, the return type is declared as
									// an array of a data type with decimal elements. Both the
									// collection kind and the element type are needed for the
									// result to arrive as a CacheArrayOfDecimals.
									siggetKalkstaffel.SetReturnType(Connection,ClientObjTypeId.tArrayOfDT,ClientTypeId.tDecimal);
GetPropertyS("Kalkstaffel", siggetKalkstaffel);
					// Two casts are needed: the return value first as CacheObjReturnValue to reach
					// its object, then that object as CacheArrayOfDecimals. A mismatch in either
					// throws InvalidCastException inside the try, and cleanup still runs.
					return (CacheArrayOfDecimals)((CacheObjReturnValue)siggetKalkstaffel.ReturnValue).Value;
                    } finally {
                        siggetKalkstaffel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetKalkstaffel;
				siggetKalkstaffel = Connection.GetMtdSignature();
                    try {
				// The cast to ICacheObject selects the object overload of Add, which also takes
				// the connection. A null value casts without error and is passed on as null.
				siggetKalkstaffel.Add((ICacheObject)value,Connection,null,false);
// Sends the array object to the server property "Kalkstaffel".
SetPropertyS("Kalkstaffel", siggetKalkstaffel);
                    } finally {
                        siggetKalkstaffel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
        /// <summary>
        /// Relationship property; the getter hands back the server's relationship object for
        /// "LohnArtikel".
        /// </summary>
        public virtual CacheRelationshipObject LohnArtikel
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetLohnArtikel;
				siggetLohnArtikel = Connection.GetMtdSignature();
                    try {
									// Object-valued results are declared by .NET type rather than
									// by a ClientTypeId, so the library knows to build a
									// CacheRelationshipObject.
									siggetLohnArtikel.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("LohnArtikel", siggetLohnArtikel);
					// The object is unwrapped from CacheObjReturnValue and cast to the
					// relationship type. The cast uses the type declared just before GetPropertyS,
					// so the two must stay in step.
					return (CacheRelationshipObject)((CacheObjReturnValue)siggetLohnArtikel.ReturnValue).Value;
                    } finally {
                        siggetLohnArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetLohnArtikel;
				siggetLohnArtikel = Connection.GetMtdSignature();
                    try {
				// Same object overload of Add as the array setter; the relationship object travels
				// with the connection it belongs to.
				siggetLohnArtikel.Add((ICacheObject)value,Connection,null,false);
// Writes the relationship object back into the server property "LohnArtikel".
SetPropertyS("LohnArtikel", siggetLohnArtikel);
                    } finally {
                        siggetLohnArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "MaschinistIsActive", read and written through the same locked round
		/// trip as GpsIsActive.
		/// </summary>
		public virtual bool? MaschinistIsActive
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetMaschinistIsActive;
				siggetMaschinistIsActive = Connection.GetMtdSignature();
                    try {
									// Boolean return type, so the cast below to
									// CacheBooleanReturnValue holds.
									siggetMaschinistIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("MaschinistIsActive", siggetMaschinistIsActive);
					return ((CacheBooleanReturnValue)siggetMaschinistIsActive.ReturnValue).Value;
                    } finally {
                        siggetMaschinistIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetMaschinistIsActive;
				siggetMaschinistIsActive = Connection.GetMtdSignature();
                    try {
				// Input-only argument, as in the other scalar setters.
				siggetMaschinistIsActive.Add(value,false);
SetPropertyS("MaschinistIsActive", siggetMaschinistIsActive);
                    } finally {
                        siggetMaschinistIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
        /// <summary>
        /// Relationship property "ParzArtikel", handled exactly like LohnArtikel: declared by type,
        /// unwrapped from CacheObjReturnValue.
        /// </summary>
        public virtual CacheRelationshipObject ParzArtikel
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetParzArtikel;
				siggetParzArtikel = Connection.GetMtdSignature();
                    try {
									// The declared .NET type decides what object the return value
									// carries; it must match the cast two lines down.
									siggetParzArtikel.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("ParzArtikel", siggetParzArtikel);
					return (CacheRelationshipObject)((CacheObjReturnValue)siggetParzArtikel.ReturnValue).Value;
                    } finally {
                        siggetParzArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetParzArtikel;
				siggetParzArtikel = Connection.GetMtdSignature();
                    try {
				// A null relationship casts to ICacheObject without error and is passed to the
				// server as null.
				siggetParzArtikel.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("ParzArtikel", siggetParzArtikel);
                    } finally {
                        siggetParzArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "ParzelleIsActive"; each read and write is a separate locked server
		/// call.
		/// </summary>
		public virtual bool? ParzelleIsActive
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetParzelleIsActive;
				siggetParzelleIsActive = Connection.GetMtdSignature();
                    try {
									// Declared before the fetch so the return value can be read as
									// a boolean.
									siggetParzelleIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("ParzelleIsActive", siggetParzelleIsActive);
					return ((CacheBooleanReturnValue)siggetParzelleIsActive.ReturnValue).Value;
                    } finally {
                        siggetParzelleIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetParzelleIsActive;
				siggetParzelleIsActive = Connection.GetMtdSignature();
                    try {
				// False flag: the server does not write this argument back.
				siggetParzelleIsActive.Add(value,false);
SetPropertyS("ParzelleIsActive", siggetParzelleIsActive);
                    } finally {
                        siggetParzelleIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "Parzellenerfassung". It follows the same pattern as the *IsActive
		/// flags, although its name lacks that suffix.
		/// </summary>
		public virtual bool? Parzellenerfassung
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetParzellenerfassung;
				siggetParzellenerfassung = Connection.GetMtdSignature();
                    try {
									// Boolean return type set ahead of GetPropertyS.
									siggetParzellenerfassung.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("Parzellenerfassung", siggetParzellenerfassung);
					return ((CacheBooleanReturnValue)siggetParzellenerfassung.ReturnValue).Value;
                    } finally {
                        siggetParzellenerfassung.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetParzellenerfassung;
				siggetParzellenerfassung = Connection.GetMtdSignature();
                    try {
				// The value is added as input only; nothing is read back from the signature after
				// SetPropertyS.
				siggetParzellenerfassung.Add(value,false);
SetPropertyS("Parzellenerfassung", siggetParzellenerfassung);
                    } finally {
                        siggetParzellenerfassung.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "PreisIsActive", fetched from and written to the server on every
		/// access.
		/// </summary>
		public virtual bool? PreisIsActive
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetPreisIsActive;
				siggetPreisIsActive = Connection.GetMtdSignature();
                    try {
									// Must be declared first; otherwise the boolean cast on the
									// return line fails.
									siggetPreisIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("PreisIsActive", siggetPreisIsActive);
					return ((CacheBooleanReturnValue)siggetPreisIsActive.ReturnValue).Value;
                    } finally {
                        siggetPreisIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetPreisIsActive;
				siggetPreisIsActive = Connection.GetMtdSignature();
                    try {
				// The nullable value goes to the server unchanged, including null.
				siggetPreisIsActive.Add(value,false);
SetPropertyS("PreisIsActive", siggetPreisIsActive);
                    } finally {
                        siggetPreisIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
        /// <summary>
        /// One of two relationship properties, with "StkListeUnterArtikel" below. Each is read and
        /// written as a whole relationship object.
        /// </summary>
        public virtual CacheRelationshipObject StkListeHauptArtikel
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetStkListeHauptArtikel;
				siggetStkListeHauptArtikel = Connection.GetMtdSignature();
                    try {
									// Declared as CacheRelationshipObject so the cast after the
									// fetch succeeds.
									siggetStkListeHauptArtikel.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("StkListeHauptArtikel", siggetStkListeHauptArtikel);
					return (CacheRelationshipObject)((CacheObjReturnValue)siggetStkListeHauptArtikel.ReturnValue).Value;
                    } finally {
                        siggetStkListeHauptArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetStkListeHauptArtikel;
				siggetStkListeHauptArtikel = Connection.GetMtdSignature();
                    try {
				// The object overload of Add needs the connection alongside the value.
				siggetStkListeHauptArtikel.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("StkListeHauptArtikel", siggetStkListeHauptArtikel);
                    } finally {
                        siggetStkListeHauptArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
        /// <summary>
        /// The counterpart relationship to StkListeHauptArtikel, using the same get/set sequence.
        /// </summary>
        public virtual CacheRelationshipObject StkListeUnterArtikel
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetStkListeUnterArtikel;
				siggetStkListeUnterArtikel = Connection.GetMtdSignature();
                    try {
									// The type declared here and the cast after GetPropertyS must
									// agree.
									siggetStkListeUnterArtikel.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("StkListeUnterArtikel", siggetStkListeUnterArtikel);
					return (CacheRelationshipObject)((CacheObjReturnValue)siggetStkListeUnterArtikel.ReturnValue).Value;
                    } finally {
                        siggetStkListeUnterArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetStkListeUnterArtikel;
				siggetStkListeUnterArtikel = Connection.GetMtdSignature();
                    try {
                // The relationship object is passed as an input-only argument with the connection.
                siggetStkListeUnterArtikel.Add((ICacheObject)value, Connection, null, false);
SetPropertyS("StkListeUnterArtikel", siggetStkListeUnterArtikel);
                    } finally {
                        siggetStkListeUnterArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable decimal property "TausendkornGewicht", transferred as a server decimal.
		/// </summary>
		public virtual decimal? TausendkornGewicht
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetTausendkornGewicht;
				siggetTausendkornGewicht = Connection.GetMtdSignature();
                    try {
									// A decimal return type makes the return value a
									// CacheDecimalReturnValue.
									siggetTausendkornGewicht.SetReturnType(Connection,ClientTypeId.tDecimal);
GetPropertyS("TausendkornGewicht", siggetTausendkornGewicht);
					// The unwrapped Value fills the decimal? result; the read happens before the
					// finally blocks clear the signature.
					return ((CacheDecimalReturnValue)siggetTausendkornGewicht.ReturnValue).Value;
                    } finally {
                        siggetTausendkornGewicht.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetTausendkornGewicht;
				siggetTausendkornGewicht = Connection.GetMtdSignature();
                    try {
				// The nullable decimal is passed straight to Add as input only.
				siggetTausendkornGewicht.Add(value,false);
SetPropertyS("TausendkornGewicht", siggetTausendkornGewicht);
                    } finally {
                        siggetTausendkornGewicht.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
        /// <summary>
        /// Relationship property "UmsatzArbeitseinsatz", fetched and stored as a
        /// CacheRelationshipObject.
        /// </summary>
        public virtual CacheRelationshipObject UmsatzArbeitseinsatz
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetUmsatzArbeitseinsatz;
				siggetUmsatzArbeitseinsatz = Connection.GetMtdSignature();
                    try {
									// Object results are declared by .NET type, not by
									// ClientTypeId.
									siggetUmsatzArbeitseinsatz.SetReturnType(Connection,typeof(CacheRelationshipObject));
GetPropertyS("UmsatzArbeitseinsatz", siggetUmsatzArbeitseinsatz);
					return (CacheRelationshipObject)((CacheObjReturnValue)siggetUmsatzArbeitseinsatz.ReturnValue).Value;
                    } finally {
                        siggetUmsatzArbeitseinsatz.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetUmsatzArbeitseinsatz;
				siggetUmsatzArbeitseinsatz = Connection.GetMtdSignature();
                    try {
				// The cast to ICacheObject picks the overload that carries the connection; null
				// passes through.
				siggetUmsatzArbeitseinsatz.Add((ICacheObject)value,Connection,null,false);
SetPropertyS("UmsatzArbeitseinsatz", siggetUmsatzArbeitseinsatz);
                    } finally {
                        siggetUmsatzArbeitseinsatz.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "WegZeitIsActive". It is a separate server property from the decimal
		/// "Wegzeit" below; names differing only in case map to different fields.
		/// </summary>
		public virtual bool? WegZeitIsActive
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetWegZeitIsActive;
				siggetWegZeitIsActive = Connection.GetMtdSignature();
                    try {
									// Boolean return type, matching the CacheBooleanReturnValue
									// cast.
									siggetWegZeitIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("WegZeitIsActive", siggetWegZeitIsActive);
					return ((CacheBooleanReturnValue)siggetWegZeitIsActive.ReturnValue).Value;
                    } finally {
                        siggetWegZeitIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetWegZeitIsActive;
				siggetWegZeitIsActive = Connection.GetMtdSignature();
                    try {
				// Input-only argument, as with every scalar setter in this class.
				siggetWegZeitIsActive.Add(value,false);
SetPropertyS("WegZeitIsActive", siggetWegZeitIsActive);
                    } finally {
                        siggetWegZeitIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable decimal property "Wegzeit". The exact casing of the name string is what selects
		/// it on the server.
		/// </summary>
		public virtual decimal? Wegzeit
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetWegzeit;
				siggetWegzeit = Connection.GetMtdSignature();
                    try {
									// Declared as decimal so the return value can be cast to
									// CacheDecimalReturnValue.
									siggetWegzeit.SetReturnType(Connection,ClientTypeId.tDecimal);
GetPropertyS("Wegzeit", siggetWegzeit);
					return ((CacheDecimalReturnValue)siggetWegzeit.ReturnValue).Value;
                    } finally {
                        siggetWegzeit.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetWegzeit;
				siggetWegzeit = Connection.GetMtdSignature();
                    try {
				// Sends the nullable decimal as an input-only argument.
				siggetWegzeit.Add(value,false);
SetPropertyS("Wegzeit", siggetWegzeit);
                    } finally {
                        siggetWegzeit.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
        /// <summary>
        /// Property whose value is itself an Artikel. A get therefore returns another proxy of this
        /// same class, bound through the same connection.
        /// </summary>
        public virtual Artikel WegzeitArtikel
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetWegzeitArtikel;
				siggetWegzeitArtikel = Connection.GetMtdSignature();
                    try {
                // The return type is declared as typeof(Artikel), so the library returns an
                // instance of this proxy class rather than a generic object.
                siggetWegzeitArtikel.SetReturnType(Connection, typeof(Artikel));
GetPropertyS("WegzeitArtikel", siggetWegzeitArtikel);
					// The cast to Artikel succeeds only because the type declared above is
					// Artikel; changing one requires changing the other.
					return (Artikel)((CacheObjReturnValue)siggetWegzeitArtikel.ReturnValue).Value;
                    } finally {
                        siggetWegzeitArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetWegzeitArtikel;
				siggetWegzeitArtikel = Connection.GetMtdSignature();
                    try {
                // An Artikel is passed through the ICacheObject overload like the relationship
                // objects. Null is passed through as null.
                siggetWegzeitArtikel.Add((ICacheObject)value, Connection, null, false);
SetPropertyS("WegzeitArtikel", siggetWegzeitArtikel);
                    } finally {
                        siggetWegzeitArtikel.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "ZeitIsActive", read and written with one locked server call per
		/// access.
		/// </summary>
		public virtual bool? ZeitIsActive
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZeitIsActive;
				siggetZeitIsActive = Connection.GetMtdSignature();
                    try {
									// Boolean return type declared before the fetch.
									siggetZeitIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("ZeitIsActive", siggetZeitIsActive);
					return ((CacheBooleanReturnValue)siggetZeitIsActive.ReturnValue).Value;
                    } finally {
                        siggetZeitIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZeitIsActive;
				siggetZeitIsActive = Connection.GetMtdSignature();
                    try {
				// Input-only argument; no value comes back from the set.
				siggetZeitIsActive.Add(value,false);
SetPropertyS("ZeitIsActive", siggetZeitIsActive);
                    } finally {
                        siggetZeitIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable decimal property "Zeitbedarf", paired with the flag "ZeitbedarfIsActive" below
		/// as two separate server properties.
		/// </summary>
		public virtual decimal? Zeitbedarf
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZeitbedarf;
				siggetZeitbedarf = Connection.GetMtdSignature();
                    try {
									// A decimal return type makes the return value a
									// CacheDecimalReturnValue.
									siggetZeitbedarf.SetReturnType(Connection,ClientTypeId.tDecimal);
GetPropertyS("Zeitbedarf", siggetZeitbedarf);
					return ((CacheDecimalReturnValue)siggetZeitbedarf.ReturnValue).Value;
                    } finally {
                        siggetZeitbedarf.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZeitbedarf;
				siggetZeitbedarf = Connection.GetMtdSignature();
                    try {
				// The nullable decimal is added as input only and written by SetPropertyS.
				siggetZeitbedarf.Add(value,false);
SetPropertyS("Zeitbedarf", siggetZeitbedarf);
                    } finally {
                        siggetZeitbedarf.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "ZeitbedarfIsActive"; nothing ties it to Zeitbedarf on this side, and
		/// each is set independently.
		/// </summary>
		public virtual bool? ZeitbedarfIsActive
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZeitbedarfIsActive;
				siggetZeitbedarfIsActive = Connection.GetMtdSignature();
                    try {
									// Must precede GetPropertyS so the boolean cast holds.
									siggetZeitbedarfIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("ZeitbedarfIsActive", siggetZeitbedarfIsActive);
					return ((CacheBooleanReturnValue)siggetZeitbedarfIsActive.ReturnValue).Value;
                    } finally {
                        siggetZeitbedarfIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZeitbedarfIsActive;
				siggetZeitbedarfIsActive = Connection.GetMtdSignature();
                    try {
				// Input-only argument.
				siggetZeitbedarfIsActive.Add(value,false);
SetPropertyS("ZeitbedarfIsActive", siggetZeitbedarfIsActive);
                    } finally {
                        siggetZeitbedarfIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
		/// <summary>
		/// Nullable flag for "ZusatzArtikelIsActive", following the same per-access round trip as
		/// the other flags.
		/// </summary>
		public virtual bool? ZusatzArtikelIsActive
		{
			get
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZusatzArtikelIsActive;
				siggetZusatzArtikelIsActive = Connection.GetMtdSignature();
                    try {
									// Boolean return type declared before the fetch.
									siggetZusatzArtikelIsActive.SetReturnType(Connection,ClientTypeId.tBool);
GetPropertyS("ZusatzArtikelIsActive", siggetZusatzArtikelIsActive);
					return ((CacheBooleanReturnValue)siggetZusatzArtikelIsActive.ReturnValue).Value;
                    } finally {
                        siggetZusatzArtikelIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
			set
			{
                try {
                    Monitor.Enter(Connection);
                    AssertIsConnected();
				    Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature siggetZusatzArtikelIsActive;
				siggetZusatzArtikelIsActive = Connection.GetMtdSignature();
                    try {
				// Input-only argument passed to SetPropertyS.
				siggetZusatzArtikelIsActive.Add(value,false);
SetPropertyS("ZusatzArtikelIsActive", siggetZusatzArtikelIsActive);
                    } finally {
                        siggetZusatzArtikelIsActive.Clear();
                        Connection.PostProcessing();
                    }
                } finally {
                    Monitor.Exit(Connection);
                }
			}
		}
				/// <summary>
				/// Static call of the server class method "%ComposeOid" with one string argument.
				/// It locks the connection passed in rather than an instance's Connection, and it
				/// does not call AssertIsConnected. With a void return type, the method yields
				/// nothing to the caller. Cleanup follows the same inner and outer finally order as
				/// the properties.
				/// </summary>
				public static void SysComposeOid(CacheConnection conn, string id)
		{
          try {
            // Locks the caller's connection so this class-method call cannot interleave with
            // property calls on the same connection.
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig;
			sig = conn.GetMtdSignature();
            try {
            // A void return type means the server result is not read back; the signature is
            // cleared right after the call.
            sig.SetReturnType(conn, ClientTypeId.tVoid);
			// The id is the only argument, added as input only.
			sig.Add(id, false);
			// ServerClassName names the server class. Class methods run without an object
			// instance, which is why this method is static and takes the connection as a
			// parameter.
			CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
            } finally {
              sig.Clear();
              conn.PostProcessing();
            }
          } finally {
            Monitor.Exit(conn);
          }
		}

		/// <summary>
		/// Static call of the server class method "%DeleteExtent". The two ref strings are sent in,
		/// and the server's values are then copied back into them. The server status is returned as
		/// a CacheStatus and is not inspected here, so checking it is left to the caller. The lock
		/// and cleanup order match the other calls.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
          try {
            Monitor.Enter(conn);
            conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature sig;
			sig = conn.GetMtdSignature();
            try {
            // A status return type makes the return value a CacheStatusReturnValue, which is
            // unwrapped on the return line.
            sig.SetReturnType(conn, ClientTypeId.tStatus);
			// The order of Add calls fixes argument positions: concurrency is argument 0,
			// deletecount 1 and instancecount 2. The read-back lines below depend on these
			// indexes.
			sig.Add(concurrency, false);
			// True marks the argument as passed by reference, so the server's value for it can be
			// read from the signature after the call.
			sig.Add(deletecount, true);
			sig.Add(instancecount, true);
			// Runs the class method on ServerClassName; both by-reference arguments may be updated
			// in the signature.
			CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
			// Reads the updated value of argument 1 back into the ref parameter. Reordering the
			// Add calls above would make this read the wrong argument.
			deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
			// Argument 2 is copied back the same way, still before the finally block clears the
			// signature.
			instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
			// Evaluated before the finally blocks, so the status is taken from the signature
			// before Clear runs.
			return ((CacheStatusReturnValue)sig.ReturnValue).Value;
            } finally {
              sig.Clear();
              conn.PostProcessing();
            }
          } finally {
            Monitor.Exit(conn);
          }
		}

	}
}
