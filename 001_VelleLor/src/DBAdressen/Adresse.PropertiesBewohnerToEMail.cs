/*
 * Exposes properties of a persistent Caché object as .NET properties, where each read or write is
 * a separate round trip over the object's Connection. Every accessor runs the same sequence. It
 * locks the connection, checks that it is connected, sets GeneratedAssembly, and takes a method
 * signature. It then fills the signature with an expected return type or the new value and calls
 * GetPropertyS or SetPropertyS with the property name as a string. Finally it clears the signature
 * and runs PostProcessing. The lock keeps that sequence from interleaving with any other code that
 * locks the same connection. Relationship and string properties differ only in how the return type
 * is declared, how the result is unwrapped and which Add overload carries the value.
 */
using System.Reflection;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
	public partial class Adresse : CachePersistent
	{
		/// <summary>
		/// Nothing is cached in this class, so every get calls GetPropertyS again and every set
		/// calls SetPropertyS at once.
		/// </summary>
		public virtual CacheRelationshipObject BewohnerTpKostLogisProTagBezahltDurch
		{
			get
			{
				// A C# lock is re-entrant, so code already holding it on this thread can still use
				// the property. Other threads locking the same connection wait until the finally
				// block has run.
				lock(Connection)
				{
					// This check runs before the signature is taken and outside the try. If it
					// throws, neither Clear nor PostProcessing runs, and there is nothing yet to
					// undo.
					AssertIsConnected();
					// The assignment happens under the lock on every access, so no other locking
					// caller can change it between here and the GetPropertyS call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// The signature is taken from the shared connection and is cleared again in
					// the finally block on every path after this line.
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// The return type is declared before GetPropertyS, so that afterwards
					// ReturnValue can be unwrapped as a CacheObjReturnValue.
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					// The string literal, not the C# property name, selects the property that is
					// read. The getter and setter must name the same one.
					GetPropertyS("BewohnerTpKostLogisProTagBezahltDurch", _sig);
					// This is read inside the try because the return expression is evaluated
					// before the finally block clears the signature. A ReturnValue of another type
					// throws InvalidCastException, and a null Value casts to null.
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						// This runs on success and on any exception from SetReturnType,
						// GetPropertyS or the casts, so no half-filled signature is left on the
						// connection.
						_sig.Clear();
						// PostProcessing runs after Clear on every path that obtained a signature,
						// including failed calls.
						Connection.PostProcessing();
					}
				}
			}
			// The value is written straight to the server through the same lock-and-signature
			// sequence as the getter.
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// Object values use the Add overload that also receives Connection, while the
					// string properties further down pass only the value and false.
					_sig.Add(value, Connection, null, false);
					// This must use the same literal as the getter above, or a write would land on
					// one property and a later read would come from another.
					SetPropertyS("BewohnerTpKostLogisProTagBezahltDurch", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// This follows the accessor pattern above, with BewohnerTpNebenkostenBezahltDurch as the
		/// literal in both directions.
		/// </summary>
		public virtual CacheRelationshipObject BewohnerTpNebenkostenBezahltDurch
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BewohnerTpNebenkostenBezahltDurch", _sig);
					// If GetPropertyS throws, this line never runs, and the exception leaves the
					// getter only after the finally block has cleared the signature.
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// SetPropertyS takes the value only through _sig, so the Add must come before
					// it.
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BewohnerTpNebenkostenBezahltDurch", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The property is virtual, so a derived class can replace it. An override that still talks
		/// to the connection would need the same lock, Clear and PostProcessing steps to leave the
		/// shared signature as these accessors do.
		/// </summary>
		public virtual CacheRelationshipObject BewohnerTpProAbwesenheitstagNurBezahltDurch
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BewohnerTpProAbwesenheitstagNurBezahltDurch", _sig);
					// Both casts are unchecked conversions. A server result of a different kind
					// surfaces here as InvalidCastException, after which the finally block still
					// runs.
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BewohnerTpProAbwesenheitstagNurBezahltDurch", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Reading and then writing this property takes the lock twice. Another thread locking the
		/// connection can run between the two calls.
		/// </summary>
		public virtual CacheRelationshipObject BewohnerTpTagespauschaleBezahltDurch
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BewohnerTpTagespauschaleBezahltDurch", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						// Clear runs before PostProcessing, and the same order holds in every
						// accessor of the class.
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BewohnerTpTagespauschaleBezahltDurch", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The read and write both go through the single literal BewohnerUnfallversicherung.
		/// </summary>
		public virtual CacheRelationshipObject BewohnerUnfallversicherung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BewohnerUnfallversicherung", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// Whatever reference the caller passes is handed to Add unchanged. No check is
					// made on it in this setter.
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BewohnerUnfallversicherung", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The lock-and-signature sequence is the same here, with BewohnerVater as the only varying
		/// part.
		/// </summary>
		public virtual CacheRelationshipObject BewohnerVater
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BewohnerVater", _sig);
					// The value comes back as the relationship object stored in the signature's
					// return value. This class does not copy or wrap it further.
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BewohnerVater", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The lock-and-signature sequence is the same here, under the literal BewohnerWeitere1.
		/// </summary>
		public virtual CacheRelationshipObject BewohnerWeitere1
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("BewohnerWeitere1", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("BewohnerWeitere1", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// For a string property, the getter declares ClientTypeId.tString and unwraps a
		/// CacheStringReturnValue instead of a CacheObjReturnValue. The lock, check, signature and
		/// finally steps are unchanged.
		/// </summary>
		public virtual string BonitaetBemerkung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// The return type is given as a client type id rather than a .NET Type, and
					// this is where the string accessors differ from the relationship ones.
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("BonitaetBemerkung", _sig);
					// Whatever Value holds is returned unchanged, with no trimming or conversion.
					// A ReturnValue that is not a CacheStringReturnValue throws
					// InvalidCastException.
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// The two-argument overload carries string values, without the Connection
					// argument that relationship values are added with.
					_sig.Add(value, false);
					SetPropertyS("BonitaetBemerkung", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// BonitaetInd3, BonitaetInd4 and BonitaetInd5 are separate properties. Reading all three
		/// takes three locked round trips, and nothing in between stops another thread's write.
		/// </summary>
		public virtual string BonitaetInd3
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("BonitaetInd3", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// The string is passed to Add exactly as given, so no length or content check
					// happens on this side.
					_sig.Add(value, false);
					SetPropertyS("BonitaetInd3", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same string pattern as BonitaetInd3, under the literal BonitaetInd4.
		/// </summary>
		public virtual string BonitaetInd4
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("BonitaetInd4", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, false);
					SetPropertyS("BonitaetInd4", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// Same string pattern as BonitaetInd3, under the literal BonitaetInd5.
		/// </summary>
		public virtual string BonitaetInd5
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("BonitaetInd5", _sig);
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, false);
					SetPropertyS("BonitaetInd5", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The accessors return to the relationship pattern here, with
		/// typeof(CacheRelationshipObject) as the declared return type.
		/// </summary>
		public virtual CacheRelationshipObject ChargenZulieferant
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("ChargenZulieferant", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("ChargenZulieferant", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// DebitorAdresse and DebitorZustelladresse are read and written independently. Setting one
		/// does not touch the other in this code.
		/// </summary>
		public virtual CacheRelationshipObject DebitorAdresse
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("DebitorAdresse", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// As in the other relationship setters, Connection is passed alongside the
					// value.
					_sig.Add(value, Connection, null, false);
					SetPropertyS("DebitorAdresse", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		public virtual CacheRelationshipObject DebitorZustelladresse
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("DebitorZustelladresse", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("DebitorZustelladresse", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The lock-and-signature sequence is the same here, under the literal Dossier.
		/// </summary>
		public virtual CacheRelationshipObject Dossier
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("Dossier", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("Dossier", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// EKPreisLieferant, EKPreisProduzent and EKPreisZulieferant each use their own literal. A
		/// typo in one breaks only that property.
		/// </summary>
		public virtual CacheRelationshipObject EKPreisLieferant
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("EKPreisLieferant", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("EKPreisLieferant", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The lock-and-signature sequence is the same here, under the literal EKPreisProduzent.
		/// </summary>
		public virtual CacheRelationshipObject EKPreisProduzent
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("EKPreisProduzent", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("EKPreisProduzent", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// The lock-and-signature sequence is the same here, under the literal EKPreisZulieferant.
		/// </summary>
		public virtual CacheRelationshipObject EKPreisZulieferant
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, typeof(CacheRelationshipObject));
					GetPropertyS("EKPreisZulieferant", _sig);
					return (CacheRelationshipObject)((CacheObjReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.Add(value, Connection, null, false);
					SetPropertyS("EKPreisZulieferant", _sig);
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}

		/// <summary>
		/// This is a plain string property. No format check happens here, and any string is passed
		/// to SetPropertyS as given.
		/// </summary>
		public virtual string EMail
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					_sig.SetReturnType(Connection, ClientTypeId.tString);
					GetPropertyS("EMail", _sig);
					// The result is the string held in the return value, read before the finally
					// block clears the signature.
					return ((CacheStringReturnValue)_sig.ReturnValue).Value;
					}
					finally
					{
						_sig.Clear();
						Connection.PostProcessing();
					}
				}
			}
			set
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					CacheMethodSignature _sig = Connection.GetMtdSignature();
					try
					{
					// Strings use the same two-argument Add as the other string properties.
					_sig.Add(value, false);
					SetPropertyS("EMail", _sig);
					}
					finally
					{
						_sig.Clear();
						// As everywhere else, the connection's post-processing runs last, after
						// the signature is cleared, even if SetPropertyS threw.
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
