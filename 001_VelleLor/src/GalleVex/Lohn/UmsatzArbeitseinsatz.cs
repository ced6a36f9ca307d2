/*
 * Exposes one persistent server class of an InterSystems Caché database to .NET as a proxy object
 * that reads and writes four properties and forwards class and instance method calls over a
 * CacheConnection. Every call follows the same sequence. It locks the connection with Monitor and
 * sets GeneratedAssembly. It takes a CacheMethodSignature, declares the return type and adds
 * arguments in server parameter order. It runs the server method and reads the typed result and
 * any by-reference arguments back by position. Last, it clears the signature and calls
 * PostProcessing before releasing the lock. The static tables built once in the static constructor
 * are used only by ValidateRuntimeMetaInfo.
 */
namespace GalleVex.Lohn
{
	#pragma warning disable 109
	
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using InterSystems.Data.CacheTypes;
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Threading;
	using PropertyInfo = InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo;
	
	/// <summary>
	/// The class declares no instance fields of its own, so each property access or instance method
	/// below is a round trip to the server through this.Connection rather than a read of local
	/// state.
	/// </summary>
	public class UmsatzArbeitseinsatz : CachePersistent
	{
		/// <summary>
		/// Server class name sent with every RunClassMethodS and OpenProxyObj call, registered with
		/// CacheConnection in the static constructor and used for metadata lookup. It must match
		/// the server class exactly, because every call addresses the server by this string.
		/// </summary>
		public const string ServerClassName = "GalleVex.Lohn.UmsatzArbeitseinsatz";
		/// <summary>
		/// Class checksum that ValidateRuntimeMetaInfo passes to classDef.Validate together with
		/// the per-member tables. Nothing else in this class reads it.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		
		/// <summary>
		/// Dictionary to hold the CheckSum value of all methods
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;
		
		/// <summary>
		/// Dictionary to hold the CheckSum value of all queries
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;
		
		/// <summary>
		/// List of all CacheProperties in this class
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;
		
		/// <summary>
		/// List of all properties in this class
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		
		/// <summary>
		/// Static constructor of the class
		/// </summary>
		static UmsatzArbeitseinsatz()
		{
			
			// Initialize the static dictionaries
			CheckSumMethodDict = new Dictionary<string, int>(25);
			// The capacities 25, 1 and 4 equal the number of entries added below for methods,
			// queries and properties. Dictionary.Add throws on a duplicate key, so listing a name
			// twice would make the static constructor throw and leave the type unusable through
			// TypeInitializationException.
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(4);
			
			// Register this class with the Connection class
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(UmsatzArbeitseinsatz));
			
			// Initialize CacheProperty definition dictionary
			PropertyInfoColn.Add(new PropertyInfo("BetragExkl", ClientTypeId.tDecimal, 0, 50725L));
			// Each descriptor pairs a property name with its client type. The two tObject entries
			// and the two tDecimal entries match the return types that the property getters below
			// declare, so a type change has to be made in both places.
			PropertyInfoColn.Add(new PropertyInfo("LohnArtikel", ClientTypeId.tObject, 0, 9511L));
			PropertyInfoColn.Add(new PropertyInfo("MandantJahr", ClientTypeId.tObject, 0, 54117L));
			PropertyInfoColn.Add(new PropertyInfo("Menge", ClientTypeId.tDecimal, 0, 50725L));
			
