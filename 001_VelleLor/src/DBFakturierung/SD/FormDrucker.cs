/*
 * Binds the SD.FormDrucker server class to a .NET persistent type and adds hand-written SQL
 * helpers around it. The static constructor runs once, before the type is first used, and fills
 * shared metadata: it registers the type, then adds one PropertyInfo per persisted property, one
 * checksum per server method name and one per query name. Instances reach the server through a
 * connection that the CacheConnection property opens on first use. Each lookup helper issues a
 * single parameterised ExecuteScalar against SD.FormDrucker or SD.Konstanten. The GetMand* getters
 * read the SD.Konstanten row whose Oid equals this object's Mandant value, while GetMandant,
 * GetFormDrucker and GetMandantnr let a caller go from a TMandant value to that row and on to the
 * matching FormDrucker row.
 */
using System.Collections.Generic;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

namespace DBFakturierung.SD
{
	public partial class FormDrucker : CachePersistent
	{

		#region ClassRegistration

		/// <summary>
		/// Counts the rows of SD.FormDrucker with one SQL count(*). The property is static, so the
		/// name CacheConnection here binds to the CacheConnection type rather than to the instance
		/// property further down, and no per-object connection is opened. The new modifier hides
		/// the base class member of the same name, so code that names the base type reaches the
		/// base member instead of this one.
		/// </summary>
		public static new int ExtentSize
		{
			get
			{
				// The (int) cast unboxes the scalar and succeeds only if the provider returns a
				// boxed Int32; a boxed long, for example, throws InvalidCastException. The
				// statement has no WHERE clause, so the count covers rows of every Mandant value.
				return (int)CacheConnection.ExecuteScalar("select count(*) from SD.FormDrucker");
			}
		}

		/// <summary>
		/// Removes every row of SD.FormDrucker in one SQL delete sent through the static
		/// ExecuteNonQuery of the CacheConnection type. Like ExtentSize, it hides the base member
		/// of the same name.
		/// </summary>
		public static new void DeleteExtent()
		{
		    // No WHERE clause: rows for all Mandant values are deleted together, and nothing here
		    // asks for confirmation or counts the rows first.
		    CacheConnection.ExecuteNonQuery("delete from SD.FormDrucker");
		}

		/// <summary>
		/// Runs the same delete, but over the connection the caller passes in, so the caller
		/// chooses which connection and session carries the statement. A null argument throws
		/// NullReferenceException at the call below, before anything reaches the server.
		/// </summary>
		public static new void DeleteExtent(CacheConnection connection)
		{
		    connection.ExecuteNonQuery("delete from SD.FormDrucker");
		}

		#endregion
		#region ClassInit


