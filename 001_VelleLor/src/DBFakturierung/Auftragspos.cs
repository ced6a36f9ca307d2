/*
 * Exposes the fields of a stored Auftragspos object as typed C# properties, each forwarding by
 * name to the CachePersistent base class from InterSystems.Data.CacheTypes. Every getter and
 * setter follows one sequence: lock this.Connection with Monitor, assert the connection, point the
 * connection's GeneratedAssembly at this assembly, obtain a CacheMethodSignature, load it with a
 * return type or an argument, call GetPropertyS or SetPropertyS, then clear the signature, call
 * PostProcessing and release the lock. Nothing is cached in this class, so each read or write
 * repeats that whole sequence against the connection. The return-type argument and the ReturnValue
 * cast vary with the property's type. Object-valued properties pass a Type instead of a numeric
 * code and write through a four-argument Add.
 */
namespace DBFakturierung {

   using System;
   using System.Reflection;
   using InterSystems.Data.CacheTypes;

   public partial class Auftragspos : CachePersistent {
      /// <summary>
      /// Reads and writes go to the stored property named by the string "BestellNr". The C# name
      /// and that string are independent. Renaming the C# property leaves the stored name
      /// unchanged, and editing the string points both accessors at a different stored property.
      /// </summary>
      public virtual string BestellNr {
         get {
            // The outer finally holding Monitor.Exit covers everything from AssertIsConnected
            // through PostProcessing, including any exception thrown by those calls or by
            // GetPropertyS.
            try {
               // The lock object is the connection instance itself. Every accessor that locks the
               // same Connection this way is therefore serialized. Monitor locks are reentrant, so
               // a thread already holding the lock can read another property without deadlocking.
               System.Threading.Monitor.Enter(this.Connection);
               // The connection check runs only after the lock is taken. No other thread that also
               // locks this connection can run its own accessor between the check and the calls
               // below.
               this.AssertIsConnected();
               // This is assigned on every access, under the lock, rather than once. Any assembly
               // that earlier code assigned is overwritten with the one containing this class
               // before the property call runs.
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               // The signature comes from the connection and carries either the expected return
               // type (getters) or the argument (setters). The inner finally clears it after use.
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Type code 4 is what every string property in this class passes, paired with
                  // the CacheStringReturnValue cast on the return line. The code and the cast have
                  // to change together if the property's type changes.
                  methodSignature.SetReturnType(base.Connection, 4);
                  // The result is not taken from this call's return value. It is read back from
                  // methodSignature.ReturnValue on the next line.
                  base.GetPropertyS("BestellNr", methodSignature);
                  // Value is evaluated before either finally block runs, so the string is already
                  // taken for the caller when Clear and PostProcessing execute.
                  return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  // Clear runs whether the call succeeded or threw. It runs before the lock is
                  // released, so clearing finishes while this thread still holds the connection
                  // lock.
                  methodSignature.Clear();
                  // PostProcessing is the last step under the lock, after Clear. It runs on both
                  // the success and the exception path of GetPropertyS.
                  this.Connection.PostProcessing();
               }
            } finally {
               // The lock is released last, after the inner finally, so both cleanup calls have
               // run while it was held.
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         // The setter repeats the getter's locking and cleanup. It loads the signature with an
         // argument instead of a return type and never reads ReturnValue.
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // value is the setter's implicit parameter. Strings and the other scalar types
                  // use this two-argument Add, while the object-valued properties further down use
                  // a four-argument overload that also takes the connection.
                  methodSignature.Add(value, false);
                  // SetPropertyS uses the same "BestellNr" string as the getter. Both must name
                  // the same stored property for a write to show up in a later read.
                  base.SetPropertyS("BestellNr", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// Like every Nullable&lt;decimal&gt; property in this class, BestellteMenge uses type code
      /// 14 with a CacheDecimalReturnValue cast. Apart from their names, the decimal accessors are
      /// identical.
      /// </summary>
      public virtual Nullable<decimal> BestellteMenge {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Code 14 is a plain int literal on every decimal getter, so a mistyped code
                  // would not be caught by the compiler. Only the matching cast on the return line
                  // ties it to the decimal type.
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("BestellteMenge", methodSignature);
                  // Value is handed back as Nullable<decimal> with no conversion or rounding here.
                  // Whatever precision or null it carries reaches the caller unchanged.
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Assigning null to this Nullable<decimal> goes through Add(value, false) like
                  // any other value, because nothing in this class branches on null.
                  methodSignature.Add(value, false);
                  base.SetPropertyS("BestellteMenge", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// BetragExklMwst reads and writes only its own stored name. This class does not derive it
      /// from BetragInklMwst, KorrekturMwst or any other property, and it enforces no relation
      /// between these amounts.
      /// </summary>
      public virtual Nullable<decimal> BetragExklMwst {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("BetragExklMwst", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("BetragExklMwst", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// BetragExklMwstFW is a separate stored property from BetragExklMwst. Each string is passed
      /// verbatim, so the exact suffix must appear in both the GetPropertyS and SetPropertyS calls.
      /// </summary>
      public virtual Nullable<decimal> BetragExklMwstFW {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("BetragExklMwstFW", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("BetragExklMwstFW", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// BetragInklMwst follows the decimal pattern. A read right after a write returns whatever
      /// GetPropertyS yields, since no value is held in a field of this class.
      /// </summary>
      public virtual Nullable<decimal> BetragInklMwst {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("BetragInklMwst", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("BetragInklMwst", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// BetragInklMwstFW relates to BetragInklMwst by name only. No code here copies or converts
      /// one into the other.
      /// </summary>
      public virtual Nullable<decimal> BetragInklMwstFW {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("BetragInklMwstFW", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("BetragInklMwstFW", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// Buchungscode is the only Int64 property in this class. Its getter passes type code 1,
      /// casts to CacheIntReturnValue and returns that Value as Nullable&lt;Int64&gt;.
      /// </summary>
      public virtual Nullable<Int64> Buchungscode {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Code 1 and the CacheIntReturnValue cast belong together. Changing this
                  // property to decimal would mean taking both the code and the cast from the
                  // decimal properties.
                  methodSignature.SetReturnType(base.Connection, 1);
                  base.GetPropertyS("Buchungscode", methodSignature);
                  return ((CacheIntReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // The Nullable<Int64> goes through the same two-argument Add name as the
                  // decimals and strings. The compiler picks the overload from the declared type
                  // of value.
                  methodSignature.Add(value, false);
                  base.SetPropertyS("Buchungscode", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// DetailPreis is another decimal accessor with no local validation. Negative, zero or null
      /// prices pass straight to SetPropertyS.
      /// </summary>
      public virtual Nullable<decimal> DetailPreis {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("DetailPreis", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("DetailPreis", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// DetailText is read with type code 4 and a CacheStringReturnValue cast, like BestellNr and
      /// DetailText2, the other two string properties.
      /// </summary>
      public virtual string DetailText {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 4);
                  base.GetPropertyS("DetailText", methodSignature);
                  return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // No length check or trimming happens before the string is added, so the text is
                  // sent exactly as given.
                  methodSignature.Add(value, false);
                  base.SetPropertyS("DetailText", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// DetailText2 is a distinct stored property whose accessors share no state with DetailText.
      /// As far as this class is concerned, setting one leaves the other as it was.
      /// </summary>
      public virtual string DetailText2 {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 4);
                  base.GetPropertyS("DetailText2", methodSignature);
                  return ((CacheStringReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("DetailText2", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// EPProvisorisch is a plain decimal accessor. Nothing here computes it from other properties
      /// or checks its range.
      /// </summary>
      public virtual Nullable<decimal> EPProvisorisch {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("EPProvisorisch", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("EPProvisorisch", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// The property type comes from the GalleVex.Lohn namespace, not from DBFakturierung.
      /// </summary>
      public virtual GalleVex.Lohn.Parzelle FaktParzelle {
         // Both accessors still lock the connection and run the same cleanup. They differ from the
         // scalar properties only in the Type passed to SetReturnType, the two-step cast and the
         // four-argument Add.
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Object-valued getters pass typeof of the declared property type to
                  // SetReturnType instead of a numeric code. This Type and the final cast on the
                  // return line must name the same class.
                  methodSignature.SetReturnType(base.Connection, typeof(GalleVex.Lohn.Parzelle));
                  base.GetPropertyS("FaktParzelle", methodSignature);
                  // Two casts are needed. ReturnValue is first treated as CacheObjReturnValue,
                  // then its Value is cast to Parzelle. If Value is a different class, the second
                  // cast throws InvalidCastException, while a null Value passes through as null.
                  return (GalleVex.Lohn.Parzelle)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Object values go through the four-argument Add, which also receives
                  // base.Connection and null. The trailing false is the same flag the scalar
                  // setters pass in their two-argument form.
                  methodSignature.Add(value, base.Connection, null, false);
                  base.SetPropertyS("FaktParzelle", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// Geraet is typed as CacheRelationshipObject rather than as a class from this namespace. Its
      /// getter passes typeof(CacheRelationshipObject), so the type given to SetReturnType matches
      /// the cast that follows.
      /// </summary>
      public virtual CacheRelationshipObject Geraet {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, typeof(CacheRelationshipObject));
                  base.GetPropertyS("Geraet", methodSignature);
                  // The reference from CacheObjReturnValue is returned as is, with the same cast
                  // and null behaviour as the other object-valued getters.
                  return (CacheRelationshipObject)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Setting Geraet writes the reference through SetPropertyS, using the same
                  // four-argument Add as FaktParzelle, Herkunft and LSVADistanz.
                  methodSignature.Add(value, base.Connection, null, false);
                  base.SetPropertyS("Geraet", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// GewichtBrutto, GewichtNetto and GewichtTara are independent decimal accessors. This class
      /// does not compute any of them from the other two or check that they agree.
      /// </summary>
      public virtual Nullable<decimal> GewichtBrutto {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("GewichtBrutto", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("GewichtBrutto", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// Writing GewichtNetto does not update GewichtBrutto or GewichtTara here. Each setter
      /// touches only the name passed to its SetPropertyS call.
      /// </summary>
      public virtual Nullable<decimal> GewichtNetto {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("GewichtNetto", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("GewichtNetto", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// GewichtTara is the last of the three weight accessors. Like the other two, it accepts any
      /// decimal or null without range checks.
      /// </summary>
      public virtual Nullable<decimal> GewichtTara {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("GewichtTara", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("GewichtTara", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// Herkunft returns a DBFakturierung.SD.Herkunft object through the object path: typeof
      /// passed to SetReturnType, a CacheObjReturnValue cast and the four-argument Add on write.
      /// </summary>
      public virtual DBFakturierung.SD.Herkunft Herkunft {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, typeof(DBFakturierung.SD.Herkunft));
                  base.GetPropertyS("Herkunft", methodSignature);
                  return (DBFakturierung.SD.Herkunft)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, base.Connection, null, false);
                  base.SetPropertyS("Herkunft", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// IsVEG and KontraktMengeEingetrag are the two boolean properties, and both use type code 9
      /// with a CacheBooleanReturnValue cast.
      /// </summary>
      public virtual Nullable<Boolean> IsVEG {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // Code 9 is an int literal like the other codes. Only the
                  // CacheBooleanReturnValue cast on the return line ties it to this property's
                  // type.
                  methodSignature.SetReturnType(base.Connection, 9);
                  base.GetPropertyS("IsVEG", methodSignature);
                  // The declared type is Nullable<Boolean>, so callers receive a three-valued
                  // result and need to handle null separately from false.
                  return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("IsVEG", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// KombiRabattProzent is stored and returned as a plain decimal with no scaling or range
      /// check here, so the number that is set is the number sent.
      /// </summary>
      public virtual Nullable<decimal> KombiRabattProzent {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("KombiRabattProzent", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("KombiRabattProzent", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// KontraktMengeEingetrag is declared as Nullable&lt;bool&gt; while IsVEG uses
      /// Nullable&lt;Boolean&gt;. These are the same C# type, and the two accessors differ only in
      /// the name string.
      /// </summary>
      public virtual Nullable<bool> KontraktMengeEingetrag {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 9);
                  base.GetPropertyS("KontraktMengeEingetrag", methodSignature);
                  return ((CacheBooleanReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("KontraktMengeEingetrag", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// KorrekturMwst is an ordinary decimal accessor. Nothing in this class applies it to
      /// BetragInklMwst or BetragExklMwst.
      /// </summary>
      public virtual Nullable<decimal> KorrekturMwst {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, 14);
                  base.GetPropertyS("KorrekturMwst", methodSignature);
                  return ((CacheDecimalReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.Add(value, false);
                  base.SetPropertyS("KorrekturMwst", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }

      /// <summary>
      /// The C# property LSVADistanz is typed DBFakturierung.SD.LSVADist. Its getter passes that
      /// same type to SetReturnType before casting the result back to it.
      /// </summary>
      public virtual DBFakturierung.SD.LSVADist LSVADistanz {
         get {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  methodSignature.SetReturnType(base.Connection, typeof(DBFakturierung.SD.LSVADist));
                  base.GetPropertyS("LSVADistanz", methodSignature);
                  return (DBFakturierung.SD.LSVADist)((CacheObjReturnValue)methodSignature.ReturnValue).Value;
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
         set {
            try {
               System.Threading.Monitor.Enter(this.Connection);
               this.AssertIsConnected();
               this.Connection.GeneratedAssembly = Assembly.GetExecutingAssembly();
               CacheMethodSignature methodSignature = this.Connection.GetMtdSignature();
               try {
                  // The write goes through the four-argument Add like the other object setters,
                  // then through SetPropertyS under the "LSVADistanz" name.
                  methodSignature.Add(value, base.Connection, null, false);
                  base.SetPropertyS("LSVADistanz", methodSignature);
               } finally {
                  methodSignature.Clear();
                  this.Connection.PostProcessing();
               }
            } finally {
               // As in every accessor, the lock is released only after Clear and PostProcessing
               // have run, whether the call succeeded or threw.
               System.Threading.Monitor.Exit(this.Connection);
            }
         }
      }
   }
}
