/*
 * Client-side proxy members for a server persistent class: each static wrapper forwards one call
 * over a CacheConnection to a server class method and returns its typed result. The value wrappers
 * share one sequence: lock the connection, record the executing assembly, take a method signature,
 * set its return type, add the single argument, run the method by name, read the return value,
 * then clear the signature and post-process in a finally block. The Open and OpenId overloads load
 * a stored object by binary or string id into a FormGebFuss proxy. The remaining members register
 * the server class name and check the client's metadata against the server's class definition,
 * using a property list that is built once and kept in a static field.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace VelleLor.SD
{
	public partial class FormGebFuss : CachePersistent 
	{
		/// <summary>
		/// Checksum handed to the server class definition's Validate call in
		/// ValidateRuntimeMetaInfo, together with the property, method and query collections; `new`
		/// hides the base class constant of the same name.
		/// </summary>
		public new const long ClassCheckSum = 20841L;
		/// <summary>
		/// Null until GetAllPropertiesInfoColn first runs; after that it holds the one list that
		/// method returns to every caller.
		/// </summary>
		private static System.Collections.Generic.List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Asks the server whether a string is valid for this property and returns the server's
		/// CacheStatus; the pattern traced here is the same in every value wrapper below.
		/// </summary>
		public static CacheStatus TotalGebindeRahmenBreiteLinksIsValid(CacheConnection conn, string _argument1)
		{
			// Every wrapper in this class locks the same connection object, so two of them cannot
			// interleave their set-up, call and clean-up on one connection.
			lock (conn)
			{
				// The executing assembly is recorded on the connection before the signature is
				// taken, as every call in this class does before using conn.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection, is filled and sent inside the try, and
				// is cleared in the finally block, so it is only used while the lock is held.
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					// The return type set here must match the cast below: tStatus is read as
					// CacheStatusReturnValue, and a mismatch would fail at the cast with an
					// InvalidCastException.
					call.SetReturnType(conn, ClientTypeId.tStatus);
					call.Add(_argument1, false);
					// The method name string must match the server method exactly; the C# method
					// name is not used to find it.
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteLinksIsValid", call);
					return ((CacheStatusReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					// Runs on success and on exceptions alike, so a failed server call still
					// clears the signature and post-processes the connection before the lock is
					// released.
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a stored value to its display string on the server; a null argument is handed
		/// to Add unchanged, and the server's reply decides the result.
		/// </summary>
		public static string TotalGebindeRahmenBreiteLinksLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					// tString pairs with the CacheStringReturnValue cast below.
					call.SetReturnType(conn, ClientTypeId.tString);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteLinksLogicalToDisplay", call);
					return ((CacheStringReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Converts a display string to the stored value on the server; the reply is read as a
		/// nullable long.
		/// </summary>
		public static System.Nullable<long> TotalGebindeRahmenBreiteObenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					// The return type is tInt, yet the value read from CacheIntReturnValue is
					// returned as a nullable long.
					call.SetReturnType(conn, ClientTypeId.tInt);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteObenDisplayToLogical", call);
					return ((CacheIntReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same validation call as the left-side one, for the top-side property.
		/// </summary>
		public static CacheStatus TotalGebindeRahmenBreiteObenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tStatus);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteObenIsValid", call);
					return ((CacheStatusReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Stored value to display string for the top-side property, with the same lock and cleanup
		/// sequence.
		/// </summary>
		public static string TotalGebindeRahmenBreiteObenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tString);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteObenLogicalToDisplay", call);
					return ((CacheStringReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to stored value for the right-side property; the result is the nullable
		/// long read from the int return value.
		/// </summary>
		public static System.Nullable<long> TotalGebindeRahmenBreiteRechtsDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tInt);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteRechtsDisplayToLogical", call);
					return ((CacheIntReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of a string for the right-side property; the server's status is returned
		/// unchanged.
		/// </summary>
		public static CacheStatus TotalGebindeRahmenBreiteRechtsIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tStatus);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteRechtsIsValid", call);
					return ((CacheStatusReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Stored value to display string for the right-side property.
		/// </summary>
		public static string TotalGebindeRahmenBreiteRechtsLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tString);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteRechtsLogicalToDisplay", call);
					return ((CacheStringReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to stored value for the bottom-side property.
		/// </summary>
		public static System.Nullable<long> TotalGebindeRahmenBreiteUntenDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tInt);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteUntenDisplayToLogical", call);
					return ((CacheIntReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of a string for the bottom-side property.
		/// </summary>
		public static CacheStatus TotalGebindeRahmenBreiteUntenIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tStatus);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteUntenIsValid", call);
					return ((CacheStatusReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Stored value to display string for the bottom-side property.
		/// </summary>
		public static string TotalGebindeRahmenBreiteUntenLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tString);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "TotalGebindeRahmenBreiteUntenLogicalToDisplay", call);
					return ((CacheStringReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Display string to stored value for the Verrechnung property, read through the int return
		/// type like the other DisplayToLogical wrappers.
		/// </summary>
		public static System.Nullable<long> VerrechnungDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tInt);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "VerrechnungDisplayToLogical", call);
					return ((CacheIntReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Validation of a string for the Verrechnung property, returning the server's CacheStatus.
		/// </summary>
		public static CacheStatus VerrechnungIsValid(CacheConnection conn, string _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tStatus);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "VerrechnungIsValid", call);
					return ((CacheStatusReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Stored value to display string for the Verrechnung property.
		/// </summary>
		public static string VerrechnungLogicalToDisplay(CacheConnection conn, System.Nullable<long> _argument1)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature call = conn.GetMtdSignature();
				try
				{
					call.SetReturnType(conn, ClientTypeId.tString);
					call.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, VelleLor.SD.FormGebFuss.ServerClassName, "VerrechnungLogicalToDisplay", call);
					return ((CacheStringReturnValue)call.ReturnValue).Value;
				} 
				finally
				{
					call.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only builds a command in ODBC call-escape form for the server's extent procedure; it
		/// neither locks nor executes, so the caller runs the command and disposes it.
		/// </summary>
		public static CacheCommand Extent(CacheConnection conn)
		{
			CacheCommand extent = new CacheCommand(@"{ call VelleLor_SD.FormGebFuss_Extent}", conn);
			return extent;
		}

		/// <summary>
		/// Opens a stored object by binary id with a concurrency setting, reporting the outcome in
		/// status; no method signature is involved, so the finally block only post-processes the
		/// connection.
		/// </summary>
		public static new FormGebFuss Open(CacheConnection conn, byte[] id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The proxy comes back typed as object and is cast to FormGebFuss, which is
					// why typeof(FormGebFuss) is passed as well.
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName, 
						                id, concurrency, typeof(VelleLor.SD.FormGebFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id overload without a concurrency argument, so whatever default OpenProxyObj
		/// applies is used.
		/// </summary>
		public static new FormGebFuss Open(CacheConnection conn, byte[] id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName, 
						                id, typeof(VelleLor.SD.FormGebFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id overload with no status output parameter.
		/// </summary>
		public static new FormGebFuss Open(CacheConnection conn, byte[] id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName, 
						                id, typeof(VelleLor.SD.FormGebFuss));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Binary-id overload that also passes a timeout alongside concurrency.
		/// </summary>
		public static new FormGebFuss Open(CacheConnection conn, byte[] id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName, 
						               id, concurrency, timeout, typeof(VelleLor.SD.FormGebFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same as the binary Open overloads, except that the id is passed as a string.
		/// </summary>
		public static FormGebFuss OpenId(CacheConnection conn, string id, int concurrency, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName, 
						           id, concurrency, typeof(VelleLor.SD.FormGebFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id overload without a concurrency argument.
		/// </summary>
		public static FormGebFuss OpenId(CacheConnection conn, string id, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName, 
						           id, typeof(VelleLor.SD.FormGebFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id overload with no status output parameter.
		/// </summary>
		public static FormGebFuss OpenId(CacheConnection conn, string id)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName, 
						           id, typeof(VelleLor.SD.FormGebFuss));
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// String-id overload that also passes concurrency and a timeout.
		/// </summary>
		public static FormGebFuss OpenId(CacheConnection conn, string id, int concurrency, int timeout, out CacheStatus status)
		{
			lock (conn)
			{
				try
				{
					conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
					return (FormGebFuss)conn.OpenProxyObj(VelleLor.SD.FormGebFuss.ServerClassName,
						           id, concurrency, timeout, typeof(VelleLor.SD.FormGebFuss), out status);
				}
				finally
				{
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Delegates to the base helper with the server class name; unlike the wrappers above, this
		/// class takes no lock here.
		/// </summary>
		public static System.Nullable<bool> ExistsId(CacheConnection conn, string id)
		{
			return CachePersistent.ExistsIdInternal(conn, VelleLor.SD.FormGebFuss.ServerClassName, id);
		}

		/// <summary>
		/// Deletes one stored object by string id through the base helper and returns the server's
		/// status.
		/// </summary>
		public static CacheStatus DeleteId(CacheConnection conn, string id)
		{
			return CachePersistent.DeleteIdInternal(conn, VelleLor.SD.FormGebFuss.ServerClassName, id);
		}

		/// <summary>
		/// Passes only the class name and no id, so the base helper acts on the whole extent rather
		/// than on a single object.
		/// </summary>
		public static CacheStatus KillExtent(CacheConnection conn)
		{
			return CachePersistent.KillExtentInternal(conn, VelleLor.SD.FormGebFuss.ServerClassName);
		}

		/// <summary>
		/// Appends the server class name to the caller's list; calling it twice with the same list
		/// adds the name twice.
		/// </summary>
		public new static void AddToRuntimeMetaInfoClassList(System.Collections.Generic.List<string> list) 
		{
			list.Add(VelleLor.SD.FormGebFuss.ServerClassName);
		}

		/// <summary>
		/// Instance override that forwards to the static method, so code holding a base reference
		/// reaches this class's version.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			VelleLor.SD.FormGebFuss.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the server's class definition and passes it this class's checksum and metadata
		/// collections; the if has an empty body, so the boolean result changes nothing here.
		/// </summary>
		public new static void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef cdef = conn.GetGenRuntimeClassDef(VelleLor.SD.FormGebFuss.ServerClassName);
			if (cdef.Validate(VelleLor.SD.FormGebFuss.ClassCheckSum,
			                  VelleLor.SD.FormGebFuss.PropertyInfoColn,
			                  VelleLor.SD.FormGebFuss.CheckSumMethodDict,
			                  VelleLor.SD.FormGebFuss.CheckSumQueryDict,
			                  GetAllPropertiesInfoColn()))
			{}
		}

		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			VelleLor.SD.FormGebFuss.ValidateRuntimeMetaInfo(conn);
		}

        /// <summary>
        /// The first call copies PropertyInfoColn into a new list and stores it; later calls return
        /// that same list instance, so later changes to PropertyInfoColn are not reflected and
        /// edits by one caller are seen by all.
        /// </summary>
        protected static new System.Collections.Generic.List<PropertyInfo> GetAllPropertiesInfoColn()
        {
            if (VelleLor.SD.FormGebFuss.AllPropertiesInfoColn != null)
            {
                return VelleLor.SD.FormGebFuss.AllPropertiesInfoColn;
            }
            VelleLor.SD.FormGebFuss.AllPropertiesInfoColn = 
                new System.Collections.Generic.List<PropertyInfo>(PropertyInfoColn);
            return AllPropertiesInfoColn;
        }

		/// <summary>
		/// Returns the server class name used by every call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}


		/// <summary>
		/// Always true for this class.
		/// </summary>
		public override bool IsClassGeneratedImpl()
		{
			return true;
		}
	}
}
