using System; 
using System.Collections;
using System.Globalization;
using System.Data;
using System.Data.SqlTypes ;
using System.Data.Common;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Reflection;
using System.Collections.Generic;

namespace InterSystems.Data.CacheClient
{ 
    #region CacheParameterCollectionEnumerator
        #region inner classes
        /// <summary>
        /// Walks the collection in user numbering through the collection indexer, so parser-added
        /// parameters are never returned. _index -1 means before the first item and -2 means
        /// finished or empty.
        /// </summary>
        internal class CacheParameterCollectionEnumerator : IEnumerator
        {
            CacheParameterCollection pc;
            int _index;
    
            #region internal methods

            internal CacheParameterCollectionEnumerator (CacheParameterCollection parametercollection)
            {
                pc = parametercollection;
                Reset();
            }
            #endregion

            #region IEnumerator interface methods
            /*IEnumerator interface methods   */
            public virtual bool MoveNext()
            {
                // Once _index is -2 the enumerator stays finished until Reset is called.
                if (_index < -1) return false;
                _index++;
                // Reaching Count means the walk is done, so the state moves to the finished value.
                if (_index == pc.Count)
                {
                    _index = -2;
                    return false;
                }
                return true;
            }
    
            public virtual void Reset()
            {
                // An empty collection starts in the finished state, so the first MoveNext returns
                // false.
                if (pc.Count == 0)
                {
                    _index = -2;
                    return;
                }
                _index = -1;
            }
    
            public virtual Object Current {  get {
                if (_index < 0)
                    return new InvalidOperationException ("Invalid Enumerator");
                // _index is a user index; the indexer maps it to the internal list.
                return pc[_index];
            }}



            #endregion
        #endregion inner classes
        }
        #endregion  CacheParameterCollectionEnumerator

    #region CacheParameterCollection

        #region public methods

        /// <summary>
        /// Represents a collection of parameters relevant to a CacheCommand and their respective mappings to
        /// columns in a DataSet.
        /// </summary>
        [ComVisible(true)]
        public sealed class CacheParameterCollection : DbParameterCollection
        {
            /// <summary>
            /// True while the list may hold parameters added by the query parser. It lets
            /// ClearParserParameters return early when there are none.
            /// </summary>
            internal bool m_parserSetParameter;
            /// <summary>
            /// Created on first use through ArrayList(). Parser-added parameters sit in this list
            /// together with the user's own, so internal positions can differ from user positions.
            /// </summary>
            internal ArrayList items = null;
            private CacheCommand parent;

            #region constructors
         
            #region internal methods

            internal CacheParameterCollection(CacheCommand parent)
            {
                this.parent = parent;
                m_parserSetParameter=false;
            }
            #endregion

            /// <summary>
            /// Appends a CacheParameter object to the end of the parameter collection.
            /// </summary>
            /// <param name="value">The CacheParameter object to add to the collection.</param>
            override public int Add(Object value)
            {
                ValidateType (value);
                Add ((CacheParameter) value);
                // The new parameter is the last user parameter, so its user index is Count-1 even
                // if parser-added entries come after it in items.
                return Count-1;
                
            }

            /// <summary>
            /// Appends a CacheParameter object to the end of the parameter collection.
            /// </summary>
            /// <param name="value">The CacheParameter object to add to the collection.</param>
            public CacheParameter Add(CacheParameter value)
            {
                OnSchemaChanging();
                AddWithoutEvents(value);
                return value;
            }

            /// <summary>
            /// Appends a CacheParameter to the end of the parameter collection.
            /// </summary>
            /// <param name="parameterName">The name of the parameter.</param>
            /// <param name="value">The value to be used for the parameter.</param>
            public CacheParameter Add(String parameterName, Object value)
            {
                // Names are compared with the current culture, case-sensitively. A duplicate name
                // is refused before any change is made to the command.
                if (Contains(parameterName))
                {
                    throw new ArgumentException("The parameter name is not unique.");
                }

                return Add(new CacheParameter(parameterName, value));
            }

            /// <summary>
            /// Appends a CacheParameter to the end of the parameter collection.
            /// </summary>
            /// <param name="parameterName">The name of the parameter.</param>
            /// <param name="cacheType">One of the InterSystems.Data.CacheClient.CacheDbType values.</param>
            public CacheParameter Add(String parameterName, CacheDbType cacheType)
            {
                if (Contains(parameterName))
                {
                    throw new ArgumentException("The parameter name is not unique.");
                }

                return Add(new CacheParameter(parameterName, cacheType));
            }


