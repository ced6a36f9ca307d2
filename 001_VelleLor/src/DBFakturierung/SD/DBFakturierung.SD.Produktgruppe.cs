#pragma warning disable 109
namespace DBFakturierung.SD
{
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

	/// <summary>
	/// Subclass of Hilfstexte. Many static members redeclare base members with new, and each one
	/// passes Produktgruppe.ServerClassName, so calls made through this type run against this
	/// server class and not the base one.
	/// </summary>
	public class Produktgruppe : DBFakturierung.SD.Hilfstexte
	{
		/// <summary>
		/// Server-side class name. It is the key for type registration, for every RunClassMethodS
		/// and OpenProxyObj call here, and for the meta-info checks, so changing it retargets all
		/// of them at once.
		/// </summary>
		public new const string ServerClassName = "DBFakturierung.SD.Produktgruppe";
		/// <summary>
		/// Checksum for the whole class. ValidateRuntimeMetaInfo passes the same number as a
		/// literal rather than this constant, so the two must be kept equal by hand.
		/// </summary>
		public new const long ClassCheckSum = 61338L;
		/// <summary>
		/// Map from method name to checksum, sized for the 25 entries the static constructor adds.
		/// Keys must be unique because Dictionary.Add throws on a duplicate key. Values may repeat,
		/// as the GetMand* entries do.
		/// </summary>
		private static System.Collections.Generic.Dictionary<string, int> CheckSumMethodDict = 
			new System.Collections.Generic.Dictionary<string, int>(25);
		/// <summary>
		/// Map from query name to checksum. Only Extent is registered, matching the one query
		/// wrapper further down.
		/// </summary>
		private new static System.Collections.Generic.Dictionary<string, int> CheckSumQueryDict = 
			new System.Collections.Generic.Dictionary<string, int>(1);
		/// <summary>
		/// Properties declared by this class itself; only Artikel is added. Inherited properties
		/// are appended separately by GetAllPropertiesInfoColn.
		/// </summary>
		private new static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = 
			new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(1);
		/// <summary>
		/// Lazily built list of this class's properties followed by all inherited ones. It stays
		/// null until GetAllPropertiesInfoColn first runs and is reused after that.
		/// </summary>
		new private static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once before the type is first used, so the registration and both checksum tables
		/// are filled before any validation call reads them.
		/// </summary>
		static Produktgruppe()
		{
			// Associates this .NET type with the server class name in the connection's client type
			// descriptions.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr(ServerClassName, typeof(DBFakturierung.SD.Produktgruppe));

			// Describes the single own property, Artikel. The numeric arguments are passed to
			// PropertyInfo as they stand and take part in the validation comparison.
			PropertyInfoColn.Add(new PropertyInfo("Artikel", (int)0, 5, 13644L));

			// Each entry pairs a server method name, including the %-prefixed system methods, with
			// the checksum expected for it. Overloaded wrappers below share one entry per server
			// method name.
			CheckSumMethodDict.Add("%ComposeOid", 42104);
			CheckSumMethodDict.Add("%DeleteExtent", 7439);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%SaveIndices", 46629);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 43814);
			CheckSumMethodDict.Add("GetMandEMail", 55784);
			CheckSumMethodDict.Add("GetMandKurzname", 55784);
			CheckSumMethodDict.Add("GetMandName", 55784);
			CheckSumMethodDict.Add("GetMandOrt", 55784);
			CheckSumMethodDict.Add("GetMandPlz", 55784);
			CheckSumMethodDict.Add("GetMandStrasse", 55784);
			CheckSumMethodDict.Add("GetMandTelefon", 55784);
			CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			CheckSumMethodDict.Add("GetMandant", 9514);
			CheckSumMethodDict.Add("GetMandantnr", 24784);
			CheckSumMethodDict.Add("GetOidByCode", 27623);
			CheckSumMethodDict.Add("GetTextClass", 36630);
			CheckSumMethodDict.Add("IDKEYDelete", 29753);
			CheckSumMethodDict.Add("IDKEYExists", 62324);
			CheckSumMethodDict.Add("IDKEYOpen", 56180);
			CheckSumMethodDict.Add("MandantIdxExists", 59205);

			// The only query checksum; it belongs to the query that Extent calls.
			CheckSumQueryDict.Add("Extent", 43956);
		}

		/// <summary>
		/// Creates an object without calling Init. Instance members call AssertIsConnected, so they
		/// need the object to be connected before use.
		/// </summary>
		public Produktgruppe()
		{
		}

