/*
 * Holds one Token with links to its neighbours. The links change only through SetPrevious and
 * SetNext, which TokenList calls in matching pairs to keep both directions consistent.
 */
namespace InterSystems.Data.CacheClient.PreParser
{
	internal sealed class TokenListNode
	{

    // Private member variables
    //
    private TokenListNode	m_Previous;
    private TokenListNode	m_Next;
    private Token           m_Value;

    // The constructor
    //
    internal TokenListNode (Token Value, TokenList Owner)
    {
      m_Previous = null;
      m_Next = null;
      m_Value = Value;
    }

    // Accessor functions
    //
    internal Token Value
    {
      get
      {
        return m_Value;
      }
      set
      {
        m_Value = value;
      }
    }

    internal TokenListNode Previous
    {
      get
      {
        return m_Previous;
      }
    }
    internal TokenListNode Next
    {
      get
      {
        return m_Next;
      }
    }

    // Utility functions
    //
    internal void SetPrevious (TokenListNode node)
    {
      // Sets only this side of the link; the caller must set the neighbour's matching link.
      m_Previous = node;
    }
    internal void SetNext (TokenListNode node)
    {
      m_Next = node;
    }
	}
}
