/*
 * Client-side proxy for the server class VelleLor.SD.Preisgruppe. Each property accessor and each
 * wrapper method takes a method signature from the CacheConnection, packs the arguments into it
 * and runs the server method or property access of the same name. It then reads back the typed
 * return value and any by-ref arguments. Every remote call holds a Monitor lock on the connection
 * for its whole duration, and clears the signature and calls PostProcessing before releasing it.
 * Instance members act on the server object behind this proxy's Connection, while static members
 * take a connection and address the server class by name. The static tables filled in the type
 * constructor are handed to the server class definition by ValidateRuntimeMetaInfo, and Open,
 * OpenId and IDKEYOpen hand back proxies of this same type.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using InterSystems.Data.CacheTypes;

#region Compiler Suppressions
#pragma warning disable 675
#endregion

namespace VelleLor.SD
{
	/// <summary>
	/// Derives from Hilfstexte, so several static metadata members below are declared with new or
	/// override to extend the base versions, and their chains end by calling into Hilfstexte.
	/// </summary>
	public class Preisgruppe : Hilfstexte
	{
		/// <summary>
		/// The same literal is written out again in every remote call, in the static constructor,
		/// in the metadata methods and in ClassServerName, so renaming the server class means
		/// changing all of those places and not just this constant.
		/// </summary>
		public const string ServerClassName = "VelleLor.SD.Preisgruppe";

		/// <summary>
		/// ValidateRuntimeMetaInfo passes the same number as a literal rather than through this
		/// constant, so the two must be kept equal by hand.
		/// </summary>
		public const long ClassCheckSum = 17780L;

		/// <summary>
		/// Maps each server method name to its checksum; filled once with 37 entries in the static
		/// constructor and handed unchanged to Validate.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Query-name checksums; holds one entry, for the Extent query wrapped further down.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Only this class's own three property descriptors; the base class's descriptors are added
		/// separately by GetAllPropertiesInfoColn.
		/// </summary>
		private static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Combined own-plus-base descriptor list; the static constructor leaves it null and
		/// GetAllPropertiesInfoColn builds it on first use and then keeps returning it.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type, so the tables and the type registration are
		/// in place before any constructor, Open or validation call. The capacities 37, 1 and 3
		/// equal the number of entries added below.
		/// </summary>
		static Preisgruppe()
		{
			CheckSumMethodDict = new Dictionary<string, int>(37);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			PropertyInfoColn = new List<PropertyInfo>(3);
			// Registers this CLR type with CacheConnection under the server class name; because it
			// sits in the type constructor it has already happened by the time any Open or
			// IDKEYOpen in this class runs.
			CacheConnection.AddClientTypeDescr("VelleLor.SD.Preisgruppe", typeof(Preisgruppe));
			// One descriptor per server property, in the order ArtikelEinkauf, Konditionen,
			// Kurzzeichen; the numeric arguments are passed through as they stand and are only
			// compared with the server during validation.
			Preisgruppe.PropertyInfoColn.Add(new PropertyInfo("ArtikelEinkauf", 0, 5, 55306L));
			Preisgruppe.PropertyInfoColn.Add(new PropertyInfo("Konditionen", 0, 5, 22819L));
			Preisgruppe.PropertyInfoColn.Add(new PropertyInfo("Kurzzeichen", 4, 0, 1518L));
			// Keys are the server method names exactly as the wrappers below send them, including
			// the percent prefix of the system methods. Several names share one checksum value,
			// which the dictionary permits; a repeated key, however, would make Add throw and
			// leave the whole type unusable because the type constructor would fail.
			Preisgruppe.CheckSumMethodDict.Add("%ComposeOid", 42104);
			Preisgruppe.CheckSumMethodDict.Add("%DeleteExtent", 7439);
			Preisgruppe.CheckSumMethodDict.Add("%IsA", 24784);
			Preisgruppe.CheckSumMethodDict.Add("%SaveIndices", 46629);
			Preisgruppe.CheckSumMethodDict.Add("ArtikelEinkaufGetObject", 44394);
			Preisgruppe.CheckSumMethodDict.Add("ArtikelEinkaufGetObjectId", 4555);
			Preisgruppe.CheckSumMethodDict.Add("ArtikelEinkaufIsValid", 30030);
			Preisgruppe.CheckSumMethodDict.Add("DeleteTextFromId", 28766);
			Preisgruppe.CheckSumMethodDict.Add("GetIdByKurzzeichenOnMandant", 27786);
			Preisgruppe.CheckSumMethodDict.Add("GetIdByPosNrOnMandant", 27623);
			Preisgruppe.CheckSumMethodDict.Add("GetIdByTextOnMandant", 140);
			Preisgruppe.CheckSumMethodDict.Add("GetMandEMail", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandKurzname", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandName", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandOrt", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandPlz", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandStrasse", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandTelefon", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandTelefon2", 55784);
			Preisgruppe.CheckSumMethodDict.Add("GetMandant", 9514);
			Preisgruppe.CheckSumMethodDict.Add("GetMandantnr", 24784);
			Preisgruppe.CheckSumMethodDict.Add("GetNextFreeCode", 40977);
			Preisgruppe.CheckSumMethodDict.Add("GetPosNrById", 24784);
			Preisgruppe.CheckSumMethodDict.Add("GetTextClass", 36630);
			Preisgruppe.CheckSumMethodDict.Add("IDKEYDelete", 29753);
			Preisgruppe.CheckSumMethodDict.Add("IDKEYExists", 62324);
			Preisgruppe.CheckSumMethodDict.Add("IDKEYOpen", 36333);
			Preisgruppe.CheckSumMethodDict.Add("KonditionenGetObject", 44394);
			Preisgruppe.CheckSumMethodDict.Add("KonditionenGetObjectId", 4555);
			Preisgruppe.CheckSumMethodDict.Add("KonditionenIsValid", 30030);
			Preisgruppe.CheckSumMethodDict.Add("KurzzeichenDisplayToLogical", 59650);
			Preisgruppe.CheckSumMethodDict.Add("KurzzeichenIsValid", 4756);
			Preisgruppe.CheckSumMethodDict.Add("KurzzeichenLogicalToDisplay", 59650);
			Preisgruppe.CheckSumMethodDict.Add("MandantIdxExists", 59205);
			Preisgruppe.CheckSumMethodDict.Add("Move", 43708);
			Preisgruppe.CheckSumMethodDict.Add("PreisgruppeExists", 28986);
			Preisgruppe.CheckSumMethodDict.Add("Renumber", 51406);
			// Extent is the only query registered, matching the single query wrapper Extent below.
			Preisgruppe.CheckSumQueryDict.Add("Extent", 44686);
		}

		/// <summary>
		/// Unlike the other two constructors it makes no Init call with this class's server name
		/// and connection.
		/// </summary>
		public Preisgruppe()
		{
		}

		/// <summary>
		/// Forwards the connection, the server class name and any extra arguments to Init. A call
		/// with only a connection binds to the one-argument overload below, because C# prefers the
		/// non-params form when both fit.
		/// </summary>
		public Preisgruppe(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same Init call without extra arguments.
		/// </summary>
		public Preisgruppe(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// No value is kept in the proxy: each get and each set is its own server round trip, so
		/// two reads can see different values if the server object changes in between.
		/// </summary>
		public virtual CacheRelationshipObject ArtikelEinkauf
		{
			get
			{
				CacheRelationshipObject value;
				try
				{
					// The lock is on the connection object itself, so every proxy sharing this
					// connection, and every static wrapper given it, runs its calls one after
					// another. Entering inside the try means any failure after this point still
					// reaches Monitor.Exit in the outer finally.
					Monitor.Enter(this.Connection);
					// Throws if this proxy is not connected; the outer finally still releases the
					// lock taken just above.
					base.AssertIsConnected();
					// Set again on every call, since any other caller on the same connection may
					// have changed this property since the last one.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is fetched only after the lock is held, and the inner finally
					// clears it before the lock is released, so the next caller starts from an
					// empty signature.
					CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try
					{
						// The expected return type is declared before the call so that afterwards
						// the result can be unwrapped as a CacheObjReturnValue and cast to
						// CacheRelationshipObject.
						mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("ArtikelEinkauf", mtdSignature);
						// The value is taken out inside the try, before the finally below clears
						// the signature that holds it.
						value = (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						// Runs whether or not the server call threw, so Clear and PostProcessing
						// always happen before the lock is released in the outer finally.
						mtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
				// Reached only after both finally blocks have run; any exception leaves the method
				// earlier, which is why value is always assigned here.
				return value;
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					base.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try
					{
						// The relationship value is added with the connection and a null type. The
						// trailing false is used for every argument in this class whose value is
						// not read back, whereas by-ref arguments are added with true.
						mtdSignature.Add(value, this.Connection, (Type)null, false);
						// Sends the single added argument as the new value of the server property;
						// nothing is read back from a set.
						SetPropertyS("ArtikelEinkauf", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Same get and set pattern as ArtikelEinkauf; only the server property name differs, so a
		/// change to one accessor's pattern must be repeated in the other.
		/// </summary>
		public virtual CacheRelationshipObject Konditionen
		{
			get
			{
				CacheRelationshipObject value;
				try
				{
					Monitor.Enter(this.Connection);
					base.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Konditionen", mtdSignature);
						value = (CacheRelationshipObject)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
				return value;
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					base.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try
					{
						mtdSignature.Add(value, this.Connection, (Type)null, false);
						SetPropertyS("Konditionen", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Plain string property. The getter passes the number 4, the same number every call in
		/// this class passes before casting its result to CacheStringReturnValue.
		/// </summary>
		public virtual string Kurzzeichen
		{
			get
			{
				string value;
				try
				{
					Monitor.Enter(this.Connection);
					base.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try
					{
						mtdSignature.SetReturnType(this.Connection, 4);
						GetPropertyS("Kurzzeichen", mtdSignature);
						// The cast must agree with the return type set above; a mismatch would
						// throw InvalidCastException inside the try, and the finally blocks would
						// still clean up and unlock.
						value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
					}
					finally
					{
						mtdSignature.Clear();
						this.Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(this.Connection);
				}
				return value;
			}
			set
			{
				try
				{
					Monitor.Enter(this.Connection);
					base.AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
					try
					{
						// Strings are added without the connection argument, unlike the
						// relationship setters above.
						mtdSignature.Add(value, false);
						SetPropertyS("Kurzzeichen", mtdSignature);
					}
					finally
					{
						mtdSignature.Clear();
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
		/// Calls the server class method %ComposeOid with id. The return type is set to -1 and no
		/// ReturnValue is read, so the caller gets nothing back from the server.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			try
			{
				// Static wrappers make no AssertIsConnected check because there is no proxy
				// instance; conn is used exactly as passed in.
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, -1);
					mtdSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%ComposeOid", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// deletecount and instancecount are by-ref: they are added with true and read back by
		/// position after the call. concurrency is added first as Arguments[0], so deletecount is
		/// Arguments[1] and instancecount is Arguments[2]; inserting another argument before them
		/// would shift both indices.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%DeleteExtent", mtdSignature);
					// Both by-ref values are copied into the ref parameters before the finally
					// clears the signature.
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					// Returning from inside the try still runs Clear, PostProcessing and
					// Monitor.Exit before the caller receives the status.
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pInitializeExtent is added last, after the two by-ref arguments, so the read-back
		/// indices 1 and 2 stay the same as in the overload above.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, long? concurrency, ref string deletecount, ref string instancecount, long? pInitializeExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(deletecount, true);
					mtdSignature.Add(instancecount, true);
					mtdSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%DeleteExtent", mtdSignature);
					deletecount = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)mtdSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends isclass to the server %IsA and returns the integer result; return code 1 is the
		/// one every CacheIntReturnValue call in this class uses.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			long? value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%IsA", mtdSignature);
					value = ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// The four SysSaveIndices overloads send zero, one, two or three arguments to
		/// %SaveIndices; parameters an overload omits are not sent at all. This one sends none.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			CacheStatus value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%SaveIndices", mtdSignature);
					value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Sends only pStartId.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
		{
			CacheStatus value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%SaveIndices", mtdSignature);
					value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Sends pStartId and then pEndId, in that order, since server arguments are matched by
		/// position.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
		{
			CacheStatus value;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%SaveIndices", mtdSignature);
					value = ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
			return value;
		}

		/// <summary>
		/// Adds lockExtent as a nullable bool after the two ids.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, bool? lockExtent)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(pStartId, false);
					mtdSignature.Add(pEndId, false);
					mtdSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "%SaveIndices", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call through RunMethodS on this proxy's server object, not a class method.
		/// Return code 3 goes with CacheBinaryReturnValue, so the result comes back as a byte
		/// array.
		/// </summary>
		public virtual byte[] ArtikelEinkaufGetObject()
		{
			byte[] value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 3);
					RunMethodS("ArtikelEinkaufGetObject", mtdSignature);
					value = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// Same call with force sent as the only argument.
		/// </summary>
		public virtual byte[] ArtikelEinkaufGetObject(long? force)
		{
			byte[] value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("ArtikelEinkaufGetObject", mtdSignature);
					value = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// Returns a string result; no arguments are sent.
		/// </summary>
		public virtual string ArtikelEinkaufGetObjectId()
		{
			string value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 4);
					RunMethodS("ArtikelEinkaufGetObjectId", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// String-returning overload that also sends force.
		/// </summary>
		public virtual string ArtikelEinkaufGetObjectId(long? force)
		{
			string value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("ArtikelEinkaufGetObjectId", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// Static server validation of a string value for the ArtikelEinkauf property; the outcome
		/// comes back as a CacheStatus, with return code 5 paired with CacheStatusReturnValue.
		/// </summary>
		public static CacheStatus ArtikelEinkaufIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "ArtikelEinkaufIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends HilfstextOid and then Lang, in that order. The return type is -1 and nothing is
		/// read back, so the method returns nothing.
		/// </summary>
		public static void DeleteTextFromId(CacheConnection conn, string HilfstextOid, string Lang)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, -1);
					mtdSignature.Add(HilfstextOid, false);
					mtdSignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "DeleteTextFromId", mtdSignature);
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid and then Kurzzeichen, and returns the server's string result as it
		/// arrives.
		/// </summary>
		public static string GetIdByKurzzeichenOnMandant(CacheConnection conn, string MandantOid, string Kurzzeichen)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Kurzzeichen, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetIdByKurzzeichenOnMandant", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// PosNr is a nullable long and is added as it is, null included.
		/// </summary>
		public static string GetIdByPosNrOnMandant(CacheConnection conn, string MandantOid, long? PosNr)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(PosNr, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetIdByPosNrOnMandant", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends three strings in the order MandantOid, Lang, Text; swapping them at the call site
		/// would not be caught here, because all three have the same type.
		/// </summary>
		public static string GetIdByTextOnMandant(CacheConnection conn, string MandantOid, string Lang, string Text)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					mtdSignature.Add(Lang, false);
					mtdSignature.Add(Text, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetIdByTextOnMandant", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// GetMandEMail through GetMandTelefon2 each send only MandantOid and return one string;
		/// they differ solely in the server method name, and they share one checksum value in the
		/// table above.
		/// </summary>
		public static string GetMandEMail(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandEMail", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern as GetMandEMail, calling server method GetMandKurzname.
		/// </summary>
		public static string GetMandKurzname(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandKurzname", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern, calling GetMandName.
		/// </summary>
		public static string GetMandName(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandName", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern, calling GetMandOrt.
		/// </summary>
		public static string GetMandOrt(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandOrt", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern, calling GetMandPlz.
		/// </summary>
		public static string GetMandPlz(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandPlz", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern, calling GetMandStrasse.
		/// </summary>
		public static string GetMandStrasse(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandStrasse", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern, calling GetMandTelefon.
		/// </summary>
		public static string GetMandTelefon(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandTelefon", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same pattern, calling GetMandTelefon2.
		/// </summary>
		public static string GetMandTelefon2(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandTelefon2", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The return type is set to typeof(DBCore.Mandant), so the object result is cast to that
		/// proxy type rather than to Preisgruppe.
		/// </summary>
		public static DBCore.Mandant GetMandant(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(DBCore.Mandant));
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandant", mtdSignature);
					return (DBCore.Mandant)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Integer result, using the same return code 1 and CacheIntReturnValue unwrapping as
		/// SysIsA.
		/// </summary>
		public static long? GetMandantnr(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetMandantnr", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandantOid and returns the server's integer result as a nullable long.
		/// </summary>
		public static long? GetNextFreeCode(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetNextFreeCode", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes a HilfstextOid rather than a MandantOid, and returns the server's integer result
		/// as a nullable long.
		/// </summary>
		public static long? GetPosNrById(CacheConnection conn, string HilfstextOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 1);
					mtdSignature.Add(HilfstextOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetPosNrById", mtdSignature);
					return ((CacheIntReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Three string arguments in the order myID, MandOid, Lang; the string result is returned
		/// unchanged.
		/// </summary>
		public static string GetTextClass(CacheConnection conn, string myID, string MandOid, string Lang)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(myID, false);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(Lang, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "GetTextClass", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Deletes by the IDKEY value K1 and returns the server status; this overload sends only
		/// K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same call with concurrency sent after K1.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "IDKEYDelete", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Return code 9 goes with CacheBooleanReturnValue throughout this class; the result is a
		/// nullable bool.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "IDKEYExists", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id is a by-ref argument: K1 is Arguments[0], so id is read back from Arguments[1] before
		/// the signature is cleared.
		/// </summary>
		public static bool? IDKEYExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "IDKEYExists", mtdSignature);
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Opens by IDKEY value and casts the object result to Preisgruppe, the type declared with
		/// SetReturnType just before.
		/// </summary>
		public static Preisgruppe IDKEYOpen(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Preisgruppe));
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "IDKEYOpen", mtdSignature);
					return (Preisgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends concurrency after K1.
		/// </summary>
		public static Preisgruppe IDKEYOpen(CacheConnection conn, string K1, long? concurrency)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Preisgruppe));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "IDKEYOpen", mtdSignature);
					return (Preisgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is added with the connection and true as a by-ref status. K1 and concurrency take
		/// positions 0 and 1, so sc is read from Arguments[2] as a CacheStatusArgument rather than
		/// a string argument.
		/// </summary>
		public static Preisgruppe IDKEYOpen(CacheConnection conn, string K1, long? concurrency, ref CacheStatus sc)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, typeof(Preisgruppe));
					mtdSignature.Add(K1, false);
					mtdSignature.Add(concurrency, false);
					mtdSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "IDKEYOpen", mtdSignature);
					sc = ((CacheStatusArgument)mtdSignature.Arguments[2]).Value;
					return (Preisgruppe)((CacheObjReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call like ArtikelEinkaufGetObject, but for the Konditionen relationship;
		/// returns a byte array.
		/// </summary>
		public virtual byte[] KonditionenGetObject()
		{
			byte[] value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 3);
					RunMethodS("KonditionenGetObject", mtdSignature);
					value = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// Overload that also sends force.
		/// </summary>
		public virtual byte[] KonditionenGetObject(long? force)
		{
			byte[] value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 3);
					mtdSignature.Add(force, false);
					RunMethodS("KonditionenGetObject", mtdSignature);
					value = ((CacheBinaryReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// String-returning instance call with no arguments.
		/// </summary>
		public virtual string KonditionenGetObjectId()
		{
			string value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 4);
					RunMethodS("KonditionenGetObjectId", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// String-returning instance call that sends force.
		/// </summary>
		public virtual string KonditionenGetObjectId(long? force)
		{
			string value;
			try
			{
				Monitor.Enter(this.Connection);
				base.AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = this.Connection.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(this.Connection, 4);
					mtdSignature.Add(force, false);
					RunMethodS("KonditionenGetObjectId", mtdSignature);
					value = ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					this.Connection.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(this.Connection);
			}
			return value;
		}

		/// <summary>
		/// Static validation of a string value for Konditionen; returns the server status.
		/// </summary>
		public static CacheStatus KonditionenIsValid(CacheConnection conn, string value)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "KonditionenIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One string in, one string out; paired with KurzzeichenLogicalToDisplay below for
		/// converting the Kurzzeichen property.
		/// </summary>
		public static string KurzzeichenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "KurzzeichenDisplayToLogical", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Validation for a Kurzzeichen value; returns the server status.
		/// </summary>
		public static CacheStatus KurzzeichenIsValid(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 5);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "KurzzeichenIsValid", mtdSignature);
					return ((CacheStatusReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Reverse direction of KurzzeichenDisplayToLogical, with the same one-string-in,
		/// one-string-out shape.
		/// </summary>
		public static string KurzzeichenLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 4);
					mtdSignature.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "KurzzeichenLogicalToDisplay", mtdSignature);
					return ((CacheStringReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean existence check on the MandantIdx key K1.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "MandantIdxExists", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Like the overload above, but also returns id through Arguments[1], since K1 occupies
		/// position 0.
		/// </summary>
		public static bool? MandantIdxExists(CacheConnection conn, string K1, ref string id)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(K1, false);
					mtdSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "MandantIdxExists", mtdSignature);
					id = ((CacheStringArgument)mtdSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Four arguments in the order MandOid, ClassName, CurrentPositionsNr, TargetPositionsNr;
		/// both position numbers are nullable longs and are sent as they are.
		/// </summary>
		public static bool? Move(CacheConnection conn, string MandOid, string ClassName, long? CurrentPositionsNr, long? TargetPositionsNr)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(ClassName, false);
					mtdSignature.Add(CurrentPositionsNr, false);
					mtdSignature.Add(TargetPositionsNr, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "Move", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean check that sends only MandantOid.
		/// </summary>
		public static bool? PreisgruppeExists(CacheConnection conn, string MandantOid)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(MandantOid, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "PreisgruppeExists", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends MandOid and ClassName and returns the server's boolean result.
		/// </summary>
		public static bool? Renumber(CacheConnection conn, string MandOid, string ClassName)
		{
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature mtdSignature = conn.GetMtdSignature();
				try
				{
					mtdSignature.SetReturnType(conn, 9);
					mtdSignature.Add(MandOid, false);
					mtdSignature.Add(ClassName, false);
					CacheObject.RunClassMethodS(conn, "VelleLor.SD.Preisgruppe", "Renumber", mtdSignature);
					return ((CacheBooleanReturnValue)mtdSignature.ReturnValue).Value;
				}
				finally
				{
					mtdSignature.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Only builds the CacheCommand for the stored procedure call; nothing runs here, and no
		/// lock is taken because no call is made. The caller executes the command and owns it
		/// afterwards.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand result = new CacheCommand("{ call VelleLor_SD.Preisgruppe_Extent}", conn);
			return result;
		}

		/// <summary>
		/// The Open methods take no method signature, so there is no Clear: one finally calls
		/// PostProcessing and then releases the lock, in that order. This overload opens by a
		/// byte-array id with a concurrency value and reports the outcome in status.
		/// </summary>
		public static Preisgruppe Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// OpenProxyObj is given typeof(Preisgruppe), and its result is cast to that type.
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, concurrency, typeof(Preisgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// Same as above without a concurrency argument.
		/// </summary>
		public static Preisgruppe Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, typeof(Preisgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// Overload with no status out parameter.
		/// </summary>
		public static Preisgruppe Open(CacheConnection conn, byte[] id)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, typeof(Preisgruppe));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// Overload that also passes timeout.
		/// </summary>
		public static Preisgruppe Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, concurrency, timeout, typeof(Preisgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// The OpenId overloads mirror the Open overloads but take the id as a string; this one
		/// passes concurrency and returns status.
		/// </summary>
		public static Preisgruppe OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, concurrency, typeof(Preisgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// String id without concurrency.
		/// </summary>
		public static Preisgruppe OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, typeof(Preisgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// String id with no status out parameter.
		/// </summary>
		public static Preisgruppe OpenId(CacheConnection conn, string id)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, typeof(Preisgruppe));
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// String id with concurrency and timeout.
		/// </summary>
		public static Preisgruppe OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			Preisgruppe cacheObject;
			try
			{
				Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				cacheObject = (Preisgruppe)conn.OpenProxyObj("VelleLor.SD.Preisgruppe", id, concurrency, timeout, typeof(Preisgruppe), out status);
			}
			finally
			{
				conn.PostProcessing();
				Monitor.Exit(conn);
			}
			return cacheObject;
		}

		/// <summary>
		/// Delegates straight to CachePersistent with the server class name; no lock or
		/// PostProcessing is done in this class for this call.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, "VelleLor.SD.Preisgruppe", id);
		}

		/// <summary>
		/// Same delegation for deleting by id.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, "VelleLor.SD.Preisgruppe", id);
		}

		/// <summary>
		/// Same delegation, for the whole extent of the server class.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, "VelleLor.SD.Preisgruppe");
		}

		/// <summary>
		/// Hides the base static method of the same name. It appends this class's name and then
		/// lets Hilfstexte append its own entries, so a list that starts empty begins with
		/// "VelleLor.SD.Preisgruppe" followed by the base entries. No check for names already in
		/// the list is made.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add("VelleLor.SD.Preisgruppe");
			Hilfstexte.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance entry point: code holding only a base-typed reference reaches this class's
		/// static version through the override.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			Preisgruppe.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server class definition and validates it against this class's checksum,
		/// method and query tables and the combined property list. Only when Validate returns false
		/// is the Hilfstexte validation run on the same connection.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRuntimeClassDef = conn.GetGenRuntimeClassDef("VelleLor.SD.Preisgruppe");
			// GetAllPropertiesInfoColn is called here, so this is where the cached combined list
			// is first built if nothing has asked for it yet.
			if (!genRuntimeClassDef.Validate(17780L, PropertyInfoColn, CheckSumMethodDict,
			    CheckSumQueryDict, GetAllPropertiesInfoColn()))
			{
				Hilfstexte.ValidateRuntimeMetaInfo(conn);
			}
		}

		/// <summary>
		/// Override so that validation through a base-typed reference runs this class's static
		/// version.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			Preisgruppe.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Builds the combined descriptor list once: it copies the three own descriptors, then
		/// appends the base class's list. With k base descriptors the result has 3 + k entries, own
		/// entries first.
		/// </summary>
		protected new static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// After the first call the same list instance is returned, so later changes to the
			// base list are not picked up.
			if (Preisgruppe.AllPropertiesInfoColn != null)
			{
				return AllPropertiesInfoColn;
			}
			Preisgruppe.AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// Inserting at Count is an append, which keeps this class's descriptors ahead of the
			// base ones.
			Preisgruppe.AllPropertiesInfoColn.InsertRange(Preisgruppe.AllPropertiesInfoColn.Count,
			    Hilfstexte.GetAllPropertiesInfoColn());
			return Preisgruppe.AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same server class name used in every call above.
		/// </summary>
		public override string ClassServerName()
		{
			return "VelleLor.SD.Preisgruppe";
		}
	}
}
