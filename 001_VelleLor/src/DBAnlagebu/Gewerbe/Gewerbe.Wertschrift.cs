using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

namespace DBAnlagebu.Gewerbe
{
	/// <summary>
	/// Client proxy for the server class named in ServerClassName. This class declares no instance
	/// fields. Every property read or write and every method is a round trip over a
	/// CacheConnection, made while a Monitor lock on that connection object is held.
	/// </summary>
	public class Wertschrift : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// new hides the base class constant instead of overriding it. Base code that reads its own
		/// ServerClassName never sees this value. For that reason every call in this class passes
		/// ServerClassName explicitly, and ClassServerName returns it. The string must match the
		/// server class name exactly, dots included.
		/// </summary>
		public new const string ServerClassName = "DBAnlagebu.Gewerbe.Wertschrift";
		/// <summary>
		/// Passed to Validate in ValidateRuntimeMetaInfo and compared there with the server's class
		/// definition. It has to change together with the server class, together with the checksums
		/// in the tables below.
		/// </summary>
		public new const long ClassCheckSum = 20841L;

		#region Internal Metadata

		/// <summary>
		/// Maps each server method this class calls by name to its checksum;
		/// ValidateRuntimeMetaInfo hands the map to Validate. Capacity 60 equals the entry count,
		/// so filling it never resizes the table. The collection initializer calls Add, so a
		/// duplicate key throws ArgumentException during type initialization, which surfaces as
		/// TypeInitializationException on first use of the class.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(60)
		{
			{ "%ComposeOid", 25785 },
            { "%DeleteExtent", 56782 },
            { "%IsA", 40977 },
            { "%SaveIndices", 30436 },
            { "BezeichnungDisplayToLogical", 59650 },
            { "BezeichnungIsValid", 4756 },
            { "BezeichnungLogicalToDisplay", 59650 },
            { "BruttoertragDisplayToLogical", 34006 },
            { "BruttoertragIsValid", 4756 },
            { "BruttoertragLogicalToDisplay", 50385 },
            { "IDKEYDelete", 46328 },
            { "IDKEYExists", 13237 },
            { "IDKEYOpen", 9261 },
            { "KaufdatumDisplayToLogical", 15751 },
            { "KaufdatumIsValid", 4756 },
            { "KaufdatumLogicalToDisplay", 21196 },
            { "KontoNrDisplayToLogical", 59650 },
            { "KontoNrIsValid", 4756 },
            { "KontoNrLogicalToDisplay", 59650 },
            { "MandantJahrGetObject", 44394 },
            { "MandantJahrGetObjectId", 4555 },
            { "MandantJahrIsValid", 30030 },
            { "MandantJahrSetObject", 15000 },
            { "MandantJahrSetObjectId", 27957 },
            { "NennwertDisplayToLogical", 34006 },
            { "NennwertIsValid", 4756 },
            { "NennwertLogicalToDisplay", 50385 },
            { "NettoertragDisplayToLogical", 34006 },
            { "NettoertragIsValid", 4756 },
            { "NettoertragLogicalToDisplay", 50385 },
            { "PosDisplayToLogical", 20538 },
            { "PosIndexDelete", 12041 },
            { "PosIndexExists", 59327 },
            { "PosIndexOpen", 10096 },
            { "PosIsValid", 4756 },
            { "PosLogicalToDisplay", 26184 },
            { "SteuerwertMengeDisplayToLogical", 34006 },
            { "SteuerwertMengeIsValid", 4756 },
            { "SteuerwertMengeLogicalToDisplay", 50385 },
            { "TotalFrankenDisplayToLogical", 34006 },
            { "TotalFrankenIsValid", 4756 },
            { "TotalFrankenLogicalToDisplay", 50385 },
            { "VerkaufsdatumDisplayToLogical", 15751 },
            { "VerkaufsdatumIsValid", 4756 },
            { "VerkaufsdatumLogicalToDisplay", 21196 },
            { "VermoegenstypDisplayToLogical", 20538 },
            { "VermoegenstypIsValid", 4756 },
            { "VermoegenstypLogicalToDisplay", 26184 },
            { "VstAbzugBetragDisplayToLogical", 34006 },
            { "VstAbzugBetragIsValid", 4756 },
            { "VstAbzugBetragLogicalToDisplay", 50385 },
            { "VstAbzugDisplayToLogical", 28298 },
            { "VstAbzugIsValid", 11187 },
            { "VstAbzugLogicalToDisplay", 20405 },
            { "WaehrungDisplayToLogical", 59650 },
            { "WaehrungIsValid", 4756 },
            { "WaehrungLogicalToDisplay", 59650 },
            { "WertschriftstypDisplayToLogical", 20538 },
            { "WertschriftstypIsValid", 4756 },
            { "WertschriftstypLogicalToDisplay", 26184 },
		};

