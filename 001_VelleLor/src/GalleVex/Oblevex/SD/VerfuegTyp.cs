/*
 * Makes the persistent server class GalleVex.Oblevex.SD.VerfuegTyp usable from C# through the
 * InterSystems Caché client: properties, instance methods and class methods forward each call over
 * a CacheConnection and unpack the typed return value. Every call follows the same sequence: lock
 * the connection, record the executing assembly on it, take a CacheMethodSignature, declare the
 * return type, add arguments in server order, run, read the result or by-reference arguments, and
 * in a finally block clear the signature and call PostProcessing. The static tables built in the
 * static constructor hold expected checksums and property descriptors, which
 * ValidateRuntimeMetaInfo hands to the connection's runtime class definition.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheClient.ObjBind;

namespace GalleVex.Oblevex.SD
{
	  /// <summary>
	  /// Proxy for one server object of the class named in ServerClassName; instance members act on
	  /// the object this proxy is bound to, static members act on the class through whatever
	  /// connection is passed in.
	  /// </summary>
	  public class VerfuegTyp: CachePersistent
	{
		   /// <summary>
		   /// Server-side class name passed to every class-method call, every OpenProxyObj call,
		   /// the internal Exists/Delete/Kill helpers and the metadata lookup, so it must match the
		   /// server class exactly.
		   /// </summary>
		   public const string ServerClassName = "GalleVex.Oblevex.SD.VerfuegTyp";
		   /// <summary>
		   /// Class-level checksum handed to Validate together with the per-member tables below;
		   /// its value is only compared, never computed here.
		   /// </summary>
		   public const long ClassCheckSum = 20841;
		   /// <summary>
		   /// Expected checksum per server method name; capacity 26 equals the number of entries
		   /// the static constructor adds.
		   /// </summary>
		   private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(26);
		   /// <summary>
		   /// Expected checksum per server query; the only entry is Extent, the same query that the
		   /// Extent method calls.
		   /// </summary>
		   private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		   /// <summary>
		   /// Descriptors for the four properties exposed below (Bezeichnung, Mandant, Nr,
		   /// TypVerfuegung), filled once in the static constructor.
		   /// </summary>
		   private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(4);
		   /// <summary>
		   /// Lazily built copy of PropertyInfoColn; stays null until GetAllPropertiesInfoColn
		   /// first runs.
		   /// </summary>
		   private static List<PropertyInfo> AllPropertiesInfoColn;

		   /// <summary>
		   /// Runs once per AppDomain before any member of this type is used, so the registration
		   /// and the tables are in place before the first proxy call or validation.
		   /// </summary>
		   static VerfuegTyp()
		   {
			// Registers this C# type against the server class name with the connection machinery
			// so objects of that class can be returned as VerfuegTyp instances, as IDKEYOpen and
			// Open expect when they cast the result.
			CacheConnection.AddClientTypeDescr("GalleVex.Oblevex.SD.VerfuegTyp", typeof(VerfuegTyp));


			// The order and numeric codes of these four descriptors are only passed on to
			// Validate; adding a server property means adding a matching descriptor here.
			PropertyInfoColn.Add(new PropertyInfo("Bezeichnung", 0, 2, 54996L));
			PropertyInfoColn.Add(new PropertyInfo("Mandant", 4, 0, 1518L));
			PropertyInfoColn.Add(new PropertyInfo("Nr", 1, 0, 30524L));
			PropertyInfoColn.Add(new PropertyInfo("TypVerfuegung", 0, 5, 16212L));


			// Dictionary.Add throws on a duplicate key, so repeating a method name here would make
			// the static constructor fail and the type unusable; keys must stay unique.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("BezeichnungDisplayToLogical", 59650);
			CheckSumMethodDict.Add("BezeichnungGetObject", 44394);
			CheckSumMethodDict.Add("BezeichnungGetObjectId", 4555);
			CheckSumMethodDict.Add("BezeichnungIsValid", 4756);
			CheckSumMethodDict.Add("BezeichnungLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("GetIdByNr", 27623);
			CheckSumMethodDict.Add("GetText", 44251);
			CheckSumMethodDict.Add("GetTextClass", 20439);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 14771);
			CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
			CheckSumMethodDict.Add("MandantIdxExists", 10116);
			CheckSumMethodDict.Add("MandantIsValid", 4756);
			CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
			CheckSumMethodDict.Add("NrDisplayToLogical", 20538);
			CheckSumMethodDict.Add("NrIsValid", 4756);
			CheckSumMethodDict.Add("NrLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SetText", 4889);
			CheckSumMethodDict.Add("TypVerfuegungGetObject", 44394);
			CheckSumMethodDict.Add("TypVerfuegungGetObjectId", 4555);
			CheckSumMethodDict.Add("TypVerfuegungIsValid", 30030);


			// Only one query checksum is registered; a second query on the server would need its
			// own entry here to be covered by validation.
			CheckSumQueryDict.Add("Extent", 54459);

		   }
		   /// <summary>
		   /// Parameterless constructor creates a proxy without calling Init, so it has no
		   /// connection and instance members that call AssertIsConnected will not pass until it is
		   /// bound elsewhere.
		   /// </summary>
		   public VerfuegTyp()
	   {
	   }
		   /// <summary>
		   /// Binds the proxy to conn and passes args to Init together with the server class name,
		   /// for server constructors that take arguments.
		   /// </summary>
		   public VerfuegTyp(CacheConnection conn, params object[] args)
		   {
	 		this.Init (conn,"GalleVex.Oblevex.SD.VerfuegTyp", args);	   }
		   /// <summary>
		   /// Binds the proxy to conn through Init with no further arguments.
		   /// </summary>
		   public VerfuegTyp(CacheConnection conn)
		   {
	 		this.Init (conn,"GalleVex.Oblevex.SD.VerfuegTyp");	   }
		   /// <summary>
		   /// Array-of-strings property; the getter reads it from the server object each time, so
		   /// every access is a round trip and nothing is cached locally.
		   /// </summary>
		   public virtual CacheArrayOfStrings Bezeichnung
		   {
			get
			{
				// Locking the connection serialises use of its shared signature object and state,
				// so two threads on one connection cannot interleave a call's setup, run and
				// cleanup.
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before the call so the reply can be
						// unpacked; here the value comes back wrapped in a CacheObjReturnValue and
						// is cast to CacheArrayOfStrings.
						args.SetReturnType(Connection, 2, 4);
						GetPropertyS("Bezeichnung", args);
						// The cast throws InvalidCastException if the server reply is not the
						// declared kind, and the finally block still runs.
						return (CacheArrayOfStrings)((CacheObjReturnValue)args.ReturnValue).Value;

					}
					finally
					{
						// Clearing in finally leaves the signature empty for the next call on this
						// connection even when the run or the cast throws.
						args.Clear();
						// PostProcessing runs after every call, successful or not, and still
						// inside the lock.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						// Object-valued arguments are added together with the connection, unlike
						// the plain string and integer setters, which add only the value.
						args.Add(value, Connection);
						SetPropertyS("Bezeichnung", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		   /// <summary>
		   /// String property read and written on the server object; the getter unpacks a
		   /// CacheStringReturnValue.
		   /// </summary>
		   public virtual String Mandant
		   {
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						args.SetReturnType(Connection,4);
						GetPropertyS("Mandant", args);
						return (String)((CacheStringReturnValue)args.ReturnValue).Value;

					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						// The value is sent as given; any check on it happens on the server, for
						// example through MandantIsValid, not in this setter.
						args.Add(value);
						SetPropertyS("Mandant", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		   /// <summary>
		   /// Nullable 64-bit integer property; the getter casts the CacheIntReturnValue to Int64?
		   /// so a value without a number can come back as null instead of throwing.
		   /// </summary>
		   public virtual Int64? Nr
		   {
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						args.SetReturnType(Connection,1);
						GetPropertyS("Nr", args);
						// Nr together with a Mandant object id is what GetIdByNr uses to look up
						// an object id.
						return (Int64?)((CacheIntReturnValue)args.ReturnValue).Value;

					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						args.Add(value);
						SetPropertyS("Nr", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		   /// <summary>
		   /// Relationship property; the getter declares the return type as CacheRelationshipObject
		   /// and unpacks it from a CacheObjReturnValue.
		   /// </summary>
		   public virtual CacheRelationshipObject TypVerfuegung
		   {
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						args.SetReturnType(Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TypVerfuegung", args);
						return (CacheRelationshipObject)((CacheObjReturnValue)args.ReturnValue).Value;

					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
					CacheMethodSignature args   = Connection.GetMtdSignature();
					try
					{
						// As with Bezeichnung, the relationship object is added together with the
						// connection before SetPropertyS sends it.
						args.Add(value, Connection);
						SetPropertyS("TypVerfuegung", args);
					}
					finally
					{
						args.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		   /// <summary>
		   /// Runs the server class method %ComposeOid with id and declares return code -1; the
		   /// result is never read and nothing is returned.
		   /// </summary>
		   public static void SysComposeOid(CacheConnection conn, String id)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,-1);
					args.Add(id);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", args);

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Runs %DeleteExtent and returns its status; deletecount and instancecount are sent by
		   /// reference and overwritten with the server's values after the call.
		   /// </summary>
		   public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(concurrency);
					// The true flag marks the argument as by-reference; positions follow add
					// order, so concurrency is 0, deletecount is 1 and instancecount is 2.
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
					// Reads back by position: Arguments[1] is deletecount and Arguments[2] is
					// instancecount, matching the add order above; reordering the Add calls would
					// swap these results.
					deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
					return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Same as the overload above, with pInitializeExtent added as a fourth argument at
		   /// position 3, after the two by-reference ones, so the indexes 1 and 2 read back are
		   /// unchanged.
		   /// </summary>
		   public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref String deletecount, ref String instancecount, long? pInitializeExtent)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(concurrency);
					args.Add(deletecount, true);
					args.Add(instancecount, true);
					// Added last, so it does not shift the by-reference positions read back below.
					args.Add(pInitializeExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", args);
					deletecount = ((CacheStringArgument)args.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)args.Arguments[2]).Value;
					return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Runs %IsA with a class name and returns the server's integer answer as Int64?.
		   /// </summary>
		   public static Int64? SysIsA(CacheConnection conn, String isclass)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 1);
					args.Add(isclass);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", args);
					return (Int64?)((CacheIntReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Runs %SaveIndices with no arguments; the overloads below send one, two or three
		   /// arguments, and each sends only those it is given rather than padding the rest with
		   /// null.
		   /// </summary>
		   public static CacheStatus SysSaveIndices(CacheConnection conn)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Sends pStartId as the single argument to %SaveIndices and returns the resulting
		   /// status.
		   /// </summary>
		   public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(pStartId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(pStartId);
					args.Add(pEndId);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Sends start id, end id and lockExtent in that order; lockExtent is a nullable Boolean
		   /// passed as given.
		   /// </summary>
		   public static CacheStatus SysSaveIndices(CacheConnection conn, String pStartId, String pEndId, Boolean? lockExtent)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, 5);
					args.Add(pStartId);
					args.Add(pEndId);
					args.Add(lockExtent);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", args);
					return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Class method that sends one string and returns the server's string result;
		   /// BezeichnungLogicalToDisplay is the matching call in the other direction.
		   /// </summary>
		   public static string BezeichnungDisplayToLogical(CacheConnection conn, String  _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,4);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungDisplayToLogical", args);
				    return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Instance method returning the server's BezeichnungGetObject result as a byte array
		   /// unpacked from a CacheBinaryReturnValue.
		   /// </summary>
		   public virtual Byte[] BezeichnungGetObject()
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,3);
					RunMethodS("BezeichnungGetObject", args);
					return (Byte[])((CacheBinaryReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Same as the overload above but also sends force; the call name and return handling
		   /// are identical.
		   /// </summary>
		   public virtual Byte[] BezeichnungGetObject(Int64? force)
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,3);
					args.Add(force);
					RunMethodS("BezeichnungGetObject", args);
					return (Byte[])((CacheBinaryReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Returns the server's BezeichnungGetObjectId result as a string; the overload below
		   /// adds the force argument.
		   /// </summary>
		   public virtual String BezeichnungGetObjectId()
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,4);
					RunMethodS("BezeichnungGetObjectId", args);
					return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   public virtual String BezeichnungGetObjectId(Int64? force)
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,4);
					args.Add(force);
					RunMethodS("BezeichnungGetObjectId", args);
					return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Asks the server class to validate one string and returns the CacheStatus it produces;
		   /// nothing is checked on the client.
		   /// </summary>
		   public static CacheStatus BezeichnungIsValid(CacheConnection conn, String _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,5);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungIsValid", args);
				    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static string BezeichnungLogicalToDisplay(CacheConnection conn, String  _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,4);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "BezeichnungLogicalToDisplay", args);
				    return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Sends MandantOid then Nr, in that order, to the server's GetIdByNr and returns its
		   /// string result; the same number can give different results under different MandantOid
		   /// values.
		   /// </summary>
		   public static String GetIdByNr(CacheConnection conn, String MandantOid, Int64? Nr)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,4);
					args.Add(MandantOid);
					args.Add(Nr);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByNr", args);
				    return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Instance form of the text lookup: sends MandOid and Lang to the bound object and
		   /// returns a string; GetTextClass does the same lookup without an open object by taking
		   /// the id explicitly.
		   /// </summary>
		   public virtual String GetText(String MandOid, String Lang)
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,4);
					args.Add(MandOid);
					args.Add(Lang);
					RunMethodS("GetText", args);
					return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Static form of GetText; myID is sent first, then MandOid and Lang, so the argument
		   /// order differs from the instance method by that leading id.
		   /// </summary>
		   public static String GetTextClass(CacheConnection conn, String  myID, String  MandOid, String  Lang)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,4);
					args.Add(myID);
					args.Add(MandOid);
					args.Add(Lang);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetTextClass", args);
				    return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Deletes by key K1 through the server's IDKEYDelete and returns its status; the
		   /// overload below also sends a concurrency value.
		   /// </summary>
		   public static CacheStatus IDKEYDelete(CacheConnection conn, String K1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,5);
					args.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
				    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static CacheStatus IDKEYDelete(CacheConnection conn, String K1, Int64? concurrency)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,5);
					args.Add(K1);
					args.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", args);
				    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Checks whether key K1 exists and returns the server's answer as a nullable Boolean
		   /// unpacked from a CacheBooleanReturnValue.
		   /// </summary>
		   public static Boolean? IDKEYExists(CacheConnection conn, String K1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,9);
					args.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
				    return (Boolean?)((CacheBooleanReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Same check, but id is also sent by reference at position 1 and replaced with what the
		   /// server puts there.
		   /// </summary>
		   public static Boolean? IDKEYExists(CacheConnection conn, String K1, ref String id)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,9);
					args.Add(K1);
					args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", args);
					// Arguments[1] is id because K1 was added first at position 0.
					id = ((CacheStringArgument)args.Arguments[1]).Value;
				    return (Boolean?)((CacheBooleanReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Opens the object stored under key K1 and returns it as a VerfuegTyp proxy; this works
		   /// because the static constructor registered the type for the server class name.
		   /// </summary>
		   public static VerfuegTyp IDKEYOpen(CacheConnection conn, String K1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(VerfuegTyp));
					args.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
				    return (VerfuegTyp)((CacheObjReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static VerfuegTyp IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(VerfuegTyp));
					args.Add(K1);
					args.Add(concurrency);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
				    return (VerfuegTyp)((CacheObjReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Opens by key with a concurrency value and returns the server status through sc, which
		   /// is sent by reference.
		   /// </summary>
		   public static VerfuegTyp IDKEYOpen(CacheConnection conn, String K1, Int64? concurrency, ref CacheStatus sc)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn, typeof(VerfuegTyp));
					args.Add(K1);
					args.Add(concurrency);
					// sc is added with the connection and the by-reference flag at position 2,
					// after K1 and concurrency.
					args.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", args);
					// Reads the status back from position 2; the opened object itself comes from
					// the return value, not from this argument.
					sc = ((CacheStatusArgument)args.Arguments[2]).Value;
				    return (VerfuegTyp)((CacheObjReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static string MandantDisplayToLogical(CacheConnection conn, String  _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,4);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantDisplayToLogical", args);
				    return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Asks the server whether key K1 exists through MandantIdxExists and returns the answer
		   /// as a nullable Boolean.
		   /// </summary>
		   public static Boolean? MandantIdxExists(CacheConnection conn, String K1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,9);
					args.Add(K1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
				    return (Boolean?)((CacheBooleanReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// By-reference variant: id goes in at position 1 and is overwritten from Arguments[1]
		   /// after the call.
		   /// </summary>
		   public static Boolean? MandantIdxExists(CacheConnection conn, String K1, ref String id)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,9);
					args.Add(K1);
					args.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIdxExists", args);
					id = ((CacheStringArgument)args.Arguments[1]).Value;
				    return (Boolean?)((CacheBooleanReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static CacheStatus MandantIsValid(CacheConnection conn, String _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,5);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantIsValid", args);
				    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static string MandantLogicalToDisplay(CacheConnection conn, String  _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,4);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MandantLogicalToDisplay", args);
				    return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Sends one string and returns the server's result as Int64?; NrLogicalToDisplay goes
		   /// from Int64? back to a string.
		   /// </summary>
		   public static Int64? NrDisplayToLogical(CacheConnection conn, String  _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,1);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrDisplayToLogical", args);
				    return (Int64?)((CacheIntReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   public static CacheStatus NrIsValid(CacheConnection conn, String _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,5);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrIsValid", args);
				    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Takes the numeric value as Int64? and returns the server's string result.
		   /// </summary>
		   public static string NrLogicalToDisplay(CacheConnection conn, Int64? _argument1)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,4);
					args.Add(_argument1);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NrLogicalToDisplay", args);
				    return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Instance method that sends MandOid, Lang and Value, in that order, to the bound
		   /// object's SetText; it returns nothing, so a failure only shows up if the call throws.
		   /// </summary>
		   public virtual void SetText(String MandOid, String Lang, String Value)
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					// Return code -1 is also used by SysComposeOid, the other call whose result is
					// never read.
					args.SetReturnType(Connection,-1);
					args.Add(MandOid);
					args.Add(Lang);
					args.Add(Value);
					RunMethodS("SetText", args);
				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Returns the server's TypVerfuegungGetObject result as a byte array; the overload
		   /// below also sends force.
		   /// </summary>
		   public virtual Byte[] TypVerfuegungGetObject()
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,3);
					RunMethodS("TypVerfuegungGetObject", args);
					return (Byte[])((CacheBinaryReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   public virtual Byte[] TypVerfuegungGetObject(Int64? force)
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,3);
					args.Add(force);
					RunMethodS("TypVerfuegungGetObject", args);
					return (Byte[])((CacheBinaryReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   public virtual String TypVerfuegungGetObjectId()
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,4);
					RunMethodS("TypVerfuegungGetObjectId", args);
					return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   public virtual String TypVerfuegungGetObjectId(Int64? force)
		   {
			lock(Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = Connection.GetMtdSignature();
				try
				{
					args.SetReturnType(Connection,4);
					args.Add(force);
					RunMethodS("TypVerfuegungGetObjectId", args);
					return (String)((CacheStringReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					Connection.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Validates a string value through the server class and returns the resulting status.
		   /// </summary>
		   public static CacheStatus TypVerfuegungIsValid(CacheConnection conn, String value)
		   {
			lock(conn)
			{
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				CacheMethodSignature args   = conn.GetMtdSignature();
				try
				{
					args.SetReturnType(conn,5);
					args.Add(value);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypVerfuegungIsValid", args);
				    return (CacheStatus)((CacheStatusReturnValue)args.ReturnValue).Value;

				}
				finally
				{
					args.Clear();
					conn.PostProcessing();
				}
			}
		}

		   /// <summary>
		   /// Builds a command for the Extent query but does not run it; the caller executes the
		   /// returned CacheCommand and is responsible for disposing it.
		   /// </summary>
		   public static CacheCommand Extent(CacheConnection conn)
		   {
			// Uses the call escape syntax; the SQL name replaces the dots of the package with
			// underscores and joins class and query with an underscore.
			CacheCommand cmd = new CacheCommand("{ call GalleVex_Oblevex_SD.VerfuegTyp_Extent}", conn);
		return cmd;		}

		   /// <summary>
		   /// Opens an object by its binary id with a concurrency value and returns the server
		   /// status through status; unlike the class-method wrappers, it takes the monitor
		   /// explicitly.
		   /// </summary>
		   public static VerfuegTyp Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		   {
			try
			{
				// Monitor.Enter is inside the try, so the finally block calls Exit even when
				// OpenProxyObj throws.
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , concurrency, typeof(VerfuegTyp), out status);
			}
			finally
			{
				// PostProcessing runs before the monitor is released, so cleanup happens while the
				// connection is still held, just as in the lock blocks above.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   public static VerfuegTyp Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		   {
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , typeof(VerfuegTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   public static VerfuegTyp Open(CacheConnection conn, Byte[] id)
		   {
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , typeof(VerfuegTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   public static VerfuegTyp Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		   {
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , concurrency,  timeout, typeof(VerfuegTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   /// <summary>
		   /// Same as Open but takes a string id; the four OpenId overloads mirror the four Open
		   /// overloads, with and without concurrency, timeout and status.
		   /// </summary>
		   public static VerfuegTyp OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		   {
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , concurrency, typeof(VerfuegTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   public static VerfuegTyp OpenId(CacheConnection conn, String id, out CacheStatus status)
		   {
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , typeof(VerfuegTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   public static VerfuegTyp OpenId(CacheConnection conn, String id)
		   {
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , typeof(VerfuegTyp));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   public static VerfuegTyp OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		   {
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly  = Assembly.GetExecutingAssembly ();
				return (VerfuegTyp)conn.OpenProxyObj(ServerClassName ,  id , concurrency,  timeout, typeof(VerfuegTyp), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		   /// <summary>
		   /// Delegates to the shared ExistsIdInternal with this class's server name, so the check
		   /// runs against this class on the server.
		   /// </summary>
		   public static Boolean? ExistsId(CacheConnection conn, String id)
		   {
			return ExistsIdInternal(conn, ServerClassName, id );;
		}

		   /// <summary>
		   /// Delegates deletion of one id to DeleteIdInternal for this server class and returns
		   /// its status.
		   /// </summary>
		   public static CacheStatus DeleteId(CacheConnection conn, String id)
		   {
			return DeleteIdInternal(conn, ServerClassName, id );
		}

		   /// <summary>
		   /// Delegates to KillExtentInternal for this server class; it takes no concurrency or
		   /// count arguments, unlike SysDeleteExtent.
		   /// </summary>
		   public static CacheStatus KillExtent(CacheConnection conn)
		   {
			return KillExtentInternal(conn, ServerClassName );
		}

		   /// <summary>
		   /// Appends this class's server name to the caller's list; a list that already contains
		   /// the name gets it a second time, because nothing checks for duplicates.
		   /// </summary>
		   public static void AddToRuntimeMetaInfoClassList(List<string> list)
		   {
			list.Add(ServerClassName);
		}
		   /// <summary>
		   /// Instance override that forwards to the static method, so callers holding only a
		   /// base-class reference can still collect this class's name.
		   /// </summary>
		   public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		   {
			AddToRuntimeMetaInfoClassList(list);
		}
		   /// <summary>
		   /// Fetches the runtime class definition for the server class and passes it the class
		   /// checksum, the property descriptors, both checksum tables and the full property list,
		   /// in that order.
		   /// </summary>
		   public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		   {
			GenRuntimeClassDef def = conn.GetGenRuntimeClassDef(ServerClassName);

			// The result of Validate is the only condition here; the branch is empty, so only
			// exceptions that Validate throws reach the caller.
			if(def.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
			}
		}
		   /// <summary>
		   /// Instance override forwarding to the static validation, for callers that only have an
		   /// object reference.
		   /// </summary>
		   public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		   {
			ValidateRuntimeMetaInfo(conn);
		}
		   /// <summary>
		   /// Returns the complete property list, building it on first use and returning the same
		   /// cached list on every later call.
		   /// </summary>
		   protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		   {
			if(AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			// Copies PropertyInfoColn once; descriptors added to PropertyInfoColn after this first
			// call do not appear in the cached list.
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		   /// <summary>
		   /// Returns the same server name that every call in this class uses.
		   /// </summary>
		   public override string ClassServerName()
		   {
			return ServerClassName;
		}
		   /// <summary>
		   /// Always returns true for this class.
		   /// </summary>
		   public override bool IsClassGeneratedImpl()
		   {
			return true;
		}

	}
}
