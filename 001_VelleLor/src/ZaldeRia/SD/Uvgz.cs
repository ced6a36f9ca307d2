/*
 * Gives .NET code a client-side proxy for the server class named in ServerClassName, with a date,
 * a reference to a UvgzAdresse object and sixty more property names listed in its descriptor
 * table. The static constructor runs once. It registers this type with CacheConnection and fills
 * three lookup tables: property descriptors in PropertyInfoColn, method checksums in
 * CheckSumMethodDict and query checksums in CheckSumQueryDict. An instance is bound to a
 * CacheConnection through Init, which two of the constructors call. The AbDatum and Adresse
 * accessors each lock the connection, take a method signature from it, read or write the value on
 * the server, and clear the signature before releasing the lock.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
namespace ZaldeRia.SD
{
	public partial class Uvgz : CachePersistent
	{
		/// <summary>
		/// Server-side class name for this proxy. The connecting constructors pass it to Init, and
		/// the static constructor uses it as the key when registering the type.
		/// </summary>
		public const string ServerClassName = "ZaldeRia.SD.Uvgz";
		/// <summary>
		/// Maps server method names to checksum values. The capacity of 197 is exactly the number
		/// of entries added below: 4 system methods, 3 for AbDatum, 5 for Adresse, 3 for each of
		/// the 60 F and M properties (180), and 5 lookup and IDKEY methods. The dictionary
		/// therefore never has to grow.
		/// </summary>
		private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(197);
		/// <summary>
		/// Holds the checksum for the single query, Extent, which is why its capacity is 1.
		/// </summary>
		private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);
		/// <summary>
		/// Checksum for the class as a whole, kept beside the per-method and per-query tables.
		/// </summary>
		public const long ClassCheckSum = 20841;
		private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(62);
		private static List<PropertyInfo> AllPropertiesInfoColn;
		/// <summary>
		/// Runs once, before the first use of Uvgz. The dictionaries are filled with Add, so a
		/// duplicate name would throw ArgumentException here and surface as
		/// TypeInitializationException on every later use of the type.
		/// </summary>
		static Uvgz()
		{
			// Registers this type under ServerClassName with CacheConnection. Because this happens
			// in the static constructor, it is done before any instance or connection exists.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(Uvgz));
			// Type code 7 here is the same code the AbDatum getter passes to SetReturnType and the
			// setter passes to Add.
			PropertyInfoColn.Add(new PropertyInfo("AbDatum", 7, 0, 49942L));
			// Adresse is the object-valued property; its accessors pass a Type, not a numeric
			// code, when building the signature.
			PropertyInfoColn.Add(new PropertyInfo("Adresse", 0, 0, 1053L));
			// All sixty F and M descriptors share type code 14 and the same last number; only the
			// names differ.
			PropertyInfoColn.Add(new PropertyInfo("FGeberA", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberB", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberC", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberD", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberE", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberF", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberG", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberH", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberI", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FGeberK", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstA", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstB", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstC", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstD", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstE", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstF", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstG", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstH", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstI", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FHoechstK", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerA", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerB", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerC", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerD", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerE", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerF", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerG", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerH", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerI", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("FNehmerK", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberA", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberB", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberC", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberD", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberE", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberF", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberG", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberH", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberI", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MGeberK", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstA", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstB", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstC", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstD", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstE", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstF", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstG", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstH", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstI", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MHoechstK", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerA", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerB", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerC", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerD", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerE", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerF", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerG", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerH", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerI", 14, 0, 50725L));
			PropertyInfoColn.Add(new PropertyInfo("MNehmerK", 14, 0, 50725L));
			// Method checksums keyed by server method name. Each of the sixty F and M properties
			// contributes the same three entries (DisplayToLogical, IsValid, LogicalToDisplay)
			// with identical values across all of them.
			CheckSumMethodDict.Add("%ComposeOid", 25785);
			CheckSumMethodDict.Add("%DeleteExtent", 56782);
			CheckSumMethodDict.Add("%IsA", 40977);
			CheckSumMethodDict.Add("%SaveIndices", 30436);
			// AbDatum has the same three method kinds, but its two conversion entries carry
			// different values. Its IsValid value matches the F and M ones.
			CheckSumMethodDict.Add("AbDatumDisplayToLogical", 15751);
			CheckSumMethodDict.Add("AbDatumIsValid", 4756);
			CheckSumMethodDict.Add("AbDatumLogicalToDisplay", 21196);
			// Adresse, as an object reference, has GetObject, GetObjectId, SetObject and
			// SetObjectId entries instead of display conversions.
			CheckSumMethodDict.Add("AdresseGetObject", 44394);
			CheckSumMethodDict.Add("AdresseGetObjectId", 4555);
			CheckSumMethodDict.Add("AdresseIsValid", 30030);
			CheckSumMethodDict.Add("AdresseSetObject", 15000);
			CheckSumMethodDict.Add("AdresseSetObjectId", 27957);
			CheckSumMethodDict.Add("FGeberADisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberAIsValid", 4756);
			CheckSumMethodDict.Add("FGeberALogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberBIsValid", 4756);
			CheckSumMethodDict.Add("FGeberBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberCDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberCIsValid", 4756);
			CheckSumMethodDict.Add("FGeberCLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberDDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberDIsValid", 4756);
			CheckSumMethodDict.Add("FGeberDLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberEIsValid", 4756);
			CheckSumMethodDict.Add("FGeberELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberFDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberFIsValid", 4756);
			CheckSumMethodDict.Add("FGeberFLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberGDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberGIsValid", 4756);
			CheckSumMethodDict.Add("FGeberGLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberHIsValid", 4756);
			CheckSumMethodDict.Add("FGeberHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberIDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberIIsValid", 4756);
			CheckSumMethodDict.Add("FGeberILogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FGeberKDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FGeberKIsValid", 4756);
			CheckSumMethodDict.Add("FGeberKLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstADisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstAIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstALogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstBIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstCDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstCIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstCLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstDDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstDIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstDLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstEIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstFDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstFIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstFLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstGDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstGIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstGLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstHIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstIDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstIIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstILogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FHoechstKDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FHoechstKIsValid", 4756);
			CheckSumMethodDict.Add("FHoechstKLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerADisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerAIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerALogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerBIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerCDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerCIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerCLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerDDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerDIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerDLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerEIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerFDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerFIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerFLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerGDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerGIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerGLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerHIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerIDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerIIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerILogicalToDisplay", 50385);
			CheckSumMethodDict.Add("FNehmerKDisplayToLogical", 34006);
			CheckSumMethodDict.Add("FNehmerKIsValid", 4756);
			CheckSumMethodDict.Add("FNehmerKLogicalToDisplay", 50385);
			// The two lookup methods keyed on AbDatum and Adresse share one checksum value.
			CheckSumMethodDict.Add("GetNextOidByAbDatumOnAdresse", 30004);
			CheckSumMethodDict.Add("GetOidByAbDatumOnAdresse", 30004);
			CheckSumMethodDict.Add("IDKEYDelete", 23949);
			CheckSumMethodDict.Add("IDKEYExists", 33997);
			CheckSumMethodDict.Add("IDKEYOpen", 31926);
			CheckSumMethodDict.Add("MGeberADisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberAIsValid", 4756);
			CheckSumMethodDict.Add("MGeberALogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberBIsValid", 4756);
			CheckSumMethodDict.Add("MGeberBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberCDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberCIsValid", 4756);
			CheckSumMethodDict.Add("MGeberCLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberDDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberDIsValid", 4756);
			CheckSumMethodDict.Add("MGeberDLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberEIsValid", 4756);
			CheckSumMethodDict.Add("MGeberELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberFDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberFIsValid", 4756);
			CheckSumMethodDict.Add("MGeberFLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberGDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberGIsValid", 4756);
			CheckSumMethodDict.Add("MGeberGLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberHIsValid", 4756);
			CheckSumMethodDict.Add("MGeberHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberIDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberIIsValid", 4756);
			CheckSumMethodDict.Add("MGeberILogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MGeberKDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MGeberKIsValid", 4756);
			CheckSumMethodDict.Add("MGeberKLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstADisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstAIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstALogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstBIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstCDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstCIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstCLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstDDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstDIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstDLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstEIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstFDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstFIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstFLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstGDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstGIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstGLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstHIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstIDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstIIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstILogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MHoechstKDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MHoechstKIsValid", 4756);
			CheckSumMethodDict.Add("MHoechstKLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerADisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerAIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerALogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerBDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerBIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerBLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerCDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerCIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerCLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerDDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerDIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerDLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerEDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerEIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerELogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerFDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerFIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerFLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerGDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerGIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerGLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerHDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerHIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerHLogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerIDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerIIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerILogicalToDisplay", 50385);
			CheckSumMethodDict.Add("MNehmerKDisplayToLogical", 34006);
			CheckSumMethodDict.Add("MNehmerKIsValid", 4756);
			CheckSumMethodDict.Add("MNehmerKLogicalToDisplay", 50385);
			// The only query entry; it brings the dictionary to its capacity of 1.
			CheckSumQueryDict.Add("Extent", 63513);
		}
		/// <summary>
		/// Leaves the proxy unbound, since Init is not called. The accessors then lock whatever
		/// Connection the base class holds, and a null Connection makes Monitor.Enter throw
		/// ArgumentNullException.
		/// </summary>
		public Uvgz()
		{
		}

		/// <summary>
		/// Binds to conn and passes args unchanged to Init, together with ServerClassName.
		/// </summary>
		public Uvgz(CacheConnection conn, params object[] args)
		{
			this.Init(conn, ServerClassName, args);
		}

		/// <summary>
		/// Same binding without extra arguments, using Init's two-argument form.
		/// </summary>
		public Uvgz(CacheConnection conn)
		{
			this.Init(conn, ServerClassName);
		}
		/// <summary>
		/// Reads and writes AbDatum as a CacheDate. No local copy is kept, so each get asks
		/// GetPropertyS again and each set goes through SetPropertyS.
		/// </summary>
		public virtual CacheDate AbDatum
		{
			get
			{
				// Locks on the Connection object, so this accessor is serialized with any other
				// code locking the same connection. Enter sits before the try, so if it throws,
				// the finally never calls Exit on a lock that was not taken.
				Monitor.Enter(Connection);
				try
				{
					// Runs after the lock is taken, so a disconnected proxy fails here before any
					// signature is taken from the connection.
					AssertIsConnected();
					// Tells the connection which assembly holds this proxy before the call is
					// built.
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and has to be cleared after use. The
					// inner finally does this even when the call throws.
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Code 7 pairs with the CacheDateReturnValue cast below and with the
						// AbDatum descriptor entry.
						signature.SetReturnType(Connection, 7);
						GetPropertyS("AbDatum", signature);
						// The returned value is evaluated before the finally blocks run, so
						// clearing the signature afterwards does not change what the caller gets.
						return ((CacheDateReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						// Clear and then PostProcessing run in that order on every path, and both
						// finish before the outer finally releases the lock.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					// Released last, only after signature cleanup, so another thread locking this
					// connection never enters mid-cleanup.
					Monitor.Exit(Connection);
				}
			}
			// Mirrors the getter with the same lock, connection check and cleanup, but the value
			// goes into the signature as an argument and nothing is returned.
			set 
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// Adds the value with type code 7, the same code the getter uses, and
						// false as the last flag.
						signature.Add(value, 7, false);
						// If SetPropertyS throws, the exception propagates only after both finally
						// blocks have cleared the signature and released the lock.
						SetPropertyS("AbDatum", signature);
					}
					finally 
					{
						signature.Clear();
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
		/// Reads and writes the referenced UvgzAdresse object. It follows the AbDatum locking and
		/// cleanup pattern but identifies the value by Type rather than numeric code.
		/// </summary>
		public virtual UvgzAdresse Adresse
		{
			get
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The return type is given as typeof(UvgzAdresse), which matches the
						// two-step cast below.
						signature.SetReturnType(Connection, typeof(UvgzAdresse));
						GetPropertyS("Adresse", signature);
						// ReturnValue is cast to CacheObjReturnValue, then its Value to
						// UvgzAdresse. A null Value yields null, since casting a null reference
						// succeeds.
						return (UvgzAdresse)((CacheObjReturnValue)signature.ReturnValue).Value;
					}
					finally 
					{
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
			set 
			{
				Monitor.Enter(Connection);
				try
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature signature = Connection.GetMtdSignature();
					try
					{
						// The cast to ICacheObject selects this Add overload, which also takes
						// Connection and a null Type. A null value passes through the cast
						// unchanged.
						signature.Add((ICacheObject)value, Connection, (Type)null, false);
						SetPropertyS("Adresse", signature);
					}
					finally 
					{
						// Same cleanup order as the getter, still inside the lock.
						signature.Clear();
						Connection.PostProcessing();
					}
				}
				finally 
				{
					Monitor.Exit(Connection);
				}
			}
		}
	} // end of class ZaldeRia.SD.Uvgz
}