		/// <summary>
		/// Only the Extent query is listed. Its key matches the stored procedure that the Extent
		/// method below calls.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1)
		{
			{ "Extent", 42614 },
		};

		/// <summary>
		/// There is one entry per public property, 16 in all, matching the capacity. Each name must
		/// equal the string passed to GetPropertyS and SetPropertyS. Entries of the same type carry
		/// the same last number here: all six Decimal entries have 50725, all three NVarChar
		/// entries 1518, both Date entries 49942 and all three Int entries 30524.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(16)
		{
			new PropertyInfo("Bezeichnung", (int)ClientTypeId.tString, 0, 1518L),
			new PropertyInfo("Bruttoertrag", (int)ClientTypeId.tDecimal, 0, 50725L),
			new PropertyInfo("Kaufdatum", (int)ClientTypeId.tDate, 0, 49942L),
			new PropertyInfo("KontoNr", (int)ClientTypeId.tString, 0, 1518L),
			new PropertyInfo("MandantJahr", (int)ClientTypeId.tObject, 0, 54117L),
			new PropertyInfo("Nennwert", (int)ClientTypeId.tDecimal, 0, 50725L),
			new PropertyInfo("Nettoertrag", (int)ClientTypeId.tDecimal, 0, 50725L),
			new PropertyInfo("Pos", (int)ClientTypeId.tInt, 0, 30524L),
			new PropertyInfo("SteuerwertMenge", (int)ClientTypeId.tDecimal, 0, 50725L),
			new PropertyInfo("TotalFranken", (int)ClientTypeId.tDecimal, 0, 50725L),
			new PropertyInfo("Verkaufsdatum", (int)ClientTypeId.tDate, 0, 49942L),
			new PropertyInfo("Vermoegenstyp", (int)ClientTypeId.tInt, 0, 30524L),
			new PropertyInfo("VstAbzug", (int)ClientTypeId.tBool, 0, 56241L),
			new PropertyInfo("VstAbzugBetrag", (int)ClientTypeId.tDecimal, 0, 50725L),
			new PropertyInfo("Waehrung", (int)ClientTypeId.tString, 0, 1518L),
			new PropertyInfo("Wertschriftstyp", (int)ClientTypeId.tInt, 0, 30524L),
		};

