/*
 * Data contract types that RuestService returns to clients. Each property is marked DataMember and
 * therefore serialized; the classes hold plain values filled by the service, with no logic of
 * their own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TelriLix.Host.Vellavia
{
	#region Neu

	[DataContract]
	public class TourInfo
	{
		[DataMember]
		public string Oid { get; set; }
		[DataMember]
		public string Kurzel { get; set; }
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public TimeSpan Abfahrtszeit { get; set; }
	}

	[DataContract]
	public class AuftragInfo
	{
		[DataMember]
		public string AuftragOid { get; set; }
		[DataMember]
		public int AuftragNr { get; set; }
		[DataMember]
		public string Bezeichnung { get; set; }
		[DataMember]
		public string TourOid { get; set; }
		/// <summary>
		/// GetRuestAuftraegeByTour always sets this list, empty or with at most three entries
		/// numbered from 1.
		/// </summary>
		[DataMember]
		public List<WaageInfo> Waagen { get; set; }
	}

	[DataContract]
	public class AuftragPosInfo
	{
		[DataMember]
		public string AuftragOid { get; set; }
		[DataMember]
		public string PosOid { get; set; }
		[DataMember]
		public int PositionNr { get; set; }
		[DataMember]
		public string ArtikelNr { get; set; }
		[DataMember]
		public string Bezeichnung { get; set; }
		[DataMember]
		public decimal Menge { get; set; }
		[DataMember]
		public string Einheit { get; set; }
		[DataMember]
		public string Lagerplatz { get; set; }
		[DataMember]
		public string Barcode { get; set; }
		[DataMember]
		public bool WaageArtikel { get; set; }
		/// <summary>
		/// Read from the position query's IsGeruestet column; SaveAuftragPos writes the status
		/// behind it.
		/// </summary>
		[DataMember]
		public bool IsGeruestet { get; set; }
	}
	


	#endregion

}
