/*
 * Exposes the server class %Dictionary.CompiledStorage to .NET as a proxy object. Each property
 * getter and setter, and each instance or static method that talks to the server, takes a
 * CacheMethodSignature from the connection, fills it with a declared return type and arguments,
 * sends one named call, and reads the typed result or by-reference arguments back from that same
 * signature. These calls hold a Monitor lock on the CacheConnection for their whole duration, and
 * they clear the signature and run PostProcessing in a finally block before releasing it. The
 * static constructor registers the type and fills the property list and checksum tables that
 * ValidateRuntimeMetaInfo later hands to the connection's runtime class definition. Instances get
 * a connection through the constructors or the Open, OpenId and IDKEYOpen factories.
 */
using System;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
using ObjBind = InterSystems.Data.CacheClient.ObjBind;
using Runtime = System.Runtime.CompilerServices;

namespace SysDictionary
{
	/// <summary>
	/// Proxy deriving from CachePersistent. It inherits Connection, Init, AssertIsConnected,
	/// GetPropertyS, SetPropertyS, RunMethodS and the ExistsIdInternal, DeleteIdInternal and
	/// KillExtentInternal helpers, and it calls all of them. What this class adds is the exact
	/// server names, argument order and client types for each call, so a change to any server name
	/// or type has to be made here as well.
	/// </summary>
	public class CompiledStorage : CachePersistent
	{
		// Server class name
		public const string ServerClassName = "%Dictionary.CompiledStorage";
		/// <summary>
		/// Class-level checksum passed to Validate in ValidateRuntimeMetaInfo along with the
		/// per-property and per-method tables below. Nothing in this class computes or compares it;
		/// the value only travels to that call.
		/// </summary>
		public const long ClassCheckSum = 20841;

		/// <summary>
		/// Maps each server method name to a checksum. It is filled once in the static constructor
		/// and only read when ValidateRuntimeMetaInfo passes it on. Keys use the server spelling,
		/// including the leading percent sign, so they differ from some C# names: %BuildIndices is
		/// the key for the SysBuildIndices overloads.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict;

		/// <summary>
		/// Same role as CheckSumMethodDict but for class queries. It holds one entry, Extent, which
		/// matches the query that the static Extent method wraps as a call statement.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict;

		/// <summary>
		/// Property metadata in the order the static constructor adds it: ordinal, case-sensitive
		/// order by server name. That is why SQLMaps comes before SequenceNumber (upper-case Q
		/// sorts before lower-case e) and why the lower-case parent comes last.
		/// GetAllPropertiesInfoColn copies this list, and Validate receives both.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn;

		/// <summary>
		/// Runs once, before the first use of the type. It creates the three tables with capacities
		/// equal to the entries added below (79 methods, 1 query, 34 properties), so none of them
		/// grows while being filled, then registers the type with CacheConnection. Dictionary.Add
		/// throws on a repeated key, so adding a duplicate method name here would make this
		/// constructor fail, and every later use of the type would then throw
		/// TypeInitializationException.
		/// </summary>
		static CompiledStorage()
		{
			// 79 equals the number of CheckSumMethodDict.Add calls below, and 1 equals the single
			// query entry; keep capacities and entries in step when either changes.
			CheckSumMethodDict = new Dictionary<string, int>(79);
			CheckSumQueryDict = new Dictionary<string, int>(1);
			// 34 matches the PropertyInfo entries added below: one per proxy property, with parent
			// included.
			PropertyInfoColn = new List<PropertyInfo>(34);
			// Register server class
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(CompiledStorage));
			// Fill in the property metadata list