		/// <summary>
		/// The static constructor runs once per application domain. It runs after the static field
		/// initializers above and before the first instance is created or any static member is
		/// used. The pairing of ServerClassName with this type is therefore registered before any
		/// call below returns an object of this class.
		/// </summary>
		static Wertschrift()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof (Wertschrift));
		}

		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn is first called, and is filled only there.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		#endregion

		/// <summary>
		/// Init is not called, so this constructor attaches no connection. Until the base class
		/// holds one, every member that locks Connection fails. Monitor.Enter throws
		/// ArgumentNullException on a null object.
		/// </summary>
		public Wertschrift()
		{
		}

		/// <summary>
		/// The connection and ServerClassName go to Init ahead of args. What args mean is decided
		/// by Init.
		/// </summary>
		public Wertschrift(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above, but Init receives no further arguments.
		/// </summary>
		public Wertschrift(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#region Public Properties

		/// <summary>
		/// All sixteen properties follow this pattern: lock, assert, call, clear, post-process,
		/// unlock. They differ only in the property name string, the declared return type and the
		/// return-value class. The name string must match an entry in PropertyInfoColn.
		/// </summary>
		public virtual string Bezeichnung
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				// Enter sits before this try. If Enter throws, the finally block does not run and
				// Exit is never called for a lock that was not taken. For example, Monitor.Enter
				// throws ArgumentNullException when Connection is null.
				try
				{
					// The connection check and the server call happen under the same lock. No
					// other member of this class can run on this connection between the check and
					// the call.
					AssertIsConnected();
// GeneratedAssembly belongs to the shared connection, not to this object. It is set again on every
// call because the last writer wins. Without it, a value left by another caller on the same
// connection would be in effect here.
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature object serves this one call only. Clear runs on it in the
					// finally block whether GetPropertyS succeeds or throws.
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        // This return type must stay paired with the cast on the return line. The
                        // pairs are NVarChar with CacheStringReturnValue, Decimal with
                        // CacheDecimalReturnValue, Date with CacheDateReturnValue, Int with
                        // CacheIntReturnValue and Boolean with CacheBooleanReturnValue. A cast
                        // that names a different class throws InvalidCastException.
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("Bezeichnung", _methodsignatureobj);
						// The return expression is evaluated before the finally block runs, so the
						// string is taken out of the signature object before Clear empties it.
						// Moving this read below the Clear call would read from an emptied
						// signature object instead of the server's answer.
						return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing both run before the outer finally releases the
						// lock. The next caller on this connection therefore starts after both
						// have finished. The order is Clear first, then PostProcessing.
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// This Exit must stay paired one-to-one with the Enter above. Monitor is
					// reentrant, so a nested call on the same thread releases only its own
					// acquisition, and the outer call still holds the lock afterwards.
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				// Setters take the same lock as getters, so a read and a write through this class
				// on one connection never overlap. Because the lock is reentrant, a setter reached
				// from inside another locked call on the same thread does not block.
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						// The false flag sends the value as an input only. The by-reference
						// arguments in the static methods below use true and are read back after
						// the call.
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Bezeichnung", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		/// <summary>
		/// Decimal on the server maps to decimal? here. A null value in the setter is handed to Add
		/// unchanged.
		/// </summary>
		public virtual decimal? Bruttoertrag
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        // Decimal is paired with CacheDecimalReturnValue on the return line. The
                        // result is returned as decimal?, not as double like the conversion
                        // methods below.
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						GetPropertyS("Bruttoertrag", _methodsignatureobj);
						return ((CacheDecimalReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Bruttoertrag", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		/// <summary>
		/// Dates travel as CacheDate, not DateTime. Both the getter and the setter name
		/// CacheDbType.Date.
		/// </summary>
		public virtual CacheDate Kaufdatum
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDate);
						GetPropertyS("Kaufdatum", _methodsignatureobj);
						return ((CacheDateReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						// The date setter tags the value with CacheDbType.Date explicitly, which
						// the string and number setters do not do. The getter decodes the value
						// with CacheDateReturnValue, so both directions use the Date type.
						// Verkaufsdatum and the date conversion methods follow the same rule.
						_methodsignatureobj.Add(value, (int)ClientTypeId.tDate, false);
						SetPropertyS("Kaufdatum", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual string KontoNr
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("KontoNr", _methodsignatureobj);
						return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("KontoNr", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		/// <summary>
		/// An object-valued property whose type is the DBCore.MandantJahr proxy. The related
		/// methods further down, MandantJahrGetObject, MandantJahrGetObjectId, MandantJahrSetObject
		/// and MandantJahrSetObjectId, reach the same reference as raw bytes or as an id.
		/// </summary>
		public virtual global::DBCore.MandantJahr MandantJahr
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        // Object returns are declared by CLR type instead of a CacheDbType code.
                        // The cast on the return line must name the same type.
                        _methodsignatureobj.SetReturnType(Connection, typeof(global::DBCore.MandantJahr));
						GetPropertyS("MandantJahr", _methodsignatureobj);
						return (global::DBCore.MandantJahr)((CacheObjReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						// Unlike the scalar setters, this Add overload takes the connection
						// together with the value, and the null in between is passed through as
						// given.
						_methodsignatureobj.Add(value, Connection, null, false);
						SetPropertyS("MandantJahr", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual decimal? Nennwert
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						GetPropertyS("Nennwert", _methodsignatureobj);
						return ((CacheDecimalReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Nennwert", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual decimal? Nettoertrag
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						GetPropertyS("Nettoertrag", _methodsignatureobj);
						return ((CacheDecimalReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Nettoertrag", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		/// <summary>
		/// Int on the server maps to long? here, not int. Vermoegenstyp and Wertschriftstyp use the
		/// same mapping.
		/// </summary>
		public virtual long? Pos
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tInt);
						GetPropertyS("Pos", _methodsignatureobj);
						return ((CacheIntReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Pos", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual decimal? SteuerwertMenge
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						GetPropertyS("SteuerwertMenge", _methodsignatureobj);
						return ((CacheDecimalReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("SteuerwertMenge", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual decimal? TotalFranken
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						GetPropertyS("TotalFranken", _methodsignatureobj);
						return ((CacheDecimalReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("TotalFranken", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual CacheDate Verkaufsdatum
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDate);
						GetPropertyS("Verkaufsdatum", _methodsignatureobj);
						return ((CacheDateReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, (int)ClientTypeId.tDate, false);
						SetPropertyS("Verkaufsdatum", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual long? Vermoegenstyp
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tInt);
						GetPropertyS("Vermoegenstyp", _methodsignatureobj);
						return ((CacheIntReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Vermoegenstyp", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		/// <summary>
		/// Boolean maps to bool?. The getter casts to CacheBooleanReturnValue.
		/// </summary>
		public virtual bool? VstAbzug
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tBool);
						GetPropertyS("VstAbzug", _methodsignatureobj);
						return ((CacheBooleanReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("VstAbzug", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual decimal? VstAbzugBetrag
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tDecimal);
						GetPropertyS("VstAbzugBetrag", _methodsignatureobj);
						return ((CacheDecimalReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("VstAbzugBetrag", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual string Waehrung
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tString);
						GetPropertyS("Waehrung", _methodsignatureobj);
						return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Waehrung", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		public virtual long? Wertschriftstyp
		{
			get
			{
				// lock connection during the read of the property or object adaptor property 
				System.Threading.Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
                        _methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tInt);
						GetPropertyS("Wertschriftstyp", _methodsignatureobj);
						return ((CacheIntReturnValue)_methodsignatureobj.ReturnValue).Value;
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);	// exit the object lock
				}
			}
			set
			{
				System.Threading.Monitor.Enter(Connection);	// lock connection during the write of the property or object adaptor property 
				try
				{
					AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
					try
					{
						_methodsignatureobj.Add(value, false);
						SetPropertyS("Wertschriftstyp", _methodsignatureobj);
					}
					finally
					{
						_methodsignatureobj.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection); // exit the object lock
				}
			}
		}

		#endregion

		#region Generated methods from server class

		/// <summary>
		/// Static methods lock the conn argument instead of an instance's Connection. They do not
		/// call AssertIsConnected. The return type is Void, so nothing is read back from the
		/// signature.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tVoid);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(id, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", _methodsignatureobj);
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls %DeleteExtent. deletecount and instancecount are sent with their current values
		/// and then overwritten with the server's values before the status is returned.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(concurrency, false);
					// By-reference arguments are read back by position. concurrency is argument 0,
					// deletecount 1 and instancecount 2, which is why the read-back below uses
					// Arguments[1] and Arguments[2]. Adding, removing or reordering an Add call
					// shifts every later index.
					_methodsignatureobj.Add(deletecount, true);
					_methodsignatureobj.Add(instancecount, true);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodsignatureobj);
					// copy the values of the output arguments from the argument signature object to the corresponding arguments
					deletecount = ((CacheStringArgument)_methodsignatureobj.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_methodsignatureobj.Arguments[2]).Value;
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above, with pInitializeExtent as a fourth, input-only argument.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(concurrency, false);
					_methodsignatureobj.Add(deletecount, true);
					_methodsignatureobj.Add(instancecount, true);
					// pInitializeExtent is added after both by-reference arguments, so deletecount
					// and instancecount keep positions 1 and 2. The read-back indices are
					// therefore the same as in the shorter overload above.
					_methodsignatureobj.Add(pInitializeExtent, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", _methodsignatureobj);
					// copy the values of the output arguments from the argument signature object to the corresponding arguments
					deletecount = ((CacheStringArgument)_methodsignatureobj.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)_methodsignatureobj.Arguments[2]).Value;
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// %IsA answers as Int, so the result arrives as long?.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tInt);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(isclass, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", _methodsignatureobj);
					// return the output value
					return ((CacheIntReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The %SaveIndices overloads send zero to three arguments. An argument left out is not
		/// sent at all, which differs from sending it as null.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId only.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(pStartId, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId and pEndId in that order. Swapping them swaps their positions on the
		/// server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(pStartId, false);
					_methodsignatureobj.Add(pEndId, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// lockExtent is the third argument, after both ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(pStartId, false);
					_methodsignatureobj.Add(pEndId, false);
					_methodsignatureobj.Add(lockExtent, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The DisplayToLogical, IsValid and LogicalToDisplay methods are static class methods and
		/// need no open instance. They each lock conn for one round trip.
		/// </summary>
		public static string BezeichnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// IsValid takes the value as a string for every property in this class, including the
		/// numeric and date ones, and returns the server's CacheStatus.
		/// </summary>
		public static CacheStatus BezeichnungIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string BezeichnungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The result is double? while the Bruttoertrag property is decimal?. C# has no implicit
		/// conversion between double and decimal in either direction, so a value from here needs an
		/// explicit cast before it can be assigned to the property.
		/// </summary>
		public static double? BruttoertragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDouble);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoertragDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDoubleReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus BruttoertragIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoertragIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes double? although the property holds decimal?. Passing the property's value here
		/// needs an explicit (double?) cast. The same holds for Nennwert, Nettoertrag,
		/// SteuerwertMenge, TotalFranken and VstAbzugBetrag.
		/// </summary>
		public static string BruttoertragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "BruttoertragLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the single string key K1 through IDKEYDelete. The overload below adds
		/// concurrency as a second input argument.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(concurrency, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Checks only for existence and returns bool?. Use the overload with id to also get the id
		/// back.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tBool);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodsignatureobj);
					// return the output value
					return ((CacheBooleanReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tBool);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					// K1 is argument 0, so id is argument 1 and is read back from Arguments[1]. It
					// is added with true so the server's value can be copied back. Whatever id
					// holds on entry is sent as well, not only received.
					_methodsignatureobj.Add(id, true);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", _methodsignatureobj);
					// copy the values of the output arguments from the argument signature object to the corresponding arguments
					id = ((CacheStringArgument)_methodsignatureobj.Arguments[1]).Value;
					// return the output value
					return ((CacheBooleanReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by the string key K1. The server's object comes back as CacheObjReturnValue and is
		/// cast to this class.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift IDKEYOpen(CacheConnection conn, string K1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodsignatureobj);
					// return the output value
					return (global::DBAnlagebu.Gewerbe.Wertschrift)((CacheObjReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Wertschrift IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(concurrency, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodsignatureobj);
					// return the output value
					return (global::DBAnlagebu.Gewerbe.Wertschrift)((CacheObjReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like the overload above. In addition, the server's status is copied into sc after the
		/// call.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(concurrency, false);
					// After K1 and concurrency, sc is argument 2 and is read back from
					// Arguments[2] as a CacheStatusArgument. Unlike the string by-reference
					// arguments, this Add overload also takes the connection.
					_methodsignatureobj.Add(sc, conn, true);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", _methodsignatureobj);
					// copy the values of the output arguments from the argument signature object to the corresponding arguments
					sc = ((CacheStatusArgument)_methodsignatureobj.Arguments[2]).Value;
					// return the output value
					return (global::DBAnlagebu.Gewerbe.Wertschrift)((CacheObjReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Date conversion returns CacheDate, the same type the Kaufdatum property uses.
		/// </summary>
		public static CacheDate KaufdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDate);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDateReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus KaufdatumIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Tags the argument with CacheDbType.Date, the same as the Kaufdatum setter.
		/// </summary>
		public static string KaufdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, (int)ClientTypeId.tDate, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KaufdatumLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string KontoNrDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus KontoNrIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string KontoNrLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "KontoNrLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the static methods, the MandantJahr object methods are instance methods. They
		/// lock Connection, call AssertIsConnected and run through RunMethodS on this object. The
		/// result comes back as VarBinary, that is, byte[].
		/// </summary>
		public virtual byte[] MandantJahrGetObject()
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(Connection);
			try
			{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					// call the method
					RunMethodS("MandantJahrGetObject", _methodsignatureobj);
					// return the output value
					return ((CacheBinaryReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same call, with force sent as the single input argument.
		/// </summary>
		public virtual byte[] MandantJahrGetObject(long? force)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(Connection);
			try
			{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tBinary);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(force, false);
					// call the method
					RunMethodS("MandantJahrGetObject", _methodsignatureobj);
					// return the output value
					return ((CacheBinaryReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Returns the referenced object's id as a string. The overload without force sends no
		/// argument.
		/// </summary>
		public virtual string MandantJahrGetObjectId()
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(Connection);
			try
			{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tString);
					// call the method
					RunMethodS("MandantJahrGetObjectId", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public virtual string MandantJahrGetObjectId(long? force)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(Connection);
			try
			{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(force, false);
					// call the method
					RunMethodS("MandantJahrGetObjectId", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check of a MandantJahr value passed as a string. It needs no open instance.
		/// </summary>
		public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(value, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sets the reference from raw bytes and returns the server's status.
		/// </summary>
		public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(Connection);
			try
			{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(newvalue, false);
					// call the method
					RunMethodS("MandantJahrSetObject", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sets the reference by id string and returns the server's status.
		/// </summary>
		public virtual CacheStatus MandantJahrSetObjectId(string newid)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(Connection);
			try
			{
AssertIsConnected();
Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = Connection.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(Connection, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(newid, false);
					// call the method
					RunMethodS("MandantJahrSetObjectId", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		public static double? NennwertDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDouble);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NennwertDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDoubleReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus NennwertIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NennwertIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string NennwertLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NennwertLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static double? NettoertragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDouble);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NettoertragDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDoubleReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus NettoertragIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NettoertragIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string NettoertragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "NettoertragLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Pos converts to long?, matching the Pos property.
		/// </summary>
		public static long? PosDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tInt);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheIntReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 and K2 are both long? and are sent in that order. Swapping them addresses a different
		/// index entry.
		/// </summary>
		public static CacheStatus PosIndexDelete(CacheConnection conn, long? K1, long? K2)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(K2, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus PosIndexDelete(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(K2, false);
					_methodsignatureobj.Add(concurrency, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexDelete", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Two-key existence check. The overload with id also returns the id.
		/// </summary>
		public static bool? PosIndexExists(CacheConnection conn, long? K1, long? K2)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tBool);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(K2, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", _methodsignatureobj);
					// return the output value
					return ((CacheBooleanReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static bool? PosIndexExists(CacheConnection conn, long? K1, long? K2, ref string id)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tBool);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(K2, false);
					// K1 and K2 occupy positions 0 and 1, so id sits at position 2. The read-back
					// uses Arguments[2], one further than in IDKEYExists.
					_methodsignatureobj.Add(id, true);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexExists", _methodsignatureobj);
					// copy the values of the output arguments from the argument signature object to the corresponding arguments
					id = ((CacheStringArgument)_methodsignatureobj.Arguments[2]).Value;
					// return the output value
					return ((CacheBooleanReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by the two long keys and casts the result to this class.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift PosIndexOpen(CacheConnection conn, long? K1, long? K2)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(K2, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", _methodsignatureobj);
					// return the output value
					return (global::DBAnlagebu.Gewerbe.Wertschrift)((CacheObjReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends concurrency as a third argument, after both keys.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift PosIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(K2, false);
					_methodsignatureobj.Add(concurrency, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", _methodsignatureobj);
					// return the output value
					return (global::DBAnlagebu.Gewerbe.Wertschrift)((CacheObjReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Wertschrift PosIndexOpen(CacheConnection conn, long? K1, long? K2, long? concurrency, ref CacheStatus sc)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(K1, false);
					_methodsignatureobj.Add(K2, false);
					_methodsignatureobj.Add(concurrency, false);
					// K1, K2 and concurrency come first, so sc sits at position 3. That is why the
					// read-back uses Arguments[3], not 2 as in IDKEYOpen.
					_methodsignatureobj.Add(sc, conn, true);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIndexOpen", _methodsignatureobj);
					// copy the values of the output arguments from the argument signature object to the corresponding arguments
					sc = ((CacheStatusArgument)_methodsignatureobj.Arguments[3]).Value;
					// return the output value
					return (global::DBAnlagebu.Gewerbe.Wertschrift)((CacheObjReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus PosIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string PosLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "PosLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static double? SteuerwertMengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDouble);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertMengeDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDoubleReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SteuerwertMengeIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertMengeIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string SteuerwertMengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "SteuerwertMengeLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static double? TotalFrankenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDouble);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalFrankenDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDoubleReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus TotalFrankenIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalFrankenIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string TotalFrankenLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "TotalFrankenLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheDate VerkaufsdatumDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDate);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufsdatumDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDateReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus VerkaufsdatumIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufsdatumIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string VerkaufsdatumLogicalToDisplay(CacheConnection conn, CacheDate _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, (int)ClientTypeId.tDate, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VerkaufsdatumLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static long? VermoegenstypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tInt);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VermoegenstypDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheIntReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus VermoegenstypIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VermoegenstypIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string VermoegenstypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VermoegenstypLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static double? VstAbzugBetragDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tDouble);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VstAbzugBetragDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheDoubleReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus VstAbzugBetragIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VstAbzugBetragIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string VstAbzugBetragLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VstAbzugBetragLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts to bool?, matching the VstAbzug property.
		/// </summary>
		public static bool? VstAbzugDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tBool);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VstAbzugDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheBooleanReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload sends an empty argument list. The overload below sends the value as a
		/// string.
		/// </summary>
		public static CacheStatus VstAbzugIsValid(CacheConnection conn)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VstAbzugIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus VstAbzugIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VstAbzugIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string VstAbzugLogicalToDisplay(CacheConnection conn, bool? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "VstAbzugLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string WaehrungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus WaehrungIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string WaehrungLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WaehrungLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static long? WertschriftstypDisplayToLogical(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tInt);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WertschriftstypDisplayToLogical", _methodsignatureobj);
					// return the output value
					return ((CacheIntReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus WertschriftstypIsValid(CacheConnection conn, string _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tStatus);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WertschriftstypIsValid", _methodsignatureobj);
					// return the output value
					return ((CacheStatusReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static string WertschriftstypLogicalToDisplay(CacheConnection conn, long? _argument1)
		{
			// lock connection during the method call
			System.Threading.Monitor.Enter(conn);
			try
			{
conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature _methodsignatureobj = conn.GetMtdSignature();
				try
				{
					_methodsignatureobj.SetReturnType(conn, (int)ClientTypeId.tString);
					// copy the argument values to the argument signature object
					_methodsignatureobj.Add(_argument1, false);
					// do static call
                    CacheObject.RunClassMethodS(conn, ServerClassName, "WertschriftstypLogicalToDisplay", _methodsignatureobj);
					// return the output value
					return ((CacheStringReturnValue)_methodsignatureobj.ReturnValue).Value;
				}
				finally
				{
					_methodsignatureobj.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		#endregion

		// ********** RUNTIME ROUTINES ************
		#region Runtime

		#region SQL Queries

		public static CacheCommand Extent(CacheConnection conn)
		{
		   // Only builds the command and does not run it, so no connection lock is taken here. The
		   // caller executes the command. The string names the server procedure and must match the
		   // Extent entry in CheckSumQueryDict.
		   CacheCommand comRetVal = new CacheCommand("{ call DBAnlagebu_Gewerbe.Wertschrift_Extent}", conn);
		   return comRetVal;
		}

		#endregion

		#region Persistent Class Methods

		/// <summary>
		/// The Open overloads take the id as byte[], while the OpenId overloads further down take
		/// it as a string. Both call OpenProxyObj with ServerClassName and this type.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift Open (CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				// PostProcessing runs in the finally block, before the lock is released, whether
				// OpenProxyObj returns or throws.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id, concurrency,
					typeof(global::DBAnlagebu.Gewerbe.Wertschrift), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Wertschrift Open (CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id, 
					typeof(global::DBAnlagebu.Gewerbe.Wertschrift), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This overload hands no status back to the caller.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift Open (CacheConnection conn, byte[] id)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id, 
					typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout argument after concurrency. Both are passed to OpenProxyObj unchanged.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift Open (CacheConnection conn, byte[] id, int concurrency, int timeout,
		out CacheStatus status)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, 
					typeof(global::DBAnlagebu.Gewerbe.Wertschrift), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as Open, with the id as a string.
		/// </summary>
		public static global::DBAnlagebu.Gewerbe.Wertschrift OpenId (CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id, concurrency,
					typeof(global::DBAnlagebu.Gewerbe.Wertschrift), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Wertschrift OpenId (CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id,
					typeof(global::DBAnlagebu.Gewerbe.Wertschrift), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Wertschrift OpenId (CacheConnection conn, string id)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id, 
					typeof(global::DBAnlagebu.Gewerbe.Wertschrift));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static global::DBAnlagebu.Gewerbe.Wertschrift OpenId (CacheConnection conn, string id, int concurrency, int timeout,
		out CacheStatus status)
		{
			try
			{
				// lock connection during the method call
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (global::DBAnlagebu.Gewerbe.Wertschrift)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(global::DBAnlagebu.Gewerbe.Wertschrift), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes no lock of its own. It hands ServerClassName to the base helper, which does the
		/// work.
		/// </summary>
		public static bool? ExistsId (CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Deletes one object by id through the base helper and returns its status.
		/// </summary>
		public static CacheStatus DeleteId (CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Works on the whole extent of this class, not on one object, through the base helper.
		/// </summary>
		public static CacheStatus KillExtent (CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends ServerClassName without checking for duplicates, so calling this twice lists the
		/// class twice. A null list throws NullReferenceException.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}

		/// <summary>
		/// An instance override that reaches the static method above, so a caller holding only a
		/// base-class reference can use it.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		// Validate Generated class Metadata against the current class on the server.
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the server's runtime definition of this class by name.
			GenRuntimeClassDef genRtmetainfo = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate receives the class checksum, this class's own property list, the method and
			// query checksum tables and the full property list, in that order.
			if (genRtmetainfo.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, 
				GetAllPropertiesInfoColn()))
			{
			}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn into AllPropertiesInfoColn. Every later call
		/// returns that same list instance, so a change made to the returned list is seen by all
		/// later callers.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// The copy is shallow. The list itself is new, but its PropertyInfo items are the same
			// objects as in PropertyInfoColn. Adding to or removing from the returned list leaves
			// PropertyInfoColn as it is.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		/// <summary>
		/// Returns the hiding constant, so code working through the base type gets this class's
		/// server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		#endregion

		#endregion

		// returns true, since this class is generated
		public override bool IsClassGeneratedImpl()
		{
			// Returns true unconditionally. No state is consulted.
			return true;
		}
	}
}