            /// <summary>
            /// Appends a CacheParameter to the end of the parameter collection.
            /// </summary>
            /// <param name="parameterName">The name of the parameter.</param>
            /// <param name="cacheType">One of the InterSystems.Data.CacheClient.CacheDbType values.</param>
            /// <param name="size">The length of the parameter.</param>
            public CacheParameter Add(String parameterName, CacheDbType cacheType, int size)
            {
                if (Contains(parameterName))
                {
                    throw new ArgumentException("The parameter name is not unique.");
                }

                return Add(new CacheParameter(parameterName, cacheType, size));
            }

            /// <summary>
            /// Appends a CacheParameter to the end of the parameter collection.
            /// </summary>
            /// <param name="parameterName">The name of the parameter.</param>
            /// <param name="cacheType">One of the InterSystems.Data.CacheClient.CacheDbType values.</param>
            /// <param name="size">The length of the parameter.</param>
            /// <param name="sourceColumn">Source column for this parameter.</param>
            public CacheParameter Add(String parameterName, CacheDbType cacheType, int size, String sourceColumn)
            {
                if (Contains(parameterName))
                {
                    throw new ArgumentException("The parameter name is not unique.");
                }
                return Add(new CacheParameter(parameterName, cacheType, size,  sourceColumn ));
            }

            private void AddWithoutEvents(CacheParameter value)
            {
                // With userindex -1 any parameter already owned by this collection is rejected, so
                // the same instance cannot be added twice. An unnamed parameter gets a generated
                // name here.
                Validate(-1, value);
                value.Parent = this;
                ArrayList().Add(value);
            }

            internal System.Collections.ArrayList ArrayList()
            {
                if (null == items)
                {
                    items = new System.Collections.ArrayList();
                }
                return items;
            }


            /// <summary>
            /// Removes all CacheParameter values from the CacheParameterCollection.
            /// </summary>
            override public void Clear()
            {
                // An empty collection leaves the command's prepared state alone.
                if (0 < Count)
                {
                    OnSchemaChanging();
                    ClearWithoutEvents();
                }
            }


            private void ClearWithoutEvents()
            {
                if (items != null)
                {
                    int count = items.Count;
                    for (int i = 0; i < count; ++i)
                    {
                        ((CacheParameter)items[i]).Parent = null;
                    }
                    items.Clear();
                    // After the list is emptied no parser-added parameter remains.
                    m_parserSetParameter = false;
                }
            }
            /// <summary>
            /// used to clear out the parameters set by the CacheParameterParser
            /// </summary>
            internal void ClearParserParameters()
            {
                if (items != null)
                {
                    if (m_parserSetParameter)
                    {
                        int i = 0;
                        // i moves forward only when nothing was removed, because RemoveAt shifts
                        // the next entry into slot i.
                        while (i < items.Count)
                        {
                            if (((CacheParameter)items[i]).m_parseradded)
                            {
                                items.RemoveAt(i);
                            }
                            else
                            {
                              i++;
                            }
                        }
                        m_parserSetParameter=false;
                    }
                }
            }
            /// <summary>
            /// Goes over every stored parameter and may clear its parser-added mark, so afterwards
            /// those entries count as the user's own in Count and in indexing.
            /// </summary>
            internal void markAllParametersAsUser()
            {
                if (items!=null)
                {
                    for (Int32 x=0;x<items.Count;x++)
                    {
                        CacheParameter p = (CacheParameter) items[x];
                        if (p.m_mode!= PARAM_MODE.REPLACED_LITERAL && p.m_mode!=PARAM_MODE.ID && p.m_mode !=PARAM_MODE.NULL)                      
                            p.m_parseradded=false;
                    }
                }
            }
            /// <summary>
            /// Sets the parser flag again from scratch, based on what the list holds now.
            /// </summary>
            internal void TestForParserParameters()
            {
                m_parserSetParameter=false;
                if (items!=null)
                {
                    for (Int32 x=0;x<items.Count;x++)
                    {
                        if (((CacheParameter)items[x]).m_parseradded)
                            m_parserSetParameter=true;
                    }
                }

            }
            /// <summary>
            /// Determines whether a CacheParameter exists in the collection.
            /// </summary>
            /// <param name="value">The CacheParameter object to locate.</param>
            public bool Contains(CacheParameter value)
            {
                return (-1 != IndexOf(value));
            }

