/*
 * Exposes the fields of a Charge object held in an InterSystems Caché database as C# properties,
 * and reads or writes each value on the server through the shared Connection instead of keeping it
 * locally. Every getter and setter runs the same steps under a lock on Connection: check the
 * connection, set Connection.GeneratedAssembly, take a method signature from the connection, fill
 * it, call GetPropertyS or SetPropertyS with the property's name, then clear the signature and
 * call Connection.PostProcessing in a finally block. Scalar values are typed by a ClientTypeId and
 * read from a matching return-value class. References, arrays and relationships are requested by
 * their .NET type and passed to the signature together with the connection. Nothing is cached, so
 * each read calls GetPropertyS again.
 */
namespace TalleBex
{
using System;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;

public partial class Charge : CachePersistent
{
	/// <summary>
	/// Year as a nullable whole number, read with ClientTypeId.tInt. The new modifier hides any
	/// inherited member named Jahr, so code holding this object through a base-class reference
	/// reaches that member, not this accessor. Being virtual, it can still be overridden in a
	/// subclass.
	/// </summary>
	new public virtual long? Jahr
	{
		get
			{
			
			 // The lock serialises this accessor against any other code that also locks on the
			 // same Connection object. Signature setup, the call and the cleanup of one access
			 // therefore cannot interleave with another's.
			 lock(Connection) 
			 { 
				  long? num;
				
				// Checked first, before any of the connection's shared state is touched.
				AssertIsConnected();
				
				// GeneratedAssembly is connection-wide state. It is set on every access, inside
				// the lock, so it names this assembly at the moment of the call even if other code
				// changed it in between.
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	// The signature is taken from the connection rather than created here. It is
		    	// cleared in the finally block below while the lock is still held.
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	// The type id must agree with the cast two lines down: tInt pairs with
			    	// CacheIntReturnValue, and any other return-value class would make that cast
			    	// throw InvalidCastException.
			    	sig.SetReturnType(Connection, ClientTypeId.tInt) ; 
					GetPropertyS("Jahr",sig);
						// The value is copied out of the signature inside the try, before the
						// finally block clears it. If GetPropertyS throws, num is never returned,
						// and the exception leaves the getter after cleanup.
						num = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					// Clear and PostProcessing run whether the call succeeded or threw, so a
					// failed access still releases the signature state before the lock is dropped.
					sig.Clear();
					Connection.PostProcessing();
				} 
				return num;
		    }
		    
			}
			// Writes through to the server: the nullable value is added as the only argument and
			// sent under the name "Jahr". No field on the C# side is updated.
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	// This string is the only link to the server property. The compiler does not
			    	// check it, so renaming the C# property leaves this call unchanged.
			    	SetPropertyS("Jahr",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Nullable flag read with ClientTypeId.tBool and unwrapped from CacheBooleanReturnValue. The
	/// getter can return null as well as true or false, so callers should not treat it as a plain
	/// bool.
	/// </summary>
	new public virtual bool? KontingentBerechtigt
	{
		get
			{
			
			 lock(Connection) 
			 { 
				  System.Nullable<Boolean> bln;
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	// tBool must stay paired with the CacheBooleanReturnValue cast below.
			    	sig.SetReturnType(Connection, ClientTypeId.tBool) ; 
					GetPropertyS("KontingentBerechtigt",sig);
						bln = ((CacheBooleanReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return bln;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	SetPropertyS("KontingentBerechtigt",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Reference to a DBDebiKredi.Kreditor object. Its return type is requested with typeof rather
	/// than a ClientTypeId, and the result is read from a CacheObjReturnValue and cast to Kreditor.
	/// </summary>
	new public virtual DBDebiKredi.Kreditor Lieferant
	{
		get
			{
			DBDebiKredi.Kreditor kreditor;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(DBDebiKredi.Kreditor)) ; 
					GetPropertyS("Lieferant",sig);
						// If the returned object is not a Kreditor, the cast throws. A null Value
						// passes both casts and is returned as null.
						kreditor = (DBDebiKredi.Kreditor)(DBDebiKredi.Kreditor)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return kreditor;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					// Object-valued setters pass Connection along with the value, while scalar
					// setters such as Mandant call Add with the value alone. Every object-valued
					// setter in this class uses this two-argument form.
					sig.Add(value, Connection);
			    	SetPropertyS("Lieferant",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// String property read with ClientTypeId.tString. The local is declared outside the lock here,
	/// but, as in the other getters, it is only assigned inside the try.
	/// </summary>
	new public virtual string Mandant
	{
		get
			{
			  string str;
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tString) ; 
					GetPropertyS("Mandant",sig);
						// A null from CacheStringReturnValue is returned as is. The getter does
						// not turn it into an empty string.
						str = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return str;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	SetPropertyS("Mandant",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Nullable decimal read with ClientTypeId.tDecimal into CacheDecimalReturnValue. A fractional
	/// quantity such as 12.5 therefore reaches the caller as a decimal, not a double.
	/// </summary>
	new public virtual decimal? MengeJeGebinde
	{
		get
			{
			
			 lock(Connection) 
			 { 
				  System.Nullable<Decimal> decimal1;
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tDecimal) ; 
					GetPropertyS("MengeJeGebinde",sig);
						decimal1 = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return decimal1;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					// For example, MengeJeGebinde = 12.5m adds the decimal 12.5 as the only
					// argument and calls SetPropertyS with "MengeJeGebinde". The lock is held
					// until PostProcessing has run.
					sig.Add(value);
			    	SetPropertyS("MengeJeGebinde",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// String property handled exactly like Mandant; only the name passed to GetPropertyS and
	/// SetPropertyS differs.
	/// </summary>
	new public virtual string Parzelle
	{
		get
			{
			  string str;
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tString) ; 
					GetPropertyS("Parzelle",sig);
						str = ((CacheStringReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return str;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	SetPropertyS("Parzelle",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Nullable whole number on the same tInt path as Jahr.
	/// </summary>
	new public virtual long? PositionsNr
	{
		get
			{
			
			 lock(Connection) 
			 { 
				  long? num;
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tInt) ; 
					GetPropertyS("PositionsNr",sig);
						num = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return num;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					// For example, PositionsNr = 3 adds the long 3. A null long? goes to Add as it
					// is, with no default substituted here.
					sig.Add(value);
			    	SetPropertyS("PositionsNr",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Reference to a VelleLor.SD.Produktionsart object, fetched by type and returned through
	/// CacheObjReturnValue in the same way as Lieferant.
	/// </summary>
	new public virtual VelleLor.SD.Produktionsart Produktionsart
	{
		get
			{
			VelleLor.SD.Produktionsart produktionsart;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(VelleLor.SD.Produktionsart)) ; 
					GetPropertyS("Produktionsart",sig);
						produktionsart = (VelleLor.SD.Produktionsart)(VelleLor.SD.Produktionsart)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return produktionsart;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("Produktionsart",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Collection property typed as CacheArrayOfObjects. The getter returns the array object from
	/// the call, not a .NET collection. The setter sends whatever array it is given, together with
	/// the connection, in one SetPropertyS call.
	/// </summary>
	new public virtual CacheArrayOfObjects Produktionsregionen
	{
		get
			{
			CacheArrayOfObjects array;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(CacheArrayOfObjects)) ; 
					GetPropertyS("Produktionsregionen",sig);
						array = (CacheArrayOfObjects)(CacheArrayOfObjects)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return array;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("Produktionsregionen",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Reference to a VelleLor.SD.Qualitaetsklasse. The C# property name and the server name string
	/// are both Qualitaet, although the value's type name differs.
	/// </summary>
	new public virtual VelleLor.SD.Qualitaetsklasse Qualitaet
	{
		get
			{
			VelleLor.SD.Qualitaetsklasse qualitaetsklasse;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(VelleLor.SD.Qualitaetsklasse)) ; 
					GetPropertyS("Qualitaet",sig);
						qualitaetsklasse = (VelleLor.SD.Qualitaetsklasse)(VelleLor.SD.Qualitaetsklasse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return qualitaetsklasse;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("Qualitaet",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Relationship property returned as a CacheRelationshipObject. SaldiHistory, Transport and
	/// Zugaenge below use the same type and code path and differ only in the name string.
	/// </summary>
	new public virtual CacheRelationshipObject Saldi
	{
		get
			{
			CacheRelationshipObject relation;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(CacheRelationshipObject)) ; 
					GetPropertyS("Saldi",sig);
						relation = (CacheRelationshipObject)(CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return relation;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	// The setter sends the whole relationship object under "Saldi" in a single
			    	// SetPropertyS call.
			    	SetPropertyS("Saldi",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Relationship property handled like Saldi, under the name "SaldiHistory".
	/// </summary>
	new public virtual CacheRelationshipObject SaldiHistory
	{
		get
			{
			CacheRelationshipObject relation;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(CacheRelationshipObject)) ; 
					GetPropertyS("SaldiHistory",sig);
						relation = (CacheRelationshipObject)(CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return relation;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("SaldiHistory",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Nullable whole number on the tInt path. No range or set of allowed values is enforced in
	/// this accessor; values pass through in both directions unchanged.
	/// </summary>
	new public virtual long? Status
	{
		get
			{
			
			 lock(Connection) 
			 { 
				  long? num;
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tInt) ; 
					GetPropertyS("Status",sig);
						num = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return num;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	SetPropertyS("Status",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Nullable whole number on the tInt path. The getter does no arithmetic on it, so anything
	/// derived from it is left to callers.
	/// </summary>
	new public virtual long? TageVerfall
	{
		get
			{
			
			 lock(Connection) 
			 { 
				  long? num;
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tInt) ; 
					GetPropertyS("TageVerfall",sig);
						num = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return num;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	SetPropertyS("TageVerfall",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Relationship property handled like Saldi, under the name "Transport".
	/// </summary>
	new public virtual CacheRelationshipObject Transport
	{
		get
			{
			CacheRelationshipObject relation;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(CacheRelationshipObject)) ; 
					GetPropertyS("Transport",sig);
						relation = (CacheRelationshipObject)(CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return relation;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("Transport",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Reference to another Charge, so the class refers to its own type through this property. Each
	/// read makes one server call and yields another Charge whose properties make calls of their
	/// own, so following a chain of these costs at least one call per link.
	/// </summary>
	new public virtual Charge UrsprungCharge
	{
		get
			{
			Charge charge;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	// typeof(Charge) is this same partial class, so the returned object carries
			    	// all of the accessors in this file.
			    	sig.SetReturnType(Connection, typeof(Charge)) ; 
					GetPropertyS("UrsprungCharge",sig);
						charge = (Charge)(Charge)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return charge;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("UrsprungCharge",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Nullable whole number on the tInt path, like PositionsNr.
	/// </summary>
	new public virtual long? VerfuegbarAnzGeb
	{
		get
			{
			
			 lock(Connection) 
			 { 
				  long? num;
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tInt) ; 
					GetPropertyS("VerfuegbarAnzGeb",sig);
						num = ((CacheIntReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return num;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	SetPropertyS("VerfuegbarAnzGeb",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Nullable decimal on the tDecimal path, handled like MengeJeGebinde.
	/// </summary>
	new public virtual decimal? VerfuegbarMenge
	{
		get
			{
			
			 lock(Connection) 
			 { 
				  System.Nullable<Decimal> decimal1;
				
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, ClientTypeId.tDecimal) ; 
					GetPropertyS("VerfuegbarMenge",sig);
						decimal1 = ((CacheDecimalReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return decimal1;
		    }
		    
			}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value);
			    	SetPropertyS("VerfuegbarMenge",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Reference to a VelleLor.Kontraktpos object, read and written through CacheObjReturnValue and
	/// the two-argument Add like the other references.
	/// </summary>
	new public virtual VelleLor.Kontraktpos VkKontraktPos
	{
		get
			{
			VelleLor.Kontraktpos kontraktpos;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(VelleLor.Kontraktpos)) ; 
					GetPropertyS("VkKontraktPos",sig);
						kontraktpos = (VelleLor.Kontraktpos)(VelleLor.Kontraktpos)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return kontraktpos;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("VkKontraktPos",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Relationship property handled like Saldi, under the name "Zugaenge".
	/// </summary>
	new public virtual CacheRelationshipObject Zugaenge
	{
		get
			{
			CacheRelationshipObject relation;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(CacheRelationshipObject)) ; 
					GetPropertyS("Zugaenge",sig);
						relation = (CacheRelationshipObject)(CacheRelationshipObject)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return relation;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					sig.Add(value, Connection);
			    	SetPropertyS("Zugaenge",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
	/// <summary>
	/// Reference to a DBAdressen.Adresse. Lieferant above is a DBDebiKredi.Kreditor, so the two
	/// properties hold different types and cannot be assigned to each other.
	/// </summary>
	new public virtual DBAdressen.Adresse Zulieferant
	{
		get
			{
			DBAdressen.Adresse adresse;
			
			 lock(Connection) 
			 { 
			
				AssertIsConnected();
				
				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
			    	sig.SetReturnType(Connection, typeof(DBAdressen.Adresse)) ; 
					GetPropertyS("Zulieferant",sig);
						adresse = (DBAdressen.Adresse)(DBAdressen.Adresse)((CacheObjReturnValue)sig.ReturnValue).Value;
				}
				finally 
				{
					sig.Clear();
					Connection.PostProcessing();
				} 
				return adresse;
		    }
		    
		}
			set
			{
			
			 lock(Connection) 
			 { 
				
				AssertIsConnected();

				Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		    	CacheMethodSignature sig = Connection.GetMtdSignature();					
				try 
				{
					
					// The Adresse is added together with Connection, the same as every other
					// object-valued setter here.
					sig.Add(value, Connection);
			    	SetPropertyS("Zulieferant",sig) ; 
					
				}
				finally 
				{
					sig.Clear();
					// PostProcessing runs last inside the lock, after the signature is cleared,
					// just as in the other setters.
					Connection.PostProcessing();
				} 
		    }
		    
		}
	}
}
}
