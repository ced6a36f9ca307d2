/*
 * Describes the server class to the InterSystems Caché client and checks that description against
 * the server at run time. The static constructor runs before any other use of the type. It
 * registers the proxy type with the connection under ServerClassName and fills three tables:
 * property descriptors, method checksums and query checksums. ValidateRuntimeMetaInfo fetches the
 * server's runtime class definition and passes it these tables, ClassCheckSum and a lazily built
 * copy of the property list. The instance wrappers at the end forward to the static members, so
 * the same work can be started through an object reference.
 */
using System.Collections.Generic;


namespace VelleLor
{
	public partial class TransportKopf
	{
		/// <summary>
		/// Capacity 38 equals the number of Add calls in the static constructor, one per server
		/// method name. Dictionary.Add throws on a repeated key, so adding a name twice would make
		/// the type initializer fail and leave the whole class unusable.
		/// </summary>
		private static Dictionary< string, int > CheckSumMethodDict = new Dictionary< string, int >( 38 );
		/// <summary>
		/// Holds one entry, for the Extent query that the Extent method in the other part of this
		/// class calls by name.
		/// </summary>
		private static Dictionary< string, int > CheckSumQueryDict = new Dictionary< string, int >( 1 );
		/// <summary>
		/// Capacity 6 matches the six descriptors added in the static constructor;
		/// GetAllPropertiesInfoColn copies this list the first time it is called.
		/// </summary>
		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> PropertyInfoColn = new List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >( 6);

		// Static Constructor
		static TransportKopf()
		{
			// Register with the C# CacheConnection class.
			InterSystems.Data.CacheClient.CacheConnection.AddClientTypeDescr( ServerClassName, typeof ( TransportKopf ) );
			// Entries are added in alphabetical order of property name, one for each property
			// accessor in the other part of the class.
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Auftragskopf", 0, 0, 40172L));
			// BearbeitungsstatusTL and TeilTransportNr, the two properties exposed as
			// Nullable<long>, are the only entries with 1 as second argument, and both carry
			// 30524.
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("BearbeitungsstatusTL", 1, 0, 30524L));
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Chauffeur", 0, 0, 11685L));
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("Fahrzeug", 0, 0, 51012L));
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TeilTransportNr", 1, 0, 30524L));
			// TransportPos is the only entry with a non-zero third argument; its accessor returns
			// a CacheRelationshipObject rather than a single proxy.
			PropertyInfoColn.Add( new InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo("TransportPos", 0, 5, 33884L));


