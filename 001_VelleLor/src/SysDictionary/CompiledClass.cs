/*
 * Maps the properties of a server-side persistent object onto C# properties, with each read or
 * write sent to the server through the connection inherited from CachePersistent. Every getter and
 * setter runs the same sequence while holding a lock on Connection: check the connection, store
 * the executing assembly on it, take a method signature from it, fill that signature with a
 * declared return type or the new value, then call GetPropertyS or SetPropertyS with the
 * property's server name. A finally block then clears the signature and runs PostProcessing.
 * String and bool properties pass plain values, while the four relationship properties pass and
 * return CacheRelationshipObject values.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

namespace SysDictionary
{
	public partial class CompiledClass: InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// The getter calls GetPropertyS on every access and keeps no local copy, so two reads in a
		/// row make two server calls and may return different objects if the server value changes
		/// in between.
		/// </summary>
		public virtual CacheRelationshipObject ForeignKeys 
		{
			get
			{
				// The lock on the shared Connection covers the whole call. Another thread using
				// the same connection cannot fill or clear its own signature between this call's
				// SetReturnType and the read of ReturnValue.
				lock (Connection)
				{
                      AssertIsConnected();
                      // This is stored on the connection at every call, just before the signature
                      // is taken. Because the connection is shared, the field holds whatever the
                      // last caller stored.
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      // cacheArgs comes from the connection and is emptied in the finally block,
                      // so it must not be kept or used after the accessor returns.
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// The return type must be declared before GetPropertyS is called, because
						// the next lines cast ReturnValue to CacheObjReturnValue. A relationship
						// type here is what makes the result an object value rather than a string
						// or bool.
						cacheArgs.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						// "ForeignKeys" is matched as a string against the server property.
						// Renaming the C# property leaves this unchanged, and a misspelled name
						// shows up only at run time.
						GetPropertyS("ForeignKeys",cacheArgs);
						// There are two casts here: ReturnValue to CacheObjReturnValue, then its
						// Value to CacheRelationshipObject. Either one throws InvalidCastException
						// if the result has another type.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						// The return expression is evaluated before the finally block runs, so the
						// value is already read out of cacheArgs before Clear empties it.
						cacheArgs.Clear();
						// PostProcessing runs after Clear on both the success and the exception
						// path, and still inside the lock, before the next caller on the
						// connection can start.
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// Relationship values use the Add overload that also takes the Connection
						// and a null argument. The string and bool setters below call
						// Add(value,false) instead.
						cacheArgs.Add(value,Connection,null,false);
						// The setter has no result to check, so a caller learns of a failed write
						// only through an exception from this call, after the finally block has
						// run.
						SetPropertyS("ForeignKeys",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Follows the same call sequence as ForeignKeys, but for a string: the getter declares
		/// tString and reads the result from CacheStringReturnValue.
		/// </summary>
		public virtual string GeneratedBy 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// tString here and the CacheStringReturnValue cast below must agree.
						// Changing only one of them makes the cast fail at run time.
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("GeneratedBy",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// Plain values go through the two-argument Add, and the value is handed
						// over exactly as the caller gave it.
						cacheArgs.Add(value,false);
						SetPropertyS("GeneratedBy",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same call sequence; only the server name "Hash" differs.
		/// </summary>
		public virtual string Hash 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						// The name string is what selects the server property. Copying this
						// accessor for a new property means changing both the C# name and this
						// string.
						GetPropertyS("Hash",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("Hash",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The C# type is bool?, and the getter declares tBool for the server result.
		/// </summary>
		public virtual System.Nullable<bool> Hidden 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// tBool is what makes the result come back as a CacheBooleanReturnValue,
						// which is the type the cast below expects.
						cacheArgs.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("Hidden",cacheArgs);
						// The cast matches the tBool declared before the call. Declaring any other
						// return type would make this line throw.
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// The bool? value is passed to Add unchanged, through the same overload as
						// the string setters.
						cacheArgs.Add(value,false);
						SetPropertyS("Hidden",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property using the tString call sequence, named "Import" on the server.
		/// </summary>
		public virtual string Import 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Import",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("Import",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Differs from Import only in the server name "Importall". The two names reach separate
		/// server properties, and setting one does not change the other here.
		/// </summary>
		public virtual string Importall 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Importall",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("Importall",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same locked call sequence as the others.
		/// </summary>
		public virtual string IncludeCode 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("IncludeCode",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						// The write goes out immediately inside the lock. No pending value is kept
						// on this object between calls.
						SetPropertyS("IncludeCode",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Like IncludeCode, but sent under its own server name "IncludeCodeAll".
		/// </summary>
		public virtual string IncludeCodeAll 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("IncludeCodeAll",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("IncludeCodeAll",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property read and written with the tString call sequence.
		/// </summary>
		public virtual string IncludeGenerator 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("IncludeGenerator",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("IncludeGenerator",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same call sequence, sent under the server name
		/// "IncludeMGenAll".
		/// </summary>
		public virtual string IncludeMGenAll 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("IncludeMGenAll",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("IncludeMGenAll",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same call sequence. Its value is returned as is; the getter
		/// does not check or convert it.
		/// </summary>
		public virtual string IndexClass 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("IndexClass",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("IndexClass",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The second relationship property. Like ForeignKeys, it returns CacheRelationshipObject
		/// through CacheObjReturnValue.
		/// </summary>
		public virtual CacheRelationshipObject Indices 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// Declaring the relationship type here is what the CacheObjReturnValue
						// cast below relies on. A string or bool type id would break it.
						cacheArgs.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Indices",cacheArgs);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						// Uses the same four-argument Add as the other relationship setters,
						// passing the Connection with the value.
						cacheArgs.Add(value,Connection,null,false);
						SetPropertyS("Indices",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property using the tString sequence.
		/// </summary>
		public virtual string Inheritance 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Inheritance",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("Inheritance",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same call sequence. The getter returns whatever string the
		/// server gives back.
		/// </summary>
		public virtual string InitialValue 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("InitialValue",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("InitialValue",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The third relationship property, handled like Indices: both the getter and the setter
		/// work with CacheRelationshipObject.
		/// </summary>
		public virtual CacheRelationshipObject InstanceVars 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("InstanceVars",cacheArgs);
						// The server result is unwrapped through CacheObjReturnValue and cast. A
						// result of another type throws here, before the finally block clears
						// cacheArgs.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,Connection,null,false);
						SetPropertyS("InstanceVars",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A bool? property that declares tBool and reads CacheBooleanReturnValue, like Hidden.
		/// </summary>
		public virtual System.Nullable<bool> KeywordError 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("KeywordError",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("KeywordError",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A bool? property like KeywordError, reached under the server name "KeywordModified".
		/// </summary>
		public virtual System.Nullable<bool> KeywordModified 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("KeywordModified",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("KeywordModified",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same call sequence.
		/// </summary>
		public virtual string Language 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("Language",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("Language",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A bool? property with the tBool call sequence, like Hidden and the two Keyword
		/// properties.
		/// </summary>
		public virtual System.Nullable<bool> LegacyInstanceContext 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tBool);
						GetPropertyS("LegacyInstanceContext",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheBooleanReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("LegacyInstanceContext",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same call sequence.
		/// </summary>
		public virtual string MemberSuper 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("MemberSuper",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						SetPropertyS("MemberSuper",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The fourth relationship property. Its setter uses the four-argument Add and its getter
		/// returns CacheRelationshipObject.
		/// </summary>
		public virtual CacheRelationshipObject Methods 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("Methods",cacheArgs);
						// Same two-step cast as the other relationship getters. The cast result is
						// returned before Clear and PostProcessing run.
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,Connection,null,false);
						SetPropertyS("Methods",cacheArgs);
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// A string property with the same locked call sequence as the rest of the class.
		/// </summary>
		public virtual string ModificationAuxiliary 
		{
			get
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.SetReturnType(Connection,ClientTypeId.tString);
						GetPropertyS("ModificationAuxiliary",cacheArgs);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)(cacheArgs.ReturnValue)).Value;
					} 
					finally 
					{
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock (Connection)
				{
                      AssertIsConnected();
                      Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                      CacheMethodSignature cacheArgs = Connection.GetMtdSignature();
                	try 
					{
						cacheArgs.Add(value,false);
						// Like every setter here, this holds the Connection lock from the
						// connection check through to PostProcessing.
						SetPropertyS("ModificationAuxiliary",cacheArgs);
					} 
					finally 
					{
						// Clear still runs if SetPropertyS throws, so the signature taken from the
						// connection is emptied on every path out of the setter.
						cacheArgs.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