		/// <summary>
		/// Binds the new object to conn through Init with this class's server name; args are passed
		/// on to Init unchanged.
		/// </summary>
		public Produktgruppe(InterSystems.Data.CacheClient.CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the constructor above, but calls Init without extra arguments.
		/// </summary>
		public Produktgruppe(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}

		/// <summary>
		/// Relationship property Artikel, read and written on the server object. Every access takes
		/// the connection lock and requires the object to be connected.
		/// </summary>
		public virtual CacheRelationshipObject Artikel
		{
			get
			{
				try
				{
					// Locking the connection stops other threads from interleaving their calls
					// between GetMtdSignature and Clear.
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					// GeneratedAssembly is reassigned to the executing assembly before each call,
					// as in every wrapper below.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS runs. The result is
						// unwrapped from CacheObjReturnValue and cast to CacheRelationshipObject.
						cacheMethodSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						this.GetPropertyS("Artikel", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing run even when the property read throws. The
						// connection lock is released only after them, in the outer finally.
						cacheMethodSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(this.Connection);
				}
			}

			set
			{
				try
				{
					System.Threading.Monitor.Enter(this.Connection);
					this.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
					try
					{
						// The value is added as ICacheObject with false, so it is not treated as a
						// reference argument and nothing is read back after SetPropertyS.
						cacheMethodSignature.Add((ICacheObject)value, this.Connection, null, false);
						this.SetPropertyS("Artikel", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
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
		/// Runs the server's %ComposeOid with id. SetReturnType is given -1 and no return value is
		/// read, so nothing is returned to the caller.
		/// </summary>
		public static void SysComposeOid(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, -1);
					cacheMethodSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%ComposeOid", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %DeleteExtent for this server class. concurrency sits at index 0, and deletecount
		/// and instancecount are added with true at indexes 1 and 2, then overwritten from those
		/// positions after the call. Inserting an argument before them would shift the indexes read
		/// back.
		/// </summary>
		public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(deletecount, true);
					cacheMethodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%DeleteExtent", cacheMethodSignature);
					deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above plus pInitializeExtent. Because it is appended last, the
		/// read-back indexes 1 and 2 stay the same.
		/// </summary>
		public static CacheStatus SysDeleteExtent(InterSystems.Data.CacheClient.CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(deletecount, true);
					cacheMethodSignature.Add(instancecount, true);
					cacheMethodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%DeleteExtent", cacheMethodSignature);
					deletecount = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)cacheMethodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %IsA with isclass and returns the server result as a nullable long taken from
		/// CacheIntReturnValue.
		/// </summary>
		public static long? SysIsA(InterSystems.Data.CacheClient.CacheConnection conn, string isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 1);
					cacheMethodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%IsA", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %SaveIndices with no arguments and returns the server's CacheStatus. The overloads
		/// below each append one more argument, in the order pStartId, pEndId, lockExtent.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId and then pEndId; the server receives them in this order.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(pStartId, false);
					cacheMethodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent as a third positional argument after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(InterSystems.Data.CacheClient.CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(pStartId, false);
					cacheMethodSignature.Add(pEndId, false);
					cacheMethodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "%SaveIndices", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call to the server's ArtikelGetObject on this object. The result is read from
		/// CacheBinaryReturnValue and returned as a byte array.
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(this.Connection, 3);
					this.RunMethodS("ArtikelGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same call with force added as the only argument.
		/// </summary>
		public virtual byte[] ArtikelGetObject(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(this.Connection, 3);
					cacheMethodSignature.Add(force, false);
					this.RunMethodS("ArtikelGetObject", cacheMethodSignature);
					return ((CacheBinaryReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Instance call to ArtikelGetObjectId; the result is read from CacheStringReturnValue.
		/// </summary>
		public virtual string ArtikelGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(this.Connection, 4);
					this.RunMethodS("ArtikelGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Same call with force as the only argument.
		/// </summary>
		public virtual string ArtikelGetObjectId(long? force)
		{
			try
			{
				System.Threading.Monitor.Enter(this.Connection);
				this.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = this.Connection.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(this.Connection, 4);
					cacheMethodSignature.Add(force, false);
					this.RunMethodS("ArtikelGetObjectId", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this.Connection);
			}
		}

		/// <summary>
		/// Class method that sends value to the server's ArtikelIsValid and returns the CacheStatus
		/// it produces. It needs no object instance, only a connection.
		/// </summary>
		public static CacheStatus ArtikelIsValid(InterSystems.Data.CacheClient.CacheConnection conn, string value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "ArtikelIsValid", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Hides the base static with new so the call runs against this server class. Arguments go
		/// in the order HilfstextOid, Lang, and no result is read.
		/// </summary>
		public new static void DeleteTextFromId(InterSystems.Data.CacheClient.CacheConnection conn, string HilfstextOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, -1);
					cacheMethodSignature.Add(HilfstextOid, false);
					cacheMethodSignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "DeleteTextFromId", cacheMethodSignature);
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid and then PosNr and returns the server's string result.
		/// </summary>
		public new static string GetIdByPosNrOnMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? PosNr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					cacheMethodSignature.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetIdByPosNrOnMandant", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// This wrapper and the GetMand* wrappers after it differ only in the server method name.
		/// Each one sends MandantOid alone and returns a string.
		/// </summary>
		public new static string GetMandEMail(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandEMail", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's GetMandKurzname with MandantOid.
		/// </summary>
		public new static string GetMandKurzname(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandKurzname", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's GetMandName with MandantOid.
		/// </summary>
		public new static string GetMandName(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandName", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's GetMandOrt with MandantOid.
		/// </summary>
		public new static string GetMandOrt(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandOrt", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's GetMandPlz with MandantOid.
		/// </summary>
		public new static string GetMandPlz(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandPlz", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's GetMandStrasse with MandantOid.
		/// </summary>
		public new static string GetMandStrasse(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandStrasse", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's GetMandTelefon with MandantOid.
		/// </summary>
		public new static string GetMandTelefon(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandTelefon", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls the server's GetMandTelefon2 with MandantOid.
		/// </summary>
		public new static string GetMandTelefon2(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandTelefon2", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Unlike the other Mandant helpers, this one has no new modifier and returns an object.
		/// The return type is set to DBCore.Mandant and the unwrapped value is cast to that type.
		/// </summary>
		public static DBCore.Mandant GetMandant(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandant", cacheMethodSignature);
					return (DBCore.Mandant)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the server result as long?, read from CacheIntReturnValue.
		/// </summary>
		public new static long? GetMandantnr(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 1);
					cacheMethodSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetMandantnr", cacheMethodSignature);
					return ((CacheIntReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes the same MandantOid and PosNr arguments as GetIdByPosNrOnMandant but calls the
		/// server's GetOidByCode.
		/// </summary>
		public new static string GetOidByCode(InterSystems.Data.CacheClient.CacheConnection conn, string MandantOid, long? PosNr)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(MandantOid, false);
					cacheMethodSignature.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetOidByCode", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends three arguments in the order myID, MandOid, Lang and returns the server's string
		/// result.
		/// </summary>
		public new static string GetTextClass(InterSystems.Data.CacheClient.CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 4);
					cacheMethodSignature.Add(myID, false);
					cacheMethodSignature.Add(MandOid, false);
					cacheMethodSignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "GetTextClass", cacheMethodSignature);
					return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Calls IDKEYDelete with the key value K1 and returns the server status.
		/// </summary>
		public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "IDKEYDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Appends concurrency after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 5);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "IDKEYDelete", cacheMethodSignature);
					return ((CacheStatusReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's bool? answer for key value K1.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "IDKEYExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is added by reference at index 1 and overwritten from Arguments[1] after the call, so
		/// the caller's variable is replaced with the value the server sends back.
		/// </summary>
		public static bool? IDKEYExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "IDKEYExists", cacheMethodSignature);
					id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by key value K1. The return type is set to this class so the unwrapped result can
		/// be cast to Produktgruppe.
		/// </summary>
		public static Produktgruppe IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(DBFakturierung.SD.Produktgruppe));
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "IDKEYOpen", cacheMethodSignature);
					return (DBFakturierung.SD.Produktgruppe)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the overload above, with concurrency appended after K1.
		/// </summary>
		public static Produktgruppe IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(DBFakturierung.SD.Produktgruppe));
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "IDKEYOpen", cacheMethodSignature);
					return (DBFakturierung.SD.Produktgruppe)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is added together with the connection, by reference, at index 2 after K1 and
		/// concurrency. It is copied back from Arguments[2] before the opened object is returned.
		/// </summary>
		public static Produktgruppe IDKEYOpen(InterSystems.Data.CacheClient.CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, typeof(DBFakturierung.SD.Produktgruppe));
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(concurrency, false);
					cacheMethodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "IDKEYOpen", cacheMethodSignature);
					sc = ((CacheStatusArgument)cacheMethodSignature.Arguments[2]).Value;
					return (DBFakturierung.SD.Produktgruppe)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's bool? from MandantIdxExists for K1. It hides the base version with
		/// new.
		/// </summary>
		public new static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "MandantIdxExists", cacheMethodSignature);
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// As above, but id is passed by reference at index 1 and replaced with the server's value
		/// after the call.
		/// </summary>
		public new static bool? MandantIdxExists(InterSystems.Data.CacheClient.CacheConnection conn, string K1, ref string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature cacheMethodSignature = conn.GetMtdSignature();
				try
				{
					cacheMethodSignature.SetReturnType(conn, 9);
					cacheMethodSignature.Add(K1, false);
					cacheMethodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, "MandantIdxExists", cacheMethodSignature);
					id = ((CacheStringArgument)cacheMethodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)cacheMethodSignature.ReturnValue).Value;
				}
				finally
				{
					cacheMethodSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Builds, but does not execute, a call-escape command for this class's Extent query. No
		/// lock is taken, so the caller runs the command on the connection itself.
		/// </summary>
		public static InterSystems.Data.CacheClient.CacheCommand Extent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			InterSystems.Data.CacheClient.CacheCommand cacheCommand = new InterSystems.Data.CacheClient.CacheCommand("{ call DBFakturierung_SD.Produktgruppe_Extent}", conn);
			return cacheCommand;
		}

		/// <summary>
		/// Opens by binary id with a concurrency value and returns status through out.
		/// PostProcessing is in the finally and runs before the lock is released, even if
		/// OpenProxyObj throws.
		/// </summary>
		public static Produktgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, concurrency, typeof(DBFakturierung.SD.Produktgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by binary id without concurrency and returns status through out.
		/// </summary>
		public static Produktgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, typeof(DBFakturierung.SD.Produktgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by binary id without reporting a status to the caller.
		/// </summary>
		public static Produktgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, typeof(DBFakturierung.SD.Produktgruppe));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds a timeout after concurrency; status is returned through out.
		/// </summary>
		public static Produktgruppe Open(InterSystems.Data.CacheClient.CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.Produktgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like Open, but takes the id as a string. This overload sends concurrency and reports
		/// status through out.
		/// </summary>
		public static Produktgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, concurrency, typeof(DBFakturierung.SD.Produktgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by string id, reporting status through out.
		/// </summary>
		public static Produktgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, typeof(DBFakturierung.SD.Produktgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by string id without returning a status.
		/// </summary>
		public static Produktgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, typeof(DBFakturierung.SD.Produktgruppe));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by string id with concurrency and timeout; status is returned through out.
		/// </summary>
		public static Produktgruppe OpenId(InterSystems.Data.CacheClient.CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (DBFakturierung.SD.Produktgruppe)conn.OpenProxyObj(DBFakturierung.SD.Produktgruppe.ServerClassName, id, concurrency, timeout, typeof(DBFakturierung.SD.Produktgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Delegates to CachePersistent with this server class name; no connection lock is taken in
		/// this method.
		/// </summary>
		public new static bool? ExistsId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, id);
		}

		/// <summary>
		/// Deletes by id through CachePersistent for this server class and returns its status.
		/// </summary>
		public new static CacheStatus DeleteId(InterSystems.Data.CacheClient.CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, DBFakturierung.SD.Produktgruppe.ServerClassName, id);
		}

		/// <summary>
		/// Passes this class's server name to CachePersistent.KillExtentInternal and returns the
		/// resulting status.
		/// </summary>
		public new static CacheStatus KillExtent(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, DBFakturierung.SD.Produktgruppe.ServerClassName);
		}

		/// <summary>
		/// Adds this class name first and then lets Hilfstexte add its entries, so this class
		/// always comes before its base in the list.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list)
		{
			list.Add(DBFakturierung.SD.Produktgruppe.ServerClassName);
			DBFakturierung.SD.Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so a caller holding a base-typed
		/// reference still reaches this class's list.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			DBFakturierung.SD.Produktgruppe.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's runtime definition for this class and validates the class checksum,
		/// the own properties, the method and query checksums and the full property list. If
		/// Validate returns true the method stops; otherwise Hilfstexte's validation runs next.
		/// </summary>
		new public static void ValidateRuntimeMetaInfo(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef(DBFakturierung.SD.Produktgruppe.ServerClassName);
			if (genRuntimeClassDef.Validate(61338L, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				return;
			}
			DBFakturierung.SD.Hilfstexte.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Instance override that forwards to the static validation, so dispatch through a base
		/// reference validates this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			DBFakturierung.SD.Produktgruppe.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// The first call copies PropertyInfoColn and appends Hilfstexte's full list at the end.
		/// For example, with one own property and n inherited ones the result has 1 + n entries,
		/// with Artikel first. Later calls return that same list instance, so any change to it is
		/// seen by every caller.
		/// </summary>
		new protected static System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			AllPropertiesInfoColn = new System.Collections.Generic.List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(PropertyInfoColn);
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, DBFakturierung.SD.Hilfstexte.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Overrides the base class to report this class's server name.
		/// </summary>
		public override string ClassServerName()
		{
			return DBFakturierung.SD.Produktgruppe.ServerClassName;
		}
	}
}
#pragma warning restore 109
