/*
 * Declares the proxy class and the static metadata it reports about itself. The static constructor
 * runs once before the type is first used. It registers this type with CacheConnection under
 * ServerClassName and fills the property list and the method and query checksum tables that
 * ValidateRuntimeMetaInfo passes on. GetAllPropertiesInfoColn later copies the property list on
 * its first call.
 */
namespace BRILEREN {
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using System.Collections.Generic;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;
// BRILEREN.ProzessHilfsmBlock

public partial class ProzessHilfsmBlock : InterSystems.Data.CacheTypes.CachePersistent {

	/// <summary>
	/// Used internally by the ODBC.NET Client for internal implementation purposes.
	/// </summary>
	public const string ServerClassName = "BRILEREN.ProzessHilfsmBlock";
	public const long ClassCheckSum = 20841L;

	/// <summary>
	/// Capacities 19, 1 and 3 match the entries the static constructor adds.
	/// </summary>
	private static Dictionary<string, int> CheckSumMethodDict = new Dictionary<string, int>(19);

	private static Dictionary<string, int> CheckSumQueryDict = new Dictionary<string, int>(1);

	private static List<PropertyInfo> PropertyInfoColn = new List<PropertyInfo>(3);

	/// <summary>
	/// Used internally by the ODBC.NET Client for internal implementation purposes.
	/// </summary>
	private static List<PropertyInfo> AllPropertiesInfoColn;

	/// <summary>
	/// Used internally by the ODBC.NET Client for internal implementation purposes.
	/// </summary>
	static ProzessHilfsmBlock() {
		CacheConnection.AddClientTypeDescr( ServerClassName, typeof(ProzessHilfsmBlock) ); 
		PropertyInfoColn.Add(new PropertyInfo("Nummer", 4, 0, 1518L)); 
		PropertyInfoColn.Add(new PropertyInfo("Prozess", 0, 0, 28837L)); 
		PropertyInfoColn.Add(new PropertyInfo("Titel", 4, 0, 1518L)); 
		// One key for each of the 19 server methods wrapped in the class file, spelled exactly as
		// sent to the server; because Dictionary.Add throws on a repeated key, a duplicate would
		// make the type initializer, and so every use of the type, fail.
		CheckSumMethodDict.Add("%ComposeOid", 25785); 
		CheckSumMethodDict.Add("%DeleteExtent", 56782); 
		CheckSumMethodDict.Add("%IsA", 40977); 
		CheckSumMethodDict.Add("%SaveIndices", 30436); 
		CheckSumMethodDict.Add("IDKEYDelete", 46328); 
		CheckSumMethodDict.Add("IDKEYExists", 13237); 
		CheckSumMethodDict.Add("IDKEYOpen", 55504); 
		CheckSumMethodDict.Add("NummerDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("NummerIsValid", 4756); 
		CheckSumMethodDict.Add("NummerLogicalToDisplay", 59650); 
		CheckSumMethodDict.Add("ProzessGetObject", 44394); 
		CheckSumMethodDict.Add("ProzessGetObjectId", 4555); 
		CheckSumMethodDict.Add("ProzessIndexExists", 47218); 
		CheckSumMethodDict.Add("ProzessIsValid", 30030); 
		CheckSumMethodDict.Add("ProzessSetObject", 15000); 
		CheckSumMethodDict.Add("ProzessSetObjectId", 27957); 
		CheckSumMethodDict.Add("TitelDisplayToLogical", 59650); 
		CheckSumMethodDict.Add("TitelIsValid", 4756); 
		CheckSumMethodDict.Add("TitelLogicalToDisplay", 59650); 
		CheckSumQueryDict.Add("Extent", 20322); 
	} //static ProzessHilfsmBlock()

	/// <summary>
	/// The parameterless constructor calls no Init and binds to no connection; the other two call
	/// Init with ServerClassName.
	/// </summary>
	public ProzessHilfsmBlock() {
	} //ProzessHilfsmBlock()
	public ProzessHilfsmBlock(CacheConnection conn, params object[] args) { Init( conn, ServerClassName, args); }
	public ProzessHilfsmBlock(CacheConnection conn) { Init( conn, ServerClassName ); }


	};	// BRILEREN.ProzessHilfsmBlock
}	// namespace BRILEREN