            /// <summary>
            /// Gets a value that indicates whether a CacheParameter with the specified name exists in the collection.
            /// </summary>
            /// <param name="value">The CacheParameter object to locate.</param>
            override public bool Contains(object value)
            {
                return (-1 != IndexOf(value));
            }


            /// <summary>
            /// Gets a value that indicates whether a CacheParameter with the specified name exists in the collection.
            /// </summary>
            /// <param name="value">The Name of the CacheParameter object to locate.</param>
            override public bool Contains(String value)
            {
                return (-1 != IndexOf(value));
            }

            /// <summary>
            /// Copies all the elements of the current ArrayList to the specified one-dimensional Array starting at the specified destination Array index.
            /// </summary>
            /// <param name="array">The one-dimensional Array that is the destination of the elements copied from ArrayList.</param>
            /// <param name="index">The zero-based relative index in array at which copying begins.</param>
            override public void CopyTo(Array array, int index)
            {

                // Copies clones, not the stored parameters, and skips parser-added ones. The
                // clones are packed together starting at index, so array needs room only for Count
                // items. The library's exceptions are thrown again with messages in this
                // collection's terms.
                try
                {
                    if (items != null)
                    {
                        Int32 iCount = items.Count;
                        Int32 countreal=-1;
                        for (Int32 i = 0; i < iCount; i++)
                        {
                            if (!((CacheParameter)items[i]).m_parseradded)
                            {
                                countreal++;
                                array.SetValue(((ICloneable)items[i]).Clone(), index+countreal);
                            }
                        }
                    }
                }  
                catch (System.ArgumentOutOfRangeException)
                {
                 throw new ArgumentOutOfRangeException("The index is not valid for the passed array.");
                }
                catch (System.ArgumentNullException)
                {
                    throw new ArgumentNullException("The array is null.");
                }
                catch (System.ArgumentException)
                {
                    throw new ArgumentException("The sum of index and the number of elements in the CacheParameterCollection is greater than the length of the array.");
                }


            }

            /// <summary>
            /// Returns an enumerator that iterates through the CacheParameterCollection.
            /// </summary>
             override public  IEnumerator GetEnumerator()
            {
                return new CacheParameterCollectionEnumerator(this);
            }

            /// <summary>
            /// Retrieve the index of a specific parameter within the collection.
            /// </summary>
            /// <param name="value">The CacheParameter object to locate.</param>
            public int IndexOf(CacheParameter value)
            {
                return IndexOf((object)value);
            }

            /// <summary>
            /// Retrieve the index of a specific parameter within the collection.
            /// </summary>
            /// <param name="value">The Parameter Name of the CacheParameter object to locate.</param>
            override public int IndexOf(object value)
            {
                // Matches by reference, not by name, and returns the position in user numbering.
                if (null != value)
                {
                    ValidateType(value);
                    if (null != items)
                    {
                        Int32 count = items.Count;
                        for (int i = 0; i < count; ++i)
                        {
                            if (value == items[i])
                            {
                                int userindex = getUserIndex(i);
                                if (userindex != -1)
                                    return userindex;
                            }
                        }
                    }
                }
                return -1;
            }

            /// <summary>
            /// Retrieve the index of a specific parameter within the collection.
            /// </summary>
            /// <param name="parameterName">The Parameter name of the CacheParameter object to locate.</param>
            override public int IndexOf(string parameterName)
            {
                if (null != items)
                {
                    Int32 count = items.Count;
                    for (int i = 0; i < count; ++i)
                    {
                       // CompareOptions.None makes the match case-sensitive and dependent on the
                       // current culture.
                       if (CultureInfo.CurrentCulture.CompareInfo.Compare(parameterName, ((CacheParameter)items[i]).ParameterName, CompareOptions.None) == 0)
                       {
                           return getUserIndex (i);
                        }
                    }
                }
                return -1;
            }


            /// <summary>
            /// this method gets the user index in the parameter collection based off the internal index
            ///  in the system.ArrayList.  The indices are different in the case that the CacheParser has added
            ///  parameters auto-magically.  In this case they are added to the end of the collection and 
            ///  not in the parameter order thus the indices will be different. This method will get you the user
            ///  index based off of the one in the internal list 
            /// </summary>
            /// <param name="internalindex"></param>
            /// <returns></returns>
            private int getUserIndex( int internalindex)
            {
                int userindex=-1; 
                if (items!=null)
                {
                    for (int i=0;i<=internalindex;i++)
                    {
                        if (!((CacheParameter)items[i]).m_parseradded)
                            userindex++;
                    }
                }
                return userindex;
            }

