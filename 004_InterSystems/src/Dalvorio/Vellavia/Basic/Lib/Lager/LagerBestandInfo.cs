namespace Dalvorio.Vellavia.Basic.Lib.Lager
{
	/// <summary>
	/// Stock of an article at a storage location: reserved and ordered quantities, in units and in
	/// packages.
	/// </summary>
	public class LagerBestandInfo
	{
		public decimal Reservation { get; set; }

		public decimal OffeneBestellungen { get; set; }

		public long ReservationGebinde { get; set; }

		public long OffeneBestellungenGebinde { get; set; }
	}
}
