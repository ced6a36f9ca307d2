/*
 * Lets .NET code call the server class %ZEN.Component.page through the InterSystems Caché client
 * binding, with each static method forwarding one server class method over a CacheConnection and
 * converting its reply. Every wrapper does the same steps while holding a lock on the connection.
 * It points the connection at this assembly, takes a method signature from it, declares the return
 * type and adds arguments in server order. It then runs the method, reads by-reference arguments
 * back by position, and in a finally block clears the signature and calls PostProcessing. The
 * static constructor registers the type and fills checksum tables. ValidateRuntimeMetaInfo
 * compares those tables against the server's class definition and falls back to abstractPage when
 * that check fails.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace SysZEN.Component
{
	/// <summary>
	/// Instances are bound to a server object of ServerClassName through Init. The static wrappers
	/// need no instance: they act on the class itself through the connection passed in, and that
	/// connection is the only state they touch besides the static tables.
	/// </summary>
	public class page : abstractPage
	{
		/// <summary>
		/// One constant serves as the registration key, the target class of every RunClassMethodS
		/// call, the lookup key for validation and the value returned by ClassServerName. Editing
		/// it moves all of these together.
		/// </summary>
		public const string ServerClassName = "%ZEN.Component.page";
		/// <summary>
		/// Passed to GenRuntimeClassDef.Validate as this class's expected checksum, together with
		/// the property list and the method and query tables below.
		/// </summary>
		public const long ClassCheckSum = 28039L;
		/// <summary>
		/// Maps each wrapped server method name to a checksum for Validate. The capacity of 45
		/// equals the number of Add calls in the static constructor. Dictionary.Add throws on a
		/// duplicate key, so listing a name twice would make the type initializer fail and the type
		/// unusable.
		/// </summary>
		static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(45);
		/// <summary>
		/// No server queries are wrapped, so this table stays empty, but it is still handed to
		/// Validate.
		/// </summary>
		static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(0);
		/// <summary>
		/// This class declares no properties of its own, so any properties checked during
		/// validation come from the abstractPage list merged in GetAllPropertiesInfoColn.
		/// </summary>
		static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(0);

		/// <summary>
		/// Runs once, before the type is first used. It associates ServerClassName with
		/// typeof(page) in CacheConnection's client type registry and then loads the method
		/// checksum table.
		/// </summary>
		static page()
		{
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(page));
			// Keys are spelled exactly like the names passed to RunClassMethodS in the wrappers
			// below, including the leading percent sign, and several different methods share the
			// same checksum value.
			CheckSumMethodDict.Add("%ClassName", 53812);
			CheckSumMethodDict.Add("%CreateApplication", 16330);
			CheckSumMethodDict.Add("%CreatePage", 23862);
			CheckSumMethodDict.Add("%DrawClassDefinition", 6421);
			CheckSumMethodDict.Add("%DrawJSGetSettings", 6421);
			CheckSumMethodDict.Add("%DrawJSSerialize", 6421);
			CheckSumMethodDict.Add("%DrawJSStrings", 61800);
			CheckSumMethodDict.Add("%DrawSVGDef", 7044);
			CheckSumMethodDict.Add("%DrawStyleHTML", 14293);
			CheckSumMethodDict.Add("%DrawStyleSVG", 7044);
			CheckSumMethodDict.Add("%EndBackgroundMethod", 7044);
			CheckSumMethodDict.Add("%EndScript", 44376);
			CheckSumMethodDict.Add("%GetClassCRC", 6421);
			CheckSumMethodDict.Add("%GetClassDepth", 5216);
			CheckSumMethodDict.Add("%GetDependentComponents", 119);
			CheckSumMethodDict.Add("%GetIncludeFiles", 12369);
			CheckSumMethodDict.Add("%GetIncludeInfo", 37348);
			CheckSumMethodDict.Add("%GetLinks", 6421);
			CheckSumMethodDict.Add("%GetPageName", 44376);
			CheckSumMethodDict.Add("%GetPaneContents", 38632);
			CheckSumMethodDict.Add("%GetSuperClassList", 17701);
			CheckSumMethodDict.Add("%GetXMLName", 6270);
			CheckSumMethodDict.Add("%IsA", 24784);
			CheckSumMethodDict.Add("%IsEmbedded", 1422);
			CheckSumMethodDict.Add("%LinkCSS", 55784);
			CheckSumMethodDict.Add("%LinkScript", 55784);
			CheckSumMethodDict.Add("%OnBeforeCreatePage", 6421);
			CheckSumMethodDict.Add("%OnCreateApplication", 19049);
			CheckSumMethodDict.Add("%OnFinishBackgroundTask", 42104);
			CheckSumMethodDict.Add("%OnMonitorBackgroundTask", 8558);
			CheckSumMethodDict.Add("%OnSubmit", 30029);
			CheckSumMethodDict.Add("%PostCompile", 7044);
			CheckSumMethodDict.Add("%QuoteValue", 42104);
			CheckSumMethodDict.Add("%QuoteValueL10N", 42104);
			CheckSumMethodDict.Add("%RunBackgroundMethod", 23492);
			CheckSumMethodDict.Add("%SetBackgroundMethodStatus", 37629);
			CheckSumMethodDict.Add("%StartScript", 44376);
			CheckSumMethodDict.Add("%XMLGenerate", 7044);
			CheckSumMethodDict.Add("%ZENVersion", 44376);
			CheckSumMethodDict.Add("LoadZenComponent", 5948);
			CheckSumMethodDict.Add("MonitorBackgroundTask", 42104);
			CheckSumMethodDict.Add("OnPage", 6421);
			CheckSumMethodDict.Add("XMLDTD", 4598);
			CheckSumMethodDict.Add("XMLGetSchemaImports", 5387);
			CheckSumMethodDict.Add("XMLSchema", 32413);
		}

		/// <summary>
		/// Makes no Init call, so the instance is not tied to any connection or server object by
		/// this constructor.
		/// </summary>
		public page() {}

		/// <summary>
		/// Binds the instance on conn under ServerClassName and forwards args to Init unchanged, in
		/// the order given.
		/// </summary>
		public page(CacheConnection conn, params object[] args)
		{
			Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same as the overload above but calls Init with only the connection and the class name,
		/// sending no extra arguments.
		/// </summary>
		public page(CacheConnection conn)
		{
			Init(conn, ServerClassName);
		}

		/// <summary>
		/// Returns the string result of %ClassName. fullname is a nullable bool sent by value, and
		/// nothing is read back from the arguments.
		/// </summary>
		public static string SysClassName(CacheConnection conn, bool? fullname)
		{
			// Locking the connection object makes the whole exchange exclusive for that
			// connection, so two threads sharing one connection cannot interleave signatures or
			// overwrite GeneratedAssembly mid-call. Any other code that locks the same connection
			// waits as well.
			lock (conn)
			{
				// Set inside the lock on every call so no other thread using this connection can
				// change it between here and RunClassMethodS.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				// The signature comes from the connection and is cleared in the finally block, so
				// no return type or arguments remain on it after this call, whether the call
				// returns or throws.
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					// The declared return type and the cast below go together throughout this
					// class: tString is read through CacheStringReturnValue, tStatus through
					// CacheStatusReturnValue, tInt through CacheIntReturnValue and tBool through
					// CacheBooleanReturnValue.
					sig.SetReturnType(conn, ClientTypeId.tString);
					// The flag false marks fullname as by-value, which is why no sig.Arguments
					// entry is read after the call.
					sig.Add(fullname, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					// Runs even when RunClassMethodS or the result cast throws. The signature is
					// therefore cleared and PostProcessing called before the exception leaves the
					// lock.
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStatus goes both ways: it is added by reference and overwritten from argument 0
		/// whenever the call returns normally. If RunClassMethodS throws, the caller's pStatus
		/// keeps its old value.
		/// </summary>
		public static application SysCreateApplication(CacheConnection conn, ref CacheStatus pStatus)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(application));
					// This Add overload takes the connection and the by-reference flag true for a
					// status argument. It is the only argument, which puts it at index 0 for the
					// read-back.
					sig.Add(pStatus, conn, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%CreateApplication", sig);
					pStatus = ((CacheStatusArgument)(sig.Arguments[0])).Value;
					// The object result is cast straight to application. If the returned Value is
					// null, the C# cast yields null instead of throwing.
					return (application)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends no arguments and returns the server result as page, the same class these wrappers
		/// belong to.
		/// </summary>
		public static page SysCreatePage(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(page));
					CacheObject.RunClassMethodS(conn, ServerClassName, "%CreatePage", sig);
					return (page)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Like the other status-returning wrappers, it only declares tStatus and returns the
		/// CacheStatusReturnValue. The status is not inspected here, so any error status reaches
		/// the caller as a returned value.
		/// </summary>
		public static CacheStatus SysDrawClassDefinition(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawClassDefinition", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as SysDrawClassDefinition, with no arguments and only the server method name
		/// changed.
		/// </summary>
		public static CacheStatus SysDrawJSGetSettings(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSGetSettings", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same no-argument, status-returning shape as the two wrappers above.
		/// </summary>
		public static CacheStatus SysDrawJSSerialize(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSSerialize", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pVisited is added by reference at index 0 and replaced from that slot after the call, so
		/// the caller's string is overwritten with whatever the server leaves there.
		/// </summary>
		public static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pVisited, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawJSStrings", sig);
					pVisited = ((CacheStringArgument)(sig.Arguments[0])).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declared tVoid, so no return value is read. The only outcome the caller can see from
		/// here is an exception from RunClassMethodS.
		/// </summary>
		public static void SysDrawSVGDef(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawSVGDef", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// This overload adds no argument, and the next one sends pLevel. The overload chosen
		/// decides how many arguments reach %DrawStyleHTML.
		/// </summary>
		public static void SysDrawStyleHTML(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static void SysDrawStyleHTML(CacheConnection conn, long? pLevel)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					// pLevel is a nullable long sent by value and is the only argument in this
					// signature.
					sig.Add(pLevel, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleHTML", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No arguments and no result; only the server method name differs from SysDrawSVGDef.
		/// </summary>
		public static void SysDrawStyleSVG(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%DrawStyleSVG", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No arguments and no result, following the same lock, signature and finally pattern as
		/// the other void wrappers.
		/// </summary>
		public static void SysEndBackgroundMethod(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%EndBackgroundMethod", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string result of %EndScript; no arguments are sent.
		/// </summary>
		public static string SysEndScript(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%EndScript", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No arguments; the status result is returned without being checked.
		/// </summary>
		public static CacheStatus SysGetClassCRC(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassCRC", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The integer result is read through CacheIntReturnValue and handed back as long? without
		/// conversion.
		/// </summary>
		public static long? SysGetClassDepth(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetClassDepth", sig);
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pPage is sent by value along with its client type typeof(page), so the object goes out
		/// but is not read back afterwards.
		/// </summary>
		public static CacheStatus SysGetDependentComponents(CacheConnection conn, page pPage)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pPage, conn, typeof(page), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetDependentComponents", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The first overload adds no argument; the second sends pMode by value as the only
		/// argument to the same server method.
		/// </summary>
		public static void SysGetIncludeFiles(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static void SysGetIncludeFiles(CacheConnection conn, string pMode)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pMode, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeFiles", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// All four parameters are by reference and are read back in the order they were added:
		/// pModules at 0, pHasJS at 1, pCSSType at 2 and pInline at 3. Reordering the Add calls
		/// without matching the reads would put values into the wrong parameters or fail the casts.
		/// </summary>
		public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref bool? pHasJS, ref string pCSSType, ref bool? pInline)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pModules, true);
					sig.Add(pHasJS, true);
					sig.Add(pCSSType, true);
					sig.Add(pInline, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetIncludeInfo", sig);
					// Each read casts to the argument class that matches the parameter's type:
					// CacheStringArgument for strings, CacheBooleanArgument for bool?.
					pModules = ((CacheStringArgument)sig.Arguments[0]).Value;
					pHasJS = ((CacheBooleanArgument)sig.Arguments[1]).Value;
					pCSSType = ((CacheStringArgument)sig.Arguments[2]).Value;
					pInline = ((CacheBooleanArgument)sig.Arguments[3]).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysGetLinks(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetLinks", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string SysGetPageName(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetPageName", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mixes directions. pGroup (index 0, sent with its client type group) and pPaneName (index
		/// 1) only go out, while pPaneExists (index 2) comes back, so only index 2 is read after
		/// the call.
		/// </summary>
		public static CacheStatus SysGetPaneContents(CacheConnection conn, group pGroup, string pPaneName, ref bool? pPaneExists)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pGroup, conn, typeof(group), false);
					sig.Add(pPaneName, false);
					sig.Add(pPaneExists, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetPaneContents", sig);
					pPaneExists = ((CacheBooleanArgument)(sig.Arguments[2])).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Yields two strings: the method's return value, and pList, which is sent by reference at
		/// index 0 and overwritten from that slot afterwards.
		/// </summary>
		public static string SysGetSuperClassList(CacheConnection conn, ref string pList)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(pList, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetSuperClassList", sig);
					pList = ((CacheStringArgument)sig.Arguments[0]).Value;
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the integer result while filling pNamespace from index 0 and pName from index 1.
		/// Both are sent by reference with their current values before being replaced.
		/// </summary>
		public static long? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tInt);
					sig.Add(pNamespace, true);
					sig.Add(pName, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%GetXMLName", sig);
					pNamespace = ((CacheStringArgument)sig.Arguments[0]).Value;
					pName = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends isclass by value and returns the integer result unchanged; no interpretation of
		/// the number happens here.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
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
		}

		/// <summary>
		/// Sends nothing and reads the boolean result through CacheBooleanReturnValue as bool?.
		/// </summary>
		public static bool? SysIsEmbedded(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%IsEmbedded", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pFile is sent by value and the string result is returned as is; SysLinkScript below has
		/// the same shape.
		/// </summary>
		public static string SysLinkCSS(CacheConnection conn, string pFile)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(pFile, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LinkCSS", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Identical to SysLinkCSS except for the server method name.
		/// </summary>
		public static string SysLinkScript(CacheConnection conn, string pFile)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(pFile, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%LinkScript", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No arguments; the status result is returned to the caller unchecked.
		/// </summary>
		public static CacheStatus SysOnBeforeCreatePage(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OnBeforeCreatePage", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Handles pStatus by reference the same way SysCreateApplication does. pApplicationName is
		/// added after it at index 1, so pStatus is still read from index 0.
		/// </summary>
		public static application SysOnCreateApplication(CacheConnection conn, ref CacheStatus pStatus, string pApplicationName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, typeof(application));
					sig.Add(pStatus, conn, true);
					sig.Add(pApplicationName, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OnCreateApplication", sig);
					pStatus = ((CacheStatusArgument)(sig.Arguments[0])).Value;
					return (application)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pTaskID by value and reads nothing back.
		/// </summary>
		public static void SysOnFinishBackgroundTask(CacheConnection conn, string pTaskID)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pTaskID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OnFinishBackgroundTask", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Three by-value arguments in fixed order (task id, status string, then percent complete
		/// as a nullable double); nothing is read back.
		/// </summary>
		public static void SysOnMonitorBackgroundTask(CacheConnection conn, string pTaskID, string pStatus, double? pPercentComplete)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pTaskID, false);
					sig.Add(pStatus, false);
					sig.Add(pPercentComplete, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OnMonitorBackgroundTask", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pSubmit is sent by value together with its client type Submit, and the status result is
		/// returned unchecked.
		/// </summary>
		public static CacheStatus SysOnSubmit(CacheConnection conn, Submit pSubmit)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pSubmit, conn, typeof(Submit), false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%OnSubmit", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		public static void SysPostCompile(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%PostCompile", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Declared tVoid, so no result is read back; pValue is the only argument sent.
		/// SysQuoteValueL10N below has the same shape.
		/// </summary>
		public static void SysQuoteValue(CacheConnection conn, string pValue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pValue, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValue", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as SysQuoteValue with a different server method name.
		/// </summary>
		public static void SysQuoteValueL10N(CacheConnection conn, string pValue)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pValue, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%QuoteValueL10N", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends pMethod then _argument2, both by value, in that order, and returns the status
		/// result unchecked.
		/// </summary>
		public static CacheStatus SysRunBackgroundMethod(CacheConnection conn, string pMethod, string _argument2)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(pMethod, false);
					sig.Add(_argument2, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%RunBackgroundMethod", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The three overloads send zero, one or two arguments. pStatus always comes first and
		/// pPercentComplete second, so the overload chosen sets the argument count for
		/// %SetBackgroundMethodStatus.
		/// </summary>
		public static void SysSetBackgroundMethodStatus(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static void SysSetBackgroundMethodStatus(CacheConnection conn, string pStatus)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pStatus, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pStatus at index 0 and pPercentComplete at index 1, both by value; nothing is read back.
		/// </summary>
		public static void SysSetBackgroundMethodStatus(CacheConnection conn, string pStatus, double? pPercentComplete)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pStatus, false);
					sig.Add(pPercentComplete, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%SetBackgroundMethodStatus", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string result of %StartScript; no arguments are sent.
		/// </summary>
		public static string SysStartScript(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%StartScript", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// No arguments and no result.
		/// </summary>
		public static void SysXMLGenerate(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%XMLGenerate", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the string result of %ZENVersion with no arguments.
		/// </summary>
		public static string SysZENVersion(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tString);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ZENVersion", sig);
					return ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The three overloads send two, three or four by-value arguments. Each longer overload
		/// appends one argument, so pNamespace and pName always sit at indices 0 and 1. All three
		/// return the boolean result as bool?.
		/// </summary>
		public static bool? LoadZenComponent(CacheConnection conn, string pNamespace, string pName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(pNamespace, false);
					sig.Add(pName, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pClassName is appended at index 2.
		/// </summary>
		public static bool? LoadZenComponent(CacheConnection conn, string pNamespace, string pName, string pClassName)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(pNamespace, false);
					sig.Add(pName, false);
					sig.Add(pClassName, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pCSSLevel is appended last, at index 3, after pClassName.
		/// </summary>
		public static bool? LoadZenComponent(CacheConnection conn, string pNamespace, string pName, string pClassName, long? pCSSLevel)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(pNamespace, false);
					sig.Add(pName, false);
					sig.Add(pClassName, false);
					sig.Add(pCSSLevel, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "LoadZenComponent", sig);
					return ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Unlike the Sys-prefixed wrappers, this C# name is the server method name as is. It sends
		/// pTaskID by value and reads nothing back.
		/// </summary>
		public static void MonitorBackgroundTask(CacheConnection conn, string pTaskID)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tVoid);
					sig.Add(pTaskID, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "MonitorBackgroundTask", sig);
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends nothing and returns the status of the server's OnPage unchecked.
		/// </summary>
		public static CacheStatus OnPage(CacheConnection conn)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "OnPage", sig);
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Only dtdlist, the fourth argument added, is by reference, so it is read from index 3
		/// after the call. top, format and input are sent by value and never read back.
		/// </summary>
		public static CacheStatus XMLDTD(CacheConnection conn, string top, string format, bool? input, ref string dtdlist)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(top, false);
					sig.Add(format, false);
					sig.Add(input, false);
					sig.Add(dtdlist, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "XMLDTD", sig);
					dtdlist = ((CacheStringArgument)sig.Arguments[3]).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// imports at index 0 and classes at index 1 are both sent by reference and replaced with
		/// the server's values before the status is returned.
		/// </summary>
		public static CacheStatus XMLGetSchemaImports(CacheConnection conn, ref string imports, ref string classes)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(imports, true);
					sig.Add(classes, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "XMLGetSchemaImports", sig);
					imports = ((CacheStringArgument)sig.Arguments[0]).Value;
					classes = ((CacheStringArgument)sig.Arguments[1]).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// schema is the sixth argument added and the only by-reference one, hence Arguments[5].
		/// Inserting another Add before it would shift that index and require changing the read.
		/// </summary>
		public static CacheStatus XMLSchema(CacheConnection conn, string top, string format, string namespacePrefix, bool? input, bool? refOnly, ref string schema)
		{
			lock (conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try
				{
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(top, false);
					sig.Add(format, false);
					sig.Add(namespacePrefix, false);
					sig.Add(input, false);
					sig.Add(refOnly, false);
					sig.Add(schema, true);
					CacheObject.RunClassMethodS(conn, ServerClassName, "XMLSchema", sig);
					schema = ((CacheStringArgument)sig.Arguments[5]).Value;
					return ((CacheStatusReturnValue)(sig.ReturnValue)).Value;
				}
				finally
				{
					sig.Clear();
					conn.PostProcessing();
				}
			}
		}



		/// <summary>
		/// Appends this class's server name and then lets abstractPage append its own chain, so the
		/// list runs from the most derived class toward its ancestors. Starting from an empty list,
		/// element 0 is "%ZEN.Component.page". Because the method is static and marked new, it
		/// hides the base version instead of overriding it.
		/// </summary>
		public static new void AddToRuntimeMetaInfoClassList(List<string> list)
		{
			list.Add(ServerClassName);
			abstractPage.AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Instance entry point that lets code holding a base-typed reference reach this type's
		/// static method through virtual dispatch.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(List<string> list)
		{
			AddToRuntimeMetaInfoClassList(list);
		}

		/// <summary>
		/// Fetches the connection's runtime definition of ServerClassName and checks it against the
		/// checksum, own property list, method and query tables, and full property list. When
		/// Validate returns true the method stops here; only when it returns false does it go on to
		/// validate abstractPage on the same connection.
		/// </summary>
		public static new void ValidateRuntimeMetaInfo(CacheConnection conn)
		{
			GenRuntimeClassDef d = conn.GetGenRuntimeClassDef(ServerClassName);

			if (d.Validate(ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn()))
				return;

			abstractPage.ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Virtual bridge to the static ValidateRuntimeMetaInfo, so code holding a base-typed
		/// reference validates the actual type.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(CacheConnection conn)
		{
			ValidateRuntimeMetaInfo(conn);
		}

		/// <summary>
		/// Cache for GetAllPropertiesInfoColn; null means the merged list has not been built yet.
		/// </summary>
		private static List<PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Builds the merged list only on first use. It copies this class's own (empty)
		/// PropertyInfoColn, appends abstractPage's full list, and stores the result. Every later
		/// call returns that same list object, so a caller that modifies it changes what all later
		/// calls and validations see.
		/// </summary>
		protected static new List<PropertyInfo> GetAllPropertiesInfoColn()
		{
			if (AllPropertiesInfoColn != null)
				return AllPropertiesInfoColn;

			AllPropertiesInfoColn = new List<PropertyInfo>(PropertyInfoColn);
			// InsertRange at index Count is an append, keeping this class's properties ahead of
			// the base class's properties.
			AllPropertiesInfoColn.InsertRange(AllPropertiesInfoColn.Count, abstractPage.GetAllPropertiesInfoColn());
			return AllPropertiesInfoColn;
		}

		/// <summary>
		/// Instance access to ServerClassName, the same value used for registration, validation and
		/// every server call in this class.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}
	}
}