            /// <summary>
            /// this is just the opposite of the getUserIndex method
            /// </summary>
            /// <param name="userindex"></param>
            /// <returns></returns>
            private int getInternalIndex(int userindex)
            {
                if (items!=null)
                {
                    int count = -1;
                    Int32 num=items.Count;
                    for (int i=0;i<num;i++)
                    {
                        if (!((CacheParameter)items[i]).m_parseradded)
                        {
                            count++;
                            if (count==userindex)
                                return i;
                        }
                    }
                }
                throw new IndexOutOfRangeException("The index is not valid for the collection");

            }
            /// <summary>
            /// Inserts a CacheParameter into the CacheParameterCollection at the specified index.
            /// </summary>
            /// <param name="index">The zero-based index at which value should be inserted.</param>
            /// <param name="value">The CacheParameter object to Insert into the array.</param>
            override public void Insert(int index, object value)
            {
                OnSchemaChanging();
                ValidateType(value);
                Validate(-1, (CacheParameter)value);
                ((CacheParameter)value).Parent = this;
                // The user index is turned into an internal position, so the new parameter goes
                // just before the user parameter that held that index. Parser-added entries before
                // that position stay where they are. An index equal to Count appends.
                int internalindex = (index == Count) ? ArrayList().Count : getInternalIndex (index);
                ArrayList().Insert(internalindex, value);
            }

            /// <summary>
            /// Any change to the parameter set marks the owning command unprepared, so it is
            /// prepared again before the next run. A collection with no command skips this step.
            /// </summary>
            internal void OnSchemaChanging()
            {
                CacheCommand cmd = parent;
                if (null != cmd)
                { 
                    cmd.markUnprepared();
                }
            }

            private void RangeCheck(int userindex)
            {
                // Checked against the user Count, so an index that would reach a parser-added
                // entry is refused.
                if ((userindex < 0) || (Count <= userindex))
                {
                    throw new IndexOutOfRangeException("The index is not valid for the collection");
                }
            }


            private int RangeCheck(string parameterName)
            {
                int index = IndexOf(parameterName);
                if ( index < 0)
                {
                    throw new IndexOutOfRangeException("The index is not valid for the collection");
                }
                return index;
            }

            /// <summary>
            /// Removes the specified CacheParameter from the collection.
            /// </summary>
            /// <param name="value">The CacheParameter object to remove.</param>
            override public void Remove(object value)
            {
                OnSchemaChanging();
                ValidateType(value);
                // IndexOf gives a user index, so it is turned into an internal position before
                // removal.
                int index = IndexOf((CacheParameter)value);
                if (-1 != index)
                {
                    RemoveIndex(getInternalIndex (index));
                    return;
                }
                throw new SystemException("You have attempted to remove an CacheParameter that is not contained in the collection");                
        
            }

            /// <summary>
            /// Removes the specified CacheParameter from the collection at the specified index.
            /// </summary>
            /// <param name="index">The zero-based index in the collection to remove the CacheParameter</param>
            override public void RemoveAt(int index)
            {
                OnSchemaChanging();
                RangeCheck(index);

                RemoveIndex(getInternalIndex (index));
            }

            /// <summary>
            /// Removes the specified CacheParameter from the collection using a specific name.
            /// </summary>
            /// <param name="parameterName">The CacheParameter name of the object to remove.</param>
            override public void RemoveAt(String parameterName)
            {
                OnSchemaChanging();
                int index = RangeCheck(parameterName);
                RemoveIndex(getInternalIndex(index));
            }


            /// <summary>
            /// Takes an internal position, not a user index. The parameter's Parent is cleared
            /// before removal so it can be reused elsewhere.
            /// </summary>
            private void RemoveIndex(int internalindex)
            {
                if (null != items)
                {
                    ((CacheParameter)items[internalindex]).Parent = null;
                    items.RemoveAt(internalindex);
                }
            }

            /// <summary>
            /// Reposition a CacheParameter to a specific location within the array.
            /// </summary>
            /// <param name="index">The zero-based index of where to location the CacheParameter object.</param>
            /// <param name="value">The CacheParameter object to move to the new index.</param>
            private void Replace(int userindex, CacheParameter newValue)
            {
                if (null != items)
                {
                    // Validation runs before anything is changed, so a rejected parameter leaves
                    // the old one in place.
                    Validate(userindex, newValue);
                    int index = getInternalIndex (userindex);
                    ((CacheParameter)items[index]).Parent = null;
                    newValue.Parent = this;
                    items[index] = newValue;
                }
            }