			// Initialize method checksum dictionary
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			// Keys are the same server method names that appear as string literals in the
			// RunClassMethodS and RunMethodS calls below. Different names may share a checksum
			// value, as the LohnArtikel and MandantJahr entries do, because only the keys have to
			// be unique.
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BetragExklDisplayToLogical", 34006);
			CheckSumMethodDict.Add("BetragExklIsValid", 4756);
			CheckSumMethodDict.Add("BetragExklLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("DeleteAll", 25785);
			CheckSumMethodDict.Add("GetOidByArtOidJahr", 25309);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 64704);
			CheckSumMethodDict.Add("LohnArtikelGetObject", 44394);
			CheckSumMethodDict.Add("LohnArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("LohnArtikelIsValid", 30030);
			CheckSumMethodDict.Add("LohnArtikelSetObject", 15000);
			CheckSumMethodDict.Add("LohnArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("MandantJahrGetObject", 44394);
			CheckSumMethodDict.Add("MandantJahrGetObjectId", 4555);
			CheckSumMethodDict.Add("MandantJahrIsValid", 30030);
			CheckSumMethodDict.Add("MandantJahrSetObject", 15000);
			CheckSumMethodDict.Add("MandantJahrSetObjectId", 27957);
			CheckSumMethodDict.Add("MengeDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MengeIsValid", 4756);
			CheckSumMethodDict.Add("MengeLogicalToDisplay", 50385);
			
			// Initialize query checksum dictionary
			CheckSumQueryDict.Add("Extent", 56067);
			
		}
		
		/// <summary>
		/// Does not call Init, so no connection is bound here. The instance members all call
		/// AssertIsConnected before they touch Connection.
		/// </summary>
		public UmsatzArbeitseinsatz()
		{
		}
		
		/// <summary>
		/// Forwards the connection, ServerClassName and the args array to Init in that order. The
		/// array is passed on as it is, so its length and order decide what Init receives.
		/// </summary>
		public UmsatzArbeitseinsatz(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}
		
		/// <summary>
		/// Same as the params overload, but with no argument array.
		/// </summary>
		public UmsatzArbeitseinsatz(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}
		
		/// <summary>
		/// The getter declares tDecimal as the return type before GetPropertyS so that ReturnValue
		/// can be cast to CacheDecimalReturnValue. If these two disagree, the cast fails with
		/// InvalidCastException.
		/// </summary>
		public virtual decimal? BetragExkl
		{
			get
			{
				try
				{
					// Monitor.Enter on the shared connection serialises every caller that uses it
					// across threads. The matching Exit is in the outer finally, so the lock is
					// released even when the server call throws.
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					// Set inside the lock on every call rather than once, so the value the
					// connection holds during this call is the one set here.
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("BetragExkl", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in the inner finally, still inside the
						// lock. They therefore run after both success and exception, and before
						// another thread can enter.
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// The new value is the only argument. The false flag is the one used
						// throughout for arguments that are not read back after the call.
						mtdSig.Add(value, false);
						this.SetPropertyS("BetragExkl", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Object-valued property: the getter passes typeof(Artikel) to SetReturnType, then casts
		/// the CacheObjReturnValue to that same type. Changing one without the other breaks the
		/// cast.
		/// </summary>
		public virtual Artikel LohnArtikel
		{
			get
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(Artikel));
						this.GetPropertyS("LohnArtikel", mtdSig);
						return (Artikel)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						// Object values are added with the connection and a null as extra
						// parameters, unlike the decimal setters, which add only the value and the
						// flag.
						mtdSig.Add(value, this.Connection, null, false);
						this.SetPropertyS("LohnArtikel", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Same pattern as LohnArtikel, with DBCore.MandantJahr both as the declared return type
		/// and as the cast target.
		/// </summary>
		public virtual DBCore.MandantJahr MandantJahr
		{
			get
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, typeof(DBCore.MandantJahr));
						this.GetPropertyS("MandantJahr", mtdSig);
						return (DBCore.MandantJahr)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, this.Connection, null, false);
						this.SetPropertyS("MandantJahr", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Works exactly like BetragExkl: tDecimal return type, the property name as the key for
		/// GetPropertyS and SetPropertyS, and the value as the setter's single argument.
		/// </summary>
		public virtual decimal? Menge
		{
			get
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.SetReturnType(this.Connection, ClientTypeId.tDecimal);
						this.GetPropertyS("Menge", mtdSig);
						return ((CacheDecimalReturnValue)mtdSig.ReturnValue).Value;
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
					try
					{
						mtdSig.Add(value, false);
						this.SetPropertyS("Menge", mtdSig);
					}
					finally
					{
						mtdSig.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
			}
		}
		
		/// <summary>
		/// Class method: it takes an explicit connection and calls RunClassMethodS with
		/// ServerClassName instead of acting through an instance, so there is no AssertIsConnected
		/// check. The return type is tVoid, so nothing is read back and the caller gets no result.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Both ref strings are sent by reference with the flag true and copied back afterwards
		/// from Arguments[1] and Arguments[2]. These indexes follow the order of the Add calls:
		/// concurrency is 0, deletecount 1 and instancecount 2. An argument inserted before them
		/// would shift both indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					// The copy-back runs only when RunClassMethodS returns normally. If it throws,
					// the caller's deletecount and instancecount keep their old values.
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// pInitializeExtent is added last, at index 3, so the read-back indexes 1 and 2 are the
		/// same as in the shorter overload.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(deletecount, true);
					mtdSig.Add(instancecount, true);
					mtdSig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtdSig);
					deletecount = ((CacheStringArgument)mtdSig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The server result is declared as tInt and returned as long? through CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tInt);
					mtdSig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtdSig);
					return ((CacheIntReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Each SysSaveIndices overload adds only the arguments it receives, in position order. A
		/// caller therefore cannot pass pEndId or lockExtent without also passing every argument
		/// before it.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds pStartId as the single argument at position 0.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// pStartId and pEndId are added at positions 0 and 1. Both are strings, so swapping them
		/// still compiles.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// This overload always adds the third argument, even when lockExtent is null, whereas the
		/// two-argument overload adds none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(pStartId, false);
					mtdSig.Add(pEndId, false);
					mtdSig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The result is declared tDouble and returned as double?, while the BetragExkl property
		/// itself reads and writes decimal?. A caller moving a value between the two has to convert
		/// explicitly.
		/// </summary>
		public static double? BetragExklDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Static and connection-based, so it checks a string without an opened instance. The
		/// outcome comes back as a CacheStatus, not as a bool.
		/// </summary>
		public static CacheStatus BetragExklIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a double? and returns the server's tString result. The input type is double? here
		/// too, not the decimal? of the property.
		/// </summary>
		public static string BetragExklLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BetragExklLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends only the MandantJahrOid string. The return type is tVoid, so the call hands the
		/// caller no status to inspect.
		/// </summary>
		public static void DeleteAll(CacheConnection conn, string MandantJahrOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tVoid);
					mtdSig.Add(MandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAll", mtdSig);
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Arguments go in the order LohnArtikelOid, then MandantJahrOid. Both are strings, so
		/// swapping them compiles but sends each value to the other's position.
		/// </summary>
		public static string GetOidByArtOidJahr(CacheConnection conn, string LohnArtikelOid, string MandantJahrOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(LohnArtikelOid, false);
					mtdSig.Add(MandantJahrOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByArtOidJahr", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// K1 and K2 are added in that order at positions 0 and 1. Every IDKEY method in this class
		/// uses the same order.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// concurrency follows the key parts at position 2.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's tBool result as bool? through CacheBooleanReturnValue.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// id is sent by reference at index 2, after K1 (0) and K2 (1). When the call returns
		/// normally, id is overwritten with Arguments[2] regardless of the boolean result.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, string K2, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tBool);
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", mtdSig);
					id = ((CacheStringArgument)mtdSig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// The proxy type passed to SetReturnType and the cast target are both
		/// UmsatzArbeitseinsatz, so the returned object is of this class.
		/// </summary>
		public static UmsatzArbeitseinsatz IDKEYOpen(CacheConnection conn, string K1, string K2)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(UmsatzArbeitseinsatz));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (UmsatzArbeitseinsatz)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds concurrency at position 2 after the two key parts. Otherwise it behaves like the
		/// two-key overload.
		/// </summary>
		public static UmsatzArbeitseinsatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(UmsatzArbeitseinsatz));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					return (UmsatzArbeitseinsatz)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// sc is the fourth argument, at index 3 after K1, K2 and concurrency. It is added with
		/// conn and true so that it can be read back as a CacheStatusArgument. The status is copied
		/// into sc before the object is returned.
		/// </summary>
		public static UmsatzArbeitseinsatz IDKEYOpen(CacheConnection conn, string K1, string K2, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, typeof(UmsatzArbeitseinsatz));
					mtdSig.Add(K1, false);
					mtdSig.Add(K2, false);
					mtdSig.Add(concurrency, false);
					mtdSig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", mtdSig);
					sc = ((CacheStatusArgument)mtdSig.Arguments[3]).Value;
					return (UmsatzArbeitseinsatz)((CacheObjReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Instance method: it uses this.Connection and RunMethodS on this object, and returns the
		/// tBinary result as a byte[] without interpreting it.
		/// </summary>
		public virtual byte[] LohnArtikelGetObject()
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("LohnArtikelGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// force is the single argument. The overload without it adds no argument at all.
		/// </summary>
		public virtual byte[] LohnArtikelGetObject(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					this.RunMethodS("LohnArtikelGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the server's tString result through CacheStringReturnValue.
		/// </summary>
		public virtual string LohnArtikelGetObjectId()
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("LohnArtikelGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Same as the parameterless overload, plus force at position 0.
		/// </summary>
		public virtual string LohnArtikelGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					this.RunMethodS("LohnArtikelGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static, so the value string is checked through conn without any instance.
		/// </summary>
		public static CacheStatus LohnArtikelIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LohnArtikelIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a byte[] argument, the same type LohnArtikelGetObject returns, and returns the
		/// server's CacheStatus.
		/// </summary>
		public virtual CacheStatus LohnArtikelSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					this.RunMethodS("LohnArtikelSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Same as LohnArtikelSetObject, but sends a string id instead of bytes.
		/// </summary>
		public virtual CacheStatus LohnArtikelSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					this.RunMethodS("LohnArtikelSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Mirrors LohnArtikelGetObject for MandantJahr: tBinary result as a byte[], called on this
		/// instance.
		/// </summary>
		public virtual byte[] MandantJahrGetObject()
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					this.RunMethodS("MandantJahrGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Adds force as the single argument.
		/// </summary>
		public virtual byte[] MandantJahrGetObject(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tBinary);
					mtdSig.Add(force, false);
					this.RunMethodS("MandantJahrGetObject", mtdSig);
					return ((CacheBinaryReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Returns the server's tString result.
		/// </summary>
		public virtual string MandantJahrGetObjectId()
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					this.RunMethodS("MandantJahrGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Adds force as the single argument before the string result is read.
		/// </summary>
		public virtual string MandantJahrGetObjectId(long? force)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tString);
					mtdSig.Add(force, false);
					this.RunMethodS("MandantJahrGetObjectId", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Static check through conn; the outcome is a CacheStatus.
		/// </summary>
		public static CacheStatus MandantJahrIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantJahrIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends the byte[] value and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus MandantJahrSetObject(byte[] newvalue)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newvalue, false);
					this.RunMethodS("MandantJahrSetObject", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Sends the string id and returns the server's CacheStatus.
		/// </summary>
		public virtual CacheStatus MandantJahrSetObjectId(string newid)
		{
			try
			{
				Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = this.Connection.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(this.Connection, ClientTypeId.tStatus);
					mtdSig.Add(newid, false);
					this.RunMethodS("MandantJahrSetObjectId", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
		}
		
		/// <summary>
		/// Like BetragExklDisplayToLogical: the result is a double?, while the Menge property is
		/// decimal?.
		/// </summary>
		public static double? MengeDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tDouble);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeDisplayToLogical", mtdSig);
					return ((CacheDoubleReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the server's CacheStatus for the given string.
		/// </summary>
		public static CacheStatus MengeIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tStatus);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeIsValid", mtdSig);
					return ((CacheStatusReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a double? and returns the server's tString result.
		/// </summary>
		public static string MengeLogicalToDisplay(CacheConnection conn, double? _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSig = conn.GetMtdSignature();
				try
				{
					mtdSig.SetReturnType(conn, ClientTypeId.tString);
					mtdSig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MengeLogicalToDisplay", mtdSig);
					return ((CacheStringReturnValue)mtdSig.ReturnValue).Value;
				}
				finally
				{
					mtdSig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Builds a CacheCommand bound to conn and returns it without executing it, so the caller
		/// runs the command and reads its results. No Monitor lock is taken and GeneratedAssembly
		/// is not set here, unlike the method calls above.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand query = new CacheCommand("{ call GalleVex_Lohn.UmsatzArbeitseinsatz_Extent}", conn); // Server version of Extent 
			return query;
		}
		
		/// <summary>
		/// The Open overloads differ only in which OpenProxyObj overload they call: with or without
		/// concurrency, timeout and an out status. PostProcessing runs in the same finally as
		/// Monitor.Exit and before it, so it happens inside the lock even when OpenProxyObj throws.
		/// </summary>
		public static UmsatzArbeitseinsatz Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UmsatzArbeitseinsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Opens without a concurrency argument but still returns the status through the out
		/// parameter.
		/// </summary>
		public static UmsatzArbeitseinsatz Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, typeof(UmsatzArbeitseinsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Has no status out parameter, so the caller gets only the returned object.
		/// </summary>
		public static UmsatzArbeitseinsatz Open(CacheConnection conn, byte[] id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, typeof(UmsatzArbeitseinsatz));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Adds a timeout after concurrency in the OpenProxyObj call.
		/// </summary>
		public static UmsatzArbeitseinsatz Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UmsatzArbeitseinsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// OpenId mirrors Open but passes the id as a string, which selects OpenProxyObj's string
		/// overloads instead of the byte[] ones.
		/// </summary>
		public static UmsatzArbeitseinsatz OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(UmsatzArbeitseinsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id, no concurrency, status returned through out.
		/// </summary>
		public static UmsatzArbeitseinsatz OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, typeof(UmsatzArbeitseinsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id with neither a concurrency value nor a status.
		/// </summary>
		public static UmsatzArbeitseinsatz OpenId(CacheConnection conn, string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, typeof(UmsatzArbeitseinsatz));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// String id with concurrency and timeout, in the same order as the byte[] Open overload.
		/// </summary>
		public static UmsatzArbeitseinsatz OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				return (UmsatzArbeitseinsatz)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(UmsatzArbeitseinsatz), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Delegates to CachePersistent.ExistsIdInternal with ServerClassName. This method takes no
		/// lock and does not set GeneratedAssembly itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to CachePersistent.DeleteIdInternal with ServerClassName and returns its
		/// CacheStatus.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}
		
		/// <summary>
		/// Delegates to CachePersistent.KillExtentInternal with ServerClassName alone, so no id or
		/// filter is passed.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, ServerClassName);
		}
		
		/// <summary>
		/// Provide class name to class list
		/// Used by CacheConnection.GenerateRuntimeMetaInfoClassList
		/// </summary>
		/// <param name="list">List of class names</param>
		public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			// Adds the name on every call, so calling it twice with the same list adds it twice.
			list.Add(ServerClassName);
		}
		
		/// <summary>
		/// Provide class name to class list
		/// Used by CacheConnection.GenerateRuntimeMetaInfoClassList
		/// </summary>
		/// <param name="list">List of class names</param>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			// The instance override forwards to the static method, so code that holds only a
			// base-typed instance reaches this class's version.
			AddToRuntimeMetaInfoClassList(list);
		}
		
		/// <summary>
		/// Validate Server Class MetaInformation
		/// </summary>
		/// <param name="conn">Active CacheConnection object</param>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Looks up the server's runtime class definition by ServerClassName. It then hands it
			// the class checksum, the property list, both checksum dictionaries and the full
			// property list from GetAllPropertiesInfoColn. The boolean Validate returns leads to
			// no further action in this method.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if (classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict,
			                      GetAllPropertiesInfoColn()) == true)
			{
			}
		}
		
		/// <summary>
		/// Validate Server Class MetaInformation
		/// </summary>
		/// <param name="conn">Active CacheConnection object</param>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			// Forwards to the static method with the same connection.
			ValidateRuntimeMetaInfo(conn);
		}
		
		/// <summary>
		/// Built on the first call as a copy of PropertyInfoColn and kept in the static field.
		/// Later calls return that same list, so entries added to PropertyInfoColn after the first
		/// call do not appear in it.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns ServerClassName, the same constant used for every server call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
		
		/// <summary>
		/// Reports true on every call.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
}}
