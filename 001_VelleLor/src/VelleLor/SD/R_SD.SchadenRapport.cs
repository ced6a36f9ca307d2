/*
 * Exposes the stored fields of a SchadenRapport object as .NET properties, and each access reads
 * or writes the value on the server through the object's Connection. Every accessor runs the same
 * steps under a lock on that Connection: check the connection, set the connection's
 * GeneratedAssembly, take a method signature, load it with a return type or with the new value,
 * call GetPropertyS or SetPropertyS with the property's name as a string, and finally clear the
 * signature and call PostProcessing. Getters pick a client type id (string, int, date or time), or
 * for PdfFile a .NET type, and cast the signature's ReturnValue to the matching return-value
 * class. Because the Connection object is the lock, all these accessors on objects that share one
 * connection run one at a time.
 */
namespace VelleLor.SD
{
public partial class SchadenRapport : InterSystems.Data.CacheTypes.CachePersistent
{
/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property GeschaedigterOrt.
/// </summary>
public virtual string GeschaedigterOrt
{
	// Each read goes through the connection to the server object; this accessor keeps no copy of
	// the value, so every call pays a full round trip.
	get
	{
		// Locking on the Connection object holds off every other accessor here that uses the same
		// connection, so two threads cannot interleave their setup, call and cleanup of that
		// connection's signature.
		lock (this.Connection)
		{
		    // The connection check runs before the signature is taken and outside the try, so if
		    // it fails there is no signature and the finally cleanup below does not run.
		    this.AssertIsConnected();
		    // The connection is told which assembly is running this accessor before each call;
		    // doing it inside the lock keeps another accessor from changing it between here and
		    // the property call.
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			// The signature is taken before the try, so the finally only ever clears a signature
			// that was actually obtained; it carries both the expected return type and, after the
			// call, the result.
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// The tString type id must agree with the CacheStringReturnValue cast two lines
				// down; if the two are changed apart, that cast throws InvalidCastException.
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// The literal is the server-side property name and must match it exactly; renaming
				// the C# property does not change what is fetched, only editing this string does.
				GetPropertyS("GeschaedigterOrt", signature);
				// The result lives in the signature rather than being returned by GetPropertyS,
				// and C# evaluates this return expression before the finally runs, so the value is
				// read out before Clear wipes the signature.
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				// Runs on success and on exception alike, so the next accessor that takes a
				// signature from this connection does not see this call's return type or result.
				signature.Clear();
				// PostProcessing follows the clear on every path, including when GetPropertyS
				// threw.
				this.Connection.PostProcessing();
			}
		}
	}
	// Writes go straight to the server object through the same lock and cleanup pattern as the
	// getter; nothing is stored locally.
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// The new value becomes the only argument of the write; no null or length check is
				// made here, so whatever the caller passes is handed to Add unchanged.
				signature.Add(value, false);
				// Uses the same name literal as the getter above; the two must stay identical or
				// reads and writes address different server properties.
				SetPropertyS("GeschaedigterOrt", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property GeschaedigterPlz.
/// </summary>
public virtual string GeschaedigterPlz
{
	// Same read sequence as GeschaedigterOrt; the postal code is typed as a string on this side,
	// not as a number.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// String type id again, matching the CacheStringReturnValue cast below.
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Only this literal tells this getter apart from the other string getters; a
				// misspelling would address another or a missing server property.
				GetPropertyS("GeschaedigterPlz", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				// Cleared in the finally so a failed read leaves no stale return type on the
				// connection's signature.
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// An empty string and null are both passed on as given; any distinction between
				// them is left to Add and the server.
				signature.Add(value, false);
				// Same literal as the getter, kept in step with it.
				SetPropertyS("GeschaedigterPlz", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property
/// GeschaedigterPlzZusatz.
/// </summary>
public virtual string GeschaedigterPlzZusatz
{
	// Read of the postal-code suffix, with the same lock, check, call and cleanup order as the
	// other string getters.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// The literal includes the Zusatz suffix; dropping it would read GeschaedigterPlz
				// instead.
				GetPropertyS("GeschaedigterPlzZusatz", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Value handed to the signature without conversion.
				signature.Add(value, false);
				// Write uses the same suffixed literal as the read.
				SetPropertyS("GeschaedigterPlzZusatz", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property
/// GeschaedigterStrasse.
/// </summary>
public virtual string GeschaedigterStrasse
{
	// Street of the GeschaedigterOrt group, read the same way as the other string properties.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Name literal for the street; must match the server spelling exactly.
				GetPropertyS("GeschaedigterStrasse", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Loaded unchanged as the single argument of the write.
				signature.Add(value, false);
				SetPropertyS("GeschaedigterStrasse", signature);
			}
			finally
			{
				// Cleared even if SetPropertyS throws, so a failed write does not leave this value
				// on the connection's signature.
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property
/// GeschaedigterVorname.
/// </summary>
public virtual string GeschaedigterVorname
{
	// First-name read, same pattern as the other string properties.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal must match the server property name, as in the other accessors.
				GetPropertyS("GeschaedigterVorname", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Passed to the signature as given.
				signature.Add(value, false);
				SetPropertyS("GeschaedigterVorname", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Grobfahrlaessig.
/// </summary>
public virtual System.Nullable<long> Grobfahrlaessig
{
	// Numeric field exposed as Nullable<long>, though the call asks for the int client type.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// tInt here pairs with the CacheIntReturnValue cast below; switching either one
				// alone makes that cast throw InvalidCastException.
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);		
				GetPropertyS("Grobfahrlaessig", signature);
				// The Value of the int return-value object is what this getter returns as long?.
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// The nullable long is added as it stands; when it has no value, what goes to the
				// server is decided by Add, not by this setter.
				signature.Add(value, false);
				// Written under the same name the getter reads.
				SetPropertyS("Grobfahrlaessig", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property
/// Haftpflichtversicherung.
/// </summary>
public virtual string Haftpflichtversicherung
{
	// String read with the same connection lock and cleanup as the other string properties.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal must match the server property exactly, since only it selects the field.
				GetPropertyS("Haftpflichtversicherung", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Value loaded without checks, as in the other string setters.
				signature.Add(value, false);
				SetPropertyS("Haftpflichtversicherung", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Kontrollschild.
/// </summary>
public virtual string Kontrollschild
{
	// Plate field, read as a plain string with no formatting applied here.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal names the server property and must stay in step with the setter.
				GetPropertyS("Kontrollschild", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Value passed through unchanged; no normalisation of spaces or case is done here.
				signature.Add(value, false);
				SetPropertyS("Kontrollschild", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Lenker.
/// </summary>
public virtual string Lenker
{
	// Same string read pattern as the properties above.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal must equal the server property name.
				GetPropertyS("Lenker", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Passed to Add as given.
				signature.Add(value, false);
				SetPropertyS("Lenker", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Marke.
/// </summary>
public virtual string Marke
{
	// Same string read pattern; the lock serializes it with every other accessor on this
	// connection.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal must match the server spelling.
				GetPropertyS("Marke", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Loaded unchanged into the signature.
				signature.Add(value, false);
				SetPropertyS("Marke", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Nummer.
/// </summary>
public virtual System.Nullable<long> Nummer
{
	// Numeric field read like Grobfahrlaessig: int client type, exposed as long?.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// tInt must stay paired with the CacheIntReturnValue cast below.
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);		
				GetPropertyS("Nummer", signature);
				// Returned as long?, the type declared on the property.
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// A long? with no value goes to Add as is, the same as the other numeric setters.
				signature.Add(value, false);
				SetPropertyS("Nummer", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property PdfFile.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheRelationshipObject PdfFile
{
	// Unlike the scalar properties, this getter returns a relationship object instead of a plain
	// value.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// The return type is given as a .NET Type, the relationship class, rather than a
				// ClientTypeId as in the scalar getters.
				signature.SetReturnType(this.Connection, typeof(InterSystems.Data.CacheTypes.CacheRelationshipObject));		
				GetPropertyS("PdfFile", signature);
				// Two casts apply: ReturnValue to CacheObjReturnValue, then its Value to
				// CacheRelationshipObject; a non-null value of another type throws
				// InvalidCastException, while a null Value passes through as null.
				return (InterSystems.Data.CacheTypes.CacheRelationshipObject)
				    ((InterSystems.Data.CacheTypes.CacheObjReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				// Clear follows after the return expression has taken the object out of the
				// signature.
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// The value is cast to ICacheObject and added together with the connection and a
				// null Type, an overload different from the scalar setters; a null value casts to
				// null without error, and what that does to the relationship is left to Add and
				// the server.
				signature.Add((InterSystems.Data.CacheTypes.ICacheObject) value, this.Connection, (System.Type) null, false);
				// Same literal as the getter, so reads and writes address one relationship.
				SetPropertyS("PdfFile", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Polizeirapport.
/// </summary>
public virtual System.Nullable<long> Polizeirapport
{
	// Numeric field read with the int client type and returned as long?, like Nummer.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// tInt pairs with the int return-value cast below.
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tInt);		
				GetPropertyS("Polizeirapport", signature);
				return ((InterSystems.Data.CacheTypes.CacheIntReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// A long? with no value is handed to Add unchanged.
				signature.Add(value, false);
				SetPropertyS("Polizeirapport", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property
/// SchadenFremderFz.
/// </summary>
public virtual string SchadenFremderFz
{
	// String read, same lock and cleanup as the other string properties.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// The literal ends in lowercase Fz, unlike SchadenUnserFZ below; each must keep
				// the server's exact spelling.
				GetPropertyS("SchadenFremderFz", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Value loaded unchanged as the write's argument.
				signature.Add(value, false);
				SetPropertyS("SchadenFremderFz", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property SchadenUnserFZ.
/// </summary>
public virtual string SchadenUnserFZ
{
	// String read, same pattern as SchadenFremderFz.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// This literal keeps the uppercase FZ; it has to match the server name as written.
				GetPropertyS("SchadenUnserFZ", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Passed through to Add as given.
				signature.Add(value, false);
				SetPropertyS("SchadenUnserFZ", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Unfalldatum.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheDate Unfalldatum
{
	// Date field; the result is a CacheDate, not a .NET DateTime.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// tDate pairs with the CacheDateReturnValue cast below; changing one without the
				// other makes that cast throw.
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate);		
				GetPropertyS("Unfalldatum", signature);
				// The date value is taken out of the signature before the finally clears it.
				return ((InterSystems.Data.CacheTypes.CacheDateReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// The setter passes the tDate type id together with the value, so Add is told
				// explicitly that the value is a date.
				signature.Add(value, (int) InterSystems.Data.CacheTypes.ClientTypeId.tDate, false);
				// Written under the same name the date getter reads.
				SetPropertyS("Unfalldatum", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Unfallhergang.
/// </summary>
public virtual string Unfallhergang
{
	// Free-text field, read like the other strings; its length is not limited here.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal must match the server property name.
				GetPropertyS("Unfallhergang", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Text is passed to Add unchanged, with no trimming.
				signature.Add(value, false);
				SetPropertyS("Unfallhergang", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property UnfallortOrt.
/// </summary>
public virtual string UnfallortOrt
{
	// Location field of the accident address group, read as a string.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal selects the server property; it must stay identical to the setter's.
				GetPropertyS("UnfallortOrt", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Loaded unchanged into the signature.
				signature.Add(value, false);
				SetPropertyS("UnfallortOrt", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property UnfallortPlz.
/// </summary>
public virtual string UnfallortPlz
{
	// Postal code read as a string, like GeschaedigterPlz.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Must match the server spelling exactly.
				GetPropertyS("UnfallortPlz", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Value handed over without conversion.
				signature.Add(value, false);
				SetPropertyS("UnfallortPlz", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property
/// UnfallortPlzZusatz.
/// </summary>
public virtual string UnfallortPlzZusatz
{
	// Postal-code suffix read, same pattern as GeschaedigterPlzZusatz.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// The Zusatz suffix in the literal keeps this distinct from UnfallortPlz.
				GetPropertyS("UnfallortPlzZusatz", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Passed to Add as given.
				signature.Add(value, false);
				SetPropertyS("UnfallortPlzZusatz", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property
/// UnfallortStrassePlatz.
/// </summary>
public virtual string UnfallortStrassePlatz
{
	// Street or square of the accident location, read as a string.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tString);		
				// Literal must equal the server property name.
				GetPropertyS("UnfallortStrassePlatz", signature);
				return ((InterSystems.Data.CacheTypes.CacheStringReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// Value loaded without checks.
				signature.Add(value, false);
				SetPropertyS("UnfallortStrassePlatz", signature);
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
}

/// <summary>
/// To set this property use the VelleLor.SD.SchadenRapport property Unfallzeit.
/// </summary>
public virtual InterSystems.Data.CacheTypes.CacheTime Unfallzeit
{
	// Time field; the result is a CacheTime rather than a .NET TimeSpan.
	get
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// tTime pairs with the CacheTimeReturnValue cast below.
				signature.SetReturnType(this.Connection, (int) InterSystems.Data.CacheTypes.ClientTypeId.tTime);		
				GetPropertyS("Unfallzeit", signature);
				// The time is read out of the signature before the finally clears it.
				return ((InterSystems.Data.CacheTypes.CacheTimeReturnValue) signature.ReturnValue).Value;;
			}
			finally
			{
				signature.Clear();
				this.Connection.PostProcessing();
			}
		}
	}
	set
	{
		lock (this.Connection)
		{
		    this.AssertIsConnected();
		    this.Connection.GeneratedAssembly = System.Reflection.Assembly.GetExecutingAssembly();
			InterSystems.Data.CacheTypes.CacheMethodSignature signature = this.Connection.GetMtdSignature();
			try
			{
				// The time goes in through the two-argument Add without a type id, unlike the date
				// setter, which names tDate.
				signature.Add(value, false);
				// Same literal as the time getter.
				SetPropertyS("Unfallzeit", signature);
			}
			finally
			{
				// Cleared on every path, as in all the accessors.
				signature.Clear();
				// PostProcessing is the last step of every accessor here, after the signature has
				// been cleared.
				this.Connection.PostProcessing();
			}
		}
	}
}
}
}
