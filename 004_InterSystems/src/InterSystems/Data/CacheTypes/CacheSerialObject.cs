using System;
using System.Runtime.InteropServices;

using InterSystems.Data.CacheClient;

namespace InterSystems.Data.CacheTypes
{
   /// <summary>
   /// Base class for generated Server "Value Type" class proies, which are ones that run on server as %SerialObject classes.
   /// The %SerialObject class provides serialization to an embedded variable that is not a reference (pointer) to a persistent object.
   /// </summary>
   [ComVisible(true)]
   public class CacheSerialObject : CacheObject
   {
      internal const string ServerClassName = "%Library.SerialObject";

      public CacheSerialObject ()
      {
      }

      /// <summary>
      /// This method is a static class method in the generated Object Gateway Classes so that it can be called without an object instance.
      /// It Deletes an instance of the given class with the given Id.
      /// </summary>
      public static CacheStatus DeleteIdInternal(CacheConnection conn, string clsName, string id)
      {
         lock (conn) {
            CacheMethodSignature s = conn.GetMtdSignature ();
            try {
               s.SetReturnType (conn, ClientTypeId.tStatus);
               s.Add (id, false);
               conn.RunClassMethod (clsName, "%DeleteId", s);
               return ((CacheStatusReturnValue)s.ReturnValue).Value;
            }
            finally {
               s.Clear ();
               conn.PostProcessing ();
            }
         }
      }

      /// <summary>
      /// Deletes an instance of the given class with the given OID.
      /// </summary>
      public static CacheStatus DeleteOid (CacheConnection conn, byte []oid)
      {
         lock (conn) {
            CacheMethodSignature s = conn.GetMtdSignature ();
            try {
               s.SetReturnType (conn, ClientTypeId.tStatus);
               s.Add (oid, false);
               conn.RunClassMethod (ServerClassName, "%Delete", s);
               return ((CacheStatusReturnValue)s.ReturnValue).Value;
            }
            finally {
               s.Clear ();
               conn.PostProcessing ();
            }
         }
      }
   }
}
