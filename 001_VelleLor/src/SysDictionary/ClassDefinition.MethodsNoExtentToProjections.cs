// Auto generated backend for SysDictionary.ClassDefinition
#pragma warning disable 0108
#pragma warning disable 1692
#pragma warning disable 1591
using System;
using System.Reflection;
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
#if COM_INTEROP
using InterSystems.InteropServices.Runtime.InteropServices;
#endif
namespace SysDictionary
{
	//
	// Proxy for Cache object type '%Dictionary.ClassDefinition'
	// ** Do not modify this class **
	//
	// <p>This class can serve as a proxy for a Cache object instance that is registered as a Cache object type.
	// Public fields in this class correspond to fields of the Cache object instance.
	// Public methods in this class cause the corresponding method of the Cache object instance to be invoked.
	//
	// <p>Objects of this type contain dictionary information about a particular class. The dictionary provides
	// information about all the classes defined for a class family. Each unique class family retains its own dictionary.
	//
	public partial class ClassDefinition : CachePersistent
	{

		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus NoExtentIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					_arguments.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "NoExtentIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new String NoExtentLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tString);
					_arguments.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "NoExtentLogicalToDisplay", _arguments);
					return ((CacheStringReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual void NoExtentReset()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tVoid);
					RunMethodS("NoExtentReset", _arguments);
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus NoExtentSet()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					RunMethodS("NoExtentSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus NoExtentSet(string value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunMethodS("NoExtentSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static new String NormalizeClassname(CacheConnection conn, string classname)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tString);
					_arguments.Add(classname, false);
					RunClassMethodS(conn, ServerClassName, "NormalizeClassname", _arguments);
					return ((CacheStringReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual Nullable<bool> OdbcTypeIsDefined()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBool);
					RunMethodS("OdbcTypeIsDefined", _arguments);
					return ((CacheBooleanReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus OdbcTypeIsValid(CacheConnection conn, string val)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					_arguments.Add(val, false);
					RunClassMethodS(conn, ServerClassName, "OdbcTypeIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual void OdbcTypeReset()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tVoid);
					RunMethodS("OdbcTypeReset", _arguments);
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus OdbcTypeSet()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					RunMethodS("OdbcTypeSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus OdbcTypeSet(string value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunMethodS("OdbcTypeSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual Nullable<bool> OwnerIsDefined()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBool);
					RunMethodS("OwnerIsDefined", _arguments);
					return ((CacheBooleanReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus OwnerIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "OwnerIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual void OwnerReset()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tVoid);
					RunMethodS("OwnerReset", _arguments);
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus OwnerSet()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					RunMethodS("OwnerSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus OwnerSet(string value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunMethodS("OwnerSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual byte[] ParametersGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ParametersGetObject", _arguments);
					return ((CacheBinaryReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual byte[] ParametersGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBinary);
					_arguments.Add(force, false);
					RunMethodS("ParametersGetObject", _arguments);
					return ((CacheBinaryReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual string ParametersGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ParametersGetObjectId", _arguments);
					return ((CacheStringReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual string ParametersGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tString);
					_arguments.Add(force, false);
					RunMethodS("ParametersGetObjectId", _arguments);
					return ((CacheStringReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus ParametersIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ParametersIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static new Nullable<bool> ProcedureBlockDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tBool);
					_arguments.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProcedureBlockDisplayToLogical", _arguments);
					return ((CacheBooleanReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual Nullable<bool> ProcedureBlockIsDefined()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBool);
					RunMethodS("ProcedureBlockIsDefined", _arguments);
					return ((CacheBooleanReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus ProcedureBlockIsValid(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					RunClassMethodS(conn, ServerClassName, "ProcedureBlockIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus ProcedureBlockIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					_arguments.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProcedureBlockIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new String ProcedureBlockLogicalToDisplay(CacheConnection conn, Nullable<bool> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tString);
					_arguments.Add(_argument1, false);
					RunClassMethodS(conn, ServerClassName, "ProcedureBlockLogicalToDisplay", _arguments);
					return ((CacheStringReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual void ProcedureBlockReset()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tVoid);
					RunMethodS("ProcedureBlockReset", _arguments);
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus ProcedureBlockSet()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					RunMethodS("ProcedureBlockSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus ProcedureBlockSet(string value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunMethodS("ProcedureBlockSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual Nullable<bool> ProjectionClassIsDefined()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBool);
					RunMethodS("ProjectionClassIsDefined", _arguments);
					return ((CacheBooleanReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus ProjectionClassIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ProjectionClassIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual void ProjectionClassReset()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tVoid);
					RunMethodS("ProjectionClassReset", _arguments);
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus ProjectionClassSet()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					RunMethodS("ProjectionClassSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual CacheStatus ProjectionClassSet(string value)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunMethodS("ProjectionClassSet", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual byte[] ProjectionsGetObject()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBinary);
					RunMethodS("ProjectionsGetObject", _arguments);
					return ((CacheBinaryReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual byte[] ProjectionsGetObject(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tBinary);
					_arguments.Add(force, false);
					RunMethodS("ProjectionsGetObject", _arguments);
					return ((CacheBinaryReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual string ProjectionsGetObjectId()
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tString);
					RunMethodS("ProjectionsGetObjectId", _arguments);
					return ((CacheStringReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public virtual string ProjectionsGetObjectId(Nullable<long> force)
		{
			lock (Connection)
			{
				AssertIsConnected();
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = Connection.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(Connection, ClientTypeId.tString);
					_arguments.Add(force, false);
					RunMethodS("ProjectionsGetObjectId", _arguments);
					return ((CacheStringReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					Connection.PostProcessing();
				}
			}
		}
		// <summary>This method supports the internal functionality of Cache and is not intended to be called by user code.</summary>
		public static new CacheStatus ProjectionsIsValid(CacheConnection conn, string value)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature _arguments = conn.GetMtdSignature();
				try
				{
					_arguments.SetReturnType(conn, ClientTypeId.tStatus);
					_arguments.Add(value, false);
					RunClassMethodS(conn, ServerClassName, "ProjectionsIsValid", _arguments);
					return ((CacheStatusReturnValue)_arguments.ReturnValue).Value;
				}
				finally
				{
					_arguments.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
#pragma warning restore 1591
