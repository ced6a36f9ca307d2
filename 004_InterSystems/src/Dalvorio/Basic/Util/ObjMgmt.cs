using System.Runtime.InteropServices;
using System.Collections;

namespace Dalvorio.Basic.Util
{
	/// <summary>
	/// SimpleObjMgmt is used to hold and manage objects associated to an id.
	/// </summary>
	[ComVisible(true)]
	public class ObjMgmt
	{
		#region Properties

		/// <summary>
		/// Returns the count of all registered objects
		/// </summary>
		public int Count
		{
			get
			{
				int count = objects.Count;

				return count;
			}
		}

		#endregion

		#region Member Variables

		/// <summary>
		/// Private member variable used to hold the objects implicitly associated
		/// to an id
		/// </summary>
		private Hashtable objects = null;

		#endregion

		#region Constructor

		/// <summary>
		/// Public constructor that instanciates the Hashtable used for object registration
		/// </summary>
		public ObjMgmt()
		{
			objects = new Hashtable();
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Public method that adds a new object
		/// </summary>
		/// <param name="oId">An unique identifier for the object to add.</param>
		/// <param name="obj">An object array that holds all object instances to add.</param>
		public void AddObject(object oId, object obj)
		{
			// Re-adding an existing id replaces its object instead of throwing, because
			// Hashtable.Add throws on a duplicate key. A null id throws ArgumentNullException from
			// the Hashtable.
			if( objects.ContainsKey(oId) )
				this.RemoveObject(oId);

			objects.Add(oId, obj);
		}

		/// <summary>
		/// Public method that removes an object from the object management
		/// </summary>
		/// <param name="oId">An unique identifier for the object to remove.</param>
		public void RemoveObject(object oId)
		{
			if( objects.ContainsKey(oId) )
				objects.Remove(oId);
		}

		/// <summary>
		/// Public method that returns an object 
		/// </summary>
		/// <param name="oId">An unique identifier for the object to return.</param>
		/// <returns>An object reference associated to the id or null.</returns>
		public object GetObjectById(object oId)
		{
			// Returns null both for an unknown id and for an id registered with a null object; use
			// HasObject to tell them apart.
			if( objects.ContainsKey(oId) )
				return objects[oId];
			else
				return null;
		}

		/// <summary>
		/// Checks wether the object is registered or not
		/// </summary>
		/// <param name="oId">An unique identifier for the object to return.</param>
		/// <returns>A boolean value wether the object is registered or not</returns>
		public bool HasObject(object oId)
		{
			bool rV = objects.ContainsKey(oId);
			return rV;
		}

		/// <summary>
		/// Public method that returns an the objects list enumerator
		/// </summary>
		public IDictionaryEnumerator GetObjects()
		{
			// The enumerator reads the live table, so adding or removing objects while enumerating
			// makes its next MoveNext throw.
			IDictionaryEnumerator rV = objects.GetEnumerator();
			return rV;
		}

		/// <summary>
		/// Removes all registered objects
		/// </summary>
		public void Clear()
		{
			// Only drops the references; registered objects are not disposed.
			objects.Clear();
		}

		#endregion
	}
}
