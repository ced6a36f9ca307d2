/*
 * Implements an ADO.NET parameter whose type, precision, scale, nullability and column name are
 * held in a Descriptor. Setters that change the parameter's shape call OnSchemaChanging, which
 * forwards to the parent collection when one is set. A type is either user-specified through
 * DbType or CacheDbType, or inferred, and ClearBinding drops only an inferred mapping. Direction
 * and the internal Mode are kept in step. Large strings or byte arrays switch NVarChar or
 * VarBinary to the long stream types. The two cache clone methods copy parameters into and out of
 * a parameter map cache.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Runtime.InteropServices;

//
// Parameters
//   CacheParameter
//
namespace InterSystems.Data.CacheClient
{
  /// <summary>
  /// Represents a parameter to a CacheCommand.
  /// </summary>
  [ComVisible(true)]
  public sealed class CacheParameter : DbParameter, ICloneable, IDbDataParameter
  {
    // mode
    internal PARAM_MODE m_mode;

    private CacheParameterCollection _parent    = null;
    /// <summary>
    /// Null until a type is set. ClearBinding and ResetCacheDbType return it to null, and the type
    /// getters read it only while _userSpecifiedType is true.
    /// </summary>
    private TypeMap      _typemap               = null;
    private object       _value                 = null;

    private ParameterDirection    direction;
    private string       parameterName          = null;
    /// <summary>
    /// Written through the Size setter, where zero replaces a value only after a size has been
    /// specified.
    /// </summary>
    internal int         size                   = 0;
    private DataRowVersion sourceversion;
    private bool       sourceColumnNullMapping  = false; //used only with DataSets

    /// <summary>
    /// True for parameters built by the internal constructors and for copies made by
    /// RestoreFromCache. The public constructors leave it false.
    /// </summary>
    internal bool       m_parseradded           = false;
    /// <summary>
    /// Set by bind and by the public constructors that take a value. The other public constructors
    /// leave it false.
    /// </summary>
    internal bool       bound                   = false;
    internal bool       _userSpecifiedScale;
    internal bool       _userSpecifiedType;
    internal bool       _userSpecifiedSize;
    internal string     _userSpecifiedSourceColumn;

    /// <summary>
    /// Backing store for precision, scale, nullable, columnname and type. Those properties
    /// dereference it, so every constructor creates it before setting anything else.
    /// </summary>
    internal Descriptor desc;
    
#region Constructors
    /// <summary>
    /// Setting Mode also sets direction for the four modes the Mode setter maps; the value stays
    /// null.
    /// </summary>
    internal CacheParameter( PARAM_MODE x)
    {
      desc = new Descriptor();
      Mode = x;
      _value = null;
      m_parseradded = true;
    }

    /// <summary>
    /// Defaults to REPLACED_LITERAL, the one mode whose value the cache clone methods carry over.
    /// </summary>
    internal CacheParameter(object p_value) : this(p_value, PARAM_MODE.REPLACED_LITERAL) 
    {
    }

    internal CacheParameter(object p_value, PARAM_MODE p_mode)
    {
      desc = new Descriptor();
      // Value is set before Mode, so the large-value switch can already happen. With no user type
      // the type reads as NVarChar, so a 40000-character string becomes LongVarChar here.
      Value = p_value;
      Mode = p_mode;
      m_parseradded = true;
    }

    public CacheParameter()
    {
      desc = new Descriptor();
      Mode = PARAM_MODE.INPUT;
      sourceversion = DataRowVersion.Current;
      sourceColumnNullMapping = false;
      bound = false;
    }

    public CacheParameter(string name, object value) 
    {
      desc = new Descriptor();
      Mode = PARAM_MODE.INPUT;
      sourceversion = DataRowVersion.Current;
      sourceColumnNullMapping = false;
      ParameterName = name;
      Value = value;
      bound = true;
    } // CacheParameter

    public CacheParameter(string name, CacheDbType type)
    {
      desc = new Descriptor();
      Mode = PARAM_MODE.INPUT;
      sourceversion = DataRowVersion.Current;
      sourceColumnNullMapping = false;
      ParameterName = name;
      CacheDbType = type;
      bound = false;
    } // CacheParameter

    public CacheParameter(string name, CacheDbType type, string sourcecolumn)
    {
      desc = new Descriptor();
      Mode = PARAM_MODE.INPUT;
      sourceversion = DataRowVersion.Current;
      sourceColumnNullMapping = false;
      ParameterName = name;
      CacheDbType = type;
      SourceColumn = sourcecolumn;
      bound = false;
    } // CacheParameter

    public CacheParameter(string name, CacheDbType type, int size)
    {
      desc = new Descriptor();
      Mode = PARAM_MODE.INPUT;
      sourceversion = DataRowVersion.Current;
      sourceColumnNullMapping = false;
      ParameterName = name;
      CacheDbType = type;
      Size = size;
      bound = false;
    } // CacheParameter

    public CacheParameter(string parameterName, CacheDbType cacheType, int size, ParameterDirection parameterDirection, 
      bool isNullable, byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
    {
      desc = new Descriptor();
      // Value is assigned before CacheDbType, so an explicit cacheType overrides the Value
      // setter's large-value switch. A Size above 32768 can still switch NVarChar or VarBinary to
      // the long type right after.
      Value = value;
      ParameterName = parameterName;
      CacheDbType = cacheType;
      Size = size;
      // Mode is not set directly; the Direction setter derives m_mode from the direction.
      Direction = parameterDirection;
      this.IsNullable = isNullable;
      Precision = precision;
      Scale = scale;
      SourceColumn = srcColumn;
      sourceColumnNullMapping = false;
      SourceVersion = srcVersion;
      bound = true;

    } // CacheParameter

    public CacheParameter(string name, CacheDbType type, int size, string sourcecolumn)
    {
      desc = new Descriptor();
      Mode = PARAM_MODE.INPUT;
      sourceversion = DataRowVersion.Current;
      sourceColumnNullMapping = false;
      ParameterName = name;
      CacheDbType = type;
      Size = size;
      SourceColumn = sourcecolumn;
    } // CacheParameter
#endregion Constructors

    internal void ClearBinding()
    {
      if (!_userSpecifiedType) //only infered parameters get to rebind
      {
        _typemap = null;
      }
    }

    /// <summary>
    /// Called before a change to name, type, size, precision, scale or direction so the owning
    /// collection, if any, hears of it.
    /// </summary>
    internal void OnSchemaChanging()
    {
      if (null != _parent)
        _parent.OnSchemaChanging();
    }

    public void ResetCacheDbType()
    {
      // desc.type is not cleared. After a reset, DbType still reports the type last stored there,
      // while CacheDbType reports NVarChar.
      OnSchemaChanging();
      _typemap = null;
      _userSpecifiedType = false;
    }

    public override void ResetDbType() {  ResetCacheDbType();  }

    public override bool SourceColumnNullMapping 
    {
      get
      {
        return sourceColumnNullMapping;
      }

      set
      {
        sourceColumnNullMapping = value;
      }

    } // SourceColumnNullMapping

    // This method cloner is only for paramter map cacheing
    internal CacheParameter CloneToCache()
    {
      // Fields are copied directly, bypassing the setters. The copy has no parent and raises no
      // schema notifications. The value is kept only for REPLACED_LITERAL parameters, cloned when
      // it implements ICloneable, and otherwise left null.
      CacheParameter clone = new CacheParameter();
      clone.parameterName = this.parameterName;
      clone.direction = this.direction;
      clone.m_mode = this.m_mode;
      clone.m_parseradded = this.m_parseradded;
      clone._typemap = this._typemap;
      clone._userSpecifiedType = this._userSpecifiedType;
      clone._userSpecifiedScale = this._userSpecifiedScale;
      clone._userSpecifiedSize = this._userSpecifiedSize;
      clone._userSpecifiedSourceColumn = this._userSpecifiedSourceColumn;
      clone.columnname = this.columnname;
      clone.sourceversion = this.sourceversion;
      clone.precision = this.precision;
      clone.type = this.type;
      clone.scale = this.scale;
      clone.size = this.size;
      if (m_mode == PARAM_MODE.REPLACED_LITERAL)
      {
        // This assignment goes through the Value setter. An ICloneable value is assigned twice:
        // first the shared reference, then the copy.
        clone.Value = this.Value;
        if (this.Value is System.ICloneable)
          clone.Value = ((System.ICloneable)this.Value).Clone();
      }
      else
        clone.Value = null;

      clone.IsNullable = this.IsNullable;
      
      return clone;
    } // CloneToCache

    // This method cloner is only for paramter map cacheing
    internal CacheParameter RestoreFromCache()
    {
      // Unlike CloneToCache, the user-specified flags are not copied, so they stay false, and
      // m_parseradded is forced to true. With the type flag false, the Value setter below treats
      // the type as NVarChar when checking for large strings or byte arrays.
      CacheParameter clone = new CacheParameter();
      clone.parameterName = this.parameterName;
      clone.direction = this.direction;
      clone.m_mode = this.m_mode;
      clone.m_parseradded = true;
      clone._typemap = this._typemap;
      clone.columnname = this.columnname;
      clone.sourceversion = this.sourceversion;
      clone.precision = this.precision;
      clone.type = this.type;
      clone.scale = this.scale;
      clone.size = this.size;
      if (m_mode == PARAM_MODE.REPLACED_LITERAL)
      {
        clone.Value = this.Value;
        if (this.Value is System.ICloneable)
          clone.Value = ((System.ICloneable)this.Value).Clone();
      }
      else
        clone.Value = null;

      clone.IsNullable = this.IsNullable;
      
      return clone;
    } // RestoreFromCache

    // Implementation of ICloneable. Returns a deep copy of the current instance.
    object ICloneable.Clone()
    {
      // Unlike the cache copies, the value is copied whatever the mode. m_parseradded and bound
      // are not copied and stay false, as set by the public constructor.
      CacheParameter clone = new CacheParameter();

      clone.parameterName = this.parameterName;
      clone.direction = this.direction;
      clone.m_mode = this.m_mode;
      clone._typemap = this._typemap;
      clone._userSpecifiedType = this._userSpecifiedType;
      clone._userSpecifiedScale = this._userSpecifiedScale;
      clone._userSpecifiedSize = this._userSpecifiedSize;
      clone._userSpecifiedSourceColumn = this._userSpecifiedSourceColumn;
      clone.columnname = this.columnname;
      clone.sourceversion = this.sourceversion;
      clone.precision = this.precision;
      clone.type = this.type;
      clone.scale = this.scale;
      clone.size = this.size;
      clone.Value = this.Value;
      if (this.Value is System.ICloneable)
        clone.Value = ((System.ICloneable)this.Value).Clone();
      clone.IsNullable = this.IsNullable;
      
      return clone;
    } // ICloneable.Clone

    internal void bind(object val)
    {
      // Binds with scale 0, which replaces any scale set earlier.
      bind(val, 0);
    }

    /// <summary>
    /// The value is stored directly, skipping the Value setter's large-value check. OUTPUT and
    /// INPUT_OUTPUT become INPUT_OUTPUT. Every other mode is set to INPUT through the Mode setter,
    /// which leaves DEFAULT_PARAMETER unchanged.
    /// </summary>
    internal void bind(object val, int p_scale) 
    {
      _value = val;
      scale = p_scale;
      bound = true;

      if (m_mode == PARAM_MODE.OUTPUT || m_mode == PARAM_MODE.INPUT_OUTPUT)
      {
        Mode = PARAM_MODE.INPUT_OUTPUT;
      }
      else
      {
        Mode = PARAM_MODE.INPUT;
      }

    } // bind

    public override string ToString()
    {
      return ParameterName;
    }

#region Properties
    public override DbType DbType
    {
      get
      {        
        // The order is: the user-specified mapping, then desc.type when non-zero, then NVarChar.
        // The CacheDbType getter skips the desc.type step.
        if (_userSpecifiedType)
          return _typemap._dbType;
        else if (desc != null && desc.type != 0)
          return TypeMap.FromCacheDbType((CacheDbType)desc.type)._dbType;
        else
          return TypeMap._NVarChar._dbType;
      }

      set
      {
        // Only a change notifies the parent. The type code is mirrored into desc.type, and the
        // type becomes user-specified.
        if ((null == _typemap) || (_typemap._dbType != value))
        {
          OnSchemaChanging();
          _typemap = TypeMap.FromDbType(value);
          type = (int)_typemap._cacheType;
          _userSpecifiedType = true;
        }
      }
    } // DbType
    
    internal PARAM_MODE Mode 
    {
      set
      {
        // Setting the same mode returns early, and INPUT does not replace DEFAULT_PARAMETER. Modes
        // outside the four listed update m_mode only and leave direction as it was.
        if (m_mode == value)
          return;

        switch (value)
        {
          case PARAM_MODE.INPUT:
            if ( m_mode == PARAM_MODE.DEFAULT_PARAMETER )
              return;
            else
              direction = ParameterDirection.Input;
            break;
          case PARAM_MODE.RETURN_VALUE:
            direction = ParameterDirection.ReturnValue;
            break;
          case PARAM_MODE.OUTPUT:
            direction = ParameterDirection.Output;
            break;
          case PARAM_MODE.INPUT_OUTPUT:
            direction = ParameterDirection.InputOutput;
            break;
        }
        
        m_mode = value;
      } // set

      get
      {
        return m_mode;
      } // get

    } // Mode

    public override ParameterDirection Direction
    {
      get 
      {
        return direction;
      }

      set 
      {
        if ( direction == value)
          return;

        // m_mode is written directly, so unlike the Mode setter this does replace
        // DEFAULT_PARAMETER. The parent is notified before the switch, so an invalid direction
        // notifies and then throws ArgumentException.
        OnSchemaChanging();

        switch(value)
        {
          case ParameterDirection.Input:
            m_mode = PARAM_MODE.INPUT;
            break;
          case ParameterDirection.ReturnValue:
            m_mode = PARAM_MODE.RETURN_VALUE;
            break;
          case ParameterDirection.Output:
            m_mode = PARAM_MODE.OUTPUT;
            break;
          case ParameterDirection.InputOutput:
            m_mode = PARAM_MODE.INPUT_OUTPUT;
            break;
          default:
            throw new System.ArgumentException("You attempted to assign an invalid ParameterDirection value");
        }
        direction = value;
      }    
    } // Direction
  
    public override bool IsNullable
    {
      get
      {
        // Any stored value other than 1 reads as false.
        if (nullable == 1) return true;
        return false;        
      }
      set
      {
        nullable = value ? 1 : 0;
      }
    } // IsNullable

    public bool IsStream
    {
      get
      {
        // Reads desc.type, which both type setters keep in step with the mapping.
        if (type == (int)CacheDbType.LongVarBinary || type == (int)CacheDbType.LongVarChar)
          return true;
        else
          return false;
      }
    } // IsStream
    
    public CacheDbType CacheDbType
     {
       get 
       {
        // An inferred type always reads as NVarChar here, whatever desc.type holds. This is why
        // the Size and Value setters switch an untyped parameter to a long type.
        if (_userSpecifiedType)
          return _typemap._cacheType;
        else
          return TypeMap._NVarChar._cacheType;
       }
       set 
       {
         if ((null == _typemap) || (_typemap._cacheType != value))
         {
           OnSchemaChanging();
           _typemap = TypeMap.FromCacheDbType(value);
           type = (int)value;
           _userSpecifiedType = true;
         }
       }
     } // CacheDbType
     
    internal CacheParameterCollection Parent 
    {
      get { return _parent; }
      set { _parent = value; }
    } // Parent

    public override string ParameterName 
    {
      get 
      {
        string s;
        // Falls back to the descriptor's column name, then to an empty string, so ToString never
        // returns null.
        if (parameterName == null)
        {
          s = columnname;
          if(s == null)
          {
            s = string.Empty;
          }
        }
		  else
          s = parameterName;
        return s;
      }
      set 
      {
        if (value != parameterName) 
        {
          OnSchemaChanging();          
          parameterName = value;
        }        
      }
    } // ParameterName

    public byte Precision 
    {
      get
      {
        // The descriptor stores an int and the cast keeps only the low byte, so a stored 300 reads
        // as 44.
        return (byte) precision;
      }
  
      set
      {
        if ( precision != value )
        {
          OnSchemaChanging();
          precision = value;
        }
      }
    } // Precision
    
    public byte Scale 
    {
      get
      {
        return (byte) scale;
      }

      set
      {
        if ( scale != value )
        {
          OnSchemaChanging();
          scale = value;
          // Only a real change marks the scale as user-specified. bind also writes scale but
          // leaves this flag alone.
          _userSpecifiedScale = true;
        }
      }
    } // Scale

    public override int Size 
    {
      get
      {
        return size;
      }
      set
      {
        if (size != value) 
        {
          // The parent is notified before the range check, so a negative value notifies and then
          // throws.
          OnSchemaChanging();
          if( value < 0 )
          {
            throw new SystemException("You attempted to assign an invalid Size value.");
          }
          if (value > 32768)
          {
            // Example: with no user type, Size = 40000 finds CacheDbType reading NVarChar, so the
            // type becomes LongVarChar and is marked user-specified.
            if (this.CacheDbType == CacheDbType.NVarChar)
            {
              this.CacheDbType = CacheDbType.LongVarChar;
            }
            else if (this.CacheDbType == CacheDbType.VarBinary)
            {
              this.CacheDbType = CacheDbType.LongVarBinary;
            }
          }
          // Zero is stored only if a size was specified before. Otherwise the field keeps its
          // current value.
          if (0 != value) 
          {
            size = value;
            _userSpecifiedSize = true;
          }
          else if (_userSpecifiedSize) 
          {
            size = value;
          }
        }
      }
    } // Size

    public override string SourceColumn
    {
      get
      {
        // An explicit source column wins, then the descriptor's column name, then an empty string.
        string s = _userSpecifiedSourceColumn;
        if (null == s) 
        {
          s = columnname;
          if (null == s) 
          {
            s = string.Empty;
          }
        }
        return s;
      }
      set
      {
        _userSpecifiedSourceColumn = value;
      }
    } // SourceColumn

    public override DataRowVersion SourceVersion 
    {
      get
      {
        return sourceversion;
      }
      set 
      {
        // Only these four row versions are accepted; any other value throws.
        switch( value )
        {
          case DataRowVersion.Original:
          case DataRowVersion.Current:
          case DataRowVersion.Proposed:
          case DataRowVersion.Default:
            sourceversion = value;
            break;
          default:
            throw new ArgumentException("You attempted to assign an invalid SourceVersion value.");
        }
      }
    } // SourceVersion

    public override object Value
    {
      get
      {
        return _value;
      }
      set
      {
        _value = value;
        // Uses the same 32768 limit as Size. Strings compare their character count and byte arrays
        // their length, and only NVarChar or VarBinary parameters are switched. A null value never
        // changes the type.
        if((value != null) && ((this.CacheDbType==CacheDbType.NVarChar) || (this.CacheDbType==CacheDbType.VarBinary)))
        {
          // change to Cache streamming type if value is large
          if (value is string)
          {
            if(((string) value).Length > 32768)
            {
              this.CacheDbType = CacheDbType.LongVarChar;
            }
          }
          else if(value is byte[])
          {
            if(((byte[]) value).Length > 32768)
            {
              this.CacheDbType = CacheDbType.LongVarBinary;
            }
          }
        }
      }
    } // Value

    /// <summary>
    /// These wrappers read and write the Descriptor, so the clone methods and setters that assign
    /// them change desc rather than fields of this class.
    /// </summary>
    internal int precision
    {
      get { return desc.precision; }
      set { desc.precision = value; }
    } // precision

    internal int scale
    {
      get { return desc.scale; }
      set { desc.scale = value; }
    } // scale

    internal int nullable
    {
      get { return desc.nullable; }
      set { desc.nullable = value; }
    } // nullable

    internal string columnname
    {
      get { return desc.columnname; }
      set { desc.columnname = value; }
    } // columnname

    internal int type
    {
      get { return desc.type; }
      set { desc.type = value; }
    } // type
#endregion Properties
  } // CacheParameter
}
