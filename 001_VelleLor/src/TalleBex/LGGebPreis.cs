/*
 * Client-side proxy for the server class named in ServerClassName: it extends GebPreis with a
 * Gruppe reference and exposes the server's class methods, instance methods, Extent query and
 * open, exists and delete helpers. Most calls take one path: lock the CacheConnection with
 * Monitor, set its GeneratedAssembly, take a method signature from it, add arguments in server
 * parameter order, run the method by name, and read the typed return value and any by-reference
 * arguments back out of the signature. The signature is then cleared and the connection
 * post-processed before the lock is released. The connection is the shared state. Its lock
 * serializes every proxy that uses it, instance members work through this.Connection after
 * AssertIsConnected, and static members take the connection as a parameter. The static checksum
 * and property tables feed ValidateRuntimeMetaInfo, which falls back to the GebPreis check when
 * this class's own check does not succeed.
 */
namespace TalleBex
{
	/// <summary>
	/// Instances are proxies for one server object; Connection, RunMethodS, GetPropertyS,
	/// SetPropertyS, AssertIsConnected and Init come from the inherited members and do the actual
	/// transport.
	/// </summary>
	public class LGGebPreis : TalleBex.GebPreis
	{
		#region InterSystems generated code;

		/// <summary>
		/// Every class-method call, the type registration in the static constructor and the
		/// metadata validation dispatch by this exact string, so it must match the server class
		/// name character for character.
		/// </summary>
		public const string ServerClassName = "TalleBex.LGGebPreis";

		/// <summary>
		/// Class-level checksum handed to Validate together with the method, query and property
		/// tables; its value has meaning only when compared there.
		/// </summary>
		public const long ClassCheckSum = 54981;

		/// <summary>
		/// Server method name to checksum, filled once in the static constructor; keys must be
		/// unique, since a duplicate Add would throw during type initialization and make the whole
		/// type unusable.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Checksums for server queries; only Extent is entered.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Property info for the properties this class declares itself, which is only Gruppe;
		/// inherited ones are joined in by GetAllPropertiesInfoColn.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Merged own-plus-inherited property list, left null until GetAllPropertiesInfoColn builds
		/// it on first request and then reused.
		/// </summary>
		private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the type is first used, so the tables are complete and the type is
		/// registered before any proxy is opened or validated.
		/// </summary>
		static LGGebPreis()
		{
			// The capacities match what is added below: 22 method entries and one query entry.
			CheckSumMethodDict = new System.Collections.Generic.Dictionary<string, int>(22);
			CheckSumQueryDict = new System.Collections.Generic.Dictionary<string, int>(1);
			PropertyInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
			// Registers this client type under the server class name with CacheConnection; the
			// casts to LGGebPreis in IDKEYOpen and the Open overloads expect results to arrive as
			// this type.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.LGGebPreis));
			// Describes the single declared property, Gruppe; the numeric fields are passed to the
			// metadata check as they stand.
			PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Gruppe",0,0,3582));
			// Keys are the exact server method names used in the RunClassMethodS and RunMethodS
			// calls below, including the percent-prefixed ones.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("DeleteAllByMandant", 28069);
			CheckSumMethodDict.Add("GebindeIndexExists", 55872);
			CheckSumMethodDict.Add("GetOidByKundeGebindeDatum", 20876);
			CheckSumMethodDict.Add("GetPreis", 32449);
			CheckSumMethodDict.Add("GetPreisDetByBestellung", 22991);
			// This entry carries the same checksum value as GetOidByKundeGebindeDatum; that is
			// allowed because only the keys have to be distinct.
			CheckSumMethodDict.Add("GetPreisIdPerDatum", 20876);
			CheckSumMethodDict.Add("GruppeGetObject", 44394);
			CheckSumMethodDict.Add("GruppeGetObjectId", 4555);
			CheckSumMethodDict.Add("GruppeIsValid", 30030);
			CheckSumMethodDict.Add("GruppeSetObject", 15000);
			CheckSumMethodDict.Add("GruppeSetObjectId", 27957);
			CheckSumMethodDict.Add("HasToBeProposed", 51746);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 19687);
			CheckSumMethodDict.Add("LGruppeIdxExists", 18787);
			CheckSumMethodDict.Add("PreisPerDatumExists", 2738);
			CheckSumMethodDict.Add("existsPreisKundenspez", 13953);
			// Extent is the only query, checked alongside the methods during validation.
			CheckSumQueryDict.Add("Extent", 32125);
		}

