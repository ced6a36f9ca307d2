/*
 * Exposes properties and methods of a server-side persistent class to .NET by forwarding each
 * access over the shared CacheConnection. Every member follows the same sequence under a lock on
 * the connection. It points the connection at this assembly, takes a method signature from the
 * connection, and records the return type and arguments on it. It then runs the named server
 * property, class method or instance method, reads the result back out of the signature, and in a
 * finally block clears the signature and calls PostProcessing. Instance members check the
 * connection first; static members take the connection as a parameter instead.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheTypes;
using InterSystems.Data.CacheClient;

namespace FenreRa
{
public partial class Konto : CachePersistent
{

	/// <summary>
	/// Relationship property read and written on the server by the literal name passed to
	/// GetPropertyS/SetPropertyS, so that string must match the server property name exactly;
	/// renaming the C# property alone changes nothing on the server.
	/// </summary>
	public virtual CacheRelationshipObject KundenkategorieEK
	{
		get
		{
			// The signature comes from the connection rather than being created per call, so the
			// lock keeps two threads using the same connection from filling or clearing that
			// signature at the same time.
			lock (Connection) {
				// Checked before GeneratedAssembly or the signature is touched, so a disconnected
				// object throws without changing connection state.
				AssertIsConnected();
				// Set before GetMtdSignature in every member here; keep this order when adding
				// members.
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// The declared return type must agree with the cast two lines below, here
					// CacheObjReturnValue; if they differ, the cast throws an InvalidCastException
					// after the server call has already run.
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("KundenkategorieEK", mtd);
					// The return value is a wrapper, so it is cast twice: first to
					// CacheObjReturnValue, then its Value to CacheRelationshipObject.
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					// Runs whether the server call or the cast throws or not, so the signature is
					// emptied and PostProcessing runs before the lock is released and the next
					// caller reuses the connection.
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			// The setter takes the same lock as the getter, so a read and a write of the same
			// property on one connection never overlap.
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Object values are added with the connection and a null third argument, while
					// strings are added with only the value, as in Mandant. The trailing false
					// marks the argument as passed by value; compare the true flags in
					// SysDeleteExtent.
					mtd.Add(value, Connection, null, false);
					// The setter declares no return type and reads nothing back; only the argument
					// added above is sent.
					this.SetPropertyS("KundenkategorieEK", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same get/set sequence as KundenkategorieEK; only the server property name differs.
	/// </summary>
	public virtual CacheRelationshipObject KundenkategorieVK
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("KundenkategorieVK", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("KundenkategorieVK", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Another relationship property with the identical pattern; the name string is the only thing
	/// that varies.
	/// </summary>
	public virtual CacheRelationshipObject Lagerort
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("Lagerort", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("Lagerort", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject LohnabrechnungPosFibukonto
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("LohnabrechnungPosFibukonto", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("LohnabrechnungPosFibukonto", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Follows the same pattern. Each Lohnart-related property here is a separate server property,
	/// addressed by its own name string.
	/// </summary>
	public virtual CacheRelationshipObject Lohnart
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("Lohnart", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("Lohnart", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject LohnartAGBeitraege
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("LohnartAGBeitraege", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("LohnartAGBeitraege", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject LohnartFibukontoAGJeAbteilung
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("LohnartFibukontoAGJeAbteilung", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("LohnartFibukontoAGJeAbteilung", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject LohnartFibukontoJeAbteilung
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("LohnartFibukontoJeAbteilung", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("LohnartFibukontoJeAbteilung", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// The only string-valued property in this class. The getter uses a numeric return-type code
	/// instead of a Type, and the setter adds the value without the connection.
	/// </summary>
	public virtual string Mandant
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// This numeric code is the one paired with a CacheStringReturnValue cast, as
					// on the return line below; changing one without the other breaks the cast.
					mtd.SetReturnType(Connection, 4);
					this.GetPropertyS("Mandant", mtd);
					return ((CacheStringReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					// Two-argument Add, the form used for strings throughout this class; false
					// again means by value.
					mtd.Add(value, false);
					this.SetPropertyS("Mandant", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Same relationship-property pattern; the name string sent to the server is
	/// "MargeAbtKtoMarge2".
	/// </summary>
	public virtual CacheRelationshipObject MargeAbtKtoMarge2
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("MargeAbtKtoMarge2", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("MargeAbtKtoMarge2", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject OPFibuKonto
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("OPFibuKonto", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("OPFibuKonto", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	public virtual CacheRelationshipObject RgKopfAbzug
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("RgKopfAbzug", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("RgKopfAbzug", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Last relationship property in this class; identical get/set sequence under the connection
	/// lock.
	/// </summary>
	public virtual CacheRelationshipObject ZahlungFibuKonto
	{
		get
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.SetReturnType(Connection, typeof(CacheRelationshipObject));
					this.GetPropertyS("ZahlungFibuKonto", mtd);
					return (CacheRelationshipObject)((CacheObjReturnValue)mtd.ReturnValue).Value;
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}

		set
		{
			lock (Connection) {
				AssertIsConnected();
				Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
				CacheMethodSignature mtd = Connection.GetMtdSignature();
				try {
					mtd.Add(value, Connection, null, false);
					this.SetPropertyS("ZahlungFibuKonto", mtd);
				}
				finally {
					mtd.Clear();
					Connection.PostProcessing();
				}
			}
		}
	}

	/// <summary>
	/// Static members take the connection as a parameter and lock it directly. They have no
	/// instance, so there is no AssertIsConnected call. This one sends id to the server class
	/// method "%ComposeOid" on ServerClassName and does not read the signature's return value.
	/// </summary>
	public static void SysComposeOid(CacheConnection conn, string id)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, -1);
				mtd.Add(id, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%ComposeOid", mtd);
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Both ref strings are sent to the server and then overwritten with whatever the server left
	/// in those argument slots, so callers see values changed by "%DeleteExtent".
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(concurrency, false);
				// The true flag marks deletecount and instancecount as by-reference, which is what
				// lets their values be read back from mtd.Arguments after the call.
				mtd.Add(deletecount, true);
				mtd.Add(instancecount, true);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
				// Argument indexes follow the order of the Add calls: 0 is concurrency, 1 is
				// deletecount, 2 is instancecount. Inserting an Add before these shifts the
				// indexes and breaks the read-back.
				deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Overload that sends pInitializeExtent as a fourth argument. Because it is appended after the
	/// ref arguments, the read-back indexes 1 and 2 stay the same as in the shorter overload.
	/// </summary>
	public static CacheStatus SysDeleteExtent(CacheConnection conn, Int64? concurrency, ref string deletecount, ref string instancecount, Int64? pInitializeExtent)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(concurrency, false);
				mtd.Add(deletecount, true);
				mtd.Add(instancecount, true);
				mtd.Add(pInitializeExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%DeleteExtent", mtd);
				deletecount = ((CacheStringArgument)mtd.Arguments[1]).Value;
				instancecount = ((CacheStringArgument)mtd.Arguments[2]).Value;
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Asks the server class "%IsA" about isclass and returns the integer result as a nullable
	/// Int64, taken from a CacheIntReturnValue.
	/// </summary>
	public static Int64? SysIsA(CacheConnection conn, string isclass)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 1);
				mtd.Add(isclass, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%IsA", mtd);
				return ((CacheIntReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// The four SysSaveIndices overloads each add one more trailing argument in the order pStartId,
	/// pEndId, lockExtent. Arguments a shorter overload omits are not added to the signature at
	/// all, rather than being sent as null.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends only pStartId; no end id is added.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(pStartId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Sends pStartId then pEndId; their positions on the server follow this Add order.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(pStartId, false);
				mtd.Add(pEndId, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Longest overload. lockExtent is a nullable Boolean added last, after both ids.
	/// </summary>
	public static CacheStatus SysSaveIndices(CacheConnection conn, string pStartId, string pEndId, Boolean? lockExtent)
	{
		lock (conn) {
			conn.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = conn.GetMtdSignature();
			try {
				mtd.SetReturnType(conn, 5);
				mtd.Add(pStartId, false);
				mtd.Add(pEndId, false);
				mtd.Add(lockExtent, false);
				CacheObject.RunClassMethodS(conn, ServerClassName, "%SaveIndices", mtd);
				return ((CacheStatusReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				conn.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Instance method run through RunMethodS on this object rather than as a class method. The
	/// result comes back as a byte array from a CacheBinaryReturnValue, matching the numeric return
	/// code set below.
	/// </summary>
	public virtual byte[] AbteilungBarkontoGetObject()
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();
			try {
				mtd.SetReturnType(Connection, 3);
				this.RunMethodS("AbteilungBarkontoGetObject", mtd);
				return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}

	/// <summary>
	/// Same server method as the parameterless overload, with force added as its single argument;
	/// the parameterless form adds no arguments at all.
	/// </summary>
	public virtual byte[] AbteilungBarkontoGetObject(Int64? force)
	{
		lock (Connection) {
			AssertIsConnected();
			Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
			CacheMethodSignature mtd = Connection.GetMtdSignature();
			try {
				mtd.SetReturnType(Connection, 3);
				// force is added by value. Because it is the only argument, it is the first one
				// the server method receives.
				mtd.Add(force, false);
				this.RunMethodS("AbteilungBarkontoGetObject", mtd);
				return ((CacheBinaryReturnValue)mtd.ReturnValue).Value;
			}
			finally {
				mtd.Clear();
				Connection.PostProcessing();
			}
		}
	}
}
}
