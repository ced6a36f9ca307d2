/*
 * Declares a COM-visible subclass of CacheSerialObject that adds nothing beyond a parameterless
 * constructor chaining to the base.
 */
using InterSystems.Data.CacheClient.ObjBind;
using InterSystems.Data.CacheClient;
using System.Runtime.InteropServices;

namespace InterSystems.Data.CacheTypes
{
   [ComVisible(true)]
   public class CacheIStruct : CacheSerialObject
   {
      public CacheIStruct() : base() 
      {
      }
   }
}
