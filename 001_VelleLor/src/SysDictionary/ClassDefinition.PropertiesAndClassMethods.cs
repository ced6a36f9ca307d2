/*
 * Reads and writes properties of one server-side class-definition object, and runs class methods
 * of its server class, all through a shared CacheConnection. Every accessor and static method
 * follows the same sequence: lock the connection, record the executing assembly on it, take a
 * method signature from it, fill in a return type and arguments, make the call, read results back,
 * then clear the signature and run PostProcessing. The instance accessors reach the server through
 * base.GetPropertyS and base.SetPropertyS under the property's server name. The static methods
 * take the connection explicitly and call CacheObject.RunClassMethodS with ServerClassName and a
 * method name. The signature object and the connection are state shared by every call here, which
 * is why each call holds the connection's lock from the first step to the last.
 */
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace SysDictionary
{
	public partial class ClassDefinition : CachePersistent
	{

		/// <summary>
		/// String property read and written on the server by name. Each get or set is its own round
		/// trip over base.Connection, and nothing here caches a value on the client, so two reads
		/// can return different values.
		/// </summary>
		public virtual string SoapBindingStyle
		{
			get
			{
				// The lock is taken on the shared connection object, so accessors and class
				// methods that use the same connection run one at a time. The matching Exit sits
				// in the outer finally, so an exception from any later step still releases the
				// lock.
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					// This check sits outside the inner try. If it throws, Clear and
					// PostProcessing are skipped, because no signature has been taken yet, and
					// only the outer finally releases the lock.
					base.AssertIsConnected();
					// The connection is shared, so its GeneratedAssembly is set again on every
					// call rather than relying on an earlier call having set it.
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature object comes from the connection and is reused: it is filled
					// with a return type and arguments, passed to the call, and then emptied by
					// Clear in the finally below.
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						// The return-type code here is paired with the CacheStringReturnValue cast
						// two lines down. SqlRowIdPrivate and the relationship properties use a
						// different code and cast, so the code and the cast are changed together.
						method.SetReturnType(base.Connection, 4);
						// The server property name is a string literal, so a misspelling shows up
						// only at run time, not at compile time.
						base.GetPropertyS("SoapBindingStyle", method);
						// The value is read inside the try. C# evaluates the return expression
						// before the finally runs, so Clear cannot wipe out the result that is
						// handed back.
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						// Clear runs even when the call throws, which leaves the connection's
						// signature empty for the next call. PostProcessing follows it in the same
						// finally, on both success and failure.
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					// The lock is released only after Clear and PostProcessing have finished, so
					// another thread never sees a half-used signature on this connection.
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			// Mirrors the getter: the same lock, connection check and cleanup. The difference is
			// that the value goes in as the only argument and no return type is set or read.
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						// The flag is false here, as for every input-only argument in this file.
						// SysDeleteExtent passes true only for the two arguments whose values it
						// reads back after the call.
						method.Add(value, false);
						// The value is sent unchanged. No check or conversion happens on the
						// client side before SetPropertyS.
						base.SetPropertyS("SoapBindingStyle", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Same string round trip as SoapBindingStyle. The two differ only in the server name both
		/// accessors pass, and that name must be the same in the getter and the setter.
		/// </summary>
		public virtual string SoapBodyUse
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("SoapBodyUse", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("SoapBodyUse", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Each read and each write takes and releases the connection lock on its own. A read
		/// followed by a write is therefore not atomic, and another thread using the same
		/// connection can run between them.
		/// </summary>
		public virtual string SqlCategory
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("SqlCategory", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("SqlCategory", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// The accessors are virtual, so a subclass override replaces this whole sequence,
		/// including the locking and the cleanup.
		/// </summary>
		public virtual string SqlRoutinePrefix
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("SqlRoutinePrefix", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("SqlRoutinePrefix", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// String property following the same get and set sequence; the server name "SqlRowIdName"
		/// is hard-coded in both accessors.
		/// </summary>
		public virtual string SqlRowIdName
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("SqlRowIdName", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("SqlRowIdName", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Boolean property typed bool?, so the setter accepts null as well as true or false.
		/// </summary>
		public virtual System.Nullable<bool> SqlRowIdPrivate
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						// The getter uses a different return-type code and a
						// CacheBooleanReturnValue cast instead of the string pair. The property's
						// bool? type receives that return value's Value.
						method.SetReturnType(base.Connection, 9);
						base.GetPropertyS("SqlRowIdPrivate", method);
						return ((CacheBooleanReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						// The call looks like the string setters' call, but the argument is the
						// bool? value, and the same input-only false flag is passed.
						method.Add(value, false);
						base.SetPropertyS("SqlRowIdPrivate", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// String property; the value passes through unchanged in both directions.
		/// </summary>
		public virtual string SqlTableName
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("SqlTableName", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("SqlTableName", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// String property using the same lock-check-call-cleanup sequence as the other string
		/// accessors.
		/// </summary>
		public virtual string StorageStrategy
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("StorageStrategy", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("StorageStrategy", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property. It returns a CacheRelationshipObject from the server rather than
		/// a scalar value.
		/// </summary>
		public virtual CacheRelationshipObject Storages
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						// The return type is given as a .NET type instead of a numeric code. The
						// result arrives as a CacheObjReturnValue whose Value is cast to
						// CacheRelationshipObject; a null Value stays null through both casts.
						method.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						base.GetPropertyS("Storages", method);
						return (CacheRelationshipObject)((CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						// Unlike the scalar setters, the value is passed as ICacheObject together
						// with the connection and a null type argument.
						method.Add((ICacheObject)value, base.Connection, (System.Type)null, false);
						base.SetPropertyS("Storages", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// String property named "Super" on the server, read and written like the other string
		/// properties.
		/// </summary>
		public virtual string Super
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("Super", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("Super", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// The C# name carries a leading underscore, but the literal passed to the server in both
		/// accessors is "System".
		/// </summary>
		public virtual string _System
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						// Only this literal reaches the server. Renaming the C# property does not
						// change the call, but editing the literal does.
						base.GetPropertyS("System", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("System", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// The timestamp is exposed as a plain string, and no parsing or formatting happens here.
		/// </summary>
		public virtual string TimeChanged
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("TimeChanged", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("TimeChanged", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Read and written as a string, just like TimeChanged.
		/// </summary>
		public virtual string TimeCreated
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("TimeCreated", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("TimeCreated", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property with the same object-typed get and ICacheObject-based set as
		/// Storages.
		/// </summary>
		public virtual CacheRelationshipObject Triggers
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						base.GetPropertyS("Triggers", method);
						return (CacheRelationshipObject)((CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add((ICacheObject)value, base.Connection, (System.Type)null, false);
						base.SetPropertyS("Triggers", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property under the server name "UDLTexts", following the Storages pattern.
		/// </summary>
		public virtual CacheRelationshipObject UDLTexts
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						base.GetPropertyS("UDLTexts", method);
						return (CacheRelationshipObject)((CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add((ICacheObject)value, base.Connection, (System.Type)null, false);
						base.SetPropertyS("UDLTexts", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// The query text is treated as a plain string property and is not interpreted on the
		/// client.
		/// </summary>
		public virtual string ViewQuery
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, 4);
						base.GetPropertyS("ViewQuery", method);
						return ((CacheStringReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add(value, false);
						base.SetPropertyS("ViewQuery", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Relationship property under the server name "XDatas". It is the last instance accessor
		/// before the static class methods.
		/// </summary>
		public virtual CacheRelationshipObject XDatas
		{
			get
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						base.GetPropertyS("XDatas", method);
						return (CacheRelationshipObject)((CacheObjReturnValue)method.ReturnValue).Value;
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
			set
			{
				System.Threading.Monitor.Enter(base.Connection);
				try
				{
					base.AssertIsConnected();
					base.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature method = base.Connection.GetMtdSignature();
					try
					{
						method.Add((ICacheObject)value, base.Connection, (System.Type)null, false);
						base.SetPropertyS("XDatas", method);
					}
					finally
					{
						method.Clear();
						base.Connection.PostProcessing();
					}
				}
				finally
				{
					System.Threading.Monitor.Exit(base.Connection);
				}
			}
		}

		/// <summary>
		/// Static call to the server class method %BuildIndices with no arguments. Unlike the
		/// properties, it locks the conn passed in and does not call AssertIsConnected.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					// The status is handed back to the caller as a CacheStatus rather than checked
					// here, so deciding whether the build succeeded is up to the caller.
					method.SetReturnType(conn, 5);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// The four overloads add arguments cumulatively in a fixed order: idxlist, then autoPurge,
		/// then lockExtent. Trailing arguments a caller omits are simply not added to the
		/// signature.
		/// </summary>
		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, 5);
					// The list overload of Add also takes the connection, unlike the scalar Add
					// calls.
					method.Add(idxlist, conn, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, 5);
					method.Add(idxlist, conn, false);
					// Added after idxlist, so it is the second argument the server receives.
					method.Add(autoPurge, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		public static CacheStatus SysBuildIndices(CacheConnection conn, CacheSysList idxlist, System.Nullable<bool> autoPurge, System.Nullable<bool> lockExtent)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, 5);
					method.Add(idxlist, conn, false);
					method.Add(autoPurge, false);
					// Added last, after idxlist and autoPurge. Reordering these Add calls would
					// change which value lands in which server parameter.
					method.Add(lockExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%BuildIndices", method);
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %ComposeOid with id as its only argument. The return type is set with the code -1,
		/// the method's ReturnValue is never read, and the method returns void, so nothing from the
		/// call reaches the caller.
		/// </summary>
		public static void SysComposeOid(CacheConnection conn, string id)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, -1);
					method.Add(id, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", method);
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Runs %DeleteExtent. deletecount and instancecount are ref parameters: their current
		/// values are sent, and the server's values are copied back into the caller's variables.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, 5);
					method.Add(concurrency, false);
					// Argument positions follow the Add order: concurrency is index 0, deletecount
					// index 1 and instancecount index 2. Those are the indices read back below.
					method.Add(deletecount, true);
					method.Add(instancecount, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", method);
					// For example, if the server leaves "5" in the second argument, then
					// Arguments[1] holds "5" and the caller's deletecount becomes "5".
					deletecount = ((CacheStringArgument)method.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)method.Arguments[2]).Value;
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		/// <summary>
		/// Adds pInitializeExtent as a fourth argument. It is appended after the two ref arguments,
		/// so they stay at indices 1 and 2.
		/// </summary>
		public static CacheStatus SysDeleteExtent(CacheConnection conn, System.Nullable<long> concurrency, ref string deletecount, ref string instancecount, System.Nullable<long> pInitializeExtent)
		{
			System.Threading.Monitor.Enter(conn);
			try
			{
				conn.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature method = conn.GetMtdSignature();
				try
				{
					method.SetReturnType(conn, 5);
					method.Add(concurrency, false);
					method.Add(deletecount, true);
					method.Add(instancecount, true);
					// Appending at index 3 keeps the read-back indices valid. Inserting this
					// argument earlier would shift deletecount and instancecount and break the
					// reads below.
					method.Add(pInitializeExtent, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", method);
					// The ref variables are assigned only after RunClassMethodS returns normally.
					// If it throws, the caller's deletecount and instancecount keep the values
					// they were passed in with.
					deletecount = ((CacheStringArgument)method.Arguments[1]).Value;
					instancecount = ((CacheStringArgument)method.Arguments[2]).Value;
					return ((CacheStatusReturnValue)method.ReturnValue).Value;
				}
				finally
				{
					method.Clear();
					conn.PostProcessing();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}
	}
}
