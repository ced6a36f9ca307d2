/*
 * Exposes one string property and seventeen relationship properties of a persistent Adresse
 * object, forwarding every get and set by name to the server object behind Connection. Each
 * accessor runs the same steps. It locks Connection, checks the connection, sets
 * Connection.GeneratedAssembly and takes a method signature from Connection. It fills the
 * signature with a return type or the new value and calls GetPropertyS or SetPropertyS. It then
 * clears the signature and calls Connection.PostProcessing before unlocking. Locking on the shared
 * Connection keeps one accessor's signature and GeneratedAssembly state from interleaving with any
 * other code that locks the same connection.
 */
using System.Threading;
using InterSystems.Data.CacheTypes;

namespace DBAdressen
{
public partial class Adresse : InterSystems.Data.CacheTypes.CachePersistent
{
	/// <summary>
	/// Plain string property. The getter keeps no local copy, so each read goes through
	/// GetPropertyS under the connection lock, and each write goes through SetPropertyS the same
	/// way.
	/// </summary>
	public virtual string Benutzername
	{
                get 
                {
			// Monitor.Enter sits outside the try, so the finally that calls Monitor.Exit runs only
			// once the lock is actually held. Monitor is reentrant, so a thread that already holds
			// Connection does not block itself here.
			Monitor.Enter(Connection);
			try {
				// The connection check runs before GeneratedAssembly is set and before any
				// signature exists. If it throws, there is nothing to clear, and the outer finally
				// still releases the lock.
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				// The string getter passes the numeric code 4 as its return type instead of a
				// Type. The value below is read as a CacheStringReturnValue, so the code and that
				// cast must be changed together.
				args.SetReturnType(Connection,4);
				GetPropertyS("Benutzername",args);
				// The return expression, cast included, is evaluated before the inner finally
				// runs, so the string is taken out of args before args.Clear runs. If ReturnValue
				// is not a CacheStringReturnValue, the cast throws InvalidCastException and both
				// finally blocks still run.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue)args.ReturnValue).Value;
				} finally {
				// Clear and PostProcessing run on success and on exception alike. Both run while
				// the lock is still held, before the outer finally releases Connection.
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		// The setter mirrors the getter, except that no return type is set and nothing is read
		// back; the new value is the only entry placed in the signature.
		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				// A string goes in through the two-argument Add overload, unlike the four-argument
				// overload that every relationship setter below uses.
				args.Add(value, false);
				// This name string is the only link between the accessor and the server property,
				// so it must match that property exactly.
				SetPropertyS("Benutzername",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// Relationship-valued property: the value travels as a CacheRelationshipObject rather than a
    /// scalar, so its getter and setter use the object forms of SetReturnType and Add.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BesuchsRapportAdresse
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				// Here the return type is passed as a Type, typeof(CacheRelationshipObject), where
				// the string getter passes the numeric code 4.
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BesuchsRapportAdresse",args);
				// Two casts: ReturnValue is treated as a CacheObjReturnValue, then its Value as a
				// CacheRelationshipObject. A null Value casts to null and is returned as null. A
				// ReturnValue of any other type throws InvalidCastException, and the finally
				// blocks then clean up.
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				// The four-argument Add passes the value together with Connection and a null third
				// argument; every relationship setter here makes this identical call.
				args.Add(value,Connection,null,false);
				SetPropertyS("BesuchsRapportAdresse",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// Same get and set sequence as BesuchsRapportAdresse; only the property name differs. A change
    /// to the accessor pattern has to be repeated in each of the seventeen relationship properties.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject Bewohner
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("Bewohner",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("Bewohner",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// The lock object is Connection, not this instance, so two Adresse objects sharing one
    /// connection also wait for each other in these accessors.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerBeistand
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerBeistand",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerBeistand",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// These accessors are virtual. An override should keep the lock, Clear and PostProcessing
    /// steps so that it stays in step with the other accessors on the same connection.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerEinweisendeBehoerde
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				// GeneratedAssembly is set on each call, inside the lock, to the assembly that
				// contains this accessor, just before the signature is requested.
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerEinweisendeBehoerde",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerEinweisendeBehoerde",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// The name string passed to GetPropertyS and SetPropertyS is used as it stands and must match
    /// the server property.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerEl
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerEl",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerEl",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerHausarzt
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				// If GetPropertyS throws, the return is never reached. The exception leaves the
				// getter only after args is cleared, PostProcessing has run and the lock is
				// released.
				GetPropertyS("BewohnerHausarzt",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerHausarzt",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerIvWiedereingliederung
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerIvWiedereingliederung",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		// The setter does no null check of its own; value goes straight into Add.
		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerIvWiedereingliederung",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerKrankenversicherung
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				// Each call takes a fresh signature from Connection and clears it before
				// unlocking, so the next accessor that takes the lock starts with a signature no
				// earlier call is still filling.
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerKrankenversicherung",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerKrankenversicherung",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// The Mp-prefixed properties from here on differ from the other relationship properties only
    /// in the name string; their getter and setter bodies are the same.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerMpBetriebsbeitragKantonBezahltDurch
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				// GetMtdSignature runs just outside the inner try. If it throws, there is no args
				// to clear, and only the outer finally runs to release the lock.
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerMpBetriebsbeitragKantonBezahltDurch",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerMpBetriebsbeitragKantonBezahltDurch",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// Same pattern again: read through GetPropertyS with a CacheRelationshipObject return type,
    /// write through SetPropertyS with the four-argument Add.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerMpKostenbeteiligungBewohnerBezahltDurch
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerMpKostenbeteiligungBewohnerBezahltDurch",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				// The value is added before SetPropertyS is called. Calling SetPropertyS on an
				// empty signature would send no value for this property.
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerMpKostenbeteiligungBewohnerBezahltDurch",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// Getter and setter each hold the connection lock for the whole server round trip, so a slow
    /// call here delays every other accessor that locks the same Connection.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerMpMonatspauschaleBezahltDurch
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerMpMonatspauschaleBezahltDurch",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerMpMonatspauschaleBezahltDurch",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// As with every relationship property, the getter hands back the server's Value unchanged,
    /// with no caching or null substitution in this class.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerMpNebenkostenBezahltDurch
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerMpNebenkostenBezahltDurch",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerMpNebenkostenBezahltDurch",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// The name string is long but is used verbatim in both accessors; it has to be identical in
    /// the getter and the setter.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerMpProAbwesenheitstagNurBezahltDurch
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerMpProAbwesenheitstagNurBezahltDurch",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerMpProAbwesenheitstagNurBezahltDurch",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// The setter passes value into the signature as is. Whether a null or foreign relationship
    /// object is accepted is left to the server call, not checked here.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerMutter
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerMutter",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerMutter",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// Order inside the lock is fixed: check the connection, set GeneratedAssembly, take the
    /// signature, fill it, call the property method, then clean up in the finally blocks.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerRechnungsstellung
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerRechnungsstellung",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerRechnungsstellung",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// PostProcessing runs after every set as well as every get, including when SetPropertyS
    /// throws.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerSozialhilfe
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerSozialhilfe",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerSozialhilfe",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}
    }
    /// <summary>
    /// Last relationship property; like the Mp variants, it differs from the others only in its
    /// name string.
    /// </summary>
    public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject BewohnerTpBetriebsbeitragKantonBezahltDurch
    {
                get 
                {
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.SetReturnType(Connection,typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));
				GetPropertyS("BewohnerTpBetriebsbeitragKantonBezahltDurch",args);
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)((InterSystems.Data.CacheTypes.CacheObjReturnValue)args.ReturnValue).Value;
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				Monitor.Exit(Connection);
			}
		}

		set 
		{
			Monitor.Enter(Connection);
			try {
				AssertIsConnected();
				Connection.GeneratedAssembly=System.Reflection.Assembly.GetExecutingAssembly();
				CacheMethodSignature args =Connection.GetMtdSignature();
				try {
				args.Add(value,Connection,null,false);
				SetPropertyS("BewohnerTpBetriebsbeitragKantonBezahltDurch",args);
				} finally {
				args.Clear();
				Connection.PostProcessing();
				}
			} finally {
				// The outer finally is the only place the lock is released, so any early exit from
				// the accessor still passes through Monitor.Exit.
				Monitor.Exit(Connection);
			}
		}
    }
}
}