		/// <summary>
		/// Does not call Init, so nothing is sent to the server and no server object is bound by
		/// this constructor.
		/// </summary>
		public LGGebPreis() 
		{
		}

		/// <summary>
		/// Binds the proxy through Init with the server class name and hands args on unchanged, in
		/// the order given.
		/// </summary>
		public LGGebPreis(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args) 
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same binding as above with no extra arguments.
		/// </summary>
		public LGGebPreis(InterSystems.Data.CacheClient.CacheConnection conn) 
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Each get or set is a separate round trip under the connection lock; nothing is cached on
		/// the client, so two reads make two server calls and may see different values.
		/// </summary>
		public virtual DBAdressen.SD.Lieferantengrp Gruppe
		{
			get
			{
				try
				{
					// The lock is on the connection object, not on this proxy, so all proxies
					// sharing one connection are serialized against each other.
					System.Threading.Monitor.Enter(this.Connection);
					// A proxy without a usable connection fails here, before a signature is taken,
					// and the finally still releases the lock.
					this.AssertIsConnected();
					// GeneratedAssembly is connection-wide state, so it is set again on every call
					// while the lock is held.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Taken from the connection and cleared in the finally below, on success and
					// on exception alike.
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// Declaring the return type as Lieferantengrp lets the object reference
						// come back as that proxy type; the cast below relies on the two agreeing.
						signature.SetReturnType(this.Connection, typeof(DBAdressen.SD.Lieferantengrp));
						this.GetPropertyS("Gruppe",signature);
						// Unwraps the object return value and casts it; a mismatching proxy type
						// would raise InvalidCastException here.
						return ((DBAdressen.SD.Lieferantengrp)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
					}
					finally
					{
						// Clear and PostProcessing run before the outer finally releases the lock,
						// so this cleanup never overlaps another thread's call on the same
						// connection.
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					// The lock sits in its own outer finally, so it is released even if the call
					// or the inner cleanup throws.
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
			// Sends the new reference in a one-argument signature and expects no return value.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
					try
					{
						// The connection goes along so a proxy value can be sent as its server
						// reference; false marks a by-value argument, unlike the true used for
						// output arguments elsewhere.
						signature.Add(value,this.Connection,null,false);
						this.SetPropertyS("Gruppe",signature);
					}
					finally
					{
						signature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}
		}

		/// <summary>
		/// Calls the server's %ComposeOid with id but reads no result back, so the method returns
		/// nothing to the caller.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				// Static members use the connection passed in rather than this.Connection, and
				// there is no AssertIsConnected check before the call.
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, -1);
					signature.Add(id,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Server extent deletion; deletecount and instancecount are sent in and overwritten with
		/// the server's values afterwards, and arrive as strings that callers must parse
		/// themselves.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency,false);
					// Both counts are flagged true as by-reference; with concurrency at index 0
					// they sit at 1 and 2, which are the positions read back below.
					signature.Add(deletecount,true);
					signature.Add(instancecount,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",signature);
					// Worked order: concurrency, deletecount, instancecount were added as indexes
					// 0, 1, 2, so Arguments[1] and Arguments[2] hold the returned counts.
					// Inserting an argument earlier would shift both reads.
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
					// The status is returned without being inspected here; a failed deletion shows
					// up only in this value.
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the previous overload with pInitializeExtent appended last, which keeps the
		/// by-reference indexes at 1 and 2.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(concurrency,false);
					signature.Add(deletecount,true);
					signature.Add(instancecount,true);
					signature.Add(pInitializeExtent,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent",signature);
					deletecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					instancecount = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[2]).Value;
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Asks the server's %IsA about isclass; the answer arrives as a nullable long rather than
		/// a bool.
		/// </summary>
		public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 1);
					signature.Add(isclass,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA",signature);
					return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %SaveIndices with no arguments; the three overloads that follow add pStartId,
		/// pEndId and lockExtent strictly left to right.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds only the start id, leaving the later parameters out of the call instead of sending
		/// null for them.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Start and end ids in that order; there is no overload that sends an end id without a
		/// start id.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId,false);
					signature.Add(pEndId,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Widest form; lockExtent is a nullable bool, so null is sent as a value rather than
		/// omitted.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(pStartId,false);
					signature.Add(pEndId,false);
					signature.Add(lockExtent,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs DeleteAllByMandant with MandantOid as a plain string; the status comes back
		/// unexamined, so the caller must check it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteAllByMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(MandantOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteAllByMandant",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The Gebinde proxy is added with the connection and its declared type so the server
		/// receives a reference rather than a string.
		/// </summary>
		public static bool? GebindeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Gebinde K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1,conn,typeof(VelleLor.SD.Gebinde),false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists",signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same check with id by reference at index 1; id is reassigned after every call, whatever
		/// the boolean answer.
		/// </summary>
		public static bool? GebindeIndexExists(InterSystems.Data.CacheClient.CacheConnection conn, VelleLor.SD.Gebinde K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1,conn,typeof(VelleLor.SD.Gebinde),false);
					signature.Add(id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GebindeIndexExists",signature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Gruppe and Gebinde go in as strings, not proxies, and the date as a CacheDate; the
		/// server's string result is returned as is.
		/// </summary>
		public static string GetOidByKundeGebindeDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gruppe, string Gebinde, InterSystems.Data.CacheTypes.CacheDate Datum)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(Gruppe,false);
					signature.Add(Gebinde,false);
					// The date uses the Add overload that takes an explicit type code, unlike the
					// string arguments before it.
					signature.Add(Datum,7,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetOidByKundeGebindeDatum",signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the result typed as the base GebPreis; a caller that needs LGGebPreis members
		/// must cast and handle a failed cast.
		/// </summary>
		public static TalleBex.GebPreis GetPreis(InterSystems.Data.CacheClient.CacheConnection conn, string FibuMandantOid, string AdressOid, string GebindeOid, bool? onlyGroup, bool? onlyKunde)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(TalleBex.GebPreis));
					signature.Add(FibuMandantOid,false);
					signature.Add(AdressOid,false);
					signature.Add(GebindeOid,false);
					signature.Add(onlyGroup,false);
					signature.Add(onlyKunde,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis",signature);
					return ((TalleBex.GebPreis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same lookup with otherKGOid appended as the sixth argument; the first five keep their
		/// positions.
		/// </summary>
		public static TalleBex.GebPreis GetPreis(InterSystems.Data.CacheClient.CacheConnection conn, string FibuMandantOid, string AdressOid, string GebindeOid, bool? onlyGroup, bool? onlyKunde, string otherKGOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(TalleBex.GebPreis));
					signature.Add(FibuMandantOid,false);
					signature.Add(AdressOid,false);
					signature.Add(GebindeOid,false);
					signature.Add(onlyGroup,false);
					signature.Add(onlyKunde,false);
					signature.Add(otherKGOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreis",signature);
					return ((TalleBex.GebPreis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Result is a nullable decimal; the two following overloads append isKundenSpez and then
		/// NurSaldoFuehren after the same two ids.
		/// </summary>
		public static decimal? GetPreisDetByBestellung(InterSystems.Data.CacheClient.CacheConnection conn, string BestOid, string GebindeOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 14);
					signature.Add(BestOid,false);
					signature.Add(GebindeOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByBestellung",signature);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// isKundenSpez is third, so it cannot be supplied without BestOid and GebindeOid before
		/// it.
		/// </summary>
		public static decimal? GetPreisDetByBestellung(InterSystems.Data.CacheClient.CacheConnection conn, string BestOid, string GebindeOid, bool? isKundenSpez)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 14);
					signature.Add(BestOid,false);
					signature.Add(GebindeOid,false);
					signature.Add(isKundenSpez,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByBestellung",signature);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Widest form of the three; NurSaldoFuehren is only reachable through this overload.
		/// </summary>
		public static decimal? GetPreisDetByBestellung(InterSystems.Data.CacheClient.CacheConnection conn, string BestOid, string GebindeOid, bool? isKundenSpez, bool? NurSaldoFuehren)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 14);
					signature.Add(BestOid,false);
					signature.Add(GebindeOid,false);
					signature.Add(isKundenSpez,false);
					signature.Add(NurSaldoFuehren,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisDetByBestellung",signature);
					return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same argument layout as GetOidByKundeGebindeDatum, including the typed date, and
		/// likewise returns the server's string.
		/// </summary>
		public static string GetPreisIdPerDatum(InterSystems.Data.CacheClient.CacheConnection conn, string Gruppe, string Gebinde, InterSystems.Data.CacheTypes.CacheDate Datum)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 4);
					signature.Add(Gruppe,false);
					signature.Add(Gebinde,false);
					signature.Add(Datum,7,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GetPreisIdPerDatum",signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs on this bound server object through RunMethodS, unlike the static members, and
		/// returns the Gruppe reference as raw bytes.
		/// </summary>
		public virtual byte[] GruppeGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, 3);
					this.RunMethodS("GruppeGetObject",signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// As above with force added as the only argument.
		/// </summary>
		public virtual byte[] GruppeGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, 3);
					signature.Add(force,false);
					this.RunMethodS("GruppeGetObject",signature);
					return ((InterSystems.Data.CacheTypes.CacheBinaryReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Returns the referenced group's id as a string through the instance path.
		/// </summary>
		public virtual string GruppeGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, 4);
					this.RunMethodS("GruppeGetObjectId",signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// As above with force added as the only argument.
		/// </summary>
		public virtual string GruppeGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, 4);
					signature.Add(force,false);
					this.RunMethodS("GruppeGetObjectId",signature);
					return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Static check of a candidate Gruppe value given as a string; the result is a status, not
		/// a bool.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus GruppeIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(value,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "GruppeIsValid",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Counterpart of GruppeGetObject: sets the reference from raw bytes on this object and
		/// returns the server status without checking it.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus GruppeSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, 5);
					signature.Add(newvalue,false);
					this.RunMethodS("GruppeSetObject",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Sets the reference from a string id on this object; the status is returned as is.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheStatus GruppeSetObjectId(string newid)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(this.Connection, 5);
					signature.Add(newid,false);
					this.RunMethodS("GruppeSetObjectId",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Three string ids in a fixed order, mandant, address, container; swapping two strings
		/// compiles but sends them in the wrong slots.
		/// </summary>
		public static bool? HasToBeProposed(InterSystems.Data.CacheClient.CacheConnection conn, string FibuMandantOid, string AdressOid, string GebindeOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(FibuMandantOid,false);
					signature.Add(AdressOid,false);
					signature.Add(GebindeOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "HasToBeProposed",signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the key value K1; the second overload appends concurrency after it.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static InterSystems.Data.CacheTypes.CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 5);
					signature.Add(K1,false);
					signature.Add(concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete",signature);
					return ((InterSystems.Data.CacheTypes.CacheStatusReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Existence check by K1 with a nullable bool result.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is by reference at index 1, after K1 at 0, and is reassigned from the signature after
		/// every call.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1,false);
					signature.Add(id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists",signature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by key and returns an LGGebPreis proxy; the cast relies on the return type set
		/// just before the call.
		/// </summary>
		public static TalleBex.LGGebPreis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(TalleBex.LGGebPreis));
					signature.Add(K1,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",signature);
					return ((TalleBex.LGGebPreis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// As above with concurrency appended after the key.
		/// </summary>
		public static TalleBex.LGGebPreis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(TalleBex.LGGebPreis));
					signature.Add(K1,false);
					signature.Add(concurrency,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",signature);
					return ((TalleBex.LGGebPreis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is added with the connection as a by-reference status at index 2, after K1 and
		/// concurrency; both sc and the returned proxy are read after the call, so callers should
		/// check sc before using the proxy.
		/// </summary>
		public static TalleBex.LGGebPreis IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref InterSystems.Data.CacheTypes.CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(TalleBex.LGGebPreis));
					signature.Add(K1,false);
					signature.Add(concurrency,false);
					signature.Add(sc,conn,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen",signature);
					// Index 2 matches the order K1, concurrency, sc; the value is read as a
					// CacheStatusArgument rather than a string.
					sc = ((InterSystems.Data.CacheTypes.CacheStatusArgument)signature.Arguments[2]).Value;
					return ((TalleBex.LGGebPreis)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(signature.ReturnValue)).Value);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Passes the group proxy with its declared type so the server receives a reference; the
		/// boolean answer is nullable.
		/// </summary>
		public static bool? LGruppeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Lieferantengrp K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1,conn,typeof(DBAdressen.SD.Lieferantengrp),false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeIdxExists",signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same check with id by reference at index 1, reassigned after every call.
		/// </summary>
		public static bool? LGruppeIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, DBAdressen.SD.Lieferantengrp K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(K1,conn,typeof(DBAdressen.SD.Lieferantengrp),false);
					signature.Add(id,true);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "LGruppeIdxExists",signature);
					id = ((InterSystems.Data.CacheTypes.CacheStringArgument)signature.Arguments[1]).Value;
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same argument layout as GetPreisIdPerDatum, but the result is a nullable bool instead of
		/// an id.
		/// </summary>
		public static bool? PreisPerDatumExists(InterSystems.Data.CacheClient.CacheConnection conn, string Gruppe, string Gebinde, InterSystems.Data.CacheTypes.CacheDate Datum)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(Gruppe,false);
					signature.Add(Gebinde,false);
					signature.Add(Datum,7,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "PreisPerDatumExists",signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the same id pair as the shortest GetPreisDetByBestellung overload and returns a
		/// nullable bool.
		/// </summary>
		public static bool? existsPreisKundenspez(InterSystems.Data.CacheClient.CacheConnection conn, string BestOid, string GebindeOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				InterSystems.Data.CacheTypes.CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, 9);
					signature.Add(BestOid,false);
					signature.Add(GebindeOid,false);
					InterSystems.Data.CacheTypes.CacheObject.RunClassMethodS(conn, ServerClassName, "existsPreisKundenspez",signature);
					return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(signature.ReturnValue)).Value;
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only builds the command and sends nothing, which is why no lock is taken; the caller
		/// owns it and must execute it on the connection and dispose of it.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand command = new InterSystems.Data.CacheClient.CacheCommand("{ call TalleBex.LGGebPreis_Extent}",conn);
			return command;
		}

		/// <summary>
		/// Opens an existing object by its binary id with no method signature involved;
		/// PostProcessing and the unlock share one finally, with PostProcessing first.
		/// </summary>
		public static TalleBex.LGGebPreis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.LGGebPreis), out status)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary id without concurrency; the status is still reported through the out parameter.
		/// </summary>
		public static TalleBex.LGGebPreis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.LGGebPreis), out status)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Binary id only; this form has no status output.
		/// </summary>
		public static TalleBex.LGGebPreis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.LGGebPreis))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Widest binary-id form, adding a timeout after concurrency.
		/// </summary>
		public static TalleBex.LGGebPreis Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.LGGebPreis), out status)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id counterparts of the Open overloads, with the same locking and cleanup order.
		/// </summary>
		public static TalleBex.LGGebPreis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(TalleBex.LGGebPreis), out status)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static TalleBex.LGGebPreis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.LGGebPreis), out status)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String id only; this form has no status output.
		/// </summary>
		public static TalleBex.LGGebPreis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, typeof(TalleBex.LGGebPreis))));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static TalleBex.LGGebPreis OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out InterSystems.Data.CacheTypes.CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return ((TalleBex.LGGebPreis)(conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(TalleBex.LGGebPreis), out status)));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to CachePersistent with the server class name; this method takes no lock
		/// itself.
		/// </summary>
		public static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Delete by id through CachePersistent, with no lock taken here; the status is returned
		/// unexamined.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Removes the extent through CachePersistent, separately from the SysDeleteExtent path
		/// above, and returns its status.
		/// </summary>
		public static InterSystems.Data.CacheTypes.CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return InterSystems.Data.CacheTypes.CachePersistent.KillExtentInternal(conn, ServerClassName);
		}

		/// <summary>
		/// Appends this class name first and then lets GebPreis append its chain, so the list ends
		/// up ordered from most derived to base.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(ServerClassName);
			TalleBex.GebPreis.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance override so code holding a GebPreis-typed reference reaches this class's static
		/// list builder.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Validates this class's tables against the server's runtime class definition fetched
		/// through the connection.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef runtimeClassDef = conn.GetGenRuntimeClassDef(ServerClassName);
			// Validate gets the declared-only properties and the merged list together; a true
			// result ends the check here.
			if (runtimeClassDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
			// Reached only when Validate returns false; the check then continues with GebPreis on
			// the same connection.
			TalleBex.GebPreis.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Instance override that routes to this class's static validation.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Example: with Gruppe as the only own entry and n inherited entries, the merged list has
		/// n + 1 entries with Gruppe first. Every caller gets the same list instance, so a change
		/// made by one caller is seen by all.
		/// </summary>
		protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn rather than appending to it, so the declared-only list
			// passed to Validate keeps just Gruppe.
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			// Inserting at Count appends the base class's merged list after this class's own
			// entries.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, TalleBex.GebPreis.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Reports the server class name through an instance member, so base-typed code can find
		/// it.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		#endregion
	}
}
