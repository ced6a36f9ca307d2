/*
 * Wraps one persistent server class, named by ServerClassName, as a .NET object whose members each
 * forward one call over a CacheConnection. Each call locks the connection with Monitor and sets
 * its GeneratedAssembly. It then takes a method signature, declares the return type and adds the
 * arguments in server order. After running the call it reads the typed return value, and any
 * by-reference arguments by position, then clears the signature and calls PostProcessing before
 * unlocking. Instance members act on the object bound by Init or Open; static members take the
 * connection and name a class method. The static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to Validate.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe.SD
{
/// <summary>
/// Derives from CachePersistent, which supplies the Init, Connection, AssertIsConnected,
/// GetPropertyS, SetPropertyS and RunMethodS that the instance members rely on. The class declares
/// no instance fields of its own, so every property value is fetched from or sent to the server at
/// the moment of access, under the connection lock.
/// </summary>
public class Gruppe: CachePersistent
{
	/// <summary>
	/// Calls no Init, unlike the two constructors below, so it binds no server object; the instance
	/// members use Connection and expect a bound one.
	/// </summary>
	public Gruppe() { }
	/// <summary>
	/// Forwards ServerClassName and the extra arguments, unchanged and in the order given, to Init,
	/// which binds this instance to a server object of that class on conn.
	/// </summary>
	public Gruppe(CacheConnection conn, params object[] args)
	{ 
		Init(conn, ServerClassName, args);
	}

	/// <summary>
	/// Same as the overload above but passes no extra arguments to Init.
	/// </summary>
	public Gruppe(CacheConnection conn) 
	{ 
		Init(conn, ServerClassName);
	}

	/// <summary>
	/// Server class name used by every static call, by both Init calls, by the Open and OpenId
	/// methods, by the registration in the static constructor and by the metadata methods at the
	/// end; changing it points the whole class at a different server class.
	/// </summary>
	public const string ServerClassName = "DBAnlagebu.Gewerbe.SD.Gruppe";
	/// <summary>
	/// Passed to Validate in ValidateRuntimeMetaInfo as the checksum for the class as a whole; it
	/// is not read anywhere else here.
	/// </summary>
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Maps each server method name to its checksum; the capacity of 63 equals the number of
	/// entries the static constructor adds, so the dictionary needs no resize while being filled.
	/// </summary>
	private static Dictionary<string, int>
		CheckSumMethodDict = new Dictionary<string, int>(63);
	/// <summary>
	/// Holds the checksum for the one query, Extent, whose call text the Extent method below
	/// builds.
	/// </summary>
	private static Dictionary<string, int>
		CheckSumQueryDict = new Dictionary<string, int>(1);

	/// <summary>
	/// One entry per property exposed below, nine in all, each with the property name, two integer
	/// codes and a checksum; the list is passed to Validate as is and is also the source copied by
	/// GetAllPropertiesInfoColn.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn =
		new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(9);

	/// <summary>
	/// Starts null and is filled on the first call to GetAllPropertiesInfoColn; it is not set
	/// anywhere else.
	/// </summary>
	private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Runs once before the type is first used. It registers the type, then fills the property list
	/// and the two checksum tables. Dictionary.Add throws ArgumentException on a repeated key, so a
	/// method name added twice here would make the type initializer fail, and every later use of
	/// Gruppe would then throw TypeInitializationException.
	/// </summary>
	static Gruppe()
	{
		// Pairs the server class name with typeof(Gruppe) on CacheConnection before anything else,
		// so the type is known to the library before any of its members can run.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Gruppe));

		// Entries are added in alphabetical order of the property names; the integer codes and
		// checksums are passed on unchanged and nothing in this class interprets them.
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AnlagePos", 0, 5, 25701L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 0, 2, 54996L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("DokumentenPfad", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GruppeTotalisieren", 9, 0, 56241L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kategorie", 0, 0, 42561L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Konto", 0, 0, 60028L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Nr", 1, 0, 30524L));
		PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TitelDrucken", 9, 0, 56241L));

		// Lists every server method that a member below calls, one key per name even where several
		// overloads call the same name; a name used in RunMethodS or RunClassMethodS and the key
		// here must stay spelled the same.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		CheckSumMethodDict.Add("AnlagePosGetObject", 44394);
		CheckSumMethodDict.Add("AnlagePosGetObjectId", 4555);
		CheckSumMethodDict.Add("AnlagePosIsValid", 30030);
		CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
		CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
		CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
		CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("CheckHasData", 28986);
		CheckSumMethodDict.Add("CodeIndexDelete", 30101);
		CheckSumMethodDict.Add("CodeIndexExists", 32598);
		CheckSumMethodDict.Add("CodeIndexOpen", 64202);
		CheckSumMethodDict.Add("DokumentenPfadDisplayToLogical", 59650);
		CheckSumMethodDict.Add("DokumentenPfadIsValid", 4756);
		CheckSumMethodDict.Add("DokumentenPfadLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GetBezeichnung", 44251);
		CheckSumMethodDict.Add("GetBezeichnungClass", 20439);
		CheckSumMethodDict.Add("GetCountOfGruppenByKonto", 54706);
		CheckSumMethodDict.Add("GetFirstAvaibleNr", 54706);
		CheckSumMethodDict.Add("GetFirstIdByKonto", 27786);
		CheckSumMethodDict.Add("GetMandEMail", 6441);
		CheckSumMethodDict.Add("GetMandKurzname", 6441);
		CheckSumMethodDict.Add("GetMandName", 6441);
		CheckSumMethodDict.Add("GetMandOrt", 6441);
		CheckSumMethodDict.Add("GetMandPlz", 6441);
		CheckSumMethodDict.Add("GetMandStrasse", 6441);
		CheckSumMethodDict.Add("GetMandTelefon", 6441);
		CheckSumMethodDict.Add("GetMandTelefon2", 6441);
		CheckSumMethodDict.Add("GetMandant", 58859);
		CheckSumMethodDict.Add("GetMandantnr", 40977);
		CheckSumMethodDict.Add("GruppeTotalisierenDisplayToLogical", 28298);
		CheckSumMethodDict.Add("GruppeTotalisierenIsValid", 11187);
		CheckSumMethodDict.Add("GruppeTotalisierenLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 45038);
		CheckSumMethodDict.Add("KategorieGetObject", 44394);
		CheckSumMethodDict.Add("KategorieGetObjectId", 4555);
		CheckSumMethodDict.Add("KategorieIndexExists", 30458);
		CheckSumMethodDict.Add("KategorieIsValid", 30030);
		CheckSumMethodDict.Add("KategorieSetObject", 15000);
		CheckSumMethodDict.Add("KategorieSetObjectId", 27957);
		CheckSumMethodDict.Add("KontoGetObject", 44394);
		CheckSumMethodDict.Add("KontoGetObjectId", 4555);
		CheckSumMethodDict.Add("KontoIsValid", 30030);
		CheckSumMethodDict.Add("KontoSetObject", 15000);
		CheckSumMethodDict.Add("KontoSetObjectId", 27957);
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
		CheckSumMethodDict.Add("NrIsValid", 4756);
		CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
		CheckSumMethodDict.Add("SetBezeichnung", 4889);
		CheckSumMethodDict.Add("SetGruppenTotalisierenOfGruppeByKontoOnTrue", 55495);
		CheckSumMethodDict.Add("TitelDruckenDisplayToLogical", 28298);
		CheckSumMethodDict.Add("TitelDruckenIsValid", 11187);
		CheckSumMethodDict.Add("TitelDruckenLogicalToDisplay", 20405);

		// The single query key; its name matches the last part of the call text built in Extent.
		CheckSumQueryDict.Add("Extent", 27916);
	}

	/// <summary>
	/// Reads AnlagePos from the bound server object as a CacheRelationshipObject. The accessor
	/// locks Connection before AssertIsConnected, so the check and the call happen without another
	/// member of this class interleaving a call on the same connection.
	/// </summary>
	public virtual CacheRelationshipObject AnlagePos {
		get {
			Monitor.Enter(Connection);
			try {
				// Checked inside the lock; the static members below take a connection argument and
				// make no such check.
				AssertIsConnected();
				// Set again on every call inside the lock, so the value is this class's assembly
				// for the whole call, whatever a previous caller of the connection left there.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// Obtains the signature object that carries the return type and arguments of this
				// one call; it is used only between here and the Clear in the inner finally.
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					// The declared return type decides which return holder the library fills; the
					// casts on the return line must match it, here CacheObjReturnValue holding a
					// CacheRelationshipObject.
					signature.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("AnlagePos", signature);
					// Two casts: the holder to CacheObjReturnValue and its Value to the
					// relationship type; a mismatch throws InvalidCastException here, and both
					// finally blocks still run.
					return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
						// Clear and PostProcessing run whether the call returned or threw, and
						// both run before the outer finally releases the lock.
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				// Released in finally so an exception from the server call does not leave the
				// connection locked for other threads.
				Monitor.Exit(Connection);
			}
		}
			// Writes the relationship through SetPropertyS. The value is cast to ICacheObject and
			// added with the connection, no declared type and a false flag; a null value casts to
			// a null ICacheObject without error.
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("AnlagePos", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property AnlagePos

	/// <summary>
	/// Returns the whole Bezeichnung collection. The return type is declared as an array of data
	/// type values with string elements, which is what lets the result be cast to
	/// CacheArrayOfStrings.
	/// </summary>
	public virtual CacheArrayOfStrings Bezeichnung {
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientObjTypeId.tArrayOfDT, ClientTypeId.tString);
					GetPropertyS("Bezeichnung", signature);
					return (CacheArrayOfStrings)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			// Sends the collection itself as an ICacheObject, the same way as the object-valued
			// properties; SetBezeichnung below is a separate instance method taking MandOid, Lang
			// and Value.
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Bezeichnung", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property Bezeichnung

	/// <summary>
	/// Plain string property declared as tString and read from a CacheStringReturnValue; the outer
	/// cast to String only restates the type of Value.
	/// </summary>
	public virtual String DokumentenPfad {
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("DokumentenPfad", signature);
					return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			// Scalar values use the two-argument Add with no connection, unlike the object-valued
			// setters, which also pass Connection.
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add(value, false);
					SetPropertyS("DokumentenPfad", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property DokumentenPfad

	/// <summary>
	/// Declared as tBool and returned as Boolean?, so callers must handle null as well as true and
	/// false.
	/// </summary>
	public virtual Boolean? GruppeTotalisieren {
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("GruppeTotalisieren", signature);
					return (Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			// A null Boolean? is sent as given; what the server stores for it is decided on the
			// server.
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add(value, false);
					SetPropertyS("GruppeTotalisieren", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property GruppeTotalisieren

	/// <summary>
	/// Returns the related object as a Kategorie; the return type is declared with
	/// typeof(Kategorie), and the cast on the return line must name the same type.
	/// </summary>
	public virtual Kategorie Kategorie {
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, typeof(Kategorie));
					GetPropertyS("Kategorie", signature);
					return (Kategorie)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			// The value is cast to ICacheObject and sent as an object, not as an id string;
			// KategorieSetObjectId below is the call that takes a string.
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Kategorie", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property Kategorie

	/// <summary>
	/// The type comes from the FenreRa namespace. Setting it sends the proxy object itself, not an
	/// id.
	/// </summary>
	public virtual FenreRa.Konto Konto {
		// Works like the Kategorie getter but with FenreRa.Konto in both the declared return type
		// and the cast; the two must name the same type or the cast throws InvalidCastException.
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, typeof(FenreRa.Konto));
					GetPropertyS("Konto", signature);
					return (FenreRa.Konto)((CacheObjReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add((ICacheObject)value, Connection, null, false);
					SetPropertyS("Konto", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property Konto

	/// <summary>
	/// Read and written as a plain string, in the same way as DokumentenPfad.
	/// </summary>
	public virtual String Mandant {
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("Mandant", signature);
					return (String)((CacheStringReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add(value, false);
					SetPropertyS("Mandant", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property Mandant

	/// <summary>
	/// Declared as tInt and returned as Int64?, so the server integer arrives as a nullable 64-bit
	/// value and null must be handled.
	/// </summary>
	public virtual Int64? Nr {
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tInt);
					GetPropertyS("Nr", signature);
					return (Int64?)((CacheIntReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			// No client-side check runs before the value is sent; any range or uniqueness rule for
			// Nr is applied, if at all, on the server.
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add(value, false);
					SetPropertyS("Nr", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property Nr

	/// <summary>
	/// Same Boolean? handling as GruppeTotalisieren, with its own property name in GetPropertyS and
	/// SetPropertyS.
	/// </summary>
	public virtual Boolean? TitelDrucken {
		get {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.SetReturnType(Connection, ClientTypeId.tBool);
					GetPropertyS("TitelDrucken", signature);
					return (Boolean?)((CacheBooleanReturnValue)signature.ReturnValue).Value;
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
			set {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try {
					signature.Add(value, false);
					SetPropertyS("TitelDrucken", signature);
				} finally {
						signature.Clear();
						Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
	} // end property TitelDrucken

	/// <summary>
	/// Runs the class method %ComposeOid with id as its only argument. The return type is set to -1
	/// and no return value is read, so the caller gets nothing back from this call.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, -1);
				signature.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %DeleteExtent with concurrency by value and the two counts by reference, then returns
	/// the server's status. Arguments are read back by position in Add order: concurrency sits at
	/// index 0, so deletecount is at 1 and instancecount at 2.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				// The flag is true only for the two arguments that are read back after the call;
				// their current values are sent and the caller's variables are then overwritten.
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				// These indices follow the Add order above; adding an argument ahead of the counts
				// would shift them and read the wrong values.
				deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same call as the overload above with pInitializeExtent added last, at index 3, so the
	/// read-back indices 1 and 2 stay the same.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Nullable<Int64> concurrency, ref string deletecount, ref string instancecount, Nullable<Int64> pInitializeExtent)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(concurrency, false);
				signature.Add(deletecount, true);
				signature.Add(instancecount, true);
				signature.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", signature);
				deletecount = ((CacheStringArgument)signature.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)signature.Arguments[2]).Value;
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends a class name to %IsA; the answer comes back as Int64? and is not converted to a
	/// Boolean here.
	/// </summary>
	public static Nullable<Int64> SysIsA(CacheConnection conn, string isclass)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", signature);
				return ((CacheIntReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs %SaveIndices with no arguments. The three overloads below add pStartId, then pEndId,
	/// then lockExtent, each one extending the argument list of the one before in that order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends only the start id; the end of the range is left to the server.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Start and end ids are sent as strings at indices 0 and 1.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// lockExtent is a Boolean? sent third, after the two ids, so null can be passed through.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Nullable<Boolean> lockExtent)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(pStartId, false);
				signature.Add(pEndId, false);
				signature.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance call on the bound object: the result is declared tBinary and returned as the raw
	/// byte array. Unlike the static methods it calls AssertIsConnected and RunMethodS, so it needs
	/// an object bound by Init or one of the Open methods.
	/// </summary>
	public virtual byte[] AnlagePosGetObject() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("AnlagePosGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Adds force as the single argument; a null force is sent as is, and the overload above sends
	/// no argument at all.
	/// </summary>
	public virtual byte[] AnlagePosGetObject(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("AnlagePosGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the related object's id as a string rather than bytes; the overload below adds
	/// force.
	/// </summary>
	public virtual String AnlagePosGetObjectId() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("AnlagePosGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same as the overload above with force sent as the only argument.
	/// </summary>
	public virtual String AnlagePosGetObjectId(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("AnlagePosGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Static check: sends value to the server class and returns its status without looking at any
	/// bound object.
	/// </summary>
	public static CacheStatus AnlagePosIsValid(CacheConnection conn, String value)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "AnlagePosIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends _argument1 to BezeichnungDisplayToLogical and returns the string result; each
	/// conversion is a separate round trip under the connection lock.
	/// </summary>
	public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same pattern as AnlagePosGetObject, for Bezeichnung.
	/// </summary>
	public virtual byte[] BezeichnungGetObject() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("BezeichnungGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] BezeichnungGetObject(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("BezeichnungGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same pattern as AnlagePosGetObjectId, for Bezeichnung; the overload below adds force.
	/// </summary>
	public virtual String BezeichnungGetObjectId() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("BezeichnungGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	public virtual String BezeichnungGetObjectId(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("BezeichnungGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Returns the server's status for the string; callers must check it, as nothing here throws on
	/// a failed check.
	/// </summary>
	public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The reverse of BezeichnungDisplayToLogical in name; both send one string and return one
	/// string.
	/// </summary>
	public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Class call with MandOid; returns Boolean?, so null must be handled as well as true and
	/// false.
	/// </summary>
	public static Nullable<Boolean> CheckHasData(CacheConnection conn, string MandOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(MandOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CheckHasData", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the three key parts K1, K2 and K3 in that order and returns the status; the overload
	/// below adds concurrency as a fourth argument.
	/// </summary>
	public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> K3)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus CodeIndexDelete(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> K3, Nullable<Int64> concurrency)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexDelete", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a Boolean? for whether the server reports a match for the three key parts.
	/// </summary>
	public static Nullable<Boolean> CodeIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> K3)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id goes in by reference at index 3, after K1, K2 and K3 at indices 0 to 2, and the caller's
	/// variable is overwritten with the value read back.
	/// </summary>
	public static Nullable<Boolean> CodeIndexExists(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> K3, ref string id)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexExists", signature);
				id = ((CacheStringArgument)signature.Arguments[3]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs CodeIndexOpen with the three key parts and casts the result to Gruppe; the cast relies
	/// on the return type declared as typeof(Gruppe).
	/// </summary>
	public static Gruppe CodeIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> K3)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Gruppe));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
				return (Gruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency as the fourth argument, after the three key parts.
	/// </summary>
	public static Gruppe CodeIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> K3, Nullable<Int64> concurrency)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Gruppe));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
				return (Gruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc is added with the connection and a true flag, placing it at index 4 after K1, K2, K3 and
	/// concurrency; its value after the call is written back to the caller's variable before the
	/// object is returned.
	/// </summary>
	public static Gruppe CodeIndexOpen(CacheConnection conn, Nullable<Int64> K1, Nullable<Int64> K2, Nullable<Int64> K3, Nullable<Int64> concurrency, ref CacheStatus sc)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Gruppe));
				signature.Add(K1, false);
				signature.Add(K2, false);
				signature.Add(K3, false);
				signature.Add(concurrency, false);
				signature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "CodeIndexOpen", signature);
				sc = ((CacheStatusArgument)signature.Arguments[4]).Value;
				return (Gruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends one string and returns the server's converted string for DokumentenPfad.
	/// </summary>
	public static string DokumentenPfadDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentenPfadDisplayToLogical", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a status for the given path string; no bound object is involved.
	/// </summary>
	public static CacheStatus DokumentenPfadIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentenPfadIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string DokumentenPfadLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "DokumentenPfadLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance call with MandOid then Lang; GetBezeichnungClass below is a class call that takes
	/// an id, myID, ahead of the same two arguments instead of using a bound object.
	/// </summary>
	public virtual String GetBezeichnung(String MandOid, String Lang) 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				RunMethodS("GetBezeichnung", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends myID, MandOid and Lang in that order; the order must match the server method's
	/// parameters, since arguments are matched by position.
	/// </summary>
	public static String GetBezeichnungClass(CacheConnection conn, String myID, String MandOid, String Lang)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(myID, false);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetBezeichnungClass", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Class call with MandOid and KontoOid in that order; returns Int64?, so null must be handled.
	/// </summary>
	public static Nullable<Int64> GetCountOfGruppenByKonto(CacheConnection conn, String MandOid, String KontoOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(MandOid, false);
				signature.Add(KontoOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetCountOfGruppenByKonto", signature);
				return ((CacheIntReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// The method name is spelled as the server method and as its key in CheckSumMethodDict; all
	/// three must match exactly for the call and the validation to line up.
	/// </summary>
	public static Nullable<Int64> GetFirstAvaibleNr(CacheConnection conn, String MandOid, String KontoOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(MandOid, false);
				signature.Add(KontoOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstAvaibleNr", signature);
				return ((CacheIntReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends the same MandOid and KontoOid pair as the two methods above but returns a string.
	/// </summary>
	public static String GetFirstIdByKonto(CacheConnection conn, String MandOid, String KontoOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandOid, false);
				signature.Add(KontoOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetFirstIdByKonto", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// First of eight static getters that each send MandantOid to a server method of their own name
	/// and return its string; they differ only in that name.
	/// </summary>
	public static string GetMandEMail(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandEMail", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string GetMandKurzname(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandKurzname", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string GetMandName(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandName", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string GetMandOrt(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandOrt", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string GetMandPlz(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandPlz", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string GetMandStrasse(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandStrasse", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string GetMandTelefon(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// A separate server method from GetMandTelefon; the two names differ only in the trailing 2.
	/// </summary>
	public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandTelefon2", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an object typed as DBCore.Mandant; the declared return type and the cast both name
	/// that type and must change together.
	/// </summary>
	public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(DBCore.Mandant));
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandant", signature);
				return (DBCore.Mandant)((CacheObjReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes the same MandantOid as the getters above but returns an Int64?.
	/// </summary>
	public static Nullable<Int64> GetMandantnr(CacheConnection conn, string MandantOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(MandantOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GetMandantnr", signature);
				return ((CacheIntReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Turns a display string into a Boolean? through a server call; null must be handled.
	/// </summary>
	public static Nullable<Boolean> GruppeTotalisierenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeTotalisierenDisplayToLogical", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs GruppeTotalisierenIsValid with an empty argument list; the overload below sends one
	/// string.
	/// </summary>
	public static CacheStatus GruppeTotalisierenIsValid(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeTotalisierenIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus GruppeTotalisierenIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeTotalisierenIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends a Boolean?, null included, and returns the server's display string.
	/// </summary>
	public static string GruppeTotalisierenLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeTotalisierenLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs IDKEYDelete with the single string key K1 and returns its status; the overload below
	/// adds concurrency as the second argument.
	/// </summary>
	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, Nullable<Int64> concurrency)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a Boolean? for the single string key K1.
	/// </summary>
	public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is the by-reference argument at index 1, after K1 at 0, and is overwritten with the value
	/// read back.
	/// </summary>
	public static Nullable<Boolean> IDKEYExists(CacheConnection conn, string K1, ref string id)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", signature);
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs IDKEYOpen with K1 and casts the result to Gruppe, relying on the return type declared
	/// as typeof(Gruppe).
	/// </summary>
	public static Gruppe IDKEYOpen(CacheConnection conn, string K1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Gruppe));
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (Gruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds concurrency as the second argument after K1.
	/// </summary>
	public static Gruppe IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Gruppe));
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				return (Gruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// sc sits at index 2 after K1 and concurrency; its value after the call is written back to the
	/// caller's variable.
	/// </summary>
	public static Gruppe IDKEYOpen(CacheConnection conn, string K1, Nullable<Int64> concurrency, ref CacheStatus sc)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, typeof(Gruppe));
				signature.Add(K1, false);
				signature.Add(concurrency, false);
				signature.Add(sc, conn, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", signature);
				sc = ((CacheStatusArgument)signature.Arguments[2]).Value;
				return (Gruppe)((CacheObjReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same pattern as AnlagePosGetObject, for Kategorie.
	/// </summary>
	public virtual byte[] KategorieGetObject() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KategorieGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] KategorieGetObject(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("KategorieGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same pattern as AnlagePosGetObjectId, for Kategorie; the overload below adds force.
	/// </summary>
	public virtual String KategorieGetObjectId() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KategorieGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	public virtual String KategorieGetObjectId(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("KategorieGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// K1 is a Kategorie object, added with the connection and typeof(Kategorie) so it is sent as
	/// an object of that declared type rather than as a string key.
	/// </summary>
	public static Nullable<Boolean> KategorieIndexExists(CacheConnection conn, Kategorie K1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)K1, conn, typeof(Kategorie), false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIndexExists", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id sits at index 1 after the Kategorie object at index 0, and the caller's variable is
	/// overwritten with the value read back.
	/// </summary>
	public static Nullable<Boolean> KategorieIndexExists(CacheConnection conn, Kategorie K1, ref string id)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add((ICacheObject)K1, conn, typeof(Kategorie), false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIndexExists", signature);
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Takes a String although the Kategorie property holds an object; the string is sent as given.
	/// </summary>
	public static CacheStatus KategorieIsValid(CacheConnection conn, String value)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KategorieIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends raw bytes to KategorieSetObject on the bound object and returns the server status
	/// unchecked.
	/// </summary>
	public virtual CacheStatus KategorieSetObject(byte[] newvalue) 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("KategorieSetObject", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends newid as a string and returns the server status; the Kategorie setter above sends an
	/// object instead.
	/// </summary>
	public virtual CacheStatus KategorieSetObjectId(String newid) 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("KategorieSetObjectId", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same pattern as AnlagePosGetObject, for Konto.
	/// </summary>
	public virtual byte[] KontoGetObject() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				RunMethodS("KontoGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	public virtual byte[] KontoGetObject(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tBinary);
				signature.Add(force, false);
				RunMethodS("KontoGetObject", signature);
				return ((CacheBinaryReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Same pattern as AnlagePosGetObjectId, for Konto; the overload below adds force.
	/// </summary>
	public virtual String KontoGetObjectId() 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				RunMethodS("KontoGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	public virtual String KontoGetObjectId(Nullable<Int64> force)
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tString);
				signature.Add(force, false);
				RunMethodS("KontoGetObjectId", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Takes a String and returns the server's status; no bound object is involved.
	/// </summary>
	public static CacheStatus KontoIsValid(CacheConnection conn, String value)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(value, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "KontoIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends raw bytes to KontoSetObject on the bound object and returns the server status
	/// unchecked.
	/// </summary>
	public virtual CacheStatus KontoSetObject(byte[] newvalue) 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newvalue, false);
				RunMethodS("KontoSetObject", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends newid as a string and returns the server status; the Konto setter above sends an
	/// object instead.
	/// </summary>
	public virtual CacheStatus KontoSetObjectId(String newid) 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, ClientTypeId.tStatus);
				signature.Add(newid, false);
				RunMethodS("KontoSetObjectId", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Sends one string and returns the server's converted string for Mandant.
	/// </summary>
	public static string MandantDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns a Boolean? for the string key K1 on MandantIdx.
	/// </summary>
	public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, string K1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// id is the by-reference argument at index 1, after K1 at 0.
	/// </summary>
	public static Nullable<Boolean> MandantIdxExists(CacheConnection conn, string K1, ref string id)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(K1, false);
				signature.Add(id, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", signature);
				id = ((CacheStringArgument)signature.Arguments[1]).Value;
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus MandantIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static string MandantLogicalToDisplay(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Returns an Int64? converted by the server from the display string; null must be handled.
	/// </summary>
	public static Nullable<Int64> NrDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tInt);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", signature);
				return ((CacheIntReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus NrIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends an Int64?, null included, and returns the server's display string.
	/// </summary>
	public static string NrLogicalToDisplay(CacheConnection conn, Nullable<Int64> _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Instance call taking MandOid, Lang and Value in that order. The return type is set to -1 and
	/// nothing is read back, so the caller receives no status from this call.
	/// </summary>
	public virtual void SetBezeichnung(String MandOid, String Lang, String Value) 
	{
		Monitor.Enter(Connection);
		try {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = Connection.GetMtdSignature();
			try {
				signature.SetReturnType(Connection, -1);
				signature.Add(MandOid, false);
				signature.Add(Lang, false);
				signature.Add(Value, false);
				RunMethodS("SetBezeichnung", signature);
			} finally {
					signature.Clear();
					Connection.PostProcessing();
			}
		} finally {
			Monitor.Exit(Connection);
		}
	}

	/// <summary>
	/// Class call with MandOid and KontoOid in that order; returns the server's status, which
	/// callers must check.
	/// </summary>
	public static CacheStatus SetGruppenTotalisierenOfGruppeByKontoOnTrue(CacheConnection conn, String MandOid, String KontoOid)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(MandOid, false);
				signature.Add(KontoOid, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "SetGruppenTotalisierenOfGruppeByKontoOnTrue", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Turns a display string into a Boolean? through a server call, like
	/// GruppeTotalisierenDisplayToLogical.
	/// </summary>
	public static Nullable<Boolean> TitelDruckenDisplayToLogical(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tBool);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TitelDruckenDisplayToLogical", signature);
				return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Runs TitelDruckenIsValid with an empty argument list; the overload below sends one string.
	/// </summary>
	public static CacheStatus TitelDruckenIsValid(CacheConnection conn)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TitelDruckenIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	public static CacheStatus TitelDruckenIsValid(CacheConnection conn, string _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tStatus);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TitelDruckenIsValid", signature);
				return ((CacheStatusReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Sends a Boolean?, null included, and returns the server's display string.
	/// </summary>
	public static string TitelDruckenLogicalToDisplay(CacheConnection conn, Nullable<Boolean> _argument1)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature signature = conn.GetMtdSignature();
			try {
				signature.SetReturnType(conn, ClientTypeId.tString);
				signature.Add(_argument1, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "TitelDruckenLogicalToDisplay", signature);
				return ((CacheStringReturnValue)signature.ReturnValue).Value;
			} finally {
					signature.Clear();
					conn.PostProcessing();
			}
		} finally {
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Builds, but does not run, a CacheCommand that calls the Extent query in ODBC call-escape
	/// syntax. conn is cast to CacheADOConnection, which throws InvalidCastException if it is some
	/// other kind of connection. No lock is taken here; the caller runs the command.
	/// </summary>
	public static CacheCommand Extent(CacheConnection conn) 
	{
		CacheCommand cmd = new CacheCommand("{ call DBAnlagebu_Gewerbe_SD.Gruppe_Extent}",
			(CacheADOConnection)conn);
		return cmd;
	}

	/// <summary>
	/// Opens the server object whose id is given as bytes, with the given concurrency, and reports
	/// the result through status. No signature is used; PostProcessing runs in the same finally as
	/// the unlock, just before it.
	/// </summary>
	public static Gruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gruppe), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as above without a concurrency argument.
	/// </summary>
	public static Gruppe Open(CacheConnection conn, byte[] id, out CacheStatus status)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Gruppe), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Without an out status, this overload gives the caller no status value for the open.
	/// </summary>
	public static Gruppe Open(CacheConnection conn, byte[] id)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Gruppe));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Adds a timeout after concurrency; both are plain ints passed straight to OpenProxyObj.
	/// </summary>
	public static Gruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gruppe), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Same as the Open overloads but takes the id as a String rather than bytes.
	/// </summary>
	public static Gruppe OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(Gruppe), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	public static Gruppe OpenId(CacheConnection conn, String id, out CacheStatus status)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Gruppe), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Without an out status, this overload gives the caller no status value for the open.
	/// </summary>
	public static Gruppe OpenId(CacheConnection conn, String id)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, typeof(Gruppe));
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// String id with both concurrency and timeout, passed in that order to OpenProxyObj.
	/// </summary>
	public static Gruppe OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
	{
		Monitor.Enter(conn);
		try {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			return (Gruppe)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(Gruppe), out status);
		} finally {
			conn.PostProcessing();
			Monitor.Exit(conn);
		}
	}

	/// <summary>
	/// Hides the base static member of the same name with new and fills in ServerClassName, so
	/// callers pass only the id; no lock is taken here.
	/// </summary>
	public new static Boolean? ExistsId(CacheConnection conn, String id)
	{
		return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Hides the base member and deletes by id through DeleteIdInternal for ServerClassName,
	/// returning its status.
	/// </summary>
	public new static CacheStatus DeleteId(CacheConnection conn, String id)
	{
		return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
	}

	/// <summary>
	/// Hides the base member and calls KillExtentInternal for ServerClassName, returning its
	/// status.
	/// </summary>
	public new static CacheStatus KillExtent(CacheConnection conn)
	{
		return CachePersistent.KillExtentInternal(conn, ServerClassName);
	}

	/// <summary>
	/// Appends ServerClassName to list without checking whether it is already there, so two calls
	/// add it twice.
	/// </summary>
	public static void AddToRuntimeMetaInfoClassList(List<String> list)
	{
		list.Add(ServerClassName);
	}

	/// <summary>
	/// Lets code holding only a base-class reference reach the static method above.
	/// </summary>
	public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
	{
		AddToRuntimeMetaInfoClassList(list);
	}

	/// <summary>
	/// Fetches the runtime class definition for ServerClassName from conn and passes Validate the
	/// class checksum, the nine property entries, both checksum tables and the full property list
	/// from GetAllPropertiesInfoColn.
	/// </summary>
	public static void ValidateRuntimeMetaInfo(CacheConnection conn) {
		InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rcd =
			conn.GetGenRuntimeClassDef(ServerClassName);
		if (rcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, 
				CheckSumQueryDict, GetAllPropertiesInfoColn()) == true) { }
	}

	/// <summary>
	/// Lets code holding only a base-class reference reach the static method above.
	/// </summary>
	public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
	{
		ValidateRuntimeMetaInfo(conn);
	}

	/// <summary>
	/// Builds the full property list on its first call by copying PropertyInfoColn into a new list
	/// and keeps it in AllPropertiesInfoColn. Later calls return that same list object, so a change
	/// made to it by one caller is seen by all later ones.
	/// </summary>
	protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
	{
		if (AllPropertiesInfoColn != null) { return AllPropertiesInfoColn; }
		AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
		return AllPropertiesInfoColn;
	}

	/// <summary>
	/// Returns ServerClassName for code that holds only an instance.
	/// </summary>
	public override String ClassServerName()
	{
		return ServerClassName;
	}

	/// <summary>
	/// Always returns true.
	/// </summary>
	public override bool IsClassGeneratedImpl()
	{
		return true;
	}
}
} // end namespace
