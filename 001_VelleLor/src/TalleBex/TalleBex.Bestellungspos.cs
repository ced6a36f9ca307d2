/*
 * Exposes the stored fields of a Bestellungspos object as C# properties, and each property reads
 * or writes one named property on the server through the object's Connection instead of holding a
 * local field. Every accessor follows the same sequence: it locks the Connection, checks that it
 * is connected, records the executing assembly on it and takes a method signature from it. It then
 * fills that signature with a return type or an argument, calls GetPropertyS or SetPropertyS with
 * the property name, and finally clears the signature and calls PostProcessing. The signature
 * object is the only state shared between the steps of one call, and the lock keeps two callers on
 * the same Connection from interleaving those steps. Decimal, string and integer properties
 * request a ClientTypeId and cast to the matching typed return value, while object and
 * relationship properties request a CLR type and unwrap a CacheObjReturnValue. The Nettobetrag1
 * and Nettobetrag2 properties have getters only.
 */
using System;

namespace TalleBex
{
	public partial class Bestellungspos : InterSystems.Data.CacheTypes.CachePersistent
	{
		/// <summary>
		/// The getter and setter keep no value in this class, so every read or write of MwstBetrag
		/// makes its own GetPropertyS or SetPropertyS call over Connection.
		/// </summary>
		public virtual System.Nullable<System.Decimal> MwstBetrag
		{
			get
			{
				// Locking the shared Connection object makes the whole sequence below, from
				// GetMtdSignature to PostProcessing, run for one caller at a time on that
				// connection.
				lock(Connection)
				{
					// AssertIsConnected sits before the try block, so if it throws, the finally
					// block with Clear and PostProcessing does not run; no signature has been
					// taken at that point.
					AssertIsConnected();
					// GeneratedAssembly is assigned on each access, before GetMtdSignature, so any
					// assembly that another caller stored on the same Connection is replaced by
					// this one for the rest of this call.
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					// _inst carries the return type in getters and the argument in setters, and
					// Clear is called on it in the finally block however the try block ends.
					var _inst = Connection.GetMtdSignature();
					try
					{
						// The return type must be set before GetPropertyS, and tDecimal must agree
						// with the CacheDecimalReturnValue cast two lines down; if ReturnValue
						// then holds another type, that cast throws InvalidCastException.
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						// The string is the property name sent to the server and is independent of
						// the C# property name, so renaming the C# property leaves this call
						// unchanged, while editing the string changes which property is read.
						GetPropertyS("MwstBetrag", _inst);
						// Value is evaluated as part of the return, before the finally block runs
						// Clear and PostProcessing, so the result has already been taken out of
						// _inst when it is cleared.
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						// Clear runs whether the try block returns or throws, for example when
						// GetPropertyS fails or the cast does not match.
						_inst.Clear();
						// PostProcessing comes after Clear and still inside the lock, so no other
						// caller on this Connection can start its own sequence before this call
						// has finished its cleanup.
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						// The same two-argument Add with false is used by every decimal, string
						// and long setter in this class, while the object and relationship setters
						// use a four-argument form with Connection.
						_inst.Add(value, false);
						// There is no return type to set here; Add must come first because the
						// value it placed in _inst is what SetPropertyS receives along with the
						// name.
						SetPropertyS("MwstBetrag", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// MwstBetragFW repeats the MwstBetrag sequence with only the name string changed; the two
		/// are read and written separately, and nothing in this class keeps them consistent.
		/// </summary>
		public virtual System.Nullable<System.Decimal> MwstBetragFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MwstBetragFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, false);
						SetPropertyS("MwstBetragFW", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// MwstSatz follows the same decimal pattern, and the setter forwards the value unchanged,
		/// so no rule tying it to MwstBetrag is checked here.
		/// </summary>
		public virtual System.Nullable<System.Decimal> MwstSatz
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MwstSatz", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, false);
						SetPropertyS("MwstSatz", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// MwstSatzExport is a separate server property from MwstSatz, and setting one does not
		/// touch the other in this code.
		/// </summary>
		public virtual System.Nullable<System.Decimal> MwstSatzExport
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("MwstSatzExport", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, false);
						SetPropertyS("MwstSatzExport", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nebenkosten forwards the assigned value unchanged, so no range or sign check happens on
		/// the client side.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Nebenkosten
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nebenkosten", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, false);
						SetPropertyS("Nebenkosten", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nettobetrag1ExklMwstEW has a getter and no setter, so assigning it from C# does not
		/// compile and this class offers no way to write it.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Nettobetrag1ExklMwstEW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1ExklMwstEW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Like every Nettobetrag1 and Nettobetrag2 property, this one is read-only and differs
		/// from its EW counterpart only in the name passed to GetPropertyS.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Nettobetrag1ExklMwstFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1ExklMwstFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The Inkl value is fetched under its own name; this getter does not compute it from the
		/// Exkl value or from any Mwst property.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Nettobetrag1InklMwstEW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1InklMwstEW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual System.Nullable<System.Decimal> Nettobetrag1InklMwstFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1InklMwstFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Each getter takes the lock separately, so reading the Exkl, Mwstbetrag and Inkl values
		/// one after another makes three separate locked calls, and another caller on the same
		/// Connection may run between them.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Nettobetrag1MwstbetragEW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1MwstbetragEW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual System.Nullable<System.Decimal> Nettobetrag1MwstbetragFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag1MwstbetragFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The Nettobetrag2 group mirrors the Nettobetrag1 group property for property, and the
		/// digit in the name string is the only difference.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Nettobetrag2ExklMwstEW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2ExklMwstEW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual System.Nullable<System.Decimal> Nettobetrag2ExklMwstFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2ExklMwstFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual System.Nullable<System.Decimal> Nettobetrag2InklMwstEW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2InklMwstEW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual System.Nullable<System.Decimal> Nettobetrag2InklMwstFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2InklMwstFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		public virtual System.Nullable<System.Decimal> Nettobetrag2MwstbetragEW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2MwstbetragEW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Nettobetrag2MwstbetragFW is the last getter-only member; the properties after it again
		/// have both a getter and a setter.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Nettobetrag2MwstbetragFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Nettobetrag2MwstbetragFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Parzelle returns a VelleLor.SD.Parzelle object instead of a scalar, so the getter passes
		/// a CLR type to SetReturnType and unwraps a CacheObjReturnValue.
		/// </summary>
		public virtual VelleLor.SD.Parzelle Parzelle
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						// The type passed here and the cast to Parzelle two lines down must stay
						// in step; if the returned Value has another type, that cast throws
						// InvalidCastException.
						_inst.SetReturnType(Connection, typeof(VelleLor.SD.Parzelle));
						GetPropertyS("Parzelle", _inst);
						// The code makes two casts: first ReturnValue to CacheObjReturnValue, then
						// its Value to Parzelle.
						return (VelleLor.SD.Parzelle)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						// Object values go through the four-argument Add, which also receives
						// Connection and a null third argument, unlike the scalar setters that
						// pass only the value and false.
						_inst.Add(value, Connection, null, false);
						SetPropertyS("Parzelle", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// ParzellenNr is a string stored apart from the Parzelle object property, and setting one
		/// here does not update the other.
		/// </summary>
		public virtual string ParzellenNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						// tString pairs with the CacheStringReturnValue cast below, in the same
						// way that tDecimal pairs with CacheDecimalReturnValue in the decimal
						// getters.
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tString);
						GetPropertyS("ParzellenNr", _inst);
						return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, false);
						SetPropertyS("ParzellenNr", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// PlattformBestPos is typed as the library's CacheRelationshipObject rather than as a
		/// domain class, so callers receive the generic relationship wrapper.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PlattformBestPos
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("PlattformBestPos", _inst);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						// The setter accepts any CacheRelationshipObject and passes it to Add
						// along with Connection; this class does no check on the related object's
						// type.
						_inst.Add(value, Connection, null, false);
						SetPropertyS("PlattformBestPos", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// PositionsNr is exposed as a nullable long, while the type requested from the server is
		/// tInt and the result is read from a CacheIntReturnValue.
		/// </summary>
		public virtual System.Nullable<long> PositionsNr
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tInt);
						GetPropertyS("PositionsNr", _inst);
						return ((InterSystems.Data.CacheTypes.CacheIntReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						// The long? value goes into the same two-argument Add that the decimal
						// setters use.
						_inst.Add(value, false);
						SetPropertyS("PositionsNr", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Preis is a read-write decimal, and the setter passes the value through unchanged, so its
		/// scale is whatever the decimal holds when assigned.
		/// </summary>
		public virtual System.Nullable<System.Decimal> Preis
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("Preis", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, false);
						SetPropertyS("Preis", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// PreisFW is a separate server property from Preis; this code does no conversion between
		/// them, and setting one leaves the other as it is.
		/// </summary>
		public virtual System.Nullable<System.Decimal> PreisFW
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, InterSystems.Data.CacheTypes.ClientTypeId.tDecimal);
						GetPropertyS("PreisFW", _inst);
						return ((InterSystems.Data.CacheTypes.CacheDecimalReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, false);
						SetPropertyS("PreisFW", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// Produktionsart is another object-valued property and repeats the Parzelle pattern with
		/// its own CLR type.
		/// </summary>
		public virtual VelleLor.SD.Produktionsart Produktionsart
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, typeof(VelleLor.SD.Produktionsart));
						GetPropertyS("Produktionsart", _inst);
						return (VelleLor.SD.Produktionsart)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, Connection, null, false);
						SetPropertyS("Produktionsart", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// QsMeldung uses the same CacheRelationshipObject pattern as PlattformBestPos, and only
		/// the name string differs.
		/// </summary>
		public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject QsMeldung
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
						GetPropertyS("QsMeldung", _inst);
						return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.Add(value, Connection, null, false);
						SetPropertyS("QsMeldung", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
		/// <summary>
		/// The C# property is named Qualitaet but its type is VelleLor.SD.Qualitaetsklasse; the
		/// name sent to the server is Qualitaet, not the type name.
		/// </summary>
		public virtual VelleLor.SD.Qualitaetsklasse Qualitaet
		{
			get
			{
				lock(Connection)
				{
					AssertIsConnected();
					Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
					var _inst = Connection.GetMtdSignature();
					try
					{
						_inst.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse));
						GetPropertyS("Qualitaet", _inst);
						return (VelleLor.SD.Qualitaetsklasse)((InterSystems.Data.CacheTypes.CacheObjReturnValue)_inst.ReturnValue).Value;
					}
					finally
					{
						_inst.Clear();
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
					var _inst = Connection.GetMtdSignature();
					try
					{
						// As with the other object setters, Add receives Connection, and
						// SetPropertyS runs only after Add has placed the value in _inst.
						_inst.Add(value, Connection, null, false);
						SetPropertyS("Qualitaet", _inst);
					}
					finally
					{
						_inst.Clear();
						Connection.PostProcessing();
					}
				}
			}
		}
	}
}