	    /// <summary>
	    /// Runs once per application domain, before the first static member access or instance
	    /// creation, and fills the collections that describe this class. The initial capacities are
	    /// the exact counts: 395 method checksums, 1 query checksum and 125 properties, so no
	    /// collection grows while it is filled. Keys go in through Dictionary.Add, which throws
	    /// ArgumentException on a duplicate. Inside a static constructor that exception surfaces as
	    /// TypeInitializationException, and the type then stays unusable in that application
	    /// domain. A new property therefore needs one unique PropertyInfo entry and unique checksum
	    /// keys.
	    /// </summary>
	    static FormDrucker()
	    {
	        // The 395 entries break down as 125 properties times three conversion and validation
	        // keys (375), plus 20 others: four % names, three IDKEY names, MandantIdxExists and
	        // the twelve Get* helper names.
	        CheckSumMethodDict = new Dictionary<string,int>(395);
	        // Only the Extent query is listed, so a capacity of one fits exactly; more entries
	        // would still work, the dictionary would just grow.
	        CheckSumQueryDict = new Dictionary<string,int>(1);
	        // The 125 PropertyInfo entries are thirteen groups of eight K/O, Drucker/Schacht,
	        // Folge/Seite1 names (104), eleven names ending in Endlos, and ten single entries such
	        // as FaxDrucker and Mandant.
	        PropertyInfoColn = new List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo>(125);
			// Registers FormDrucker under the server class name held in ServerClassName, so the
			// client library can map that server name to this .NET type. It runs after the three
			// collections exist and before any entry is added to them.
			CacheConnection.AddClientTypeDescr(ServerClassName, typeof(FormDrucker));

	        // Entries follow ordinal, case-sensitive name order, which is why upper-case names
	        // such as AUEndlos come before mixed-case ones such as AuKDruckerFolge: 'U' (0x55)
	        // sorts before 'u' (0x75). Each entry holds the property name and three fixed values.
	        // All names ending in Endlos use 9, 0, 56241L, and every other property uses 4, 0,
	        // 1518L.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AUEndlos", 9, 0, 56241L));
	        // The Au group has eight entries built from K or O, then Drucker or Schacht, then
	        // Folge or Seite1; the same 2 x 2 x 2 pattern repeats for Bz, Ga, Gs, Gu, Ls, Ma, Of,
	        // Rg, Rz, Sr, Srp and Srv.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("AuOSchachtSeite1", 4, 0, 1518L));
	        // BZEndlos sorts after the whole Au group because 'B' follows 'A', and it sits before
	        // the Bz group for the same upper-case-first reason as AUEndlos.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BZEndlos", 9, 0, 56241L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BzOSchachtSeite1", 4, 0, 1518L));
	        // FaxDrucker stands alone, with no K/O or Folge/Seite1 variants and no Endlos flag,
	        // yet it still gets the full DisplayToLogical, IsValid and LogicalToDisplay triple in
	        // the checksum table.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("FaxDrucker", 4, 0, 1518L));
	        // GAEndlos, GSEndlos and GUEndlos all come before any Ga, Gs or Gu entry, because in
	        // ordinal order an upper-case second letter sorts before every lower-case one.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GAEndlos", 9, 0, 56241L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GSEndlos", 9, 0, 56241L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GUEndlos", 9, 0, 56241L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GaOSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GsOSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("GuOSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LSEndlos", 9, 0, 56241L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("LsOSchachtSeite1", 4, 0, 1518L));
	        // MAEndlos opens the Ma block, which is the largest group: eight K/O entries, two E
	        // entries and the Endlos flag.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MAEndlos", 9, 0, 56241L));
	        // MaEDrucker and MaESchacht are an extra Drucker/Schacht pair outside the K/O pattern;
	        // they sort before MaKDruckerFolge because 'E' precedes 'K'.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaEDrucker", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaESchacht", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("MaOSchachtSeite1", 4, 0, 1518L));
	        // Mandant comes after the Ma*O entries because 'O' (0x4F) sorts before 'n' (0x6E). It
	        // is the only entry here whose name the GetMand* helpers also use as their query
	        // argument, and the only one with an extra IdxExists key in the checksum table.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Mandant", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OFEndlos", 9, 0, 56241L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("OfOSchachtSeite1", 4, 0, 1518L));
	        // RGEndlos and RZEndlos both precede the Rg group; 'Z' still sorts before 'g', so both
	        // upper-case flags come first.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RGEndlos", 9, 0, 56241L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RZEndlos", 9, 0, 56241L));
	        // RgC and RgE each add a Drucker/Schacht pair outside the K/O pattern; with the eight
	        // K/O entries and the RGEndlos flag, the Rg names total thirteen.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgCDrucker", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgCSchacht", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgEDrucker", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgESchacht", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RgOSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("RzOSchachtSeite1", 4, 0, 1518L));
	        // SREndlos precedes every Sr, Srp and Srv entry.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SREndlos", 9, 0, 56241L));
	        // SrEDrucker and SrESchacht are the Sr counterpart of the MaE pair, sorted before SrK
	        // because 'E' precedes 'K'.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrEDrucker", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrESchacht", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrOSchachtSeite1", 4, 0, 1518L));
	        // Srp entries follow the Sr*O entries because 'O' sorts before 'p'; Srp and the Srv
	        // group below are full eight-entry groups with no Endlos flag and no E pair.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpOSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrpOSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKDruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKDruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKSchachtFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvKSchachtSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvODruckerFolge", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvODruckerSeite1", 4, 0, 1518L));
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvOSchachtFolge", 4, 0, 1518L));
	        // This is the 125th Add, matching the capacity given to PropertyInfoColn above.
	        PropertyInfoColn.Add(new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("SrvOSchachtSeite1", 4, 0, 1518L));

	        // Keys are server method names, each with a fixed value. Only keys must be unique in a
	        // Dictionary, so many values repeat. The % names and the IDKEY names are not tied to
	        // any property name.
	        CheckSumMethodDict.Add("%ComposeOid", 25785);
	        CheckSumMethodDict.Add("%DeleteExtent", 56782);
	        CheckSumMethodDict.Add("%IsA", 40977);
	        CheckSumMethodDict.Add("%SaveIndices", 30436);
	        // Each property ending in Endlos contributes three keys, in DisplayToLogical, IsValid,
	        // LogicalToDisplay order, with the values 28298, 11187 and 20405. The ordinal sort of
	        // the suffixes keeps that order ('D' < 'I' < 'L').
	        CheckSumMethodDict.Add("AUEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("AUEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("AUEndlosLogicalToDisplay", 20405);
	        // Each non-Endlos property contributes 59650, 4756 and 59650, so its DisplayToLogical
	        // and LogicalToDisplay keys share one value.
	        CheckSumMethodDict.Add("AuKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("AuKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("AuKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("AuKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("AuKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("AuKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("AuKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("AuKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("AuODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("AuODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("AuODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("AuODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("AuOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("AuOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("AuOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("AuOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("AuOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BZEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("BZEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("BZEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("BzKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("BzKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BzKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("BzKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BzKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("BzKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BzKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("BzKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BzODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("BzODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BzODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("BzODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BzOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("BzOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("BzOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("BzOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("BzOSchachtSeite1LogicalToDisplay", 59650);
	        // FaxDrucker gets the same three values as the K/O properties, although it belongs to
	        // no group.
	        CheckSumMethodDict.Add("FaxDruckerDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("FaxDruckerIsValid", 4756);
	        CheckSumMethodDict.Add("FaxDruckerLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GAEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("GAEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("GAEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("GSEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("GSEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("GSEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("GUEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("GUEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("GUEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("GaKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GaKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GaKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GaKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GaKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GaKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GaKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GaKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GaODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GaODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GaODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GaODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GaOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GaOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GaOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GaOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GaOSchachtSeite1LogicalToDisplay", 59650);
	        // The Get* keys are the names of the C# helper methods further down. They sort between
	        // the Ga and Gs groups because 'e' falls between 'a' and 's'.
	        CheckSumMethodDict.Add("GetFormDrucker", 28295);
	        CheckSumMethodDict.Add("GetFormDruckerOid", 6441);
	        // GetFormDruckerOid and the eight GetMand* getters share the value 6441, while
	        // GetFormDrucker, which runs the same SQL as GetFormDruckerOid, has 28295.
	        CheckSumMethodDict.Add("GetMandEMail", 6441);
	        CheckSumMethodDict.Add("GetMandKurzname", 6441);
	        CheckSumMethodDict.Add("GetMandName", 6441);
	        CheckSumMethodDict.Add("GetMandOrt", 6441);
	        CheckSumMethodDict.Add("GetMandPlz", 6441);
	        CheckSumMethodDict.Add("GetMandStrasse", 6441);
	        CheckSumMethodDict.Add("GetMandTelefon", 6441);
	        CheckSumMethodDict.Add("GetMandTelefon2", 6441);
	        // GetMandant sorts after GetMandTelefon2 because 'T' precedes 'a', and GetMandantnr
	        // follows it as a longer name with the same prefix.
	        CheckSumMethodDict.Add("GetMandant", 58859);
	        // GetMandantnr shares 40977 with %IsA; equal values under different keys are allowed.
	        CheckSumMethodDict.Add("GetMandantnr", 40977);
	        CheckSumMethodDict.Add("GsKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GsKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GsKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GsKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GsKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GsKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GsKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GsKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GsODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GsODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GsODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GsODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GsOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GsOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GsOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GsOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GsOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GuKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GuKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GuKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GuKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GuODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GuODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("GuOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("GuOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("GuOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("GuOSchachtSeite1LogicalToDisplay", 59650);
	        // The three IDKEY keys sort between the Gu group and LSEndlos because 'I' falls
	        // between 'G' and 'L'.
	        CheckSumMethodDict.Add("IDKEYDelete", 46328);
	        CheckSumMethodDict.Add("IDKEYExists", 13237);
	        CheckSumMethodDict.Add("IDKEYOpen", 7062);
	        CheckSumMethodDict.Add("LSEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("LSEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("LSEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("LsKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("LsKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("LsKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("LsKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("LsKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("LsKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("LsKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("LsKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("LsODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("LsODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("LsODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("LsODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("LsOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("LsOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("LsOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("LsOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("LsOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MAEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("MAEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("MAEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("MaEDruckerDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaEDruckerIsValid", 4756);
	        CheckSumMethodDict.Add("MaEDruckerLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaESchachtDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaESchachtIsValid", 4756);
	        CheckSumMethodDict.Add("MaESchachtLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("MaKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("MaKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("MaKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("MaKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("MaODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("MaODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("MaOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MaOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("MaOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("MaOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
	        // MandantIdxExists is the only extra per-property key, so Mandant contributes four
	        // entries instead of three. It sorts between MandantDisplayToLogical and
	        // MandantIsValid because "Id" precedes "Is".
	        CheckSumMethodDict.Add("MandantIdxExists", 10116);
	        CheckSumMethodDict.Add("MandantIsValid", 4756);
	        CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OFEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("OFEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("OFEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("OfKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("OfKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OfKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("OfKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OfKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("OfKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OfKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("OfKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OfODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("OfODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OfODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("OfODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OfOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("OfOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("OfOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("OfOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("OfOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RGEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("RGEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("RGEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("RZEndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("RZEndlosIsValid", 11187);
	        CheckSumMethodDict.Add("RZEndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("RgCDruckerDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgCDruckerIsValid", 4756);
	        CheckSumMethodDict.Add("RgCDruckerLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgCSchachtDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgCSchachtIsValid", 4756);
	        CheckSumMethodDict.Add("RgCSchachtLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgEDruckerDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgEDruckerIsValid", 4756);
	        CheckSumMethodDict.Add("RgEDruckerLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgESchachtDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgESchachtIsValid", 4756);
	        CheckSumMethodDict.Add("RgESchachtLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RgKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RgKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RgKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RgKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RgODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RgODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RgOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RgOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RgOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RgOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RzKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RzKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RzKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RzKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RzODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RzODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("RzOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("RzOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("RzOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("RzOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SREndlosDisplayToLogical", 28298);
	        CheckSumMethodDict.Add("SREndlosIsValid", 11187);
	        CheckSumMethodDict.Add("SREndlosLogicalToDisplay", 20405);
	        CheckSumMethodDict.Add("SrEDruckerDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrEDruckerIsValid", 4756);
	        CheckSumMethodDict.Add("SrEDruckerLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrESchachtDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrESchachtIsValid", 4756);
	        CheckSumMethodDict.Add("SrESchachtLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrpKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrpKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrpKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrpKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrpODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrpODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrpOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrpOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrpOSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrpOSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvKDruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvKDruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrvKDruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvKDruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvKDruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrvKDruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvKSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvKSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrvKSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvKSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvKSchachtSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrvKSchachtSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvODruckerFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvODruckerFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrvODruckerFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvODruckerSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvODruckerSeite1IsValid", 4756);
	        CheckSumMethodDict.Add("SrvODruckerSeite1LogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvOSchachtFolgeDisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvOSchachtFolgeIsValid", 4756);
	        CheckSumMethodDict.Add("SrvOSchachtFolgeLogicalToDisplay", 59650);
	        CheckSumMethodDict.Add("SrvOSchachtSeite1DisplayToLogical", 59650);
	        CheckSumMethodDict.Add("SrvOSchachtSeite1IsValid", 4756);
	        // This is the 395th Add, matching the capacity given to CheckSumMethodDict.
	        CheckSumMethodDict.Add("SrvOSchachtSeite1LogicalToDisplay", 59650);

	        // Extent is the only query name registered, so CheckSumQueryDict ends with exactly one
	        // entry.
	        CheckSumQueryDict.Add("Extent", 10871);
	    }


		#endregion

		/// <summary>
		/// Per-instance connection, null until the first read of the CacheConnection property and
		/// then reused by every later call on this object. Two FormDrucker instances create two
		/// separate CacheConnection objects.
		/// </summary>
		CacheConnection connection = null;

		/// <summary>
		/// Overrides the base property, so the lookup helpers below, which all name
		/// CacheConnection, go through this lazy getter and share one connection per object.
		/// </summary>
		[CacheIgnore]
		public override CacheConnection CacheConnection
		{
			get
			{
				// The field is null only before the first assignment. After that the same object
				// is returned on each read, and the getter does not check whether it is still
				// open.
				if (connection == null)
				{
					// Built from the static PoolConnectionString of the CacheConnection type,
					// written out fully qualified. The new object is stored in the field before
					// Open runs.
					connection = new CacheConnection(InterSystems.Data.CacheClient.CacheConnection.PoolConnectionString);
					// Opened here, so callers can run commands on the returned object at once
					// without opening it themselves.
					connection.Open();
				}

				return connection;
			}
		}			   
 
		/// <summary>
		/// Reads MandEMail from the SD.Konstanten row whose Oid equals this object's Mandant value.
		/// The value goes in as a positional ? parameter, not spliced into the SQL text. The
		/// (string) cast throws InvalidCastException if the scalar is anything other than a string.
		/// </summary>
		public string GetMandEMail()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandEMail FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// Same pattern as GetMandEMail, reading MandKurzname. Changing Mandant on this object
		/// changes which Konstanten row the next call reads.
		/// </summary>
		public string GetMandKurzname()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandKurzname FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// Reads MandName from the same SD.Konstanten row, found by Oid = Mandant.
		/// </summary>
		public string GetMandName()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandName FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// Reads MandOrt. Each getter is a separate round trip, so reading several fields costs one
		/// query per field.
		/// </summary>
		public string GetMandOrt()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandOrt FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// The method is named GetMandPlz, but the column in the SQL is spelled MandPLZ.
		/// </summary>
		public string GetMandPlz()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandPLZ FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// Reads MandStrasse from the Konstanten row selected by this object's Mandant.
		/// </summary>
		public string GetMandStrasse()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandStrasse FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// Reads MandTelefon, the first of two telephone columns.
		/// </summary>
		public string GetMandTelefon()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandTelefon FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// MandTelefon2 is a separate column of the same Konstanten row, not a second row.
		/// </summary>
		public string GetMandTelefon2()
		{
			return (string)CacheConnection.ExecuteScalar("SELECT MandTelefon2 FROM SD.Konstanten WHERE Oid = ?", Mandant);		
		}
 
		/// <summary>
		/// Reverse lookup: given a TMandant value, returns the Oid of the SD.Konstanten row that
		/// carries it. The attribute declares the parameter to the server as ODBC VARCHAR of length
		/// 2. Apart from its connection, this method reads no field of this object. The returned
		/// Oid is what GetFormDrucker and GetMandantnr expect, so a typical chain is GetMandant
		/// first, then one of them with its result.
		/// </summary>
		public string GetMandant([CacheTypeSqlAttribute("ODBC", "VARCHAR",  2 )]  string tmandant )
		{
			return (string)CacheConnection.ExecuteScalar("SELECT Oid FROM SD.Konstanten WHERE TMandant = ?", tmandant);		
		}
 
		/// <summary>
		/// Returns the Oid of the SD.FormDrucker row whose Mandant column equals the argument. The
		/// parameter is named oid, but it is compared with Mandant, not with Oid. Example: oid =
		/// GetMandant(code) yields a Konstanten Oid, and GetFormDrucker(oid) then yields the
		/// FormDrucker row assigned to it. If several rows share that Mandant, ExecuteScalar
		/// returns the first column of the first row.
		/// </summary>
		public string GetFormDrucker([CacheTypeSqlAttribute("ODBC", "VARCHAR",  50 )]  string oid )
		{
			return (string)CacheConnection.ExecuteScalar("SELECT Oid FROM SD.FormDrucker WHERE Mandant = ?", oid);		
		}
 
		/// <summary>
		/// Reads the integer Mandantnr of the SD.Konstanten row with the given Oid. The (int)
		/// unboxing cast succeeds only when the provider returns a boxed Int32.
		/// </summary>
		public int GetMandantnr([CacheTypeSqlAttribute("ODBC", "VARCHAR",  50 )]  string oid )
		{
			return (int)CacheConnection.ExecuteScalar("SELECT Mandantnr FROM SD.Konstanten WHERE Oid = ?", oid);		

		}
		/// <summary>
		/// Runs exactly the same statement as GetFormDrucker, so for one argument both return the
		/// same Oid; here too the argument is matched against the Mandant column.
		/// </summary>
		public string GetFormDruckerOid([CacheTypeSqlAttribute("ODBC", "VARCHAR",  50 )]  string oid )
		{
			return (string)CacheConnection.ExecuteScalar("SELECT Oid FROM SD.FormDrucker WHERE Mandant = ?", oid);		
		}
 
		/// <summary>
		/// Validates a value for AUEndlos, declared to the server as ODBC BIT. A C# bool holds only
		/// true or false: true fails the outer test and false fails the inner one, so the return
		/// false branch is never reached and every argument yields true.
		/// </summary>
		public bool  AUEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  AUEndlos ) {
	        // Any value other than true falls into this block, where the second test decides.
	        if (AUEndlos != true)
	        {
	            if (AUEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Same two-step check for BZEndlos; with a bool argument the method returns true.
		/// </summary>
		public bool  BZEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  BZEndlos ) {
	        if (BZEndlos != true)
	        {
	            if (BZEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Checks a candidate Mandant value. It must be present and at most 50 characters long,
		/// matching the VARCHAR length of 50 in the attribute. The checks run on the CacheReference
		/// form of the string, then on the string again for the length.
		/// </summary>
		public bool  MandantIsValid([CacheTypeSqlAttribute("ODBC", "VARCHAR",  50 )]  string Mandant ) {
	        // Uses the library's implicit conversion from string to CacheReference.
	        CacheReference oRefMandant = Mandant;
	        // A C# null skips the IsNull call; a non-null reference that reports IsNull is set to
	        // null, so both kinds of missing value reach the same rejection below.
	        if (oRefMandant != null)
	        {
	        	if (oRefMandant.IsNull())
	        		oRefMandant = null;
	        }
	        if (oRefMandant == null)
	        {
	            // A missing Mandant is invalid; the length test is never reached.
	            return false;
	        }
	        // Converts back to string, so the length is measured on the text value.
	        string sMandant = (string)oRefMandant;
	        // Length counts UTF-16 code units: a 50-character value passes and a 51-character one
	        // returns false here.
	        if (sMandant.Length > 50)
	        {
	            return false;
	        }
	        return true;
		}
 
		/// <summary>
		/// GAEndlos uses the identical true/false test; no bool value reaches return false.
		/// </summary>
		public bool  GAEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  GAEndlos ) {
	        if (GAEndlos != true)
	        {
	            if (GAEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for GSEndlos, matching its GSEndlosIsValid key in the checksum table.
		/// </summary>
		public bool  GSEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  GSEndlos ) {
	        if (GSEndlos != true)
	        {
	            if (GSEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for GUEndlos; the parameter is declared as ODBC BIT like the other
		/// Endlos flags.
		/// </summary>
		public bool  GUEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  GUEndlos ) {
	        if (GUEndlos != true)
	        {
	            if (GUEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for LSEndlos; both nested tests pass through to return true.
		/// </summary>
		public bool  LSEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  LSEndlos ) {
	        if (LSEndlos != true)
	        {
	            if (LSEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for MAEndlos; unlike MandantIsValid, it has no null or length rule.
		/// </summary>
		public bool  MAEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  MAEndlos ) {
	        if (MAEndlos != true)
	        {
	            if (MAEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for OFEndlos.
		/// </summary>
		public bool  OFEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  OFEndlos ) {
	        if (OFEndlos != true)
	        {
	            if (OFEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for RGEndlos, the first of the two R flags.
		/// </summary>
		public bool  RGEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  RGEndlos ) {
	        if (RGEndlos != true)
	        {
	            if (RGEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for RZEndlos; the result is true for both true and false.
		/// </summary>
		public bool  RZEndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  RZEndlos ) {
	        if (RZEndlos != true)
	        {
	            if (RZEndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}
 
		/// <summary>
		/// Identical check for SREndlos, the last of the eleven Endlos validators shown here.
		/// </summary>
		public bool  SREndlosIsValid([CacheTypeSqlAttribute("ODBC", "BIT",  0 )]  bool  SREndlos ) {
	        if (SREndlos != true)
	        {
	            if (SREndlos != false)
				{
	                return false;
	            }
	        }
	        return true;
		}

	}
}
