/*
 * Wraps a server-side persistent class, addressed by ServerClassName, as a .NET proxy. Each
 * property access and method call packs its arguments into a CacheMethodSignature taken from the
 * connection, runs the named server property or method, and unpacks the typed return value.
 * Instance members act on one object through its Connection and first assert that it is connected;
 * static members take an explicit CacheConnection and run class methods by name. Every call locks
 * the connection for its whole round trip and releases the signature in a finally block, so calls
 * sharing one connection run one at a time. A static constructor registers the type and fills the
 * checksum tables that ValidateRuntimeMetaInfo hands to the server's runtime class definition.
 */
namespace RalsaTor
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind;
	using InterSystems.Data.CacheTypes;

	using RalsaTor;
	using RalsaTor.SD;


	/// <summary>
	/// Relies on CachePersistent for Connection, Init, AssertIsConnected, GetPropertyS,
	/// SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and KillExtentInternal
	/// helpers. The proxy keeps no property values in fields of its own, so reading a property
	/// always goes through GetPropertyS.
	/// </summary>
	public class BebuStamm : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// Being const, this value is compiled into callers as a literal, and reading it does not
		/// trigger the static constructor. Every static server call and Open overload addresses the
		/// server class by this string, so it must match the server's class name exactly.
		/// </summary>
		public const string ServerClassName = "RalsaTor.BebuStamm";
		/// <summary>
		/// Passed unchanged, together with the three tables below, to Validate in
		/// ValidateRuntimeMetaInfo; the client never computes it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Maps server method names to checksums. Keys are the names sent to the server, so the
		/// percent-prefixed ones such as %IsA appear here while the C# wrapper is called SysIsA.
		/// Dictionary.Add throws on a duplicate key, so a repeated name would make the static
		/// constructor fail and the type unusable.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,int> CheckSumMethodDict;
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent method calls as a stored
		/// procedure.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string,int> CheckSumQueryDict;
		/// <summary>
		/// One PropertyInfo per server property, in alphabetical order. For the scalar properties
		/// the second argument equals the code their getter passes to SetReturnType:
		/// Auswertungsstufe 1, Betrag 14, Bezeichnung 4, Soll 9.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// C# runs this exactly once, before the first instance is built or any static member other
		/// than the two consts is touched. If any Add in it throws, every later use of the class
		/// fails with TypeInitializationException.
		/// </summary>
		static BebuStamm()
		{
			// The capacity of 53 equals the number of method entries added below, so the
			// dictionary never grows while it is filled. The capacity is only a starting size, so
			// adding an entry does not require changing it.
			CheckSumMethodDict= new System.Collections.Generic.Dictionary<string,int>(53);
			// The literal 01 is the integer 1, sized for the single Extent entry.
			CheckSumQueryDict= new System.Collections.Generic.Dictionary<string,int>(01);
			// Twelve slots for the twelve property entries that follow.
			PropertyInfoColn= new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(12);
			// Registers the server class name with typeof(BebuStamm). This is called on the
			// CacheConnection class rather than on a connection instance, and it runs before any
			// of the tables are filled.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(BebuStamm));
// Auswertungsstufe is listed with 1, the same code its getter uses before casting the result to
// CacheIntReturnValue.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auswertungsstufe", 1, 0, 30524L));
// Betrag, Menge and Verteilschluessel carry the same code, 14, and the same checksum, matching
// their identically shaped decimal getters and setters.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Betrag", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Bezeichnung", 4, 0, 1518L));
// Ertragsart and Kostenstelle carry 0 here because their getters pass a type rather than a numeric
// code to SetReturnType.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Ertragsart", 0, 0, 30858L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Kostenstelle", 0, 0, 22878L));
// Listed like the other properties, although the proxy exposes only a getter for
// KostenstelleErtragsartNr.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("KostenstelleErtragsartNr", 4, 0, 63983L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Menge", 14, 0, 50725L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mengeneinheit", 4, 0, 1518L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Soll", 9, 0, 56241L));
// The two Teilbuchung entries are the only ones whose third argument is 5 rather than 0. They are
// also the only properties typed as CacheRelationshipObject.
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilbuchungGegenBebuStamm", 0, 5, 32865L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilbuchungHauptBebuStamm", 0, 5, 32865L));
PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Verteilschluessel", 14, 0, 50725L));
// Method keys are in alphabetical order, with the percent-prefixed system methods first. Several
// methods of the same shape share a checksum value, so equal values here are expected.
CheckSumMethodDict.Add("%ComposeOid",25785);
CheckSumMethodDict.Add("%DeleteExtent",56782);
CheckSumMethodDict.Add("%IsA",40977);
CheckSumMethodDict.Add("%SaveIndices",30436);
CheckSumMethodDict.Add("AuswertungsstufeDisplayToLogical",20538);
CheckSumMethodDict.Add("AuswertungsstufeIsValid",4756);
CheckSumMethodDict.Add("AuswertungsstufeLogicalToDisplay",26184);
CheckSumMethodDict.Add("BetragDisplayToLogical",34006);
CheckSumMethodDict.Add("BetragIsValid",4756);
CheckSumMethodDict.Add("BetragLogicalToDisplay",50385);
CheckSumMethodDict.Add("BezeichnungDisplayToLogical",59650);
CheckSumMethodDict.Add("BezeichnungIsValid",4756);
CheckSumMethodDict.Add("BezeichnungLogicalToDisplay",59650);
// The first class-specific method. ErtragsOidExists, GetIdByKostenstelleErtragsart,
// GetKostenstelleErtragsartNr and SaldiNeuRechnen are the only entries that are not per-property
// helpers or system methods.
CheckSumMethodDict.Add("ErtragsOidExists",2063);
CheckSumMethodDict.Add("ErtragsartGetObject",44394);
CheckSumMethodDict.Add("ErtragsartGetObjectId",4555);
CheckSumMethodDict.Add("ErtragsartIndexExists",56478);
CheckSumMethodDict.Add("ErtragsartIsValid",30030);
CheckSumMethodDict.Add("ErtragsartSetObject",15000);
CheckSumMethodDict.Add("ErtragsartSetObjectId",27957);
CheckSumMethodDict.Add("GetIdByKostenstelleErtragsart",27786);
CheckSumMethodDict.Add("GetKostenstelleErtragsartNr",6441);
// The IDKEY entries back the IDKEYDelete, IDKEYExists and IDKEYOpen wrappers, and each wrapper
// overload sends the same server name.
CheckSumMethodDict.Add("IDKEYDelete",46328);
CheckSumMethodDict.Add("IDKEYExists",13237);
CheckSumMethodDict.Add("IDKEYOpen",25688);
CheckSumMethodDict.Add("KostenstelleErtragsartNrDisplayToLogical",59650);
CheckSumMethodDict.Add("KostenstelleErtragsartNrIsValid",4756);
CheckSumMethodDict.Add("KostenstelleErtragsartNrLogicalToDisplay",59650);
CheckSumMethodDict.Add("KostenstelleGetObject",44394);
CheckSumMethodDict.Add("KostenstelleGetObjectId",4555);
CheckSumMethodDict.Add("KostenstelleIndexExists",52006);
CheckSumMethodDict.Add("KostenstelleIsValid",30030);
CheckSumMethodDict.Add("KostenstelleSetObject",15000);
CheckSumMethodDict.Add("KostenstelleSetObjectId",27957);
CheckSumMethodDict.Add("MengeDisplayToLogical",34006);
CheckSumMethodDict.Add("MengeIsValid",4756);
CheckSumMethodDict.Add("MengeLogicalToDisplay",50385);
CheckSumMethodDict.Add("MengeneinheitDisplayToLogical",59650);
CheckSumMethodDict.Add("MengeneinheitIsValid",4756);
CheckSumMethodDict.Add("MengeneinheitLogicalToDisplay",59650);
CheckSumMethodDict.Add("SaldiNeuRechnen",44388);
CheckSumMethodDict.Add("SollDisplayToLogical",28298);
CheckSumMethodDict.Add("SollIsValid",11187);
CheckSumMethodDict.Add("SollLogicalToDisplay",20405);
CheckSumMethodDict.Add("TeilbuchungGegenBebuStammGetObject",44394);
CheckSumMethodDict.Add("TeilbuchungGegenBebuStammGetObjectId",4555);
CheckSumMethodDict.Add("TeilbuchungGegenBebuStammIsValid",30030);
CheckSumMethodDict.Add("TeilbuchungHauptBebuStammGetObject",44394);
CheckSumMethodDict.Add("TeilbuchungHauptBebuStammGetObjectId",4555);
CheckSumMethodDict.Add("TeilbuchungHauptBebuStammIsValid",30030);
CheckSumMethodDict.Add("VerteilschluesselDisplayToLogical",34006);
CheckSumMethodDict.Add("VerteilschluesselIsValid",4756);
CheckSumMethodDict.Add("VerteilschluesselLogicalToDisplay",50385);
// Extent is the only query key, matching the call text built in the Extent method.
CheckSumQueryDict.Add("Extent",20597);
		}

		/// <summary>
		/// Does not call Init, so nothing is created on the server and no connection is attached.
		/// Each instance member calls AssertIsConnected before it touches Connection.
		/// </summary>
		public BebuStamm() : base() { }

		/// <summary>
		/// Passes args unchanged to Init with ServerClassName. A call with only a connection binds
		/// to the next constructor instead, because C# prefers the non-expanded form, and that
		/// constructor sends the same empty array anyway.
		/// </summary>
		public BebuStamm(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Calls the base constructor explicitly and then Init with an empty argument array. The
		/// result is the same as calling the params constructor with no extra arguments.
		/// </summary>
		public BebuStamm(CacheConnection conn) : base()
		{
			Init(conn, ServerClassName, new object[]{});
		}
		/// <summary>
		/// A long-valued property. Each get and each set is its own server round trip through
		/// GetPropertyS or SetPropertyS.
		/// </summary>
		public virtual System.Nullable<long> Auswertungsstufe
		{
			get
			{
				// Locks the connection object, which is the same object that the static methods
				// lock when given this connection. Property access therefore cannot interleave
				// with a static call or another proxy's call on that connection.
				lock (Connection)
				{
					// Checked before any connection state is touched. An unconnected proxy, such
					// as one built with the parameterless constructor, stops here.
					AssertIsConnected();
					// GeneratedAssembly is state on the shared connection and is rewritten on
					// every call. It is set inside the lock so that another caller cannot change
					// it between this assignment and the server call.
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					// The signature comes from the connection, not from the proxy. The finally
					// block below hands it back in a cleared state whether or not the call
					// succeeds.
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// The code given here must agree with the ReturnValue class cast two lines
						// down. Changing one without the other makes the cast throw
						// InvalidCastException.
						tempSignature.SetReturnType(Connection, 1);
						GetPropertyS("Auswertungsstufe", tempSignature);
						// The value is read inside try, so it is extracted before the finally
						// block runs Clear on the signature.
						return((CacheIntReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						// Runs on success and on exception, clearing the signature before
						// PostProcessing is called on the connection.
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// No client-side check is made. A null Nullable value is passed to Add as it is, and
			// the server decides how to treat it.
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// Scalars are added without the connection argument that object-valued
						// setters pass.
						tempSignature.Add(value);
						SetPropertyS("Auswertungsstufe", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A decimal-valued property. Betrag, Menge and Verteilschluessel are built identically
		/// apart from the property name sent to the server.
		/// </summary>
		public virtual System.Nullable<decimal> Betrag
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// Code 14 is paired with the CacheDecimalReturnValue cast below; the same
						// code appears for Betrag in PropertyInfoColn.
						tempSignature.SetReturnType(Connection, 14);
						GetPropertyS("Betrag", tempSignature);
						return((CacheDecimalReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.Add(value);
						SetPropertyS("Betrag", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property; reading it sends code 4 and casts the result to
		/// CacheStringReturnValue.
		/// </summary>
		public virtual string Bezeichnung
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.SetReturnType(Connection, 4);
						GetPropertyS("Bezeichnung", tempSignature);
						return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.Add(value);
						SetPropertyS("Bezeichnung", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Returns an Ertragsart proxy instead of a scalar. Use ErtragsartGetObjectId to read only
		/// the referenced id.
		/// </summary>
		public virtual RalsaTor.SD.Ertragsart Ertragsart
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// For object results a .NET type is passed instead of a numeric code, and
						// the result is unwrapped twice: first as CacheObjReturnValue, then cast
						// to Ertragsart.
						tempSignature.SetReturnType(Connection, typeof(RalsaTor.SD.Ertragsart));
						GetPropertyS("Ertragsart", tempSignature);
						// A null Value casts to null without an exception. If Value holds an
						// object of another type, the cast throws InvalidCastException.
						return((RalsaTor.SD.Ertragsart) ((CacheObjReturnValue) tempSignature.ReturnValue).Value);
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// Object references are added together with the connection, unlike the
						// scalar setters, which call Add with the value alone.
						tempSignature.Add(value, Connection);
						SetPropertyS("Ertragsart", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Same round trip as Ertragsart, with Kostenstelle as the expected type.
		/// KostenstelleGetObjectId and KostenstelleSetObjectId read and write the same reference by
		/// id.
		/// </summary>
		public virtual RalsaTor.SD.Kostenstelle Kostenstelle
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// The typeof argument here must name the same class as the cast in the
						// return statement.
						tempSignature.SetReturnType(Connection, typeof(RalsaTor.SD.Kostenstelle));
						GetPropertyS("Kostenstelle", tempSignature);
						return((RalsaTor.SD.Kostenstelle) ((CacheObjReturnValue) tempSignature.ReturnValue).Value);
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// Passes the connection with the object, as every object-valued setter in
						// this class does.
						tempSignature.Add(value, Connection);
						SetPropertyS("Kostenstelle", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Only a getter exists, so assigning this property does not compile. The static
		/// GetKostenstelleErtragsartNr reads the same kind of value for a given oid without opening
		/// a proxy.
		/// </summary>
		public virtual string KostenstelleErtragsartNr
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.SetReturnType(Connection, 4);
						GetPropertyS("KostenstelleErtragsartNr", tempSignature);
						return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Menge repeats the Betrag pattern with code 14 and a decimal result.
		/// </summary>
		public virtual System.Nullable<decimal> Menge
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.SetReturnType(Connection, 14);
						GetPropertyS("Menge", tempSignature);
						return((CacheDecimalReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.Add(value);
						SetPropertyS("Menge", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Mengeneinheit repeats the Bezeichnung pattern with code 4 and a string result.
		/// </summary>
		public virtual string Mengeneinheit
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.SetReturnType(Connection, 4);
						GetPropertyS("Mengeneinheit", tempSignature);
						return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.Add(value);
						SetPropertyS("Mengeneinheit", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A bool property. Code 9 is paired with CacheBooleanReturnValue, the same pairing used by
		/// the Exists and IndexExists methods.
		/// </summary>
		public virtual System.Nullable<bool> Soll
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.SetReturnType(Connection, 9);
						GetPropertyS("Soll", tempSignature);
						return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.Add(value);
						SetPropertyS("Soll", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Returns the relationship as a CacheRelationshipObject rather than as a typed collection.
		/// Members are read through that object, not through this class.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungGegenBebuStamm
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// The expected type passed here is the library's CacheRelationshipObject
						// rather than a class from this program.
						tempSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TeilbuchungGegenBebuStamm", tempSignature);
						return((InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) tempSignature.ReturnValue).Value);
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						// Sends a whole CacheRelationshipObject through SetPropertyS, together
						// with the connection, just as the other object-valued setters do.
						tempSignature.Add(value, Connection);
						SetPropertyS("TeilbuchungGegenBebuStamm", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Built identically to TeilbuchungGegenBebuStamm; only the property name sent to the
		/// server differs.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject TeilbuchungHauptBebuStamm
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("TeilbuchungHauptBebuStamm", tempSignature);
						return((InterSystems.Data.CacheTypes.CacheRelationshipObject) ((CacheObjReturnValue) tempSignature.ReturnValue).Value);
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.Add(value, Connection);
						SetPropertyS("TeilbuchungHauptBebuStamm", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Verteilschluessel repeats the Betrag pattern with code 14 and a decimal result.
		/// </summary>
		public virtual System.Nullable<decimal> Verteilschluessel
		{
			get
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.SetReturnType(Connection, 14);
						GetPropertyS("Verteilschluessel", tempSignature);
						return((CacheDecimalReturnValue) tempSignature.ReturnValue).Value;
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature tempSignature = Connection.GetMtdSignature();
					try
					{
						tempSignature.Add(value);
						SetPropertyS("Verteilschluessel", tempSignature);
						
					}
					finally
					{
						tempSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Static wrappers take the connection as an argument and lock it directly. They skip
		/// AssertIsConnected because no proxy instance is involved.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					// Code -1 is given as the return type, and nothing is read from ReturnValue
					// afterwards, so the wrapper returns void.
					tempSignature.SetReturnType(conn, -1);
					tempSignature.Add(id);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%ComposeOid", tempSignature);
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Calls %DeleteExtent with arguments at positions 0 (concurrency), 1 (deletecount) and 2
		/// (instancecount). The true flag on the last two marks them as by-reference, so the server
		/// can write them back.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(concurrency);
					tempSignature.Add(deletecount, true);
					tempSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%DeleteExtent", tempSignature);
					// Indexes follow the order of the Add calls. deletecount is at position 1
					// because concurrency was added first.
					deletecount= ((CacheStringArgument) tempSignature.Arguments[1]).Value;
					instancecount= ((CacheStringArgument) tempSignature.Arguments[2]).Value;
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// pInitializeExtent is added after the two by-reference arguments, so deletecount and
		/// instancecount stay at positions 1 and 2 in this overload too.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(concurrency);
					tempSignature.Add(deletecount, true);
					tempSignature.Add(instancecount, true);
					tempSignature.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%DeleteExtent", tempSignature);
					deletecount= ((CacheStringArgument) tempSignature.Arguments[1]).Value;
					instancecount= ((CacheStringArgument) tempSignature.Arguments[2]).Value;
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns Nullable&lt;long&gt;, not bool, because the int return code is used and the
		/// value is read from CacheIntReturnValue.
		/// </summary>
		public static System.Nullable<long> SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 1);
					tempSignature.Add(isclass);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%IsA", tempSignature);
					return((CacheIntReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// With no arguments after the return type, %SaveIndices receives no parameters at all;
		/// nothing is sent as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Each SysSaveIndices overload adds only the arguments it takes. Omitting pEndId therefore
		/// means the parameter is not sent, which differs from sending null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(pStartId);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Start and end ids are added in that order. Both are strings, so swapping them still
		/// compiles but sends the range reversed.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(pStartId);
					tempSignature.Add(pEndId);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// lockExtent is a Nullable&lt;bool&gt;; a null value is still added as the third argument.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, System.Nullable<bool> lockExtent)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(pStartId);
					tempSignature.Add(pEndId);
					tempSignature.Add(lockExtent);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "%SaveIndices", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes a string and returns Nullable&lt;long&gt;, the same type as the Auswertungsstufe
		/// property. AuswertungsstufeLogicalToDisplay converts in the opposite direction.
		/// </summary>
		public static System.Nullable<long> AuswertungsstufeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 1);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "AuswertungsstufeDisplayToLogical", tempSignature);
					return((CacheIntReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the value as a string, even though the property itself is long-valued, and returns
		/// the server's CacheStatus without inspecting it.
		/// </summary>
		public static CacheStatus AuswertungsstufeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "AuswertungsstufeIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string AuswertungsstufeLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "AuswertungsstufeLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns Nullable&lt;double&gt;, while the Betrag property is Nullable&lt;decimal&gt;.
		/// Moving a value between this method and the property needs an explicit conversion in C#.
		/// </summary>
		public static System.Nullable<double> BetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 2);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "BetragDisplayToLogical", tempSignature);
					return((CacheDoubleReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus BetragIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "BetragIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Accepts Nullable&lt;double&gt;, so a decimal read from Betrag must be cast explicitly
		/// before it is passed here.
		/// </summary>
		public static string BetragLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "BetragLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Both directions of the Bezeichnung conversion take and return strings; only the server
		/// method name differs.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "BezeichnungDisplayToLogical", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "BezeichnungIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "BezeichnungLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Both ids are strings, so they bind by position only: KostOid is sent first, ErtragsOid
		/// second. Swapping them compiles but asks the server a different question.
		/// </summary>
		public static System.Nullable<bool> ErtragsOidExists(CacheConnection conn, string KostOid, string ErtragsOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(KostOid);
					tempSignature.Add(ErtragsOid);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "ErtragsOidExists", tempSignature);
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// An instance method that runs on this object through RunMethodS. Code 3 is paired with
		/// the CacheBinaryReturnValue cast, and the result is returned as a byte array.
		/// </summary>
		public virtual byte[] ErtragsartGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					RunMethodS("ErtragsartGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same call with a force argument added. A null force is still sent as an argument, so the
		/// server sees one parameter.
		/// </summary>
		public virtual byte[] ErtragsartGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					tempSignature.Add(force);
					RunMethodS("ErtragsartGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the referenced object's id as a string, read with code 4 and
		/// CacheStringReturnValue, without building an Ertragsart proxy.
		/// </summary>
		public virtual string ErtragsartGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					RunMethodS("ErtragsartGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string ErtragsartGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					tempSignature.Add(force);
					RunMethodS("ErtragsartGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is added with its expected type and the connection. The false flag marks it as passed
		/// by value, unlike the true used for by-reference strings.
		/// </summary>
		public static System.Nullable<bool> ErtragsartIndexExists(CacheConnection conn, RalsaTor.SD.Ertragsart K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(K1, conn, typeof(RalsaTor.SD.Ertragsart), false);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "ErtragsartIndexExists", tempSignature);
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is sent by reference at position 1, after K1, and is read back from that position
		/// once the server returns.
		/// </summary>
		public static System.Nullable<bool> ErtragsartIndexExists(CacheConnection conn, RalsaTor.SD.Ertragsart K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(K1, conn, typeof(RalsaTor.SD.Ertragsart), false);
					tempSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "ErtragsartIndexExists", tempSignature);
					id= ((CacheStringArgument) tempSignature.Arguments[1]).Value;
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the value as a string rather than as an Ertragsart proxy.
		/// </summary>
		public static CacheStatus ErtragsartIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(value);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "ErtragsartIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends a byte array to the server method on this object and returns its CacheStatus
		/// unchecked.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ErtragsartSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 5);
					tempSignature.Add(newvalue);
					RunMethodS("ErtragsartSetObject", tempSignature);
					return ((CacheStatusReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sets the reference by id string instead of by proxy. The result status is returned to
		/// the caller without being checked.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus ErtragsartSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 5);
					tempSignature.Add(newid);
					RunMethodS("ErtragsartSetObjectId", tempSignature);
					return ((CacheStatusReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends the two oid strings in order: Kostenstelle first, then Ertragsart. Returns a
		/// string id through the string return code.
		/// </summary>
		public static string GetIdByKostenstelleErtragsart(CacheConnection conn, string KostenstelleOid, string ErtragsartOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(KostenstelleOid);
					tempSignature.Add(ErtragsartOid);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "GetIdByKostenstelleErtragsart", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// A static route to the read-only KostenstelleErtragsartNr value for an oid, with no need
		/// to open an instance first.
		/// </summary>
		public static string GetKostenstelleErtragsartNr(CacheConnection conn, string oid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(oid);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "GetKostenstelleErtragsartNr", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends only K1. The overload below also sends concurrency as a second argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(K1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYDelete", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// concurrency is added after K1. A null value is still sent as an argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(K1);
					tempSignature.Add(concurrency);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYDelete", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the server's Boolean as Nullable&lt;bool&gt;. The overload below can also return
		/// an id.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(K1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYExists", tempSignature);
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is added by reference at position 1 and read back as CacheStringArgument after the
		/// call.
		/// </summary>
		public static System.Nullable<bool> IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(K1);
					tempSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYExists", tempSignature);
					id= ((CacheStringArgument) tempSignature.Arguments[1]).Value;
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Unlike OpenId, which goes through OpenProxyObj, this runs the server's IDKEYOpen class
		/// method and unwraps the object result. A null Value becomes a null BebuStamm.
		/// </summary>
		public static BebuStamm IDKEYOpen(CacheConnection conn, string K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, typeof(BebuStamm));
					tempSignature.Add(K1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", tempSignature);
					return((BebuStamm) ((CacheObjReturnValue) tempSignature.ReturnValue).Value);
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// concurrency follows K1 as the second argument; everything else matches the one-key
		/// overload.
		/// </summary>
		public static BebuStamm IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, typeof(BebuStamm));
					tempSignature.Add(K1);
					tempSignature.Add(concurrency);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", tempSignature);
					return((BebuStamm) ((CacheObjReturnValue) tempSignature.ReturnValue).Value);
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// sc is added by reference with the connection at position 2, after K1 and concurrency,
		/// and is read back as CacheStatusArgument before the object is returned.
		/// </summary>
		public static BebuStamm IDKEYOpen(CacheConnection conn, string K1, System.Nullable<long> concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, typeof(BebuStamm));
					tempSignature.Add(K1);
					tempSignature.Add(concurrency);
					tempSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "IDKEYOpen", tempSignature);
					sc= ((CacheStatusArgument) tempSignature.Arguments[2]).Value;
					return((BebuStamm) ((CacheObjReturnValue) tempSignature.ReturnValue).Value);
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// KostenstelleErtragsartNr has string-to-string conversion helpers here, even though the
		/// proxy exposes no setter for the property.
		/// </summary>
		public static string KostenstelleErtragsartNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "KostenstelleErtragsartNrDisplayToLogical", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a string value on the server and returns the status unchecked.
		/// </summary>
		public static CacheStatus KostenstelleErtragsartNrIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "KostenstelleErtragsartNrIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string KostenstelleErtragsartNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "KostenstelleErtragsartNrLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Kostenstelle counterpart of ErtragsartGetObject; it differs only in the server method
		/// name.
		/// </summary>
		public virtual byte[] KostenstelleGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					RunMethodS("KostenstelleGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds force before the call, as ErtragsartGetObject(force) does.
		/// </summary>
		public virtual byte[] KostenstelleGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					tempSignature.Add(force);
					RunMethodS("KostenstelleGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reads the Kostenstelle reference as an id string instead of a proxy.
		/// </summary>
		public virtual string KostenstelleGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					RunMethodS("KostenstelleGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string KostenstelleGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					tempSignature.Add(force);
					RunMethodS("KostenstelleGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// K1 is passed by value together with the Kostenstelle type and the connection.
		/// </summary>
		public static System.Nullable<bool> KostenstelleIndexExists(CacheConnection conn, RalsaTor.SD.Kostenstelle K1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "KostenstelleIndexExists", tempSignature);
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// id is by reference at position 1 and is copied back to the caller after the call.
		/// </summary>
		public static System.Nullable<bool> KostenstelleIndexExists(CacheConnection conn, RalsaTor.SD.Kostenstelle K1, ref string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(K1, conn, typeof(RalsaTor.SD.Kostenstelle), false);
					tempSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "KostenstelleIndexExists", tempSignature);
					id= ((CacheStringArgument) tempSignature.Arguments[1]).Value;
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes the value as a string, like ErtragsartIsValid.
		/// </summary>
		public static CacheStatus KostenstelleIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(value);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "KostenstelleIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Writes the reference from a byte array on this object and returns the server's status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KostenstelleSetObject(byte[] newvalue)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 5);
					tempSignature.Add(newvalue);
					RunMethodS("KostenstelleSetObject", tempSignature);
					return ((CacheStatusReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Writes the reference from an id string and returns the server's status.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus KostenstelleSetObjectId(string newid)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 5);
					tempSignature.Add(newid);
					RunMethodS("KostenstelleSetObjectId", tempSignature);
					return ((CacheStatusReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Works in double, like BetragDisplayToLogical, whereas the Menge property is decimal.
		/// </summary>
		public static System.Nullable<double> MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 2);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "MengeDisplayToLogical", tempSignature);
					return((CacheDoubleReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "MengeIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes Nullable&lt;double&gt;, so a decimal from Menge needs an explicit cast first.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "MengeLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Mengeneinheit conversions take and return strings.
		/// </summary>
		public static string MengeneinheitDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "MengeneinheitDisplayToLogical", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus MengeneinheitIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "MengeneinheitIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static string MengeneinheitLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "MengeneinheitLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Runs a class method with the single string mandJahrOid. The CacheStatus is returned for
		/// the caller to inspect; this wrapper does not check it.
		/// </summary>
		public static CacheStatus SaldiNeuRechnen(CacheConnection conn, string mandJahrOid)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(mandJahrOid);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "SaldiNeuRechnen", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns Nullable&lt;bool&gt;, the same type as the Soll property, using the Boolean
		/// return code 9.
		/// </summary>
		public static System.Nullable<bool> SollDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 9);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "SollDisplayToLogical", tempSignature);
					return((CacheBooleanReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Sends no argument. The overload below sends one string, so the two reach the same server
		/// method with different argument counts.
		/// </summary>
		public static CacheStatus SollIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "SollIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same server method as the no-argument overload, with _argument1 as its only parameter.
		/// </summary>
		public static CacheStatus SollIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "SollIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes Nullable&lt;bool&gt; and returns the server's string form of it.
		/// </summary>
		public static string SollLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "SollLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Reads the TeilbuchungGegenBebuStamm reference as bytes, following the same pattern as
		/// the other GetObject methods.
		/// </summary>
		public virtual byte[] TeilbuchungGegenBebuStammGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					RunMethodS("TeilbuchungGegenBebuStammGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] TeilbuchungGegenBebuStammGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					tempSignature.Add(force);
					RunMethodS("TeilbuchungGegenBebuStammGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Returns the relationship's id string instead of the CacheRelationshipObject that the
		/// property getter returns.
		/// </summary>
		public virtual string TeilbuchungGegenBebuStammGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					RunMethodS("TeilbuchungGegenBebuStammGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string TeilbuchungGegenBebuStammGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					tempSignature.Add(force);
					RunMethodS("TeilbuchungGegenBebuStammGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validates a string value for the relationship on the server and returns the status
		/// unchecked.
		/// </summary>
		public static CacheStatus TeilbuchungGegenBebuStammIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(value);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "TeilbuchungGegenBebuStammIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the Gegen variant, but it calls the Haupt server method.
		/// </summary>
		public virtual byte[] TeilbuchungHauptBebuStammGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					RunMethodS("TeilbuchungHauptBebuStammGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual byte[] TeilbuchungHauptBebuStammGetObject(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 3);
					tempSignature.Add(force);
					RunMethodS("TeilbuchungHauptBebuStammGetObject", tempSignature);
					return ((CacheBinaryReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Id string for the TeilbuchungHauptBebuStamm relationship.
		/// </summary>
		public virtual string TeilbuchungHauptBebuStammGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					RunMethodS("TeilbuchungHauptBebuStammGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		public virtual string TeilbuchungHauptBebuStammGetObjectId(System.Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = Connection.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(Connection, 4);
					tempSignature.Add(force);
					RunMethodS("TeilbuchungHauptBebuStammGetObjectId", tempSignature);
					return ((CacheStringReturnValue)tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Validation for the Haupt relationship, again taking a string.
		/// </summary>
		public static CacheStatus TeilbuchungHauptBebuStammIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(value);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "TeilbuchungHauptBebuStammIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Works in double, like the Betrag and Menge conversions, while the Verteilschluessel
		/// property is decimal.
		/// </summary>
		public static System.Nullable<double> VerteilschluesselDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 2);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "VerteilschluesselDisplayToLogical", tempSignature);
					return((CacheDoubleReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		public static CacheStatus VerteilschluesselIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 5);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "VerteilschluesselIsValid", tempSignature);
					return((CacheStatusReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Takes Nullable&lt;double&gt;, so a decimal property value needs an explicit cast before
		/// it is passed.
		/// </summary>
		public static string VerteilschluesselLogicalToDisplay(CacheConnection conn, System.Nullable<double> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature tempSignature = conn.GetMtdSignature();
				try
				{
					tempSignature.SetReturnType(conn, 4);
					tempSignature.Add(_argument1);
					CacheObject.RunClassMethodS(conn,  ServerClassName, "VerteilschluesselLogicalToDisplay", tempSignature);
					return((CacheStringReturnValue) tempSignature.ReturnValue).Value;
				}
				finally
				{
					tempSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Only builds the command; it neither locks nor contacts the server. The caller executes
		/// it and owns its disposal. The procedure name is written out here rather than built from
		/// ServerClassName, so renaming the server class means changing both places.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Uses the ODBC-style "{ call ... }" escape to invoke the Extent query as a stored
			// procedure on this connection.
			CacheCommand cmd = new CacheCommand("{ call RalsaTor.BebuStamm_Extent}",conn);
			return cmd;
		}
		/// <summary>
		/// Opens by a byte-array id through the connection's OpenProxyObj. No method signature is
		/// used here, so the finally block only calls PostProcessing. The result is cast to
		/// BebuStamm, the same type that is passed in.
		/// </summary>
		public static BebuStamm Open(CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BebuStamm), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Same as the overload above without concurrency; failures are reported through status.
		/// </summary>
		public static BebuStamm Open(CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, typeof(BebuStamm), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Has no status output, so the outcome is only what OpenProxyObj returns or throws.
		/// </summary>
		public static BebuStamm Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, typeof(BebuStamm));
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency; both are plain ints here rather than Nullable values.
		/// </summary>
		public static BebuStamm Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BebuStamm), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The string-id counterpart of the byte-array Open overloads, taking the same concurrency
		/// and status arguments.
		/// </summary>
		public static BebuStamm OpenId(CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(BebuStamm), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		public static BebuStamm OpenId(CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, typeof(BebuStamm), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// The shortest OpenId form: no concurrency, timeout or status.
		/// </summary>
		public static BebuStamm OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, typeof(BebuStamm));
				} finally {
					conn.PostProcessing();
				}
			}
		}
		public static BebuStamm OpenId(CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			lock (conn)
			{
				conn.GeneratedAssembly= System.Reflection.Assembly.GetExecutingAssembly();
				try	{
					return (BebuStamm)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(BebuStamm), out status);
				} finally {
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// Delegates to the base helper with ServerClassName; this wrapper takes no lock and does
		/// not set GeneratedAssembly.
		/// </summary>
		public static Nullable<bool> ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Deletes by id through the base helper. SysDeleteExtent and IDKEYDelete are the routes
		/// that run this class's own server methods.
		/// </summary>
		public static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Removes the whole extent through the base helper, without the concurrency or count
		/// outputs of SysDeleteExtent.
		/// </summary>
		public static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Appends the server name without checking for duplicates, so calling this twice on one
		/// list adds it twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
		}	
		/// <summary>
		/// An instance override that lets code holding a base-typed reference reach the static list
		/// method.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}		
		/// <summary>
		/// Fetches the runtime class definition for ServerClassName and passes it the checksum, the
		/// three tables and the full property list. The method returns the same way whether
		/// Validate reports true or false.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef rtcd = conn.GetGenRuntimeClassDef( ServerClassName);
			if (rtcd.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) return;
		}
		/// <summary>
		/// Instance override that forwards to the static ValidateRuntimeMetaInfo with the given
		/// connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; afterwards it holds that method's copy
		/// of PropertyInfoColn.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Hides the base class member of the same name with new. The first call copies
		/// PropertyInfoColn, which the static constructor has already filled by then, and later
		/// calls return the same list instance.
		/// </summary>
		protected static new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			// A new list is built from PropertyInfoColn, so adding to the returned list does not
			// change PropertyInfoColn.
			AllPropertiesInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the same const used for every server call, so the instance's reported class name
		/// and its calls always agree.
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
	
	}
}