            public void AddRange(CacheParameter [] values)
            {
                AddRange( (Array)values);

            }


            /// <summary>
            /// Copies the elements of an array to the end of the PropertyCollection.
            /// </summary>
            /// <param name="value">An array of parameter objects to add to the collection.</param>
            override public void AddRange(System.Array values)
            {
                OnSchemaChanging();
                if (null == values)
                {
                    throw new ArgumentNullException();
                }
                // All element types are checked before anything is added, so a wrongly typed
                // element means nothing from the array is added.
                foreach (object o in values)
                {
                    ValidateType(o);
                }
                foreach (CacheParameter parameter in values)
                {
                    Validate(-1, parameter);
                    Add(parameter);
                }
            }
            #endregion public methods

            #region abstract class implementations

            /// <summary>
            /// These overrides are what the base DbParameterCollection indexers call, so they use
            /// the same user numbering as the typed indexers.
            /// </summary>
            override protected DbParameter GetParameter(int index)
            {
                RangeCheck(index);
                return this[index];
            }

            override protected DbParameter GetParameter(string parameterName)
            {
                int index = IndexOf(parameterName);
                // Lookup by a name that does not exist throws ArgumentException here, while the
                // typed string indexer throws IndexOutOfRangeException.
                if (index < 0) {
                    throw new ArgumentException("The parameter name does not exist.");
                }
                return this[index];
            }


            override protected void SetParameter(int index, DbParameter value)
            {
                OnSchemaChanging();
                RangeCheck(index);
                Replace(index, (CacheParameter)value);
            }

            override protected void SetParameter(string parameterName, DbParameter value)
            {
                OnSchemaChanging();
                int index = IndexOf(parameterName);
                if (index < 0)
                {
                    throw new ArgumentException("The parameter name does not exist.");
                }
                Replace(index, (CacheParameter)value);
            }
            #endregion abstract class implementations

            #region Properties
            /// <summary>
            /// Gets a value indicating whether the CacheParameterCollection is synchronized.
            /// </summary>
            override public bool IsSynchronized
            {
                // These properties create the inner list if it does not exist yet, so reading them
                // never finds it null.
                get { return ArrayList().IsSynchronized; }
            }
            /// <summary>
            /// Gets an object that can be used to synchronize access to the CacheParameterCollection.
            /// </summary>
            override public object SyncRoot
            {
                get { return ArrayList().SyncRoot; }
            }
            /// <summary>
            /// Gets a value indicating whether the CacheParameterCollection has a fixed size.
            /// </summary>
            override public bool IsFixedSize
            {
                get { return ArrayList().IsFixedSize; }
            }
            /// <summary>
            /// Gets a value indicating whether the CacheParameterCollection is read-only.
            /// </summary>
            override public bool IsReadOnly
            {
                get { return ArrayList().IsReadOnly; }
            } 
            #endregion Properties

            #region private and internal methods

            /// <summary>
            /// Checks a parameter before it is stored at the given user index, with -1 meaning a
            /// new entry. A parameter owned by another collection is rejected. One owned by this
            /// collection passes only when it already sits at userindex, so putting a parameter
            /// back into its own slot works but adding a second copy does not.
            /// </summary>
            private void Validate(int userindex, CacheParameter value)
            {
                if (null == value)
                {
                    throw new ArgumentNullException();
                }
                if (null != value.Parent)
                {
                    if (this != value.Parent)
                    {
                        throw new ArgumentException("The parameter name is not unique.");
                    }
                    if (userindex != IndexOf( value))
                    {
                        throw new ArgumentException("The parameter is not unique.");
                    }
                }
                // A null or empty name is replaced by the first free name in the series
                // "Parameter1", "Parameter2" and so on. If "Parameter1" and "Parameter2" are
                // taken, the name becomes "Parameter3".
                if ((null == value.ParameterName) || (0 == value.ParameterName.Length))
                {
                    int count = 1;
                    String str;
                    do {
                        str = "Parameter" + count.ToString(CultureInfo.CurrentCulture);
                        ++count;
                    } while (-1 != IndexOf(str));
                    value.ParameterName = str;
                }
            }

