using System;
using Dalvorio.Basic.Util;
using Dalvorio.Core.Cache;

namespace Dalvorio.Vellavia.Basic.Lib.Lager
{
	/// <summary>
	/// Stock queries of the Vellavia module.
	/// </summary>
	public static class LagerService
	{
		/// <summary>
		/// Stock of the article at the location as its running stock record (ArtikelLager) holds it
		/// now (zeitpunkt is not read); all zero when the article has no record there.
		/// </summary>
		public static LagerBestandInfo GetBestand(string artikelOid, string lagerortOid, DateTime zeitpunkt)
		{
			LagerBestandInfo bestand = new LagerBestandInfo();
			string artikelLagerOid = CacheUtils.GetStringField(VelleLor.ArtikelLager.GetIdByArtikelOrt(Connection.Instance.Conn, artikelOid, lagerortOid));
			if (artikelLagerOid == string.Empty)
				return bestand;
			using (VelleLor.ArtikelLager artikelLager = VelleLor.ArtikelLager.OpenId(Connection.Instance.Conn, artikelLagerOid))
			{
				if (artikelLager != null)
				{
					bestand.Reservation = CacheUtils.GetDecimalField(artikelLager.Reservation);
					bestand.OffeneBestellungen = CacheUtils.GetDecimalField(artikelLager.OffeneBestellungen);
					bestand.ReservationGebinde = CacheUtils.GetLongField(artikelLager.ReservationGebinde);
					bestand.OffeneBestellungenGebinde = CacheUtils.GetLongField(artikelLager.OffeneBestellungenGebinde);
				}
			}
			return bestand;
		}
	}
}
