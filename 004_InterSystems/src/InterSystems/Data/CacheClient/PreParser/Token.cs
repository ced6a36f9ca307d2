namespace InterSystems.Data.CacheClient.PreParser
{
	using System;

	/// <summary>
	/// A token type paired with its source text. m_replaced and m_format are fields set directly by
	/// other code.
	/// </summary>
	internal sealed class Token
	{
		// Member variables
		//
    private	TOKEN		m_eToken;	    // token type
    private	string	m_strLexeme;	// lexeme
    internal bool   m_replaced;   // whether this token has been replaced by EsqlContext
    internal TOKENFMT m_format;

		// Constructors
		//
    internal Token () : this (TOKEN.UNKNOWN, "")
    {}
    internal Token (TOKEN p_eToken) : this (p_eToken, "")
    {}
    /// <summary>
    /// The constructors without a lexeme pass "", so Lexeme starts non-null.
    /// </summary>
    internal Token (TOKEN p_eToken, string p_strLexeme)
    {
      m_eToken = p_eToken;
      m_strLexeme = p_strLexeme;
      m_replaced = false;
      m_format = TOKENFMT.UNDEFINED;
    }

    // Print current token information to system
    //
    public override string ToString()
    {
      return "Token: " + m_eToken + " Lexeme: " + m_strLexeme;
    }

		// Accessor functions
		//
		internal TOKEN TokenType
		{
			get
			{
				return m_eToken;
			}
			set
			{
				m_eToken = value;
			}
		}

		internal string Lexeme
		{
			get
			{
				return m_strLexeme;
			}
			set
			{
				m_strLexeme = value;
			}
		}

    /// <summary>
    /// Only the lexeme is upper-cased, using the invariant culture, so p_str must already be upper
    /// case. A lexeme "select" matches "SELECT" but not "Select".
    /// </summary>
    internal bool UpperEquals (string p_str)
    {
      return m_strLexeme.ToUpperInvariant() == p_str;
    }
  }
}