            private void ValidateType(object value)
            {
                if (null == value)
                {
                    throw new ArgumentNullException();
                }
                // Subclasses of CacheParameter pass this check as well.
                if (!this.ItemType.IsInstanceOfType(value))
                {
                    throw new InvalidCastException("The parameter passed was invalid");
                }
            } 
            #endregion private and internal methods
            #endregion CacheParameterCollection methods and properties
        #region internal
            /// <summary>
            /// Reads the connection through the owning command.
            /// </summary>
            internal CacheADOConnection Connection
            {
                get
                {
                    return parent.Connection;
                }
            }

        #endregion
            #region public properties
            /// <summary>
            /// Gets the number of CacheParameter objects in the collection.
            /// </summary>
            override public int Count
            {
                // Counts only the parameters the user added; parser-added ones are never counted.
                // Every index the public members accept or return uses this numbering. Each call
                // scans the whole list.
                get
                {
                    int i = 0;
                    if (items != null)
                    {
                        int iCount = items.Count;
                        for (int j = 0; j < iCount; j++)
                            if (!((CacheParameter)items[j]).m_parseradded)
                                i++;
                    }
                    return i;
                }
            }

            /// <summary>
            /// Gets the CacheParameter object at the specified index in the collection.
            /// </summary>
            new public CacheParameter this[int index]
            {
                get 
                {
                    RangeCheck(index);
                    // Both range and mapping use user numbering, so a parser-added parameter can
                    // never be reached through this indexer.
                    return (CacheParameter)items[getInternalIndex(index)];
                }
                set 
                { 
                    OnSchemaChanging();
                    RangeCheck(index);
                    Replace(index, value);
                }
            }

            /// <summary>
            /// Gets the CacheParameter object with the specified name.
            /// </summary>
            new public CacheParameter this[string parameterName]
            {
                get 
                {
                    // Throws IndexOutOfRangeException when no parameter has this name.
                    int index = RangeCheck(parameterName);
                    return (CacheParameter)items[getInternalIndex (index)];
                }
                set 
                {
                    OnSchemaChanging();
                    int index = RangeCheck(parameterName);
                    Replace(index, value);
                }
            }

            /// <summary>
            /// Gets the type of the item contained in the collection.
            /// Used in the validate(int,CacheParameter) function.
            /// </summary>
            private Type ItemType
            {
                get { return typeof(CacheParameter); }
            }
            #endregion

            
        }
        #endregion
    #region CacheFactory

      #region Sealed Class CacheFactory
      /// <summary>
      /// A single shared factory. The public static Instance field is the member that
      /// DbProviderFactories looks for when it loads a provider factory, and the private
      /// constructor keeps it the only instance.
      /// </summary>
      [ComVisible(true)]
      public sealed class CacheFactory : DbProviderFactory 
      { 
        public static readonly CacheFactory Instance = new CacheFactory() ;               
        

        private CacheFactory() {}

        //
        // Used to Create Connection Objects for Cache
        //
        public override DbConnection CreateConnection()
        {
          return new CacheConnection() ;
        }

        //
        // Used to Fill a DataSet with Command/DataAdapter
        //
        public override DbDataAdapter CreateDataAdapter()
        {
          return new CacheDataAdapter() ;
        }

        //
        // Used to Create Command Objects for Cache
        //
        public override DbCommand CreateCommand()
        {
          return new CacheCommand() ;
        }

        //
        // Used to Setup a Command in a DataSet for Saving
        // Cheaper to supply TableMapping than Query Stored Procs
        //
        public override DbCommandBuilder CreateCommandBuilder()
        {
          return new CacheCommandBuilder() ;
        }

        //
        // Used to Create Parameters for Commands
        public override DbParameter CreateParameter()
        {
          return new CacheParameter() ;
        }

        //
        // ConnectionDetails
        //
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() 
        {
          return new CacheConnectionStringBuilder() ;
        }

        /// <summary>
        /// Must stay true while CreateDataSourceEnumerator returns an enumerator; callers check
        /// this before calling it.
        /// </summary>
        override public bool CanCreateDataSourceEnumerator
        { 
          get { return true; }
        }
        
        //
        // Used to Find out the DataSources Available in Network
        //
        public override  DbDataSourceEnumerator CreateDataSourceEnumerator()
                  { 
            // Always hands back the same shared enumerator instead of a new one.
            return CacheDataSourceEnumerator.Instance;
        }
      } 
      #endregion
    #endregion
}
