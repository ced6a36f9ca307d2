/*
 * Exposes the stored values of a LohnabrechnungKopf object as proxy properties that read and write
 * each value on an InterSystems Caché server through the object's connection, with no local
 * backing fields. Every getter and setter runs the same sequence: lock the connection, check that
 * it is connected, set the executing assembly on it, borrow a method signature, fill it with a
 * return type or an argument, call GetPropertyS or SetPropertyS with the server-side property
 * name, then clear the signature and call PostProcessing in a finally block. Because nothing is
 * cached, each read is a fresh server call and each write goes straight to the server call.
 */
using System;
using System.Reflection;
using InterSystems.Data.CacheClient;
using InterSystems.Data.CacheTypes;
using FenreRa;
using ZaldeRia.SD;

namespace ZaldeRia
{
    public partial class LohnabrechnungKopf : CachePersistent
	{
        /// <summary>
        /// Decimal value bound to the server property named BvgFixbetragAG. With no backing field,
        /// two reads in a row each go to the server and can return different values if the stored
        /// value changes in between. The string literal passed to GetPropertyS and SetPropertyS
        /// selects the server property, not the C# property name. Renaming the property in C#
        /// changes nothing on the server side, but editing the literal makes the accessor target a
        /// different server name.
        /// </summary>
        public virtual Nullable<Decimal> BvgFixbetragAG
        {
            // The read runs in a fixed order: the return type is declared on the signature, then
            // GetPropertyS runs, and only after that call is the result taken from
            // signature.ReturnValue.
            get
            {
                // Locks on the connection object itself, so this block cannot run at the same time
                // as any other accessor here that locks the same connection instance. The
                // signature is borrowed from the connection and handed back entirely inside this
                // lock.
                lock(this.Connection)
				{
                // The connection check comes before the signature is taken and before the try
                // block. If it throws, the finally cleanup does not run, and at that point nothing
                // has been borrowed that would need releasing.
                base.AssertIsConnected();
				// Assigned on every access and under the lock, because the connection is shared
				// state. Whatever assembly another caller left on it is replaced with the one that
				// contains this class before the server call is made.
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                // The signature is obtained from the connection rather than created here. It is
                // cleared in the finally block on every path, whether the call succeeds or throws,
                // before the lock is released.
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // Declares a decimal result. The cast below expects a CacheDecimalReturnValue,
                    // so this declared type and that cast are kept in step in every getter.
                    signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    // Issues the read for the named server property. The code does not use a
                    // return value from this call; it reads the result from the signature
                    // afterwards.
                    this.GetPropertyS("BvgFixbetragAG", signature);
                    // The return expression is evaluated before the finally block runs, so the
                    // value is taken out of the signature before Clear is called on it.
                    return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                } finally {
                    // Runs on both normal return and exception, so the signature is cleared
                    // whether GetPropertyS succeeds or throws.
                    signature.Clear();
                    // PostProcessing always follows Clear. Like Clear, it runs on every path out
                    // of the try block and still inside the lock.
                    this.Connection.PostProcessing();
                }
            }
			}
            // A write adds the new value as the signature's only argument and passes the signature
            // to SetPropertyS. No return type is declared on this path.
            set
            {
				lock(this.Connection)
				{
                // The setter repeats the getter's lock, connection check and assembly assignment
                // in the same order. Reads and writes through these accessors on the same
                // connection object therefore never run at the same time.
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // Every setter in this file passes false as the last argument to Add. Scalar
                    // values such as this decimal use the two-argument overload.
                    signature.Add(value, false);
                    // The new value reaches the server only through this call. If the call throws,
                    // the finally block still clears the signature and the exception propagates to
                    // whoever assigned the property.
                    this.SetPropertyS("BvgFixbetragAG", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Decimal value on the same tDecimal and CacheDecimalReturnValue path as BvgFixbetragAG,
        /// bound to the server name BvgFixbetragAN. The two are separate server properties, and
        /// this code never sets one when the other is assigned.
        /// </summary>
        public virtual Nullable<Decimal> BvgFixbetragAN
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    this.GetPropertyS("BvgFixbetragAN", signature);
                    return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("BvgFixbetragAN", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Date property that moves CacheDate values in both directions. Unlike the numeric and
        /// string setters, its setter states ClientTypeId.tDate explicitly when adding the
        /// argument, matching the tDate return type declared in the getter.
        /// </summary>
        public virtual CacheDate Druckdatum
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tDate);
                    this.GetPropertyS("Druckdatum", signature);
                    // CacheDateReturnValue pairs with the tDate declared above. Periode uses the
                    // same pairing.
                    return ((CacheDateReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // The explicit tDate tag is the only difference from the scalar setters' Add
                    // call, and Periode's setter repeats it.
                    signature.Add(value, ClientTypeId.tDate, false);
                    this.SetPropertyS("Druckdatum", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Object-valued property. The getter declares the CLR type FakAdresse as the return type,
        /// and the result is cast first to CacheObjReturnValue and then to FakAdresse. FibuBuchung,
        /// KrankenkasseAdresse, KtgAdresse, Mitarbeiter, Positionen and QsAdresse use the same
        /// shape.
        /// </summary>
        public virtual FakAdresse FakAdresse
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // Object properties declare a CLR type here instead of a ClientTypeId, and the
                    // getter's final cast expects that same type.
                    signature.SetReturnType(this.Connection, typeof(FakAdresse));
                    this.GetPropertyS("FakAdresse", signature);
                    // Two casts are applied: the signature's ReturnValue to CacheObjReturnValue,
                    // then its Value to FakAdresse. An object of an incompatible runtime type
                    // makes a cast throw InvalidCastException, and the finally block still runs.
                    return (FakAdresse)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // Object setters pass the connection and a null Type together with the value,
                    // unlike scalar setters. This overload is used for every object-valued
                    // property in this file.
                    signature.Add(value, this.Connection, (Type)null, false);
                    this.SetPropertyS("FakAdresse", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Ledger booking from FenreRa linked to this statement. Setting it only changes the
        /// reference stored on this header, and the booking object itself is passed as a proxy.
        /// </summary>
        public virtual Buchung FibuBuchung
        {
            // Buchung comes from the FenreRa namespace imported at the top. It is read with the
            // same object-return sequence and double cast as FakAdresse.
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, typeof(Buchung));
                    this.GetPropertyS("FibuBuchung", signature);
                    return (Buchung)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // Same object overload of Add as the FakAdresse setter, with the connection
                    // and a null Type.
                    signature.Add(value, this.Connection, (Type)null, false);
                    this.SetPropertyS("FibuBuchung", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// String property read with ClientTypeId.tString and CacheStringReturnValue, and written
        /// with the plain Add(value, false) overload. No length or content check is made here.
        /// </summary>
        public virtual String Fusstext
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.GetPropertyS("Fusstext", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("Fusstext", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Integer property. The server value is declared as ClientTypeId.tInt and read through
        /// CacheIntReturnValue, but exposed as a nullable Int64. Ktg, Lohnabrechnungsart and
        /// QsAnzahlAbweichendeKinder follow the same pattern. It is a separate server property from
        /// the KrankenkasseAdresse object, and this code does not keep the two in step.
        /// </summary>
        public virtual Nullable<Int64> Krankenkasse
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                    this.GetPropertyS("Krankenkasse", signature);
                    // The getter hands back the Value of CacheIntReturnValue directly as the
                    // property's Nullable<Int64> result.
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("Krankenkasse", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Object property of type KrankenkasseAdr. Here the server name KrankenkasseAdresse
        /// differs from the C# type name, and the string literal is what must match the server, not
        /// the type.
        /// </summary>
        public virtual KrankenkasseAdr KrankenkasseAdresse
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, typeof(KrankenkasseAdr));
                    this.GetPropertyS("KrankenkasseAdresse", signature);
                    return (KrankenkasseAdr)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, this.Connection, (Type)null, false);
                    this.SetPropertyS("KrankenkasseAdresse", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Decimal property on the tDecimal and CacheDecimalReturnValue path, written with
        /// Add(value, false) exactly like BvgFixbetragAG.
        /// </summary>
        public virtual Nullable<Decimal> KrankenkasseFixbetragAN
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    this.GetPropertyS("KrankenkasseFixbetragAN", signature);
                    return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("KrankenkasseFixbetragAN", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Integer property on the tInt path, like Krankenkasse. The related KtgAdresse object is
        /// read and written through its own separate server property.
        /// </summary>
        public virtual Nullable<Int64> Ktg
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                    this.GetPropertyS("Ktg", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("Ktg", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Object property whose C# type and server name are both KtgAdresse. It uses the object
        /// return type and the object overload of Add.
        /// </summary>
        public virtual KtgAdresse KtgAdresse
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, typeof(KtgAdresse));
                    this.GetPropertyS("KtgAdresse", signature);
                    return (KtgAdresse)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, this.Connection, (Type)null, false);
                    this.SetPropertyS("KtgAdresse", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Integer on the tInt path. The code attaches no meaning to particular numbers and passes
        /// whatever Int64 or null it is given straight to SetPropertyS.
        /// </summary>
        public virtual Nullable<Int64> Lohnabrechnungsart
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                    this.GetPropertyS("Lohnabrechnungsart", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("Lohnabrechnungsart", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Object property of type Mitarbeiter. As with the other object setters, the value is
        /// handed to Add together with the connection and a null Type.
        /// </summary>
        public virtual Mitarbeiter Mitarbeiter
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, typeof(Mitarbeiter));
                    this.GetPropertyS("Mitarbeiter", signature);
                    return (Mitarbeiter)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, this.Connection, (Type)null, false);
                    this.SetPropertyS("Mitarbeiter", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Date property that shares Druckdatum's tDate handling on both read and write.
        /// </summary>
        public virtual CacheDate Periode
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tDate);
                    this.GetPropertyS("Periode", signature);
                    return ((CacheDateReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // The tDate tag here must match the tDate return type the getter declares, as
                    // in Druckdatum.
                    signature.Add(value, ClientTypeId.tDate, false);
                    this.SetPropertyS("Periode", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Relationship property. The getter asks for CacheRelationshipObject as the return type
        /// and returns it through the same double cast as the other object properties. The setter
        /// replaces the whole relationship object in a single SetPropertyS call.
        /// </summary>
        public virtual CacheRelationshipObject Positionen
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, typeof(CacheRelationshipObject));
                    this.GetPropertyS("Positionen", signature);
                    return (CacheRelationshipObject)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    // The relationship object goes through the same object overload of Add as the
                    // address and booking properties.
                    signature.Add(value, this.Connection, (Type)null, false);
                    this.SetPropertyS("Positionen", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Boolean property read with ClientTypeId.tBool and CacheBooleanReturnValue, and written
        /// with the plain Add overload. This code does not tie it to QsAnzahlAbweichendeKinder;
        /// each is read and set on its own, so any dependency between them is left to the caller.
        /// </summary>
        public virtual Nullable<Boolean> QsAbweichendeKinderanzahl
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tBool);
                    this.GetPropertyS("QsAbweichendeKinderanzahl", signature);
                    return ((CacheBooleanReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("QsAbweichendeKinderanzahl", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Object property of type QsAdresse, with the same object-return getter and
        /// object-overload setter as FakAdresse.
        /// </summary>
        public virtual QsAdresse QsAdresse
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, typeof(QsAdresse));
                    this.GetPropertyS("QsAdresse", signature);
                    return (QsAdresse)((CacheObjReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, this.Connection, (Type)null, false);
                    this.SetPropertyS("QsAdresse", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Integer on the tInt path, exposed as Nullable&lt;Int64&gt;. Setting it does not change
        /// QsAbweichendeKinderanzahl in this code.
        /// </summary>
        public virtual Nullable<Int64> QsAnzahlAbweichendeKinder
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tInt);
                    this.GetPropertyS("QsAnzahlAbweichendeKinder", signature);
                    return ((CacheIntReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("QsAnzahlAbweichendeKinder", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// String property on the tString path. No format or length check is made before the value
        /// is passed to SetPropertyS.
        /// </summary>
        public virtual String QsArbeitskanton
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tString);
                    this.GetPropertyS("QsArbeitskanton", signature);
                    return ((CacheStringReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("QsArbeitskanton", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Decimal passed through unchanged. For example, assigning 5.5m sends 5.5 to SetPropertyS,
        /// not 0.055, because this code applies no scaling in either direction.
        /// </summary>
        public virtual Nullable<Decimal> QsFixerProzentsatz
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    this.GetPropertyS("QsFixerProzentsatz", signature);
                    return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("QsFixerProzentsatz", signature);
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }

        /// <summary>
        /// Decimal property on the same tDecimal path as the other amounts. The value is read and
        /// written as given, with no rounding or scaling here.
        /// </summary>
        public virtual Nullable<Decimal> QsFreibetrag
        {
            get
            {
                lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.SetReturnType(this.Connection, ClientTypeId.tDecimal);
                    this.GetPropertyS("QsFreibetrag", signature);
                    return ((CacheDecimalReturnValue)signature.ReturnValue).Value;
                } finally {
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
            set
            {
				lock(this.Connection)
				{
                base.AssertIsConnected();
				this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
                CacheMethodSignature signature = this.Connection.GetMtdSignature();
                try
                {
                    signature.Add(value, false);
                    this.SetPropertyS("QsFreibetrag", signature);
                } finally {
                    // As in every accessor, cleanup is the final step, and the lock on the
                    // connection is released only after PostProcessing returns.
                    signature.Clear();
                    this.Connection.PostProcessing();
                }
            }
			}
        }
    }
}
