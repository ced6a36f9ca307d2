/*
 * Exposes persisted fields of a `Preis` object as .NET properties, using the InterSystems Caché
 * client types. Each get or set is a separate call on the shared `Connection`. An accessor locks
 * `Connection`, checks the connection and sets `GeneratedAssembly`. It then fetches a method
 * signature and either declares a return type or adds the new value as an argument. Next it calls
 * `GetPropertyS` or `SetPropertyS` with the property name as a string. Finally it clears the
 * signature, runs `PostProcessing` and releases the lock. Nothing is cached, so every read goes
 * back through the connection, and reading two properties takes two independent locked calls with
 * nothing holding them together.
 */
using System;
using InterSystems.Data.CacheTypes;
using DBPrint;
using DBAdressen;

namespace VelleLor {
	public partial class Preis : InterSystems.Data.CacheTypes.CachePersistent {
		public virtual System.Nullable<decimal> DetailPreis {
			get {
				try {
					// Locking `Connection` makes any other accessor on an object that shares this
					// `Connection` wait. That keeps the signature setup, the call and the cleanup
					// of one accessor from interleaving with another's.
					System.Threading.Monitor.Enter(Connection);
					// The check runs before any signature is fetched. If it throws, the inner try
					// has not been entered, so only the outer finally runs and releases the lock,
					// and there is no signature to clear.
					AssertIsConnected();
					// Assigned on every call, before the signature is fetched; the same assignment
					// appears at the same point in every accessor here.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						// This string names the server-side property and is matched independently
						// of the C# property name. Renaming the C# property leaves this call
						// untouched, while editing the string changes which stored value is read.
						GetPropertyS("DetailPreis", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						// The inner finally runs before the outer one, so `Clear` and
						// `PostProcessing` happen while the lock is still held. They run on
						// success and also when `GetPropertyS` or the cast throws. On success the
						// return value is already computed before this cleanup runs.
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					// The incoming value is copied into a local before the lock is taken, and that
					// local is what gets added to the signature.
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// A setter declares no return type and adds the value as the signature's
						// argument, passing the nullable through as it is. A null decimal is
						// therefore handed to the signature rather than rejected here.
						mtdSig.Add(propValue, false);
						// The setter uses the same name string as the getter's `GetPropertyS`;
						// both must be edited together or the two accessors will address different
						// server properties.
						SetPropertyS("DetailPreis", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Same decimal mapping as `DetailPreis`: `tDecimal` paired with `CacheDecimalReturnValue`,
		/// with only the name string differing.
		/// </summary>
		public virtual System.Nullable<decimal> DetailPreisAbDatum {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("DetailPreisAbDatum", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("DetailPreisAbDatum", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Nullable decimal property using the same locked get and set sequence. Reading it after
		/// setting it makes a fresh call rather than returning the assigned value locally.
		/// </summary>
		public virtual System.Nullable<decimal> EngrosPreis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EngrosPreis", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("EngrosPreis", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		public virtual System.Nullable<decimal> EngrosPreisAbDatum {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("EngrosPreisAbDatum", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("EngrosPreisAbDatum", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Integer property exposed to .NET as a nullable long. The server side is declared with
		/// `tInt` and read through `CacheIntReturnValue`.
		/// </summary>
		public virtual System.Nullable<long> EtiketteJeGebinde {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("EtiketteJeGebinde", mtdSig);
						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					// The setter receives a nullable long and adds it unchanged; no range check
					// against the integer type happens in this accessor.
					System.Nullable<long> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("EtiketteJeGebinde", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Another integer property mapped to nullable long. It follows the same `tInt` and
		/// `CacheIntReturnValue` pairing as `EtiketteJeGebinde`, with its own name string.
		/// </summary>
		public virtual System.Nullable<long> Etikettendruck {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("Etikettendruck", mtdSig);
						return ((CacheIntReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<long> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("Etikettendruck", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Collection property whose elements are strings. Unlike the scalar properties, the getter
		/// returns an object, and the setter sends a whole `CacheArrayOfStrings` instance.
		/// </summary>
		public virtual CacheArrayOfStrings Etikettentext {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
						GetPropertyS("Etikettentext", mtdSig);
						// The result is unwrapped in two steps: the return value is cast to
						// `CacheObjReturnValue`, and its `Value` is then cast to
						// `CacheArrayOfStrings`.
						return ((CacheArrayOfStrings)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					CacheArrayOfStrings propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// Object and collection values use the four-argument `Add` overload that
						// also receives `Connection` and `null`. Each reference-typed property in
						// this class does so, while the decimal, integer, boolean, string and
						// timestamp setters use the two-argument overload.
						mtdSig.Add(propValue, Connection, null, false);
						SetPropertyS("Etikettentext", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		public virtual DBPrint.Etikette Etikettentyp1 {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(DBPrint.Etikette));
						GetPropertyS("Etikettentyp1", mtdSig);
						return ((DBPrint.Etikette)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					DBPrint.Etikette propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, Connection, null, false);
						SetPropertyS("Etikettentyp1", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Has the same `DBPrint.Etikette` type as `Etikettentyp1` but addresses a separate server
		/// property by its own name string. The two are read and written independently, each under
		/// its own lock.
		/// </summary>
		public virtual DBPrint.Etikette Etikettentyp2 {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(DBPrint.Etikette));
						GetPropertyS("Etikettentyp2", mtdSig);
						return ((DBPrint.Etikette)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					DBPrint.Etikette propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, Connection, null, false);
						SetPropertyS("Etikettentyp2", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Nullable boolean property, mapped with `tBool` and read through
		/// `CacheBooleanReturnValue`.
		/// </summary>
		public virtual System.Nullable<bool> FixpreisGUD {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("FixpreisGUD", mtdSig);
						return ((CacheBooleanReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<bool> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("FixpreisGUD", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Reference to a `VelleLor.SD.Gebinde` object. It is declared by `typeof` and returned
		/// through `CacheObjReturnValue`, in the same way as the `Etikette` properties.
		/// </summary>
		public virtual VelleLor.SD.Gebinde Gebinde {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Gebinde));
						GetPropertyS("Gebinde", mtdSig);
						return ((VelleLor.SD.Gebinde)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					VelleLor.SD.Gebinde propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The `Gebinde` instance is sent through the object overload, so its
						// setter differs from the scalar setters only in this call.
						mtdSig.Add(propValue, Connection, null, false);
						SetPropertyS("Gebinde", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Nullable decimal read and written with `tDecimal`, like the other decimal properties in
		/// this class.
		/// </summary>
		public virtual System.Nullable<decimal> GrammJeEinheit {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("GrammJeEinheit", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("GrammJeEinheit", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Decimal property with its own name string, using the same sequence as `GrammJeEinheit`;
		/// copying this block for a new property needs the name changed in both the getter and the
		/// setter.
		/// </summary>
		public virtual System.Nullable<decimal> GrammJeLaufmeter {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("GrammJeLaufmeter", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("GrammJeLaufmeter", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Reference to a `VelleLor.SD.Herkunft` object, using the `typeof` return type and the
		/// object `Add` overload.
		/// </summary>
		public virtual VelleLor.SD.Herkunft Herkunft {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(VelleLor.SD.Herkunft));
						GetPropertyS("Herkunft", mtdSig);
						return ((VelleLor.SD.Herkunft)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					VelleLor.SD.Herkunft propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, Connection, null, false);
						SetPropertyS("Herkunft", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String property mapped with `tString` and `CacheStringReturnValue`. Because `string` is
		/// a reference type, it has no `Nullable` wrapper, unlike the value-typed properties.
		/// </summary>
		public virtual System.String Kaliber {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("Kaliber", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.String propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The string goes through the two-argument scalar overload, not the object
						// overload used for class-typed properties.
						mtdSig.Add(propValue, false);
						SetPropertyS("Kaliber", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String property with the same `tString` mapping as `Kaliber`.
		/// </summary>
		public virtual System.String KundenSpezArtNr {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("KundenSpezArtNr", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.String propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("KundenSpezArtNr", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// String property with its own name string, distinct from `KundenSpezArtNr`. Each is
		/// fetched in a separate call, so reading both takes two locked round trips.
		/// </summary>
		public virtual System.String KundenSpezArtNrGebinde {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("KundenSpezArtNrGebinde", mtdSig);
						return ((CacheStringReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.String propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("KundenSpezArtNrGebinde", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Nullable `DateTime` property mapped with `tTimeStamp` and read through
		/// `CacheTimestampReturnValue`.
		/// </summary>
		public virtual System.Nullable<System.DateTime> LastUploaded {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tTimeStamp);
						GetPropertyS("LastUploaded", mtdSig);
						return ((CacheTimestampReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<System.DateTime> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The `DateTime` is passed through the scalar overload in the same way as
						// the numeric values.
						mtdSig.Add(propValue, false);
						SetPropertyS("LastUploaded", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Reference to a `DBAdressen.Adresse` object, a type from the `DBAdressen` namespace
		/// imported at the top. It is handled with the same `typeof` and object-overload pattern as
		/// the other class-typed properties.
		/// </summary>
		public virtual DBAdressen.Adresse Lieferant {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, typeof(DBAdressen.Adresse));
						GetPropertyS("Lieferant", mtdSig);
						return ((DBAdressen.Adresse)(((CacheObjReturnValue)(mtdSig.ReturnValue)).Value));
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					DBAdressen.Adresse propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						// The `Adresse` instance travels with `Connection` through the
						// four-argument overload.
						mtdSig.Add(propValue, Connection, null, false);
						SetPropertyS("Lieferant", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Nullable decimal property, fetched from the server on every read; the shown code
		/// computes nothing locally from other properties.
		/// </summary>
		public virtual System.Nullable<decimal> MargeDetailPreis {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("MargeDetailPreis", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						SetPropertyS("MargeDetailPreis", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		/// <summary>
		/// Last decimal property in the class, with the same `tDecimal` mapping and the same
		/// ordering: lock, check, fetch signature, call, clear, post-process, unlock.
		/// </summary>
		public virtual System.Nullable<decimal> MargeInProzent {
			get {
				try {
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.SetReturnType(Connection, ClientTypeId.tDecimal);
						GetPropertyS("MargeInProzent", mtdSig);
						return ((CacheDecimalReturnValue)(mtdSig.ReturnValue)).Value;
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set {
				try {
					System.Nullable<decimal> propValue = value;
					System.Threading.Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature mtdSig = Connection.GetMtdSignature();
					try {
						mtdSig.Add(propValue, false);
						// The setter writes only this named property; any other property that
						// depends on it is neither read nor updated by this accessor.
						SetPropertyS("MargeInProzent", mtdSig);
					} finally {
						mtdSig.Clear();
						Connection.PostProcessing();
					}
				} finally {
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
	}
}
