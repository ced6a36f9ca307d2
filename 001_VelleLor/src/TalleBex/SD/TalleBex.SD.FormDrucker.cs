/*
 * Registers the persistent client class FormDrucker with the InterSystems Caché object binding and
 * fills three static lookup tables for it: a list of property descriptors, a map from method name
 * to an integer, and a map from query name to an integer. All of this runs in a static
 * constructor, so the runtime fills the tables once, before the first instance is created or any
 * static member is used. The property list gets 83 entries, the method map 269 and the query map
 * one. This code only adds to the tables; it never removes or reads entries.
 */
namespace TalleBex.SD
{
    using System.Collections.Generic;
    using InterSystems.Data.CacheTypes;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using InterSystems.Data.CacheClient.ObjBind.MetaInfo;

public partial class FormDrucker : CachePersistent
{
	/// <summary>
	/// The runtime runs this static constructor at most once per application domain. If anything
	/// here throws, such as the ArgumentException that Dictionary.Add raises for a repeated key,
	/// the exception surfaces as a TypeInitializationException. Every later use of FormDrucker in
	/// that domain then fails with the same exception, so one bad entry in these tables disables
	/// the whole type, not just one property.
	/// </summary>
	static FormDrucker()
	{
		// The capacity 269 equals the number of Add calls in the method region below, so the
		// dictionary is sized once and does not grow while it is filled. Capacity is only the
		// starting size, so adding or removing an entry still works if this number is not updated.
		// Keys use the default ordinal, case-sensitive string comparer.
		CheckSumMethodDict = new Dictionary<string, int>(269);
		// Only the query name Extent is added, at the very end of the constructor, which matches
		// the capacity of 1.
		CheckSumQueryDict = new Dictionary<string, int>(1);
		// The capacity 83 matches the 83 descriptors added in the region below. These are nine
		// prefix groups of nine properties each (9 × 9 = 81), plus FaxDrucker and Mandant. A List
		// keeps insertion order, so each descriptor's index is the position of its line in this
		// region, counting from 0.
		PropertyInfoColn = new List<PropertyInfo>(83);

		#region PropertyInfoColn
		// This call comes before any descriptor is added, so ServerClassName must already hold its
		// value when this line runs. A static field initializer would supply it, because C# runs
		// static initializers before the static constructor body. The call pairs that name with
		// the .NET type TalleBex.SD.FormDrucker. It is a static method on CacheConnection, so no
		// connection object takes part in it.
		CacheConnection.AddClientTypeDescr(ServerClassName, typeof(TalleBex.SD.FormDrucker));
		// Each descriptor takes a property name, a ClientTypeId, a ClientObjTypeId and a fourth
		// integer. Every Duplex property in this list, such as ARDuplex here, uses type id 9 and
		// 56241. Every other property uses type id 4 and 1518. ClientObjTypeId is 0 on every line.
		PropertyInfoColn.Add(new PropertyInfo("ARDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		// The eight lines after ARDuplex complete the AR group. Each group has one Duplex property
		// and eight others, formed from K or O, then Drucker or Schacht, then Folge or Seite1,
		// giving 2 × 2 × 2 = 8. For the AR prefix these run from ARKDruckerFolge to
		// AROSchachtSeite1.
		PropertyInfoColn.Add(new PropertyInfo("ARKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ARKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ARKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ARKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ARODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ARODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("AROSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("AROSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		// ASDuplex starts the second group, which repeats the AR layout line for line with the AS
		// prefix. The BE, BZ, GS, GU, OA, SAR and WS groups below follow the same nine-line shape.
		PropertyInfoColn.Add(new PropertyInfo("ASDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("ASKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ASKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ASKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ASKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ASODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ASODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ASOSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("ASOSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		// The BE group takes positions 18 to 26 in the list, counting from 0, because two full
		// groups of nine come before it.
		PropertyInfoColn.Add(new PropertyInfo("BEDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("BEKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BEKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BEKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BEKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BEODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BEODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BEOSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BEOSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("BZKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZOSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("BZOSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		// FaxDrucker is not part of any prefix group. It is a single type id 4 property with no
		// Duplex partner, placed between the BZ and GS groups.
		PropertyInfoColn.Add(new PropertyInfo("FaxDrucker", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("GSKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSOSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GSOSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		// This Duplex name is spelled GUDuplex, but the other eight properties of the group start
		// with Gu. The method dictionary below keeps both spellings, with GUDuplexIsValid
		// alongside GuKDruckerFolgeIsValid, and its ordinal comparer treats GU and Gu as different
		// keys.
		PropertyInfoColn.Add(new PropertyInfo("GUDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("GuKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GuKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GuKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GuKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GuODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GuODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GuOSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("GuOSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		// Like FaxDrucker, Mandant is a standalone type id 4 property. It is the only property
		// whose name also appears in an extra method key, MandantIdxExists, in the dictionary
		// below.
		PropertyInfoColn.Add(new PropertyInfo("Mandant", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OADuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("OAKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OAKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OAKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OAKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OAODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OAODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OAOSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("OAOSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		// The SAR group has a three-letter prefix, so names such as SARKDruckerFolge are one
		// character longer than in the two-letter groups, but the nine-entry layout is the same.
		PropertyInfoColn.Add(new PropertyInfo("SARDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("SARKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SARKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SARKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SARKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SARODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SARODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SAROSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("SAROSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		// WSDuplex starts the last of the nine groups. The list ends with WSOSchachtSeite1 as its
		// 83rd entry, at index 82, which fills the capacity set above exactly.
		PropertyInfoColn.Add(new PropertyInfo("WSDuplex", (ClientTypeId) 9, (ClientObjTypeId) 0, 56241));
		PropertyInfoColn.Add(new PropertyInfo("WSKDruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("WSKDruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("WSKSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("WSKSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("WSODruckerFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("WSODruckerSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("WSOSchachtFolge", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		PropertyInfoColn.Add(new PropertyInfo("WSOSchachtSeite1", (ClientTypeId) 4, (ClientObjTypeId) 0, 1518));
		#endregion

		#region CheckSumMethodDict
		// The four names that begin with % sort ahead of letters in ordinal order, so they come
		// first. Insertion order does not affect Dictionary lookups, so this sorted layout only
		// aids reading. %IsA has 40977, the same value as GetMandantnr further down. Values may
		// repeat; only keys must be unique.
		CheckSumMethodDict.Add("%ComposeOid", 25785);
		CheckSumMethodDict.Add("%DeleteExtent", 56782);
		CheckSumMethodDict.Add("%IsA", 40977);
		CheckSumMethodDict.Add("%SaveIndices", 30436);
		// Each of the 83 properties adds exactly three keys: its name followed by
		// DisplayToLogical, IsValid and LogicalToDisplay, for 83 × 3 = 249 keys. Every Duplex
		// property gets the values 28298, 11187 and 20405 in that order, as ARDuplex does here.
		CheckSumMethodDict.Add("ARDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("ARDuplexIsValid", 11187);
		CheckSumMethodDict.Add("ARDuplexLogicalToDisplay", 20405);
		// Every type id 4 property gets the values 59650, 4756 and 59650, as ARKDruckerFolge does
		// here. Its two conversion keys share one value, and its IsValid key has another. Each
		// name in the descriptor list above has its three keys in this dictionary.
		CheckSumMethodDict.Add("ARKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ARKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("ARKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ARKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("ARKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("ARKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ARKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ARKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("ARKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ARKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("ARKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("ARKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ARODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ARODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("ARODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ARODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("ARODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("ARODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AROSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("AROSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("AROSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("AROSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("AROSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("AROSchachtSeite1LogicalToDisplay", 59650);
		// The AS block repeats the AR block key for key, with the same values in the same
		// positions; only the prefix changes.
		CheckSumMethodDict.Add("ASDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("ASDuplexIsValid", 11187);
		CheckSumMethodDict.Add("ASDuplexLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("ASKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("ASKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ASKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("ASKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ASKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("ASKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ASKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("ASKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ASODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("ASODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ASODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("ASODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ASOSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASOSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("ASOSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("ASOSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("ASOSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("ASOSchachtSeite1LogicalToDisplay", 59650);
		// The BE and BZ blocks below follow the same layout. Each spans 27 lines, nine properties
		// × three keys.
		CheckSumMethodDict.Add("BEDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("BEDuplexIsValid", 11187);
		CheckSumMethodDict.Add("BEDuplexLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("BEKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BEKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BEKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BEKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BEKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BEKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BEKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BEKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BEODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BEODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BEODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BEODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BEOSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEOSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BEOSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BEOSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BEOSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BEOSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("BZDuplexIsValid", 11187);
		CheckSumMethodDict.Add("BZDuplexLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("BZKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BZKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BZKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BZKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BZKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BZODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BZODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZOSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZOSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("BZOSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("BZOSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("BZOSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("BZOSchachtSeite1LogicalToDisplay", 59650);
		// FaxDrucker's three keys come between the BZ and GS blocks, with the type id 4 values
		// 59650, 4756 and 59650.
		CheckSumMethodDict.Add("FaxDruckerDisplayToLogical", 59650);
		CheckSumMethodDict.Add("FaxDruckerIsValid", 4756);
		CheckSumMethodDict.Add("FaxDruckerLogicalToDisplay", 59650);
		// Like the earlier Duplex keys, the GS Duplex keys are 28298, 11187 and 20405, matching
		// the type id 9 descriptor for GSDuplex above.
		CheckSumMethodDict.Add("GSDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("GSDuplexIsValid", 11187);
		CheckSumMethodDict.Add("GSDuplexLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("GSKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("GSKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GSKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("GSKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GSKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("GSKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GSKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("GSKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GSODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("GSODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GSODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("GSODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GSOSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSOSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("GSOSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("GSOSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("GSOSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("GSOSchachtSeite1LogicalToDisplay", 59650);
		// The GUDuplex keys keep the upper-case spelling from the descriptor list. In ordinal
		// order they come before GetFormDrucker, because U (85) sorts before e (101). The
		// lower-case Gu keys come after the Get entries.
		CheckSumMethodDict.Add("GUDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("GUDuplexIsValid", 11187);
		CheckSumMethodDict.Add("GUDuplexLogicalToDisplay", 20405);
		// These twelve keys do not belong to any property: GetFormDrucker, GetFormDruckerOid,
		// eight GetMand names, GetMandant and GetMandantnr. GetFormDruckerOid and all eight
		// GetMand names have 6441. GetFormDrucker, GetMandant and GetMandantnr have 39211, 58859
		// and 40977, which differ from 6441 and from each other.
		CheckSumMethodDict.Add("GetFormDrucker", 39211);
		CheckSumMethodDict.Add("GetFormDruckerOid", 6441);
		CheckSumMethodDict.Add("GetMandEMail", 6441);
		CheckSumMethodDict.Add("GetMandKurzname", 6441);
		CheckSumMethodDict.Add("GetMandName", 6441);
		CheckSumMethodDict.Add("GetMandOrt", 6441);
		CheckSumMethodDict.Add("GetMandPlz", 6441);
		CheckSumMethodDict.Add("GetMandStrasse", 6441);
		CheckSumMethodDict.Add("GetMandTelefon", 6441);
		CheckSumMethodDict.Add("GetMandTelefon2", 6441);
		// GetMandant and GetMandantnr come after GetMandTelefon2 because, in ordinal order, every
		// upper-case letter (such as the E in GetMandEMail) sorts before the lower-case a in
		// GetMandant.
		CheckSumMethodDict.Add("GetMandant", 58859);
		CheckSumMethodDict.Add("GetMandantnr", 40977);
		// The lower-case Gu block holds the eight type id 4 properties of the GU group, 24 keys in
		// all. Each property's name matches its descriptor above, starting with GuKDruckerFolge.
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
		// The three IDKEY keys and MandantIdxExists are the last entries that belong to no
		// property. With the four % names and the twelve Get names they make 3 + 1 + 4 + 12 = 20.
		// Adding the 249 property keys gives 269, the capacity set at the top.
		CheckSumMethodDict.Add("IDKEYDelete", 46328);
		CheckSumMethodDict.Add("IDKEYExists", 13237);
		CheckSumMethodDict.Add("IDKEYOpen", 43289);
		// Mandant's keys are split around MandantIdxExists, which sorts between
		// MandantDisplayToLogical and MandantIsValid because d comes before s in MandantIdx versus
		// MandantIsV. The values are still 59650, 4756 and 59650.
		CheckSumMethodDict.Add("MandantDisplayToLogical", 59650);
		CheckSumMethodDict.Add("MandantIdxExists", 10116);
		CheckSumMethodDict.Add("MandantIsValid", 4756);
		CheckSumMethodDict.Add("MandantLogicalToDisplay", 59650);
		// The OA block follows the usual pattern: the Duplex key values come first, then 24 keys
		// for its eight type id 4 properties.
		CheckSumMethodDict.Add("OADuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("OADuplexIsValid", 11187);
		CheckSumMethodDict.Add("OADuplexLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("OAKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("OAKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OAKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("OAKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OAKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("OAKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OAKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("OAKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OAODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("OAODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OAODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("OAODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OAOSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAOSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("OAOSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("OAOSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("OAOSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("OAOSchachtSeite1LogicalToDisplay", 59650);
		// The SAR block uses the same three suffixes and values as the two-letter blocks; only the
		// longer prefix differs.
		CheckSumMethodDict.Add("SARDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("SARDuplexIsValid", 11187);
		CheckSumMethodDict.Add("SARDuplexLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("SARKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SARKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("SARKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SARKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("SARKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("SARKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SARKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SARKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("SARKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SARKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("SARKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("SARKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SARODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SARODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("SARODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SARODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("SARODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("SARODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SAROSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("SAROSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("SAROSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("SAROSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("SAROSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("SAROSchachtSeite1LogicalToDisplay", 59650);
		// WS is the last of the nine blocks. After WSOSchachtSeite1LogicalToDisplay has been
		// added, the dictionary holds all 269 keys.
		CheckSumMethodDict.Add("WSDuplexDisplayToLogical", 28298);
		CheckSumMethodDict.Add("WSDuplexIsValid", 11187);
		CheckSumMethodDict.Add("WSDuplexLogicalToDisplay", 20405);
		CheckSumMethodDict.Add("WSKDruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSKDruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("WSKDruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WSKDruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSKDruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("WSKDruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WSKSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSKSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("WSKSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WSKSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSKSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("WSKSchachtSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WSODruckerFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSODruckerFolgeIsValid", 4756);
		CheckSumMethodDict.Add("WSODruckerFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WSODruckerSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSODruckerSeite1IsValid", 4756);
		CheckSumMethodDict.Add("WSODruckerSeite1LogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WSOSchachtFolgeDisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSOSchachtFolgeIsValid", 4756);
		CheckSumMethodDict.Add("WSOSchachtFolgeLogicalToDisplay", 59650);
		CheckSumMethodDict.Add("WSOSchachtSeite1DisplayToLogical", 59650);
		CheckSumMethodDict.Add("WSOSchachtSeite1IsValid", 4756);
		CheckSumMethodDict.Add("WSOSchachtSeite1LogicalToDisplay", 59650);
		#endregion

		// The query table gets its single entry only after the property and method tables are
		// complete, so all three tables are full when the constructor returns. If an earlier Add
		// throws, this entry is never added and the type fails to initialize, as described at the
		// constructor.
		CheckSumQueryDict.Add("Extent", 9033);
	}
}
}
