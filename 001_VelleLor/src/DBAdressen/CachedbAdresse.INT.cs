/*
 * Exposes properties of an Adresse object held on a Caché server; each accessor forwards one read
 * or write over the object's connection and keeps no value locally. Every getter and setter
 * follows the same sequence. It locks the shared connection, checks that it is connected, records
 * the executing assembly on it and takes a method signature from it. It then fills that signature
 * with either the new value or the expected return type and calls SetPropertyS or GetPropertyS
 * with the property name. Finally it clears the signature and calls PostProcessing inside a
 * finally block. Two kinds of property appear: strings, read back as CacheStringReturnValue, and
 * CacheRelationshipObject references, read back as CacheObjReturnValue.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;
namespace DBAdressen
{
	public partial class Adresse : CachePersistent
	{
		/// <summary>
		/// A relationship property with no backing field: every get and every set is its own server
		/// round trip, so reading it twice sends two requests.
		/// </summary>
		public virtual CacheRelationshipObject RgInfoKopf
		{
			set
			{
				// The connection object is the lock because the signature and the
				// GeneratedAssembly setting belong to it; without the lock, two threads using one
				// connection could interleave their Add, call and Clear steps on the same
				// signature. A null Connection makes the lock statement throw before
				// AssertIsConnected runs.
				lock (base.Connection)
				{
					// Checked inside the lock, so the state it sees is the one the following call
					// runs under.
					AssertIsConnected();
					// Set again on every call, since any other accessor sharing this connection
					// writes the same property.
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					// The signature comes from the connection and is emptied in the finally block
					// below, so it lives only for this one call.
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// Relationship values are added with the connection passed along, unlike
						// the string setters, which use the two-argument Add.
						cacheMethodSignature.Add(value, base.Connection, null, false);
						// The property name is a plain string, so the compiler does not catch a
						// mismatch between it and the property this accessor belongs to.
						SetPropertyS("RgInfoKopf", cacheMethodSignature);
					}
					finally
					{
						// Runs whether SetPropertyS returned or threw, so a failed write does not
						// leave its argument in the signature for the next accessor on this
						// connection.
						cacheMethodSignature.Clear();
						// Comes after Clear and still inside the lock, so no other thread can
						// start a call before this one's post-processing is done.
						base.Connection.PostProcessing();
					}
				}
			}
			// Mirrors the setter step for step; the only difference is that a return type is
			// declared instead of an argument being added.
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// The expected type must be declared before GetPropertyS, and it has to
						// match the CacheObjReturnValue cast two lines down.
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("RgInfoKopf", cacheMethodSignature);
						// The value is read from the signature before the finally block clears it;
						// a return value of another kind throws InvalidCastException, and a null
						// Value comes back as null because a reference cast of null does not
						// throw.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same relationship pattern as RgInfoKopf; only the property name sent to the server
		/// differs.
		/// </summary>
		public virtual CacheRelationshipObject Rueckerstattung
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("Rueckerstattung", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("Rueckerstattung", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The first string property; string accessors differ from the relationship ones only in
		/// the Add overload and in the declared return type.
		/// </summary>
		public virtual string SearchFax
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// The two-argument Add carries the string with no connection, in contrast
						// to the relationship setters.
						cacheMethodSignature.Add(value, false);
						SetPropertyS("SearchFax", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// The code 4 is used by every string getter in this file; it must agree
						// with the CacheStringReturnValue cast below.
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("SearchFax", cacheMethodSignature);
						// If the server answers with a different return-value kind, the cast
						// throws, and the finally block still clears the signature and runs
						// PostProcessing.
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// A separate server property from Telefon2 and the other phone fields; on the client side,
		/// writing one of them sends only that name.
		/// </summary>
		public virtual string SearchMobil
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("SearchMobil", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// Same string type code as SearchFax; each getter declares it anew because
						// Clear emptied the shared signature after the last call.
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("SearchMobil", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Identical in shape to SearchMobil; only the name string passed to SetPropertyS and
		/// GetPropertyS differs.
		/// </summary>
		public virtual string SearchTelefon1
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("SearchTelefon1", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("SearchTelefon1", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property; a get made right after a set on the same connection is a new server
		/// call, not a value kept from the setter.
		/// </summary>
		public virtual string SearchTelefon2
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("SearchTelefon2", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			// The lock here is the same object every accessor of this instance locks on, so a get
			// waits for any set in progress on that connection.
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("SearchTelefon2", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property using the same accessor sequence as RgInfoKopf.
		/// </summary>
		public virtual CacheRelationshipObject SpezTyp
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// The object reference goes in with the connection, exactly as in the
						// other relationship setters.
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("SpezTyp", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("SpezTyp", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property; its value goes to and from the server unchanged, and this code does no
		/// validation or formatting.
		/// </summary>
		public virtual string Sprachcode
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Sprachcode", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("Sprachcode", cacheMethodSignature);
						// The string result is taken from the return value before finally clears
						// the signature.
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property; its getter returns whatever CacheRelationshipObject the server
		/// gives back, without a local copy kept.
		/// </summary>
		public virtual CacheRelationshipObject StammblattKunde
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("StammblattKunde", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("StammblattKunde", cacheMethodSignature);
						// Cast order matters: first to CacheObjReturnValue to reach Value, then
						// Value to CacheRelationshipObject.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property following the same sequence as SearchFax.
		/// </summary>
		public virtual string Strasse
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// No trimming or null check happens before the value is added; it is
						// passed as given.
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Strasse", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("Strasse", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property; like the others, its setter and getter each lock the connection
		/// separately, so a get followed by a set is not atomic as a pair.
		/// </summary>
		public virtual CacheRelationshipObject SubProgramm
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// Added with the connection, then SetPropertyS is called with the matching
						// name.
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("SubProgramm", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("SubProgramm", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property; a separate server property from SearchTelefon1.
		/// </summary>
		public virtual string Telefon1
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Telefon1", cacheMethodSignature);
					}
					finally
					{
						// Clearing before PostProcessing keeps the order used by every accessor
						// here.
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("Telefon1", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// String property with the same accessor sequence as Telefon1.
		/// </summary>
		public virtual string Telefon2
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, false);
						SetPropertyS("Telefon2", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						// String type code again; it is set on each call, not remembered between
						// calls.
						cacheMethodSignature.SetReturnType(base.Connection, 4);
						GetPropertyS("Telefon2", cacheMethodSignature);
						return ((CacheStringReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property; the setter and getter share nothing beyond the connection and its
		/// lock.
		/// </summary>
		public virtual CacheRelationshipObject TelefonatAdresse
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("TelefonatAdresse", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						// The getter sends only the property name; the declared return type
						// decides how the answer is read.
						GetPropertyS("TelefonatAdresse", cacheMethodSignature);
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property; same sequence as TourDetail below, with a different name sent to
		/// the server.
		/// </summary>
		public virtual CacheRelationshipObject TourDatumDetail
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("TourDatumDetail", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TourDatumDetail", cacheMethodSignature);
						// An exception from GetPropertyS propagates to the caller after the
						// finally block has cleaned up.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property; the accessor is virtual, so a subclass may override it, but the
		/// base sequence is the one shown.
		/// </summary>
		public virtual CacheRelationshipObject TourDetail
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("TourDetail", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TourDetail", cacheMethodSignature);
						// The value is read from the signature within try, before finally clears
						// it.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property using the shared accessor sequence.
		/// </summary>
		public virtual CacheRelationshipObject TransportAbladestelle
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("TransportAbladestelle", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransportAbladestelle", cacheMethodSignature);
						// Same two-step cast as the other relationship getters; a different
						// return-value kind throws InvalidCastException.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property; the name string must be changed in both accessors together if it
		/// is ever renamed.
		/// </summary>
		public virtual CacheRelationshipObject TransportLadestelle
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("TransportLadestelle", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransportLadestelle", cacheMethodSignature);
						// Reads the relationship object back, with the signature cleared
						// afterwards by the finally block.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property following the same lock, assert, signature and cleanup sequence.
		/// </summary>
		public virtual CacheRelationshipObject TransportPos
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("TransportPos", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransportPos", cacheMethodSignature);
						// The result is returned only after the signature's return value has been
						// cast.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Relationship property with the same lock, assert, signature, call and cleanup sequence
		/// as all the others.
		/// </summary>
		public virtual CacheRelationshipObject TransportZulieferant
		{
			set
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.Add(value, base.Connection, null, false);
						SetPropertyS("TransportZulieferant", cacheMethodSignature);
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
			get
			{
				lock (base.Connection)
				{
					AssertIsConnected();
					base.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
					CacheMethodSignature cacheMethodSignature = base.Connection.GetMtdSignature();
					try
					{
						cacheMethodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
						GetPropertyS("TransportZulieferant", cacheMethodSignature);
						// The finally block below runs after this value is obtained, leaving the
						// connection's signature empty for the next call.
						return (CacheRelationshipObject)((CacheObjReturnValue)cacheMethodSignature.ReturnValue).Value;
					}
					finally
					{
						cacheMethodSignature.Clear();
						base.Connection.PostProcessing();
					}
				}
			}
		}
	}
}