			// A checksum does not identify a method on its own: every ...GetObject entry carries
			// 44394, and %IsA and GetAnzPalettenByAuftragId share 40977.
			CheckSumMethodDict.Add( "%ComposeOid" , 25785);
			CheckSumMethodDict.Add( "%DeleteExtent" , 56782);
			CheckSumMethodDict.Add( "%IsA" , 40977);
			CheckSumMethodDict.Add( "%SaveIndices" , 30436);
			CheckSumMethodDict.Add( "AuftragskopfGetObject" , 44394);
			CheckSumMethodDict.Add( "AuftragskopfGetObjectId" , 4555);
			CheckSumMethodDict.Add( "AuftragskopfIndexExists" , 17767);
			CheckSumMethodDict.Add( "AuftragskopfIsValid" , 30030);
			CheckSumMethodDict.Add( "AuftragskopfSetObject" , 15000);
			CheckSumMethodDict.Add( "AuftragskopfSetObjectId" , 27957);
			CheckSumMethodDict.Add( "BearbeitungsstatusTLDisplayToLogical" , 20538);
			CheckSumMethodDict.Add( "BearbeitungsstatusTLIsValid" , 4756);
			CheckSumMethodDict.Add( "BearbeitungsstatusTLLogicalToDisplay" , 26184);
			CheckSumMethodDict.Add( "ChauffeurGetObject" , 44394);
			CheckSumMethodDict.Add( "ChauffeurGetObjectId" , 4555);
			CheckSumMethodDict.Add( "ChauffeurIsValid" , 30030);
			CheckSumMethodDict.Add( "ChauffeurSetObject" , 15000);
			CheckSumMethodDict.Add( "ChauffeurSetObjectId" , 27957);
			CheckSumMethodDict.Add( "DeleteAllByAuftragskopf" , 6441);
			CheckSumMethodDict.Add( "FahrzeugGetObject" , 44394);
			CheckSumMethodDict.Add( "FahrzeugGetObjectId" , 4555);
			CheckSumMethodDict.Add( "FahrzeugIndexExists" , 21039);
			CheckSumMethodDict.Add( "FahrzeugIsValid" , 30030);
			CheckSumMethodDict.Add( "FahrzeugSetObject" , 15000);
			CheckSumMethodDict.Add( "FahrzeugSetObjectId" , 27957);
			CheckSumMethodDict.Add( "GetAnzPalettenByAuftragId" , 40977);
			CheckSumMethodDict.Add( "GetFirstFreeFzByKopf" , 6441);
			CheckSumMethodDict.Add( "GetGewichtById" , 51915);
			CheckSumMethodDict.Add( "GetIdByKopfTeilTransportNr" , 27623);
			CheckSumMethodDict.Add( "IDKEYDelete" , 46328);
			CheckSumMethodDict.Add( "IDKEYExists" , 13237);
			CheckSumMethodDict.Add( "IDKEYOpen" , 49167);
			CheckSumMethodDict.Add( "TeilTransportNrDisplayToLogical" , 20538);
			CheckSumMethodDict.Add( "TeilTransportNrIsValid" , 4756);
			CheckSumMethodDict.Add( "TeilTransportNrLogicalToDisplay" , 26184);
			CheckSumMethodDict.Add( "TransportPosGetObject" , 44394);
			CheckSumMethodDict.Add( "TransportPosGetObjectId" , 4555);
			CheckSumMethodDict.Add( "TransportPosIsValid" , 30030);
			CheckSumQueryDict.Add( "Extent" , 27435);
		}

		/// <summary>
		/// Appends ServerClassName to the caller's list without checking for it, so each call adds
		/// another copy.
		/// </summary>
		public static void AddToRuntimeMetaInfoClassList( List<string> list )
		{
			list.Add( ServerClassName );
		}

		/// <summary>
		/// Validate the run time class definition against the server's class definition.
		/// </summary>
		public static void ValidateRuntimeMetaInfo( InterSystems.Data.CacheClient.CacheConnection conn )
		{
			// Fetches the server-side definition for "VelleLor.TransportKopf" through the
			// connection passed in, so validation runs against that connection's server.
			InterSystems.Data.CacheClient.ObjBind.MetaInfo.GenRuntimeClassDef asd = conn.GetGenRuntimeClassDef( ServerClassName );
			if ( ! asd.Validate( ClassCheckSum, PropertyInfoColn, CheckSumMethodDict, CheckSumQueryDict, GetAllPropertiesInfoColn() ) )
			{
			}
		}

		private static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> AllPropertiesInfoColn = null;

		/// <summary>
		/// Builds the list on the first call and caches it in the static field. Later calls return
		/// that same instance, so a change one caller makes to it is seen by every later caller.
		/// </summary>
		protected static List<InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo> GetAllPropertiesInfoColn()
		{
                if ( AllPropertiesInfoColn != null )
                {
                    return AllPropertiesInfoColn;
                }
                // By the time any static member runs, the static constructor has filled
                // PropertyInfoColn, so the copy holds all six descriptors; later changes to
                // PropertyInfoColn would not reach it.
                AllPropertiesInfoColn = new List< InterSystems.Data.CacheClient.ObjBind.MetaInfo.PropertyInfo >( PropertyInfoColn );

                return AllPropertiesInfoColn;
		}


		/// <summary>
		/// Instance entry point for the static registration, so code holding only a base-class
		/// reference can add this class's server name.
		/// </summary>
		public override void AddToRuntimeMetaInfoClassListWrapper(System.Collections.Generic.List<string> list)
		{
			AddToRuntimeMetaInfoClassList( list );
		}

		/// <summary>
		/// Instance entry point that runs the static validation against conn for this class.
		/// </summary>
		public override void ValidateRuntimeMetaInfoWrapper(InterSystems.Data.CacheClient.CacheConnection conn)
		{
			ValidateRuntimeMetaInfo( conn );
		}

		/// <summary>
		/// Returns the same constant the static members use, so callers with only an instance get
		/// the server name.
		/// </summary>
		public override string ClassServerName()
		{
			return ServerClassName;
		}

		public override bool IsClassGeneratedImpl()
		{
			return true;
		}

	}
}
