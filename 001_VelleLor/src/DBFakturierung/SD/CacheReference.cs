namespace DBFakturierung.SD
{
	/// <summary>
	/// A reference to a server object by its id as the proxies hold it in a string property (for
	/// example FormDrucker.Mandant). A missing or empty id refers to nothing.
	/// </summary>
	public class CacheReference
	{
		private readonly string id;

		public CacheReference(string id)
		{
			this.id = id;
		}

		public static implicit operator CacheReference(string id)
		{
			return id == null ? null : new CacheReference(id);
		}

		public static explicit operator string(CacheReference reference)
		{
			return reference == null ? null : reference.id;
		}

		public bool IsNull()
		{
			return string.IsNullOrEmpty(id);
		}

		public override string ToString()
		{
			return id;
		}
	}
}
