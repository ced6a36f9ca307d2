/*
 * Client-side proxy for the server class VelleLor.ArtikelPreisliste, whose two properties are an
 * Artikel and a PLPreislistenTyp. Most members follow one pattern. They take a method signature
 * from the CacheConnection and add arguments in positional order. They then run the named server
 * method, property access or class method, and read the result and any by-reference arguments back
 * from that same signature. Finally they clear it and call PostProcessing in a finally block, all
 * while holding a lock on the connection object. The static constructor registers the type and
 * fills the checksum tables, and ValidateRuntimeMetaInfo later passes those tables to the runtime
 * class definition's Validate method.
 */
namespace VelleLor
{
	using System;
	using System.Collections.Generic;
	using InterSystems.Data.CacheTypes;
	using InterSystems.Data.CacheClient;
	using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
	using VelleLor.SD;
	/// <summary>
	/// An instance stands for one server object. Instance members first call AssertIsConnected and
	/// use this.Connection. Static members take the connection as their first argument and need no
	/// instance.
	/// </summary>
	public class ArtikelPreisliste : CachePersistent
	{
		/// <summary>
		/// Used by every server call, the type registration, the metadata validation and
		/// ClassServerName. The call text in Extent spells the same name out as a literal, so
		/// renaming the server class means changing both places.
		/// </summary>
		public const string ServerClassName = "VelleLor.ArtikelPreisliste";
		/// <summary>
		/// Read only as the first argument to classDef.Validate in ValidateRuntimeMetaInfo,
		/// together with the three tables declared below.
		/// </summary>
		public const long ClassCheckSum = 20841L;
		/// <summary>
		/// Keyed by server method name, with an integer checksum as the value. The capacity of 20
		/// matches the 20 entries the static constructor adds.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(20);
		/// <summary>
		/// Holds a single entry, for the Extent query that the Extent method calls by name.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Describes the two properties, Artikel and PreislistenTyp, in the order the static
		/// constructor adds them. The list is filled once and afterwards only read.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(2);
		/// <summary>
		/// Stays null until GetAllPropertiesInfoColn first runs; from then on it caches that
		/// method's copy of PropertyInfoColn.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used. The type
		/// registration and all three tables are therefore in place before Open, IDKEYOpen or
		/// ValidateRuntimeMetaInfo can run.
		/// </summary>
		static ArtikelPreisliste()
		{
			// Registers the pairing of ServerClassName and this .NET type with CacheConnection.
			// Doing it here guarantees the pairing exists before any member of this class reaches
			// the server.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(VelleLor.ArtikelPreisliste));
			// The trailing numbers are passed on untouched to validation and are not interpreted
			// anywhere in this class.
			PropertyInfoColn.Add(new PropertyInfo("Artikel", 0, 0, 46620L));
			PropertyInfoColn.Add(new PropertyInfo("PreislistenTyp", 0, 0, 36649L));
			// Dictionary.Add throws on a repeated key, so each method name may appear only once.
			// Such an exception would surface as a TypeInitializationException on first use of the
			// class. Repeated values are allowed, as DeleteEntry and ExistsEntry show with equal
			// checksums.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("ArtikelGetObject", 44394);
			CheckSumMethodDict.Add("ArtikelGetObjectId", 4555);
			CheckSumMethodDict.Add("ArtikelIsValid", 30030);
			CheckSumMethodDict.Add("ArtikelSetObject", 15000);
			CheckSumMethodDict.Add("ArtikelSetObjectId", 27957);
			CheckSumMethodDict.Add("DeleteEntry", 63040);
			CheckSumMethodDict.Add("ExistsEntry", 63040);
			CheckSumMethodDict.Add("GetIdByArtikelPreisliste", 25309);
			CheckSumMethodDict.Add("IDKEYDelete", 46328);
			CheckSumMethodDict.Add("IDKEYExists", 13237);
			CheckSumMethodDict.Add("IDKEYOpen", 6477);
			CheckSumMethodDict.Add("PreislistenTypGetObject", 44394);
			CheckSumMethodDict.Add("PreislistenTypGetObjectId", 4555);
			CheckSumMethodDict.Add("PreislistenTypIsValid", 30030);
			CheckSumMethodDict.Add("PreislistenTypSetObject", 15000);
			CheckSumMethodDict.Add("PreislistenTypSetObjectId", 27957);
			CheckSumQueryDict.Add("Extent", 52136);
		}
		/// <summary>
		/// Only runs the base constructor and calls no Init with a connection. Instance members
		/// therefore depend on the base class having a connection before they are used.
		/// </summary>
		public ArtikelPreisliste() : base() { }
		/// <summary>
		/// Forwards the connection, the server class name and the params array unchanged to Init.
		/// </summary>
		public ArtikelPreisliste(CacheConnection conn, params Object[] args)
		{
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the constructor above, but uses the Init overload that takes no argument array.
		/// </summary>
		public ArtikelPreisliste(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}
		/// <summary>
		/// This method either retrieves the value of the property
		/// Artikel, or sets its value.
		/// 
		/// Getter parameters:
		/// 
		/// Setter parameters:
		/// <ol>
		/// <li>Type: Artikel</li>
		/// <li>Name: value</li>
		/// </ol>
		/// 
		/// 
		/// </summary>
		public virtual Artikel Artikel
		{
			// Reads the property through GetPropertyS. The return type is declared first, so the
			// value arrives as a CacheObjReturnValue whose Value is cast to Artikel. If the
			// signature held a different return-value type, the cast would throw
			// InvalidCastException.
			get
			{
				// Everything from taking the signature to PostProcessing runs under this lock. The
				// static members and Open lock the same connection object, so no other call on
				// this connection can interleave.
				lock(this.Connection)
				{
					// Checks the connection before any state is set on it or a signature is taken.
					AssertIsConnected();
					// Set again on every call because this is a property of the shared connection,
					// and any other code using that connection can change it between calls.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(Artikel));
						GetPropertyS("Artikel", methodSignature);
						return (Artikel)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						// Clear and PostProcessing sit in finally, so they run whether the read
						// returns or throws. The signature is then empty for the next call on this
						// connection.
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Packs the new value into the signature and sends it with SetPropertyS. Nothing is
			// read back.
			set
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						// The value is added with the connection and a null third argument. The
						// final false marks it as passed by value, unlike the true used for the
						// by-reference arguments in SysDeleteExtent and IDKEYExists.
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("Artikel", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// This method either retrieves the value of the property
		/// PreislistenTyp, or sets its value.
		/// 
		/// Getter parameters:
		/// 
		/// Setter parameters:
		/// <ol>
		/// <li>Type: PLPreislistenTyp</li>
		/// <li>Name: value</li>
		/// </ol>
		/// 
		/// 
		/// </summary>
		public virtual PLPreislistenTyp PreislistenTyp
		{
			// Reads PreislistenTyp the same way Artikel is read. The declared return type is
			// PLPreislistenTyp so that it matches the cast below.
			get
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.SetReturnType(Connection, typeof(PLPreislistenTyp));
						GetPropertyS("PreislistenTyp", methodSignature);
						return (PLPreislistenTyp)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
			// Writes PreislistenTyp exactly like the Artikel setter; only the property name given
			// to SetPropertyS differs.
			set
			{
				lock(this.Connection)
				{
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature methodSignature = Connection.GetMtdSignature();
					try
					{
						methodSignature.Add(value, Connection, null, false);
						SetPropertyS("PreislistenTyp", methodSignature);
					}
					finally
					{
						methodSignature.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %ComposeOid
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: id</li>
		/// </ol>
		/// 
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, System.String id)
		{
			// Calls %ComposeOid with the single id argument. Return type code -1 appears only
			// here, and nothing is read from ReturnValue, so the caller gets no result.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, -1);
					methodSignature.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", methodSignature);
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %DeleteExtent
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Int64</li>
		/// <li>Name: concurrency</li>
		/// <li>Type: System.String</li>
		/// <li>Name: deletecount</li>
		/// <li>Type: System.String</li>
		/// <li>Name: instancecount</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
		   System.Int64? concurrency,
		   ref System.String deletecount,
		   ref System.String instancecount)
		{
			// concurrency is added first, which puts the by-reference deletecount and
			// instancecount at positions 1 and 2 of Arguments. The values found at those positions
			// after the call replace the caller's ref variables. Adding another argument ahead of
			// them would shift both indexes.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					// Every method in this class that reads a CacheStatusReturnValue sets return
					// type code 5. The code and the cast below must change together.
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %DeleteExtent
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Int64</li>
		/// <li>Name: concurrency</li>
		/// <li>Type: System.String</li>
		/// <li>Name: deletecount</li>
		/// <li>Type: System.String</li>
		/// <li>Name: instancecount</li>
		/// <li>Type: System.Int64</li>
		/// <li>Name: pInitializeExtent</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,
		   System.Int64? concurrency,
		   ref System.String deletecount,
		   ref System.String instancecount,
		   System.Int64? pInitializeExtent)
		{
			// Same as the overload above, with pInitializeExtent appended last at position 3. The
			// by-reference counts therefore stay at positions 1 and 2 and are read back from the
			// same indexes.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(deletecount, true);
					methodSignature.Add(instancecount, true);
					methodSignature.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", methodSignature);
					deletecount = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)methodSignature.Arguments[2]).Value;
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %IsA
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: isclass</li>
		/// </ol>
		/// 
		/// </summary>
		public static System.Int64? SysIsA(CacheConnection conn, System.String isclass)
		{
			// Calls %IsA with the class name to test. The integer result is read as a
			// CacheIntReturnValue, which matches return type code 1 set below, and is returned as
			// Int64?.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 1);
					methodSignature.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", methodSignature);
					return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %SaveIndices
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			// Calls %SaveIndices with no arguments. The three overloads below append pStartId,
			// then pEndId, then lockExtent, in that fixed order. Each longer overload keeps the
			// earlier arguments at the same positions.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %SaveIndices
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: pStartId</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId)
		{
			// Same call with pStartId as the only argument, at position 0.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %SaveIndices
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: pStartId</li>
		/// <li>Type: System.String</li>
		/// <li>Name: pEndId</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId)
		{
			// Same call with pStartId at position 0 and pEndId at position 1. Passing them in the
			// other order would swap them on the server side.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method %SaveIndices
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: pStartId</li>
		/// <li>Type: System.String</li>
		/// <li>Name: pEndId</li>
		/// <li>Type: System.Boolean</li>
		/// <li>Name: lockExtent</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn, System.String pStartId, System.String pEndId, System.Boolean? lockExtent)
		{
			// Same call with lockExtent appended as the third argument, after the two ids.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(pStartId, false);
					methodSignature.Add(pEndId, false);
					methodSignature.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method ArtikelGetObject"
		/// </summary>
		public virtual byte[] ArtikelGetObject()
		{
			// Runs on this object through RunMethodS rather than as a class method, so
			// AssertIsConnected is needed. The result is raw bytes taken from a
			// CacheBinaryReturnValue, which matches return type code 3.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("ArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method ArtikelGetObject"
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Int64</li>
		/// <li>Name: force</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual byte[] ArtikelGetObject(System.Int64? force)
		{
			// Same call with force added as the only argument; the result is still read as bytes.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("ArtikelGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method ArtikelGetObjectId"
		/// </summary>
		public virtual System.String ArtikelGetObjectId()
		{
			// Runs on this object and returns a string from a CacheStringReturnValue, which
			// matches return type code 4.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("ArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method ArtikelGetObjectId"
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Int64</li>
		/// <li>Name: force</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual System.String ArtikelGetObjectId(System.Int64? force)
		{
			// Same call with force as the only argument.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("ArtikelGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method ArtikelIsValid
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: value</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus ArtikelIsValid(CacheConnection conn, System.String value)
		{
			// A class method, so it needs only the connection and the candidate value, not an
			// instance. The outcome comes back as the CacheStatus read from the return value.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ArtikelIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method ArtikelSetObject
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Byte[]</li>
		/// <li>Name: newvalue</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual CacheStatus ArtikelSetObject(System.Byte[] newvalue)
		{
			// Sends the byte array by value and returns the server's status. This method stores
			// nothing on the proxy.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 5);
					methodSignature.Add(newvalue, false);
					RunMethodS("ArtikelSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method ArtikelSetObjectId
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: newid</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual CacheStatus ArtikelSetObjectId(System.String newid)
		{
			// Sends newid by value and returns the server's status. As with the byte-array setter,
			// nothing is kept on the client side.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 5);
					methodSignature.Add(newid, false);
					RunMethodS("ArtikelSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method DeleteEntry
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: ArtikelOid</li>
		/// <li>Type: System.String</li>
		/// <li>Name: PreislistenTypOid</li>
		/// </ol>
		/// 
		/// </summary>
		public static System.Boolean? DeleteEntry(CacheConnection conn, System.String ArtikelOid, System.String PreislistenTypOid)
		{
			// The two identifiers are positional: ArtikelOid goes first and PreislistenTypOid
			// second. Swapping them at the call site would send each to the other's server
			// parameter. The answer is a nullable Boolean read from a CacheBooleanReturnValue,
			// which matches return type code 9.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(ArtikelOid, false);
					methodSignature.Add(PreislistenTypOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DeleteEntry", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method ExistsEntry
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: ArtikelOid</li>
		/// <li>Type: System.String</li>
		/// <li>Name: PreislistenTypOid</li>
		/// </ol>
		/// 
		/// </summary>
		public static System.Boolean? ExistsEntry(CacheConnection conn, System.String ArtikelOid, System.String PreislistenTypOid)
		{
			// Builds the same two-argument signature as DeleteEntry and reads the same nullable
			// Boolean. Only the server method name differs.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(ArtikelOid, false);
					methodSignature.Add(PreislistenTypOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExistsEntry", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method GetIdByArtikelPreisliste
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: ArtikelOid</li>
		/// <li>Type: System.String</li>
		/// <li>Name: PreislisteOid</li>
		/// </ol>
		/// 
		/// </summary>
		public static System.String GetIdByArtikelPreisliste(CacheConnection conn, System.String ArtikelOid, System.String PreislisteOid)
		{
			// Passes ArtikelOid, then PreislisteOid, and returns the server's string. The second
			// parameter is named PreislisteOid here, while DeleteEntry and ExistsEntry call it
			// PreislistenTypOid, but it travels in the same second position.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 4);
					methodSignature.Add(ArtikelOid, false);
					methodSignature.Add(PreislisteOid, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "GetIdByArtikelPreisliste", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method IDKEYDelete
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: K1</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1)
		{
			// Deletes by the key value K1 and returns the server's status.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method IDKEYDelete
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: K1</li>
		/// <li>Type: System.Int64</li>
		/// <li>Name: concurrency</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn, System.String K1, System.Int64? concurrency)
		{
			// Same as above, with concurrency appended after K1.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method IDKEYExists
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: K1</li>
		/// </ol>
		/// 
		/// </summary>
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1)
		{
			// Returns whether K1 exists, as a nullable Boolean.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method IDKEYExists
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: K1</li>
		/// <li>Type: System.String</li>
		/// <li>Name: id</li>
		/// </ol>
		/// 
		/// </summary>
		public static System.Boolean? IDKEYExists(CacheConnection conn, System.String K1, ref System.String id)
		{
			// id is added by reference at position 1, after K1 at position 0. Once the call
			// returns it is copied back from Arguments[1], so the caller's variable holds whatever
			// the server left there.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 9);
					methodSignature.Add(K1, false);
					methodSignature.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", methodSignature);
					id = ((CacheStringArgument)methodSignature.Arguments[1]).Value;
					return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method IDKEYOpen
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: K1</li>
		/// </ol>
		/// 
		/// </summary>
		public static ArtikelPreisliste IDKEYOpen(CacheConnection conn, System.String K1)
		{
			// Opens the stored object for K1. The return type is set to this class, so the result
			// can be cast from CacheObjReturnValue to ArtikelPreisliste.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(ArtikelPreisliste));
					methodSignature.Add(K1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (ArtikelPreisliste)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method IDKEYOpen
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: K1</li>
		/// <li>Type: System.Int64</li>
		/// <li>Name: concurrency</li>
		/// </ol>
		/// 
		/// </summary>
		public static ArtikelPreisliste IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency)
		{
			// Same as above, with concurrency appended after K1.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(ArtikelPreisliste));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					return (ArtikelPreisliste)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method IDKEYOpen
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: K1</li>
		/// <li>Type: System.Int64</li>
		/// <li>Name: concurrency</li>
		/// <li>Type: System.Object</li>
		/// <li>Name: sc</li>
		/// </ol>
		/// 
		/// </summary>
		public static ArtikelPreisliste IDKEYOpen(CacheConnection conn, System.String K1, System.Int64? concurrency, ref CacheStatus sc)
		{
			// The status is added with the connection and marked by reference, at position 2 after
			// K1 and concurrency. After the call, sc is replaced by the CacheStatusArgument found
			// at Arguments[2]. The opened object is still returned through ReturnValue.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, typeof(ArtikelPreisliste));
					methodSignature.Add(K1, false);
					methodSignature.Add(concurrency, false);
					methodSignature.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", methodSignature);
					sc = ((CacheStatusArgument)methodSignature.Arguments[2]).Value;
					return (ArtikelPreisliste)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method PreislistenTypGetObject"
		/// </summary>
		public virtual byte[] PreislistenTypGetObject()
		{
			// Same as ArtikelGetObject, but names the PreislistenTyp server method; the result is
			// read as bytes.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					RunMethodS("PreislistenTypGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method PreislistenTypGetObject"
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Int64</li>
		/// <li>Name: force</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual byte[] PreislistenTypGetObject(System.Int64? force)
		{
			// Same call with force as the only argument.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 3);
					methodSignature.Add(force, false);
					RunMethodS("PreislistenTypGetObject", methodSignature);
					return ((CacheBinaryReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method PreislistenTypGetObjectId"
		/// </summary>
		public virtual System.String PreislistenTypGetObjectId()
		{
			// Same as ArtikelGetObjectId for PreislistenTyp; the result is a string.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					RunMethodS("PreislistenTypGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method PreislistenTypGetObjectId"
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Int64</li>
		/// <li>Name: force</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual System.String PreislistenTypGetObjectId(System.Int64? force)
		{
			// Same call with force as the only argument.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 4);
					methodSignature.Add(force, false);
					RunMethodS("PreislistenTypGetObjectId", methodSignature);
					return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the class method PreislistenTypIsValid
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: value</li>
		/// </ol>
		/// 
		/// </summary>
		public static CacheStatus PreislistenTypIsValid(CacheConnection conn, System.String value)
		{
			// A class method like ArtikelIsValid; it validates value against the PreislistenTyp
			// side and returns the status.
			lock(conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = conn.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(conn, 5);
					methodSignature.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PreislistenTypIsValid", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					conn.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method PreislistenTypSetObject
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.Byte[]</li>
		/// <li>Name: newvalue</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual CacheStatus PreislistenTypSetObject(System.Byte[] newvalue)
		{
			// Sends the byte array by value through the instance method and returns the server's
			// status.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 5);
					methodSignature.Add(newvalue, false);
					RunMethodS("PreislistenTypSetObject", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes the instance method PreislistenTypSetObjectId
		/// 
		/// Parameters:
		/// <ol>
		/// <li>Type: System.String</li>
		/// <li>Name: newid</li>
		/// </ol>
		/// 
		/// </summary>
		public virtual CacheStatus PreislistenTypSetObjectId(System.String newid)
		{
			// Sends newid by value through the instance method and returns the server's status.
			lock(this.Connection)
			{
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature methodSignature = Connection.GetMtdSignature();
				try
				{
					methodSignature.SetReturnType(Connection, 5);
					methodSignature.Add(newid, false);
					RunMethodS("PreislistenTypSetObjectId", methodSignature);
					return ((CacheStatusReturnValue)methodSignature.ReturnValue).Value;
				}
				finally
				{
					methodSignature.Clear();
					Connection.PostProcessing();
				}
			}
		}
		/// <summary>
		/// This method invokes query Extent,
		/// defined in the class method.
		/// 
		/// 
		/// 
		/// 
		/// 
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			// Only builds the command; nothing is sent until the caller executes it. The text uses
			// the ODBC call escape, naming ServerClassName joined to the query name with an
			// underscore. The cast needs conn to be a CacheADOConnection at run time, otherwise it
			// throws InvalidCastException. Unlike most members, this method takes no lock.
			CacheCommand ret = new CacheCommand("{ call VelleLor.ArtikelPreisliste_Extent}", (CacheADOConnection)conn);
			return ret;
		}
		/// <summary>
		/// Opens the object by an id given as bytes, with a concurrency setting, and status
		/// receives the outcome. Monitor.Enter takes the same lock that lock(conn) takes elsewhere.
		/// In the finally block Exit comes after PostProcessing, so the cleanup still runs under
		/// the lock.
		/// </summary>
		public static ArtikelPreisliste Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelPreisliste), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as above without the concurrency argument.
		/// </summary>
		public static ArtikelPreisliste Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelPreisliste), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Same as above with no status output, so the caller sees only the returned object.
		/// </summary>
		public static ArtikelPreisliste Open(CacheConnection conn, byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelPreisliste));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Adds a timeout after concurrency; both are handed unchanged to OpenProxyObj.
		/// </summary>
		public static ArtikelPreisliste Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelPreisliste), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Mirrors the byte-array Open overloads but takes the id as a string. The four OpenId
		/// overloads match the four Open overloads argument for argument.
		/// </summary>
		public static ArtikelPreisliste OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(VelleLor.ArtikelPreisliste), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id version without concurrency.
		/// </summary>
		public static ArtikelPreisliste OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelPreisliste), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id version with no status output.
		/// </summary>
		public static ArtikelPreisliste OpenId(CacheConnection conn, string id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, typeof(VelleLor.ArtikelPreisliste));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id version with both concurrency and timeout.
		/// </summary>
		public static ArtikelPreisliste OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				//ensure we are using the right .NET assembly
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (VelleLor.ArtikelPreisliste)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(VelleLor.ArtikelPreisliste), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// Hands the check to the base class together with this class's server name. The method
		/// takes no lock itself.
		/// </summary>
		public static bool? ExistsId(CacheConnection conn, string id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates the delete by id to the base class with this class's server name.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}
		/// <summary>
		/// Delegates the deletion of every stored instance of the class to the base class, passing
		/// only the server name.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		/// <summary>
		/// Declared new to hide the base class's static method of the same name. It appends the
		/// server name once per call, so calling it twice on one list adds the name twice.
		/// </summary>
		new public static void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// An override that lets code holding a base-class reference reach the static method above,
		/// which a static method alone cannot offer.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			// Fetches the runtime class definition for the server name. It passes that definition
			// the class checksum, the property list, both checksum tables and the full property
			// list built below.
			GenRuntimeClassDef classDef = conn.GetGenRuntimeClassDef(ServerClassName);
			if(classDef.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;  
		}
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			// The first call builds the list as a copy of PropertyInfoColn, so it holds the same
			// two entries; every later call returns that cached copy.
			if(AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}
		public override string ClassServerName()
		{
			// Returns the same constant that every server call in this class uses.
			return ServerClassName;
		}
		public override bool IsClassGeneratedImpl()
		{
			// Returns true unconditionally.
			return true;
		}
	}//class
}//namespace
