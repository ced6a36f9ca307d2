/*
 * Exposes server-side class and instance methods to .NET callers. Each wrapper forwards its
 * arguments over a CacheConnection to the server method whose name is the wrapper's name with the
 * leading "Sys" replaced by "%", and hands back the converted result. Static wrappers take the
 * connection as a parameter and call CacheObject.RunClassMethodS with ServerClassName. Virtual
 * wrappers use the instance's Connection, check it with AssertIsConnected, and call RunMethodS on
 * this object. Every wrapper follows one sequence under a lock on the connection: set
 * GeneratedAssembly, get a method signature, declare the return type, add arguments in server
 * order, run the call, read back by-reference arguments and the result, then clear the signature
 * and call PostProcessing in a finally block.
 */
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using System;
using System.Reflection;
#pragma warning disable 1591

namespace SysZEN.Component
{
	public partial class abstractPage : global::SysZEN.Component.group
	{

		/// <summary>
		/// Sends one string by value and returns the server's string result; like every static
		/// wrapper here, it needs no object instance, only a connection.
		/// </summary>
		public static string SysCompositeListLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			// Holds the connection's monitor for the whole call, from setup through
			// PostProcessing, so another thread locking the same connection cannot start its own
			// call in between; the instance wrappers lock Connection the same way, so static and
			// instance calls on one connection are serialized against each other.
			lock(conn)
			{
				// Assigned inside the lock and before GetMtdSignature, so callers that also lock
				// this connection cannot change it while this call is being set up and run.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					// The return kind declared here has to agree with the cast when the result is
					// read: tString pairs with CacheStringReturnValue, and a mismatch would
					// surface as an InvalidCastException after the server call has already run.
					signature.SetReturnType(conn, ClientTypeId.tString); // System.String
					// The false flag marks the argument as by-value, so nothing is read back from
					// Arguments afterwards.
					signature.Add(_argument1, false);

					// Resolved on the class named by ServerClassName rather than on an object.
					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%CompositeListLogicalToDisplay", signature);
					// The result is read inside the try block, so it is taken before the finally
					// block clears the signature.
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					// Runs whether the call returns or throws, and before the lock is released, so
					// clearing and PostProcessing always happen while this thread still owns the
					// connection.
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a server-created object mapped to SysZEN.application and also reports a status
		/// through pStatus, which is passed by reference: the caller's value goes in and the
		/// server's value replaces it after the call.
		/// </summary>
		public static SysZEN.application SysCreateApplication(CacheConnection conn, ref CacheStatus pStatus)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(global::SysZEN.application)); // SysZEN.Component.application
					// True makes pStatus a by-reference argument; as the first argument added, it
					// is read back from Arguments[0].
					signature.Add(pStatus, conn, true);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%CreateApplication", signature);
					// pStatus is overwritten only when the server call returns normally; if
					// RunClassMethodS throws, the caller's variable keeps its original value
					// because this copy-back is never reached.
					pStatus = ((CacheStatusArgument)signature.Arguments[0]).Value;	// InterSystems.Data.CacheTypes.CacheStatus
					// The object result comes back as a CacheObjReturnValue and is cast to the
					// proxy type given to SetReturnType; the two must stay the same type or the
					// cast throws.
					return (SysZEN.application)((CacheObjReturnValue)signature.ReturnValue).Value;	// SysZEN.Component.application
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Takes no arguments; only the return type is declared before the call, and the result is
		/// cast to the page proxy type.
		/// </summary>
		public static SysZEN.Component.page SysCreatePage(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, typeof(global::SysZEN.Component.page)); // SysZEN.Component.page

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%CreatePage", signature);
					return (SysZEN.Component.page)((CacheObjReturnValue)signature.ReturnValue).Value;	// SysZEN.Component.page
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends a single string by value and returns the converted string; the other two
		/// DeletedIds wrappers below follow the same shape, differing in server method and return
		/// kind.
		/// </summary>
		public static string SysDeletedIdsDisplayToLogical(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString); // System.String
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DeletedIdsDisplayToLogical", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a CacheStatus instead of a string, so tStatus on the return type pairs with
		/// CacheStatusReturnValue on the read.
		/// </summary>
		public static CacheStatus SysDeletedIdsIsValid(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DeletedIdsIsValid", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string SysDeletedIdsLogicalToDisplay(CacheConnection conn, string _argument1)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString); // System.String
					signature.Add(_argument1, false);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DeletedIdsLogicalToDisplay", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Runs the server method on the object this proxy stands for, using the instance's
		/// Connection instead of a parameter; with no arguments and a void return, nothing is read
		/// back.
		/// </summary>
		public virtual void SysDetermineCSSLevel()
		{
			lock(Connection)
			{
				// Checked inside the lock and before any signature work, so a disconnected proxy
				// fails before GeneratedAssembly is changed or a signature is taken.
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tVoid);

					// RunMethodS targets this object, which is why the instance wrappers pass no
					// class name.
					this.RunMethodS("%DetermineCSSLevel", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same void, no-argument instance pattern; the caller learns only that the call completed
		/// or that it threw.
		/// </summary>
		public virtual void SysDrawAutoLogout()
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tVoid);

					this.RunMethodS("%DrawAutoLogout", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// The CacheStatus is handed back as a value, so callers inspect it themselves to learn the
		/// outcome.
		/// </summary>
		public static CacheStatus SysDrawClassDefinition(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawClassDefinition", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Void instance call with no arguments; it differs from the neighbouring instance wrappers
		/// only in the server method it names.
		/// </summary>
		public virtual void SysDrawClassDefinitions()
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tVoid);

					this.RunMethodS("%DrawClassDefinitions", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public virtual void SysDrawHTMLPage()
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tVoid);

					this.RunMethodS("%DrawHTMLPage", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static call returning a status; no arguments are added, so only the return type is set
		/// before the call.
		/// </summary>
		public static CacheStatus SysDrawJSGetSettings(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawJSGetSettings", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysDrawJSSerialize(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawJSSerialize", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// pVisited travels both ways: the caller's string is sent, and after the call the server's
		/// value replaces it from Arguments[0], the only argument added.
		/// </summary>
		public static CacheStatus SysDrawJSStrings(CacheConnection conn, ref string pVisited)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus
					signature.Add(pVisited, true);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawJSStrings", signature);
					// Copied back before the status is returned; both reads happen inside try,
					// ahead of Clear.
					pVisited = ((CacheStringArgument)signature.Arguments[0]).Value;	// System.String
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual void SysDrawObjectDefinitions()
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tVoid);

					this.RunMethodS("%DrawObjectDefinitions", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static void call with no arguments; only completion or an exception from RunClassMethodS
		/// tells the caller anything.
		/// </summary>
		public static void SysDrawSVGDef(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawSVGDef", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public virtual void SysDrawStyleDefinitions()
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tVoid);

					this.RunMethodS("%DrawStyleDefinitions", signature);
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static void SysDrawStyleHTML(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawStyleHTML", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that calls the same server method as the parameterless form; that form adds no
		/// argument, whereas this one always adds pLevel, even when it is null.
		/// </summary>
		public static void SysDrawStyleHTML(CacheConnection conn, long? pLevel)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					// A null pLevel is still added as an argument; this wrapper does not check or
					// substitute it.
					signature.Add(pLevel, false);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawStyleHTML", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static void SysDrawStyleSVG(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%DrawStyleSVG", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static void call with no arguments and nothing read back.
		/// </summary>
		public static void SysEndBackgroundMethod(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%EndBackgroundMethod", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns the server's string without sending any argument.
		/// </summary>
		public static string SysEndScript(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString); // System.String

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%EndScript", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Static, no arguments; the status result is returned for the caller to check.
		/// </summary>
		public static CacheStatus SysGetClassCRC(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetClassCRC", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// tInt maps to long?, so the result type allows null and callers must handle the no-value
		/// case before using it.
		/// </summary>
		public static long? SysGetClassDepth(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt); // System.Nullable<System.Int64>

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetClassDepth", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;	// System.Nullable<System.Int64>
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Two strings are sent in order, id then prop; the order of the Add calls defines argument
		/// positions on the server, so swapping them changes the meaning of the call.
		/// </summary>
		public virtual string SysGetComponentPropertyById(string id, string prop)
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString); // System.String
					signature.Add(id, false);
					signature.Add(prop, false);

					this.RunMethodS("%GetComponentPropertyById", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		public static CacheStatus SysGetDependentComponents(CacheConnection conn, global::SysZEN.Component.page pPage)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus
					// pPage is added as an object argument together with its proxy type and the
					// connection, by value, so the caller's pPage reference is never reassigned.
					signature.Add(pPage, conn, typeof(global::SysZEN.Component.page), false);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetDependentComponents", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static void SysGetIncludeFiles(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetIncludeFiles", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Overload that adds pMode; the parameterless form adds nothing, so the two calls differ
		/// only in whether the server gets an argument.
		/// </summary>
		public static void SysGetIncludeFiles(CacheConnection conn, string pMode)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					signature.Add(pMode, false);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetIncludeFiles", signature);
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Every parameter is by reference: four values are added with true and read back by
		/// position, with pModules at 0, pHasJS at 1, pCSSType at 2 and pInline at 3, matching the
		/// order of the Add calls.
		/// </summary>
		public static void SysGetIncludeInfo(CacheConnection conn, ref string pModules, ref bool? pHasJS, ref string pCSSType, ref bool? pInline)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tVoid);
					signature.Add(pModules, true);
					signature.Add(pHasJS, true);
					signature.Add(pCSSType, true);
					signature.Add(pInline, true);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetIncludeInfo", signature);
					// The casts follow the argument kinds: strings come back as
					// CacheStringArgument and nullable booleans as CacheBooleanArgument;
					// reordering the Add calls without updating these indices would read the wrong
					// slot or throw on the cast.
					pModules = ((CacheStringArgument)signature.Arguments[0]).Value;	// System.String
					pHasJS = ((CacheBooleanArgument)signature.Arguments[1]).Value;	// System.Nullable<System.Boolean>
					pCSSType = ((CacheStringArgument)signature.Arguments[2]).Value;	// System.String
					pInline = ((CacheBooleanArgument)signature.Arguments[3]).Value;	// System.Nullable<System.Boolean>
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static CacheStatus SysGetLinks(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetLinks", signature);
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		public static string SysGetPageName(CacheConnection conn)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString); // System.String

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetPageName", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Mixes by-value and by-reference arguments: pGroup and pPaneName are only sent, while
		/// pPaneExists, added third, is read back after the call.
		/// </summary>
		public static CacheStatus SysGetPaneContents(CacheConnection conn, global::SysZEN.Component.group pGroup, string pPaneName, ref bool? pPaneExists)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tStatus); // InterSystems.Data.CacheTypes.CacheStatus
					signature.Add(pGroup, conn, typeof(global::SysZEN.Component.group), false);
					signature.Add(pPaneName, false);
					signature.Add(pPaneExists, true);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetPaneContents", signature);
					// The index counts every added argument, not only the by-reference ones:
					// pGroup is at 0 and pPaneName at 1, so pPaneExists lands at 2.
					pPaneExists = ((CacheBooleanArgument)signature.Arguments[2]).Value;	// System.Nullable<System.Boolean>
					return ((CacheStatusReturnValue)signature.ReturnValue).Value;	// InterSystems.Data.CacheTypes.CacheStatus
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a string and also rewrites pList from Arguments[0], so the caller receives two
		/// values from one server call.
		/// </summary>
		public static string SysGetSuperClassList(CacheConnection conn, ref string pList)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tString); // System.String
					signature.Add(pList, true);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetSuperClassList", signature);
					pList = ((CacheStringArgument)signature.Arguments[0]).Value;	// System.String
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends one string by value to the object this proxy stands for and returns the server's
		/// string.
		/// </summary>
		public virtual string SysGetValueById(string pID)
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString); // System.String
					signature.Add(pID, false);

					this.RunMethodS("%GetValueById", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Same shape as the by-id lookup, including the parameter name pID, but the server method
		/// invoked here is %GetValueByName.
		/// </summary>
		public virtual string SysGetValueByName(string pID)
		{
			lock(Connection)
			{
				this.AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = Connection.GetMtdSignature();
				try
				{
					signature.SetReturnType(Connection, ClientTypeId.tString); // System.String
					signature.Add(pID, false);

					this.RunMethodS("%GetValueByName", signature);
					return ((CacheStringReturnValue)signature.ReturnValue).Value;	// System.String
				}
				finally
				{
					signature.Clear();
					Connection.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Returns a long? and rewrites two strings: pNamespace from Arguments[0] and pName from
		/// Arguments[1], in the order they were added.
		/// </summary>
		public static long? SysGetXMLName(CacheConnection conn, ref string pNamespace, ref string pName)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt); // System.Nullable<System.Int64>
					signature.Add(pNamespace, true);
					signature.Add(pName, true);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%GetXMLName", signature);
					pNamespace = ((CacheStringArgument)signature.Arguments[0]).Value;	// System.String
					pName = ((CacheStringArgument)signature.Arguments[1]).Value;	// System.String
					return ((CacheIntReturnValue)signature.ReturnValue).Value;	// System.Nullable<System.Int64>
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}

		/// <summary>
		/// Sends isclass by value and returns the server's integer result as long?; it is a
		/// class-level call, so no instance is needed.
		/// </summary>
		public static long? SysIsA(CacheConnection conn, string isclass)
		{
			lock(conn)
			{
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature signature = conn.GetMtdSignature();
				try
				{
					signature.SetReturnType(conn, ClientTypeId.tInt); // System.Nullable<System.Int64>
					signature.Add(isclass, false);

					CacheObject.RunClassMethodS(conn, global::SysZEN.Component.abstractPage.ServerClassName, "%IsA", signature);
					return ((CacheIntReturnValue)signature.ReturnValue).Value;	// System.Nullable<System.Int64>
				}
				finally
				{
					signature.Clear();
					conn.PostProcessing();
				}
			}
		}
	}
}
#pragma warning restore 1591