			PropertyInfoColn.Add(new PropertyInfo("CompilerGenerated", 9, 0, 56241));
			// Each PropertyInfo gets the server property name and three numbers that this class
			// never reads itself; they are passed through to Validate unchanged. The name must
			// match the string the corresponding accessor sends to GetPropertyS and SetPropertyS.
			PropertyInfoColn.Add(new PropertyInfo("CounterLocation", 4, 0, 59197));
			// Data, Indices, Properties and SQLMaps are the entries whose C# accessors are typed
			// CacheRelationshipObject; their rows use a different pattern of numbers from the
			// scalar entries around them.
			PropertyInfoColn.Add(new PropertyInfo("Data", 0, 5, 13235));
			PropertyInfoColn.Add(new PropertyInfo("DataLocation", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("DefaultData", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Description", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("ExtentSize", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Final", 9, 0, 56241));
			// The server name here is Id, while the C# accessor is named _Id. The metadata keeps
			// the server spelling, which is also the string the _Id accessor sends in its
			// GetPropertyS and SetPropertyS calls.
			PropertyInfoColn.Add(new PropertyInfo("Id", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("IdExpression", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("IdLocation", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("IndexLocation", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Indices", 0, 5, 10185));
			PropertyInfoColn.Add(new PropertyInfo("InheritedId", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Internal", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KeywordError", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("KeywordModified", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Name", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("NotInheritable", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("Origin", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Properties", 0, 5, 2819));
			PropertyInfoColn.Add(new PropertyInfo("RootClass", 9, 0, 56241));
			PropertyInfoColn.Add(new PropertyInfo("SQLMaps", 0, 5, 49083));
			PropertyInfoColn.Add(new PropertyInfo("SequenceNumber", 1, 0, 30524));
			PropertyInfoColn.Add(new PropertyInfo("SqlChildSub", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("SqlIdExpression", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("SqlRowIdName", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("SqlRowIdProperty", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("SqlTableNumber", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("State", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("StreamLocation", 4, 0, 59197));
			PropertyInfoColn.Add(new PropertyInfo("Type", 4, 0, 20868));
			PropertyInfoColn.Add(new PropertyInfo("VersionLocation", 4, 0, 59197));
			// parent is the only entry spelled in lower case. The parent property and the
			// parentGetObject, parentGetObjectId, parentSetObject and parentSetObjectId methods
			// all send the same lower-case spelling in their server calls.
			PropertyInfoColn.Add(new PropertyInfo("parent", 0, 0, 40671));

			// Method checksums follow. Each key is spelled exactly as a RunClassMethodS or
			// RunMethodS call in this class sends it, so renaming a server call without renaming
			// its key here leaves the two out of step.
			CheckSumMethodDict.Add("%BuildIndices", 38732);
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%LockId", 63398);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			CheckSumMethodDict.Add("%UnlockId", 49882);
			// The DisplayToLogical entries for the boolean-typed properties (CompilerGenerated,
			// Final, InheritedId, Internal, KeywordError, KeywordModified, NotInheritable,
			// RootClass) share one value, and IdDisplayToLogical has another. Nothing here relies
			// on the values being distinct; they go to Validate as given.
			CheckSumMethodDict.Add("CompilerGeneratedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("CompilerGeneratedIsValid", 11187);
			CheckSumMethodDict.Add("CompilerGeneratedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("CounterLocationIsValid", 30030);
			CheckSumMethodDict.Add("DataGetObject", 44394);
			CheckSumMethodDict.Add("DataGetObjectId", 4555);
			CheckSumMethodDict.Add("DataIsValid", 30030);
			CheckSumMethodDict.Add("DataLocationIsValid", 30030);
			CheckSumMethodDict.Add("DefaultDataIsValid", 30030);
			CheckSumMethodDict.Add("DescriptionIsValid", 30030);
			CheckSumMethodDict.Add("ExtentSizeIsValid", 30030);
			CheckSumMethodDict.Add("FinalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("FinalIsValid", 11187);
			CheckSumMethodDict.Add("FinalLogicalToDisplay", 20405);
			// The three IDKEY entries correspond to the static IDKEYDelete, IDKEYExists and
			// IDKEYOpen methods below, each of which sends K1 and K2 as its first two arguments.
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 64767);
			CheckSumMethodDict.Add("IdDisplayToLogical", 20538);
			CheckSumMethodDict.Add("IdExpressionIsValid", 30030);
			CheckSumMethodDict.Add("IdIsValid", 4756);
			CheckSumMethodDict.Add("IdLocationIsValid", 30030);
			CheckSumMethodDict.Add("IdLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("IndexLocationIsValid", 30030);
			CheckSumMethodDict.Add("IndicesGetObject", 44394);
			CheckSumMethodDict.Add("IndicesGetObjectId", 4555);
			CheckSumMethodDict.Add("IndicesIsValid", 30030);
			CheckSumMethodDict.Add("InheritedIdDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InheritedIdIsValid", 11187);
			CheckSumMethodDict.Add("InheritedIdLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("InternalDisplayToLogical", 28298);
			CheckSumMethodDict.Add("InternalIsValid", 11187);
			CheckSumMethodDict.Add("InternalLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordErrorDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordErrorIsValid", 11187);
			CheckSumMethodDict.Add("KeywordErrorLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("KeywordModifiedDisplayToLogical", 28298);
			CheckSumMethodDict.Add("KeywordModifiedIsValid", 11187);
			CheckSumMethodDict.Add("KeywordModifiedLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("NameIsValid", 30030);
			CheckSumMethodDict.Add("NotInheritableDisplayToLogical", 28298);
			CheckSumMethodDict.Add("NotInheritableIsValid", 11187);
			CheckSumMethodDict.Add("NotInheritableLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("OriginIsValid", 30030);
			CheckSumMethodDict.Add("PropertiesGetObject", 44394);
			CheckSumMethodDict.Add("PropertiesGetObjectId", 4555);
			CheckSumMethodDict.Add("PropertiesIsValid", 30030);
			CheckSumMethodDict.Add("RootClassDisplayToLogical", 28298);
			CheckSumMethodDict.Add("RootClassIsValid", 11187);
			CheckSumMethodDict.Add("RootClassLogicalToDisplay", 20405);
			CheckSumMethodDict.Add("SQLMapsGetObject", 44394);
			CheckSumMethodDict.Add("SQLMapsGetObjectId", 4555);
			CheckSumMethodDict.Add("SQLMapsIsValid", 30030);
			CheckSumMethodDict.Add("SequenceNumberDisplayToLogical", 20538);
			CheckSumMethodDict.Add("SequenceNumberIsValid", 4756);
			CheckSumMethodDict.Add("SequenceNumberLogicalToDisplay", 26184);
			CheckSumMethodDict.Add("SqlChildSubIsValid", 30030);
			CheckSumMethodDict.Add("SqlIdExpressionIsValid", 30030);
			CheckSumMethodDict.Add("SqlRowIdNameIsValid", 30030);
			CheckSumMethodDict.Add("SqlRowIdPropertyIsValid", 30030);
			CheckSumMethodDict.Add("SqlTableNumberIsValid", 30030);
			CheckSumMethodDict.Add("StateIsValid", 30030);
			CheckSumMethodDict.Add("StreamLocationIsValid", 30030);
			// The Summary entries pair with the static SummaryExecute, SummaryFetch and
			// SummaryClose methods below, which pass QHandle from one call to the next.
			CheckSumMethodDict.Add("SummaryClose", 18623);
			CheckSumMethodDict.Add("SummaryExecute", 33395);
			CheckSumMethodDict.Add("SummaryFetch", 51762);
			CheckSumMethodDict.Add("TypeIsValid", 4756);
			CheckSumMethodDict.Add("VersionLocationIsValid", 30030);
			// The five parent entries cover the parent GetObject, GetObjectId, IsValid, SetObject
			// and SetObjectId methods; only parent has SetObject and SetObjectId wrappers in this
			// class.
			CheckSumMethodDict.Add("parentGetObject", 44394);
			CheckSumMethodDict.Add("parentGetObjectId", 4555);
			CheckSumMethodDict.Add("parentIsValid", 30030);
			CheckSumMethodDict.Add("parentSetObject", 15000);
			CheckSumMethodDict.Add("parentSetObjectId", 27957);
			// The only query entry. Its key matches the name joined to ServerClassName in the
			// command text built by Extent.
			CheckSumQueryDict.Add("Extent", 33225);
		}

		/// <summary>
		/// Leaves the proxy with no connection of its own. Every accessor and instance method calls
		/// AssertIsConnected before any server traffic, so using such an instance before it is
		/// bound goes through that check first.
		/// </summary>
		public CompiledStorage()
		{
		}
		/// <summary>
		/// Binds the proxy to conn through the inherited Init, passing ServerClassName and
		/// forwarding args unchanged, in the order given.
		/// </summary>
		public CompiledStorage(CacheConnection conn, params Object[] args)
		{
			// Init receives the server class name explicitly rather than reading it from
			// ClassServerName, so both must name the same class.
			Init(conn, ServerClassName, args);
		}
		/// <summary>
		/// Same as the args overload but with no extra arguments: Init receives only the connection
		/// and the server class name.
		/// </summary>
		public CompiledStorage(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		#region Instance Properties
		/// <summary>
		/// Boolean server property. Each read or write is one round trip and nothing is cached on
		/// the client, so two reads send two calls and may return different values if the server
		/// object changed in between. The same lock, check, signature and cleanup sequence appears
		/// in every accessor below.
		/// </summary>
		public virtual Nullable<bool> CompilerGenerated
		{
			// Order matters: take the lock, check the connection, set GeneratedAssembly, then get
			// the signature. The signature comes from the shared connection, so it is only touched
			// while the Monitor on Connection is held.
			get
			{
				try
				{
					// Monitor is reentrant. A thread already holding this connection's lock, for
					// example inside another proxy call on the same connection, can enter again;
					// other threads block here until the matching Exit in the outer finally.
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					// GeneratedAssembly is set again on every call, just before the signature is
					// requested, with the assembly that contains this class.
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The return type is declared before GetPropertyS so the reply is read as
						// a boolean. The cast to CacheBooleanReturnValue on the return line relies
						// on this declaration and would throw InvalidCastException if the two
						// disagreed.
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("CompilerGenerated", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clear runs only after the return expression has been evaluated, because
						// a return inside try computes its value before finally executes. Reading
						// ReturnValue after Clear instead would not see the result of this call.
						sig.Clear();
						// PostProcessing runs on both success and exception, while the lock is
						// still held, so no other thread can use the connection between the call
						// and its cleanup.
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Exit comes last, after the signature cleanup. If AssertIsConnected throws,
					// the inner try has not been entered yet, so only this Exit runs.
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The value goes in as the only argument, with false for by-value, and nothing is read
			// back from sig.Arguments afterward. The setter returns nothing, so a failure reaches
			// the caller only as an exception from the calls it makes.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						// The string name must match the server property exactly; it is the same
						// spelling registered for this property in PropertyInfoColn.
						SetPropertyS("CompilerGenerated", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property with the same round trip as CompilerGenerated, except that the getter
		/// declares tString and casts to CacheStringReturnValue.
		/// </summary>
		public virtual String CounterLocation
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// tString here and the CacheStringReturnValue cast on the return line must
						// change together if the property's client type ever changes.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("CounterLocation", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("CounterLocation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property. The getter asks for CacheRelationshipObject and unwraps it in two
		/// steps: first to CacheObjReturnValue, then its Value to CacheRelationshipObject. The
		/// scalar properties use a single cast instead.
		/// </summary>
		public virtual CacheRelationshipObject Data
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The expected client type is given with typeof rather than a
						// ClientTypeId; every object-valued return in this class is requested this
						// way.
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Get property value from server
						GetPropertyS("Data", sig);
						// Return property value
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			// The setter casts value to ICacheObject and uses the Add overload that also takes the
			// connection and a null third argument. A null value passes the cast unchanged, so
			// null is handed to that overload as is.
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add((ICacheObject)value, Connection, null, false);
						// The server name sent here is Data, the same spelling as the relationship
						// entry in PropertyInfoColn; the static DataIsValid method uses the same
						// prefix.
						SetPropertyS("Data", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; apart from the name sent to the server, the getter and setter follow
		/// CounterLocation step for step.
		/// </summary>
		public virtual String DataLocation
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Declares tString; the static DataLocationIsValid counterpart also takes
						// a string.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("DataLocation", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("DataLocation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String-typed, separate from the Data relationship above: the two use different server
		/// names and separate round trips, and neither reads or changes the other on the client.
		/// </summary>
		public virtual String DefaultData
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("DefaultData", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("DefaultData", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property. The setter hands value to sig.Add as given, so a null string reaches
		/// the call unchanged instead of being replaced on the client.
		/// </summary>
		public virtual String Description
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("Description", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("Description", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Exposed as a String, not a number. A caller that needs arithmetic has to parse the text
		/// itself, for example long.Parse("100") gives 100, and long.Parse throws on null or
		/// non-numeric text.
		/// </summary>
		public virtual String ExtentSize
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("ExtentSize", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("ExtentSize", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property with the same shape as CompilerGenerated; the static
		/// FinalDisplayToLogical, FinalIsValid and FinalLogicalToDisplay methods convert or check
		/// values of this kind without an instance.
		/// </summary>
		public virtual Nullable<bool> Final
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("Final", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("Final", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// The C# name differs from the server name Id that both accessors send. The getter
		/// declares tInt and casts to CacheIntReturnValue, and its Value is returned as
		/// Nullable&lt;long&gt;.
		/// </summary>
		public virtual Nullable<long> _Id
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						// Get property value from server
						GetPropertyS("Id", sig);
						// Return property value
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						// The server receives Id, not _Id; renaming the C# property does not
						// change what is sent.
						SetPropertyS("Id", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; the static IdExpressionIsValid takes a value of the same type and
		/// returns a status.
		/// </summary>
		public virtual String IdExpression
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("IdExpression", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("IdExpression", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property handled like CounterLocation; only the server name IdLocation differs.
		/// </summary>
		public virtual String IdLocation
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("IdLocation", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("IdLocation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; its static counterpart IndexLocationIsValid is listed with the other
		/// location checks in CheckSumMethodDict.
		/// </summary>
		public virtual String IndexLocation
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("IndexLocation", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("IndexLocation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property like Data. The getter unwraps CacheObjReturnValue to
		/// CacheRelationshipObject, and the setter sends the object through the connection-aware
		/// Add overload.
		/// </summary>
		public virtual CacheRelationshipObject Indices
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Get property value from server
						GetPropertyS("Indices", sig);
						// Return property value
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Indices", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property. The static InheritedIdIsValid has a no-argument overload as well as a
		/// one-string overload.
		/// </summary>
		public virtual Nullable<bool> InheritedId
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("InheritedId", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("InheritedId", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property with the standard boolean round trip; the server name is Internal.
		/// </summary>
		public virtual Nullable<bool> Internal
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("Internal", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("Internal", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property; reads and writes go straight to the server with no client copy kept
		/// between calls.
		/// </summary>
		public virtual Nullable<bool> KeywordError
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("KeywordError", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("KeywordError", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property; the getter declares tBool before GetPropertyS, so the cast on its
		/// return line holds.
		/// </summary>
		public virtual Nullable<bool> KeywordModified
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("KeywordModified", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("KeywordModified", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property. The setter sends whatever string it receives, and any check on it
		/// happens in the server call or in the static NameIsValid if the caller runs that first.
		/// </summary>
		public virtual String Name
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("Name", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("Name", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property following the standard boolean pattern; the server name is
		/// NotInheritable.
		/// </summary>
		public virtual Nullable<bool> NotInheritable
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("NotInheritable", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("NotInheritable", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; the static OriginIsValid takes a value of the same type.
		/// </summary>
		public virtual String Origin
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("Origin", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("Origin", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property; it uses the same two-step unwrap in the getter and ICacheObject
		/// cast in the setter as Data and Indices.
		/// </summary>
		public virtual CacheRelationshipObject Properties
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Get property value from server
						GetPropertyS("Properties", sig);
						// Return property value
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("Properties", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property; the static RootClassDisplayToLogical and RootClassLogicalToDisplay
		/// convert between string and Nullable&lt;bool&gt; for values of this kind.
		/// </summary>
		public virtual Nullable<bool> RootClass
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						// Get property value from server
						GetPropertyS("RootClass", sig);
						// Return property value
						return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("RootClass", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property. The server name keeps its upper-case SQL prefix, which places it
		/// before SequenceNumber in the ordinal order of PropertyInfoColn.
		/// </summary>
		public virtual CacheRelationshipObject SQLMaps
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
						// Get property value from server
						GetPropertyS("SQLMaps", sig);
						// Return property value
						return (CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("SQLMaps", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Integer property declared tInt and cast to CacheIntReturnValue, like _Id; here the C#
		/// and server names are identical.
		/// </summary>
		public virtual Nullable<long> SequenceNumber
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						// Get property value from server
						GetPropertyS("SequenceNumber", sig);
						// Return property value
						return ((CacheIntReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("SequenceNumber", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; only the server name SqlChildSub differs from the other string
		/// accessors.
		/// </summary>
		public virtual String SqlChildSub
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("SqlChildSub", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("SqlChildSub", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; the static SqlIdExpressionIsValid takes a value of the same type.
		/// </summary>
		public virtual String SqlIdExpression
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("SqlIdExpression", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("SqlIdExpression", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property handled with tString and CacheStringReturnValue like the other
		/// Sql-prefixed accessors.
		/// </summary>
		public virtual String SqlRowIdName
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("SqlRowIdName", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("SqlRowIdName", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; one round trip per read or write, with no client-side copy.
		/// </summary>
		public virtual String SqlRowIdProperty
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("SqlRowIdProperty", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("SqlRowIdProperty", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Exposed as a String. A caller needing a number has to parse it, for example
		/// int.Parse("12") gives 12 and throws on null.
		/// </summary>
		public virtual String SqlTableNumber
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("SqlTableNumber", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("SqlTableNumber", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property with the standard string round trip; the server name is State.
		/// </summary>
		public virtual String State
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("State", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("State", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; the static StreamLocationIsValid takes a value of the same type.
		/// </summary>
		public virtual String StreamLocation
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("StreamLocation", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("StreamLocation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property. Its static counterpart TypeIsValid names its parameter _argument1
		/// rather than value, and the PropertyInfo row for Type ends in a different number from the
		/// other strings; the accessor itself is the same as other string properties.
		/// </summary>
		public virtual String Type
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("Type", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("Type", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// String property; it is the last of the scalar accessors before parent.
		/// </summary>
		public virtual String VersionLocation
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						sig.SetReturnType(Connection, ClientTypeId.tString);
						// Get property value from server
						GetPropertyS("VersionLocation", sig);
						// Return property value
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add(value, false);
						SetPropertyS("VersionLocation", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}

		/// <summary>
		/// Object property typed CompiledClass. The getter requests typeof(CompiledClass) and casts
		/// the unwrapped object, so a reply of any other type throws InvalidCastException. The
		/// parentGetObject, parentGetObjectId, parentSetObject and parentSetObjectId methods make
		/// separate calls under related server names.
		/// </summary>
		public virtual CompiledClass parent
		{
			get
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// The only object property whose return type is a generated proxy class
						// rather than CacheRelationshipObject.
						sig.SetReturnType(Connection, typeof(CompiledClass));
						// Get property value from server
						GetPropertyS("parent", sig);
						// Return property value
						return (CompiledClass)((CacheObjReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
			set
			{
				try
				{
					System.Threading.Monitor.Enter(Connection);
					// Check connection state
					AssertIsConnected();
					this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// Create call descriptor
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try
					{
						// Pass property value to server
						sig.Add((ICacheObject)value, Connection, null, false);
						SetPropertyS("parent", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(Connection);
				}
			}
		}
		#endregion

		#region Class Methods
		/// <summary>
		/// Static call pattern: it locks the caller's conn rather than an instance Connection, does
		/// not call AssertIsConnected, and runs the server class method %BuildIndices with no
		/// arguments, returning its status. The four overloads differ only in how many trailing
		/// arguments they append, always in the order idxlist, autoPurge, lockExtent; an omitted
		/// argument is simply not sent.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					// RunClassMethodS needs the class name passed explicitly because there is no
					// instance to supply it; ServerClassName fills that role in every static call
					// here.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends idxlist as the only argument through the CacheSysList overload of Add, which takes
		/// conn as well as the list.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn,CacheSysList idxlist)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(idxlist, conn, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// autoPurge is appended second, after idxlist. With these overloads a caller cannot send
		/// autoPurge without also supplying an idxlist value, which may be null.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn,CacheSysList idxlist,Nullable<bool> autoPurge)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(idxlist, conn, false);
					sig.Add(autoPurge, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Full form, with lockExtent third. All three arguments go by value, so only the status
		/// comes back.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn,CacheSysList idxlist,Nullable<bool> autoPurge,Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(idxlist, conn, false);
					sig.Add(autoPurge, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Declares tVoid and returns nothing. No argument is by reference, so the caller sees only
		/// whether the call completed or threw.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn,String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(id, false);
					// No ReturnValue is read, consistent with the tVoid declaration; casting it
					// would have no declared result to match.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// deletecount and instancecount go in by reference (true) and are overwritten afterward
		/// from sig.Arguments[1] and [2]. The indexes count every Add in order, so concurrency is
		/// 0, deletecount 1, instancecount 2. Both come back as strings, so a count has to be
		/// parsed, for example "5" into 5.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency, ref String deletecount, ref String instancecount)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					// The read-backs happen inside the try, before the finally runs Clear on the
					// signature.
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// pInitializeExtent is added fourth, at index 3, after the two by-reference arguments, so
		/// the read-back indexes 1 and 2 stay the same as in the shorter overload. Inserting an
		/// argument earlier would shift both indexes.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn,Nullable<long> concurrency, ref String deletecount, ref String instancecount,Nullable<long> pInitializeExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(concurrency, false);
					sig.Add(deletecount, true);
					sig.Add(instancecount, true);
					sig.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", sig);
					deletecount = ((CacheStringArgument)sig.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Returns the server's integer result as Nullable&lt;long&gt; via tInt. It is not
		/// converted to bool, so callers compare it themselves, for example against 0.
		/// </summary>
		public static Nullable<long> SysIsA(CacheConnection conn,String isclass)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(isclass, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends id and returns the status of %LockId; the overload below appends shared as a
		/// second argument.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn,String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the one-argument form with shared at index 1; both arguments go by value.
		/// </summary>
		public static CacheStatus SysLockId(CacheConnection conn,String id,Nullable<bool> shared)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(id, false);
					sig.Add(shared, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument form of %SaveIndices; the overloads below append pStartId, pEndId and
		/// lockExtent in that fixed order.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends only pStartId, so no end id is passed to the server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends pStartId then pEndId; swapping the two Add calls would swap their roles on the
		/// server.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds lockExtent third; the two ids go first in the same order as the shorter overloads.
		/// </summary>
		public static CacheStatus SysSaveIndices(CacheConnection conn,String pStartId,String pEndId,Nullable<bool> lockExtent)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pStartId, false);
					sig.Add(pEndId, false);
					sig.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends id to %UnlockId and returns the status; the overloads add shared and then
		/// immediate.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn,String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// shared is the second argument; it is still sent by value, so nothing is read back.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn,String id,Nullable<bool> shared)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(id, false);
					sig.Add(shared, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// immediate is the third argument. A caller cannot pass immediate without also passing
		/// shared, although shared may be null.
		/// </summary>
		public static CacheStatus SysUnlockId(CacheConnection conn,String id,Nullable<bool> shared,Nullable<bool> immediate)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(id, false);
					sig.Add(shared, false);
					sig.Add(immediate, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%UnlockId", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, boolean out: _argument1 goes by value, and the result is read as
		/// CacheBooleanReturnValue, matching the tBool declared first.
		/// </summary>
		public static Nullable<bool> CompilerGeneratedDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload. The server method is called with an empty argument list, unlike
		/// the one-string overload below.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload of CompilerGeneratedIsValid; the string goes by value and only the
		/// status comes back.
		/// </summary>
		public static CacheStatus CompilerGeneratedIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out, the reverse of CompilerGeneratedDisplayToLogical. A
		/// Nullable&lt;bool&gt; argument is handed to Add as is, including null.
		/// </summary>
		public static String CompilerGeneratedLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CompilerGeneratedLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends value to CounterLocationIsValid and returns the resulting status. The property
		/// setter does not call this, so running it before assignment is the caller's choice.
		/// </summary>
		public static CacheStatus CounterLocationIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "CounterLocationIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call through RunMethodS, so unlike the static methods it calls
		/// AssertIsConnected and targets this object. The result is declared tBinary and returned
		/// as raw bytes without any decoding on the client.
		/// </summary>
		public virtual byte[] DataGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Perform remote method call
					RunMethodS("DataGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force as the only argument; otherwise identical to the parameterless DataGetObject.
		/// </summary>
		public virtual byte[] DataGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("DataGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Same instance pattern as DataGetObject, but declares tString and returns the reply as a
		/// string.
		/// </summary>
		public virtual String DataGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Perform remote method call
					RunMethodS("DataGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Appends force by value before the call; the string result is read the same way as in the
		/// overload without it.
		/// </summary>
		public virtual String DataGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("DataGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static even though Data is an instance relationship; it takes a string and returns the
		/// server's status.
		/// </summary>
		public static CacheStatus DataIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static string check for the DataLocation value; it runs without any instance or
		/// AssertIsConnected call.
		/// </summary>
		public static CacheStatus DataLocationIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DataLocationIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends value to DefaultDataIsValid by value and returns the status from the reply.
		/// </summary>
		public static CacheStatus DefaultDataIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DefaultDataIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static counterpart for Description values; the caller decides whether to run it before
		/// using the Description setter.
		/// </summary>
		public static CacheStatus DescriptionIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "DescriptionIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// ExtentSize is a string on both the property and this check, so callers pass the text
		/// form, for example "100".
		/// </summary>
		public static CacheStatus ExtentSizeIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "ExtentSizeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Converts through the server method FinalDisplayToLogical: string in by value,
		/// Nullable&lt;bool&gt; out via tBool.
		/// </summary>
		public static Nullable<bool> FinalDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload of FinalIsValid; the server receives an empty argument list.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload; the name _argument1 matches the other boolean-typed checks rather
		/// than value.
		/// </summary>
		public static CacheStatus FinalIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out for Final values; the reply is cast to CacheStringReturnValue to
		/// match tString.
		/// </summary>
		public static String FinalLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "FinalLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// K1 and K2 are sent first and second, both by value, to IDKEYDelete; the longer overload
		/// appends concurrency third.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,String K1,String K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// concurrency is the third argument after K1 and K2; the result is the status returned by
		/// IDKEYDelete.
		/// </summary>
		public static CacheStatus IDKEYDelete(CacheConnection conn,String K1,String K2,Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYDelete", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends K1 and K2 and returns the boolean reply; nothing else comes back.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1,String K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// id goes by reference at index 2, after K1 at 0 and K2 at 1, and is replaced from
		/// sig.Arguments[2] after the call. The returned boolean and the new id therefore come from
		/// the same round trip.
		/// </summary>
		public static Nullable<bool> IDKEYExists(CacheConnection conn,String K1,String K2, ref String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(id, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYExists", sig);
					id = ((CacheStringArgument)sig.Arguments[2]).Value;
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static factory that declares typeof(CompiledStorage) as the return type, so the object
		/// arrives already typed as this proxy once it is unwrapped from CacheObjReturnValue.
		/// </summary>
		public static CompiledStorage IDKEYOpen(CacheConnection conn,String K1,String K2)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(CompiledStorage));
					sig.Add(K1, false);
					sig.Add(K2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (CompiledStorage)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Same as the two-key form with concurrency appended third by value.
		/// </summary>
		public static CompiledStorage IDKEYOpen(CacheConnection conn,String K1,String K2,Nullable<long> concurrency)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(CompiledStorage));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					return (CompiledStorage)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// sc is the fourth Add, at index 3, passed by reference through the overload that takes
		/// conn. Afterward it is replaced from the CacheStatusArgument, so the caller gets back
		/// both the object and a status from one call.
		/// </summary>
		public static CompiledStorage IDKEYOpen(CacheConnection conn,String K1,String K2,Nullable<long> concurrency, ref CacheStatus sc)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(CompiledStorage));
					sig.Add(K1, false);
					sig.Add(K2, false);
					sig.Add(concurrency, false);
					sig.Add(sc, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IDKEYOpen", sig);
					sc = ((CacheStatusArgument)sig.Arguments[3]).Value;
					return (CompiledStorage)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, Nullable&lt;long&gt; out, declared with tInt like the _Id property getter.
		/// </summary>
		public static Nullable<long> IdDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for IdExpression strings; the argument goes by value.
		/// </summary>
		public static CacheStatus IdExpressionIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdExpressionIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Named _argument1 rather than value, like the boolean-typed checks, although the Id
		/// property itself is an integer; the check receives it as a String.
		/// </summary>
		public static CacheStatus IdIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends an IdLocation string and returns the status.
		/// </summary>
		public static CacheStatus IdLocationIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdLocationIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Nullable&lt;long&gt; in, string out; the reverse direction of IdDisplayToLogical.
		/// </summary>
		public static String IdLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IdLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for IndexLocation strings.
		/// </summary>
		public static CacheStatus IndexLocationIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndexLocationIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call returning the Indices relationship's reply as raw bytes via tBinary.
		/// </summary>
		public virtual byte[] IndicesGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Perform remote method call
					RunMethodS("IndicesGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Adds force by value; otherwise the same call as the parameterless IndicesGetObject.
		/// </summary>
		public virtual byte[] IndicesGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("IndicesGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Instance call returning a string from IndicesGetObjectId; it takes no arguments.
		/// </summary>
		public virtual String IndicesGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Perform remote method call
					RunMethodS("IndicesGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of IndicesGetObjectId; force is the only argument, at index 0.
		/// </summary>
		public virtual String IndicesGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("IndicesGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check that takes an Indices value as a string, not as a CacheRelationshipObject.
		/// </summary>
		public static CacheStatus IndicesIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "IndicesIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in by value, Nullable&lt;bool&gt; out, through InheritedIdDisplayToLogical.
		/// </summary>
		public static Nullable<bool> InheritedIdDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload of InheritedIdIsValid.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload; only the status comes back.
		/// </summary>
		public static CacheStatus InheritedIdIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out for InheritedId values.
		/// </summary>
		public static String InheritedIdLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InheritedIdLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, boolean out through InternalDisplayToLogical.
		/// </summary>
		public static Nullable<bool> InternalDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload of InternalIsValid; an empty argument list is sent.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload of InternalIsValid.
		/// </summary>
		public static CacheStatus InternalIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out for Internal values; a null argument is passed to Add as is.
		/// </summary>
		public static String InternalLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "InternalLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, boolean out through KeywordErrorDisplayToLogical.
		/// </summary>
		public static Nullable<bool> KeywordErrorDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload of KeywordErrorIsValid.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload of KeywordErrorIsValid; the argument goes by value.
		/// </summary>
		public static CacheStatus KeywordErrorIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out for KeywordError values.
		/// </summary>
		public static String KeywordErrorLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordErrorLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, boolean out through KeywordModifiedDisplayToLogical.
		/// </summary>
		public static Nullable<bool> KeywordModifiedDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload of KeywordModifiedIsValid.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload of KeywordModifiedIsValid.
		/// </summary>
		public static CacheStatus KeywordModifiedIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out for KeywordModified values.
		/// </summary>
		public static String KeywordModifiedLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "KeywordModifiedLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for Name strings. The Name setter sends its value without calling this, so
		/// running the check first is up to the caller.
		/// </summary>
		public static CacheStatus NameIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, boolean out through NotInheritableDisplayToLogical.
		/// </summary>
		public static Nullable<bool> NotInheritableDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload of NotInheritableIsValid.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload of NotInheritableIsValid.
		/// </summary>
		public static CacheStatus NotInheritableIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out for NotInheritable values.
		/// </summary>
		public static String NotInheritableLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "NotInheritableLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for Origin strings, sent by value.
		/// </summary>
		public static CacheStatus OriginIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OriginIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call returning the Properties relationship's reply as bytes; there is no
		/// client-side decoding.
		/// </summary>
		public virtual byte[] PropertiesGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Perform remote method call
					RunMethodS("PropertiesGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of PropertiesGetObject; force is sent as the only argument.
		/// </summary>
		public virtual byte[] PropertiesGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("PropertiesGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Instance call returning a string from PropertiesGetObjectId.
		/// </summary>
		public virtual String PropertiesGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Perform remote method call
					RunMethodS("PropertiesGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of PropertiesGetObjectId.
		/// </summary>
		public virtual String PropertiesGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("PropertiesGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check that takes a Properties value as a string.
		/// </summary>
		public static CacheStatus PropertiesIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "PropertiesIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, boolean out through RootClassDisplayToLogical.
		/// </summary>
		public static Nullable<bool> RootClassDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RootClassDisplayToLogical", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// No-argument overload of RootClassIsValid.
		/// </summary>
		public static CacheStatus RootClassIsValid(CacheConnection conn)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RootClassIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// One-string overload of RootClassIsValid.
		/// </summary>
		public static CacheStatus RootClassIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RootClassIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Boolean in, string out for RootClass values.
		/// </summary>
		public static String RootClassLogicalToDisplay(CacheConnection conn,Nullable<bool> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "RootClassLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call returning the SQLMaps reply as bytes via tBinary.
		/// </summary>
		public virtual byte[] SQLMapsGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Perform remote method call
					RunMethodS("SQLMapsGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of SQLMapsGetObject.
		/// </summary>
		public virtual byte[] SQLMapsGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("SQLMapsGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Instance call returning a string from SQLMapsGetObjectId.
		/// </summary>
		public virtual String SQLMapsGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Perform remote method call
					RunMethodS("SQLMapsGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of SQLMapsGetObjectId; force goes by value at index 0.
		/// </summary>
		public virtual String SQLMapsGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("SQLMapsGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check that takes an SQLMaps value as a string.
		/// </summary>
		public static CacheStatus SQLMapsIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SQLMapsIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String in, Nullable&lt;long&gt; out via tInt through SequenceNumberDisplayToLogical.
		/// </summary>
		public static Nullable<long> SequenceNumberDisplayToLogical(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberDisplayToLogical", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes _argument1 as a String even though the SequenceNumber property is an integer; the
		/// status is returned as given.
		/// </summary>
		public static CacheStatus SequenceNumberIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Nullable&lt;long&gt; in, string out for SequenceNumber values.
		/// </summary>
		public static String SequenceNumberLogicalToDisplay(CacheConnection conn,Nullable<long> _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SequenceNumberLogicalToDisplay", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for SqlChildSub strings.
		/// </summary>
		public static CacheStatus SqlChildSubIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlChildSubIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for SqlIdExpression strings.
		/// </summary>
		public static CacheStatus SqlIdExpressionIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlIdExpressionIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for SqlRowIdName strings.
		/// </summary>
		public static CacheStatus SqlRowIdNameIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdNameIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for SqlRowIdProperty strings.
		/// </summary>
		public static CacheStatus SqlRowIdPropertyIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlRowIdPropertyIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for SqlTableNumber strings; the value goes as text, not as a number.
		/// </summary>
		public static CacheStatus SqlTableNumberIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SqlTableNumberIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for State strings.
		/// </summary>
		public static CacheStatus StateIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StateIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for StreamLocation strings.
		/// </summary>
		public static CacheStatus StreamLocationIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "StreamLocationIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Takes QHandle by value and returns a status, so the caller's handle is not changed. It
		/// is the last of the three Summary calls to receive a handle.
		/// </summary>
		public static CacheStatus SummaryClose(CacheConnection conn,byte[] QHandle)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(QHandle, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryClose", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// QHandle goes in by reference at index 0 and is overwritten afterward, so the caller
		/// passes a variable (null is allowed) and gets back whatever value the server left there.
		/// classname follows at index 1 by value.
		/// </summary>
		public static CacheStatus SummaryExecute(CacheConnection conn, ref byte[] QHandle,String classname)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(QHandle, true);
					sig.Add(classname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryExecute", sig);
					// The CacheBinaryArgument cast depends on QHandle having been added as byte[];
					// the index 0 depends on it being the first Add.
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// QHandle and Row both go by reference, at indexes 0 and 1, and both are replaced after
		/// the call. The handle returned here is the value to pass to the next SummaryFetch or to
		/// SummaryClose.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(QHandle, true);
					sig.Add(Row, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					// Row is read as CacheSysListArgument, matching the CacheSysList overload of
					// Add used above.
					Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds AtEnd by reference at index 2 and reads it back as CacheIntArgument into
		/// Nullable&lt;long&gt;, after QHandle and Row are refreshed from indexes 0 and 1.
		/// </summary>
		public static CacheStatus SummaryFetch(CacheConnection conn, ref byte[] QHandle, ref CacheSysList Row, ref Nullable<long> AtEnd)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(QHandle, true);
					sig.Add(Row, conn, true);
					sig.Add(AtEnd, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "SummaryFetch", sig);
					QHandle = ((CacheBinaryArgument)sig.Arguments[0]).Value;
					Row = ((CacheSysListArgument)sig.Arguments[1]).Value;
					AtEnd = ((CacheIntArgument)sig.Arguments[2]).Value;
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Type check taking _argument1 as a String; the status from TypeIsValid is returned
		/// unchanged.
		/// </summary>
		public static CacheStatus TypeIsValid(CacheConnection conn,String _argument1)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "TypeIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Static check for VersionLocation strings.
		/// </summary>
		public static CacheStatus VersionLocationIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "VersionLocationIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Instance call returning parentGetObject's reply as bytes. It is separate from the parent
		/// property getter, which returns a CompiledClass proxy instead.
		/// </summary>
		public virtual byte[] parentGetObject()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Perform remote method call
					RunMethodS("parentGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of parentGetObject.
		/// </summary>
		public virtual byte[] parentGetObject(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tBinary);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("parentGetObject", sig);
					// Return result to caller
					return ((CacheBinaryReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Instance call returning a string from parentGetObjectId.
		/// </summary>
		public virtual String parentGetObjectId()
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Perform remote method call
					RunMethodS("parentGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// force variant of parentGetObjectId.
		/// </summary>
		public virtual String parentGetObjectId(Nullable<long> force)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tString);
					// Pass method arguments
					sig.Add(force, false);
					// Perform remote method call
					RunMethodS("parentGetObjectId", sig);
					// Return result to caller
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Static check that takes a parent value as a string.
		/// </summary>
		public static CacheStatus parentIsValid(CacheConnection conn,String value)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(value, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "parentIsValid", sig);
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Sends newvalue bytes by value and returns the status. Unlike the parent setter, it takes
		/// bytes rather than a CompiledClass proxy, and it reports failure through the returned
		/// status as well as through exceptions.
		/// </summary>
		public virtual CacheStatus parentSetObject(byte[] newvalue)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					// Pass method arguments
					sig.Add(newvalue, false);
					// Perform remote method call
					RunMethodS("parentSetObject", sig);
					// Return result to caller
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}

		/// <summary>
		/// Sends newid by value and returns the status of parentSetObjectId.
		/// </summary>
		public virtual CacheStatus parentSetObjectId(String newid)
		{
			try
			{
				System.Threading.Monitor.Enter(Connection);
				// Check connection state
				AssertIsConnected();
				this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// Create call descriptor
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try
				{
					// Set method return type
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					// Pass method arguments
					sig.Add(newid, false);
					// Perform remote method call
					RunMethodS("parentSetObjectId", sig);
					// Return result to caller
					return ((CacheStatusReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					Connection.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(Connection);
			}
		}
		#endregion

		#region Class Queries

		/// <summary>
		/// Only builds the command: it takes no lock and sends nothing, so execution and any errors
		/// happen when the caller runs cmd. The text uses the ODBC call-escape syntax, naming the
		/// query as the server class name joined to Extent with an underscore. The cast throws
		/// InvalidCastException if conn is not a CacheADOConnection.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand cmd = new CacheCommand("{ call %Dictionary.CompiledStorage_Extent}", (CacheADOConnection)conn);
			return cmd;
		}
		#region Class Queries - Object Access

		/// <summary>
		/// Opens an object by byte id with a concurrency value and reports status through out. No
		/// signature is used, so the finally only calls PostProcessing and releases the lock.
		/// </summary>
		public static CompiledStorage Open(CacheConnection conn, Byte[] id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				// typeof(CompiledStorage) tells OpenProxyObj which client type to produce, and the
				// cast on the returned object expects exactly that type.
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorage), out status);
			}
			finally
			{
				// PostProcessing comes before Exit, the same ordering as the signature-based
				// calls.
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-id open without a concurrency argument; status still comes back through out.
		/// </summary>
		public static CompiledStorage Open(CacheConnection conn, Byte[] id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorage), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-id open with neither concurrency nor a status out parameter; the caller gets only
		/// the proxy or an exception.
		/// </summary>
		public static CompiledStorage Open(CacheConnection conn, Byte[] id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorage));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Byte-id open that also passes timeout to OpenProxyObj, after concurrency.
		/// </summary>
		public static CompiledStorage Open(CacheConnection conn, Byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorage), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		/// <summary>
		/// String-id counterpart of the byte-id Open with concurrency; the same OpenProxyObj name
		/// is called with a String id.
		/// </summary>
		public static CompiledStorage OpenId(CacheConnection conn, String id, int concurrency, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, concurrency, typeof(CompiledStorage), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open without concurrency; status comes back through out.
		/// </summary>
		public static CompiledStorage OpenId(CacheConnection conn, String id, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorage), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open with no status out parameter.
		/// </summary>
		public static CompiledStorage OpenId(CacheConnection conn, String id)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, typeof(CompiledStorage));
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// String-id open that passes both concurrency and timeout, in that order.
		/// </summary>
		public static CompiledStorage OpenId(CacheConnection conn, String id, int concurrency, int timeout, out CacheStatus status)
		{
			try
			{
				System.Threading.Monitor.Enter(conn);
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				return (CompiledStorage)conn.OpenProxyObj(ServerClassName, id, concurrency, timeout, typeof(CompiledStorage), out status);
			}
			finally
			{
				conn.PostProcessing();
				System.Threading.Monitor.Exit(conn);
			}
		}
		#endregion

		#region Class Queries - Query Access
		/// <summary>
		/// Takes no lock itself; it forwards the server class name and id to the inherited
		/// ExistsIdInternal and returns its result.
		/// </summary>
		public static Nullable<bool> ExistsId(CacheConnection conn, String id)
		{
			return ExistsIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Forwards to the inherited DeleteIdInternal with ServerClassName and the id, without an
		/// instance.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, String id)
		{
			return DeleteIdInternal(conn, ServerClassName, id);
		}

		/// <summary>
		/// Forwards to the inherited KillExtentInternal with only the server class name; there is
		/// no id or filter argument.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return KillExtentInternal(conn, ServerClassName);
		}
		#endregion
		#endregion

		#region Class Client Side Code
		/// <summary>
		/// Appends the server class name without checking for an existing entry, so calling it
		/// twice on the same list adds the name twice.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList(List<String> list)
		{
			list.Add(ServerClassName);
		}
		/// <summary>
		/// Instance override that forwards to the static method, so code holding only a base-class
		/// reference can still add this class's name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<String> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the runtime class definition for ServerClassName from conn and passes it the
		/// class checksum, the property list, the method and query checksum dictionaries, and the
		/// full property list. The static constructor has already filled these, because the type is
		/// initialized before any of its static methods run.
		/// </summary>
		public static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef genRTCD = conn.GetGenRuntimeClassDef(ServerClassName);
			if (!genRTCD.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn())) { }
		}
		/// <summary>
		/// Instance override that forwards to the static validation with the given connection.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Lazily built copy of PropertyInfoColn; it stays null until the first
		/// GetAllPropertiesInfoColn call.
		/// </summary>
		static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// The first call copies PropertyInfoColn into a new list and caches it; later calls return
		/// that same list object. The copy holds the same PropertyInfo references, so adding or
		/// removing entries in the returned list leaves PropertyInfoColn unchanged, while changes
		/// to a shared PropertyInfo object are visible through both lists.
		/// </summary>
		protected static List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null) return AllPropertiesInfoColn;
			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Returns the same constant the static calls pass to RunClassMethodS and OpenProxyObj, so
		/// instance code sees the same server class name.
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
		#endregion

	}
}
