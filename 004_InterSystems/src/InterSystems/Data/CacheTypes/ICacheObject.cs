namespace InterSystems.Data.CacheTypes
{
    using System;
    using System.Collections.Generic;
    using InterSystems.Data.CacheClient;
    using InterSystems.Data.CacheClient.ObjBind;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM-visible contract for client proxies of server objects, holding a connection, an object
    /// reference and a reference count.
    /// </summary>
    [ComVisible(true), ]
    public interface ICacheObject : IDisposable
    {
        long Oref {get;}
        string ClassName { get; }

        ///<summary>Return the name of the server class associated with this client side object. This may be 
        ///different from GetClass() on a swizzled object since there may be a match based on inheritance.</summary>
        string ClassServerName();
        CacheConnection Connection { get; }

        /// <summary>
        /// Binds the proxy to a connection, an object reference and a class name.
        /// </summary>
        void Init(CacheConnection conn, long oref, string clsName);

        ///<summary>Close the object
        ///<param name="useCache">If true, add a weak reference to the object in the cache</param></summary>
        void Close(bool useCache);
        void Close();

        ///<summary>Close the object but don't notify the server</summary>
        void DropConnection();

        /// <summary>
        /// Raises RefCount; each AddRef is balanced by a Close.
        /// </summary>
        void AddRef();
        bool IsConnected { get; }
        bool IsModified { get; set; }
        bool IsDescendantModified { get; set; }
        int RefCount { get; }
        /// <summary>
        /// Owners are tracked per property name, and the overload without a name drops every link
        /// from that owner.
        /// </summary>
        void AddPropertyOwner(ICacheObject owner, string propName);
        void RemovePropertyOwner(ICacheObject owner, string propName);
        void RemovePropertyOwner(ICacheObject owner);
        List<ICacheObject> GetPropertyOwners();
        /// <summary>
        /// Marks each owner as having a modified descendant, so that a change made deep in an
        /// object graph is visible from the objects above it.
        /// </summary>
        void MarkPropertyOwnersDescendantModified();
        bool IsClassGenerated { get;}
    }

}
