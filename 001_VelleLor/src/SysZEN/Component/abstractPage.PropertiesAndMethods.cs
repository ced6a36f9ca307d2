#pragma warning disable 1591

namespace SysZEN.Component
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Globalization;
	using global::System.Reflection;
	using global::System.Threading;
	using global::InterSystems.Data.CacheTypes;
	using global::InterSystems.Data.CacheClient;
	
	public partial class abstractPage : global::SysZEN.Component.group {
		
		/// <summary>
		/// Reads and writes the server property "UserSVGPackageList" as a string; nothing is cached
		/// on the client, so every get and set is one round trip.
		/// </summary>
		public virtual string UserSVGPackageList {
			get {
				try {
					// The lock on Connection keeps other threads from interleaving their own
					// signature setup and calls on the same connection during this call.
					Monitor.Enter(Connection);
					// Instance members check the connection here before touching it; the static
					// methods further down never call this check.
					AssertIsConnected();
					// Set under the lock on every call, because the connection is shared and this
					// property holds whatever the last caller stored in it.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature carries the arguments out and the reply back for this one
					// call; the inner finally clears it whatever happens.
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The return type is declared before the call so the reply comes back as a
						// string; the cast below must match it, or an InvalidCastException is
						// thrown and the finally blocks still run.
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("UserSVGPackageList", sig);
						// The return expression is evaluated before the finally block runs, so the
						// value is taken out of the signature before Clear is called on it.
						return ((CacheStringReturnValue)sig.ReturnValue).Value;
					}
					finally
					{
						// Clearing and post-processing sit in the inner finally so they happen on
						// success, on a server error and on a failed cast alike, leaving the
						// connection ready for the next caller.
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					// Releasing the lock in the outer finally means it is freed even when Clear or
					// PostProcessing throws.
					Monitor.Exit(Connection);
				}
			}
			// The setter declares no return type; the new value is the only argument in the
			// signature.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						// The value goes in as given, so a null string is handed to the library
						// unchanged with no check here.
						sig.Add(value, false);
						// The set is written to the server as soon as this runs; nothing is
						// batched or deferred.
						SetPropertyS("UserSVGPackageList", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Integer property read with tInt and cast to CacheIntReturnValue; the getter's type id
		/// and cast must change together if the server type changes.
		/// </summary>
		public virtual System.Nullable<long> backgroundTimerInterval {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("backgroundTimerInterval", sig);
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
					Monitor.Exit(Connection);
				}
			}
			// The nullable value is added as it is, so a null reaches the library without a check
			// here.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("backgroundTimerInterval", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Same tInt read and plain set as the other integer properties, under server name
		/// "cssLevel".
		/// </summary>
		public virtual System.Nullable<long> cssLevel {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("cssLevel", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("cssLevel", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Boolean property: tBool in the getter pairs with the CacheBooleanReturnValue cast;
		/// changing one without the other breaks the read.
		/// </summary>
		public virtual System.Nullable<bool> designMode {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("designMode", sig);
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
					Monitor.Exit(Connection);
				}
			}
			// Writes designMode with one argument and no return type.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("designMode", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Boolean read and write of the server property "dragAndDrop" under the connection lock.
		/// </summary>
		public virtual System.Nullable<bool> dragAndDrop {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("dragAndDrop", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("dragAndDrop", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Boolean read and write of "inlineSVG", following the tBool and CacheBooleanReturnValue
		/// pairing.
		/// </summary>
		public virtual System.Nullable<bool> inlineSVG {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("inlineSVG", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("inlineSVG", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Boolean read and write of "isPopup"; each get and each set is a separate locked round
		/// trip.
		/// </summary>
		public virtual System.Nullable<bool> isPopup {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("isPopup", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("isPopup", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Integer read and write of "lastModalIndex" with tInt and CacheIntReturnValue.
		/// </summary>
		public virtual System.Nullable<long> lastModalIndex {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("lastModalIndex", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("lastModalIndex", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Getter and setter each hold the lock only for their own call, so code such as nextIndex
		/// = nextIndex + 1 makes two separate round trips, and another thread may use the
		/// connection between them.
		/// </summary>
		public virtual System.Nullable<long> nextIndex {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("nextIndex", sig);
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
					Monitor.Exit(Connection);
				}
			}
			// Writes nextIndex as one argument, with the same clear and post-process steps as the
			// getter.
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("nextIndex", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// String read and write of "onoverlay", using tString and CacheStringReturnValue like
		/// UserSVGPackageList.
		/// </summary>
		public virtual string onoverlay {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tString);
						GetPropertyS("onoverlay", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("onoverlay", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Integer read and write of "popupParent" with tInt and CacheIntReturnValue.
		/// </summary>
		public virtual System.Nullable<long> popupParent {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tInt);
						GetPropertyS("popupParent", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("popupParent", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Boolean read and write of "useSVG".
		/// </summary>
		public virtual System.Nullable<bool> useSVG {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("useSVG", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("useSVG", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Boolean read and write of "zenPersistentPopup"; the last property before the method
		/// wrappers.
		/// </summary>
		public virtual System.Nullable<bool> zenPersistentPopup {
			get {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.SetReturnType(Connection, ClientTypeId.tBool);
						GetPropertyS("zenPersistentPopup", sig);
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
					Monitor.Exit(Connection);
				}
			}
			set {
				try {
					Monitor.Enter(Connection);
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature sig = Connection.GetMtdSignature();
					try {
						sig.Add(value, false);
						SetPropertyS("zenPersistentPopup", sig);
					}
					finally
					{
						sig.Clear();
						Connection.PostProcessing();
					}
				}
				finally
				{
					Monitor.Exit(Connection);
				}
			}
		}
		
		/// <summary>
		/// Runs the server instance method "%AddImportedComponents" with one string argument and
		/// returns its status; the C# name uses Sys where the server name starts with %.
		/// </summary>
		public virtual CacheStatus SysAddImportedComponents(string pImportList) {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					// The status return type is set before the argument is added, which is the
					// same order the class methods below use.
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					sig.Add(pImportList, false);
					// RunMethodS runs an instance method on this object, unlike the class-method
					// calls below, which run against ServerClassName.
					RunMethodS("%AddImportedComponents", sig);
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
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Runs "%ApplyURLParms" with no arguments and returns the status the server reports.
		/// </summary>
		public virtual CacheStatus SysApplyURLParms() {
			try {
				Monitor.Enter(Connection);
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = Connection.GetMtdSignature();
				try {
					sig.SetReturnType(Connection, ClientTypeId.tStatus);
					// With no sig.Add before it, the server method is called with zero arguments.
					RunMethodS("%ApplyURLParms", sig);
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
				Monitor.Exit(Connection);
			}
		}
		
		/// <summary>
		/// Static, so the caller must pass the connection; new hides the base member with the same
		/// signature, and a call through a base-typed reference reaches the base version instead.
		/// </summary>
		public new static string SysClassName(CacheConnection conn, System.Nullable<bool> fullname) {
			try {
				// Locks the connection passed in, not an instance field, so callers sharing one
				// connection are serialized here too.
				Monitor.Enter(conn);
				// No connected check comes first in the static methods; the connection is used as
				// given.
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(fullname, false);
					// Runs the class method "%ClassName" on ServerClassName and passes fullname as
					// its only argument.
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ClassName", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Converts a string argument to a bool by running "%ComponentClassesDisplayToLogical" on
		/// the server.
		/// </summary>
		public static System.Nullable<bool> SysComponentClassesDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					// tBool here must match the CacheBooleanReturnValue cast below.
					sig.SetReturnType(conn, ClientTypeId.tBool);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentClassesDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// This overload calls "%ComponentClassesIsValid" with no arguments; the next one sends the
		/// same server method one string argument.
		/// </summary>
		public static CacheStatus SysComponentClassesIsValid(CacheConnection conn) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentClassesIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Same server method as the overload above, with one string argument and a status result.
		/// </summary>
		public static CacheStatus SysComponentClassesIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentClassesIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Takes a nullable bool and returns a string from "%ComponentClassesLogicalToDisplay", the
		/// reverse of the types in the DisplayToLogical call above.
		/// </summary>
		public static string SysComponentClassesLogicalToDisplay(CacheConnection conn, System.Nullable<bool> _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentClassesLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string to "%ComponentNamesDisplayToLogical" and returns the string the server
		/// gives back.
		/// </summary>
		public static string SysComponentNamesDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentNamesDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the status from "%ComponentNamesIsValid" for the string argument; the status
		/// comes back as the result and is not thrown.
		/// </summary>
		public static CacheStatus SysComponentNamesIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentNamesIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string to "%ComponentNamesLogicalToDisplay" and returns the string result.
		/// </summary>
		public static string SysComponentNamesLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentNamesLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string to "%ComponentsDisplayToLogical" and returns the string result.
		/// </summary>
		public static string SysComponentsDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentsDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the status "%ComponentsIsValid" gives for the string argument.
		/// </summary>
		public static CacheStatus SysComponentsIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentsIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string to "%ComponentsLogicalToDisplay" and returns the string result.
		/// </summary>
		public static string SysComponentsLogicalToDisplay(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%ComponentsLogicalToDisplay", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Sends a string to "%CompositeListDisplayToLogical" and returns the string result.
		/// </summary>
		public static string SysCompositeListDisplayToLogical(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tString);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%CompositeListDisplayToLogical", sig);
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
				Monitor.Exit(conn);
			}
		}
		
		/// <summary>
		/// Returns the status "%CompositeListIsValid" gives for the string argument; like every
		/// static here it locks, runs, clears, post-processes and unlocks in that order.
		/// </summary>
		public static CacheStatus SysCompositeListIsValid(CacheConnection conn, string _argument1) {
			try {
				Monitor.Enter(conn);
				conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature sig = conn.GetMtdSignature();
				try {
					sig.SetReturnType(conn, ClientTypeId.tStatus);
					sig.Add(_argument1, false);
					CacheObject.RunClassMethodS(conn, ServerClassName, "%CompositeListIsValid", sig);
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
				Monitor.Exit(conn);
			}
		}
	}
}
#pragma warning restore 1591
