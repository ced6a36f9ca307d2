using System.Collections.Generic;
using System.Linq;

namespace ExtremeML.Core
{
    /// <summary>
    /// Base class of all wrappers. A wrapper created over existing content decomposes it into its
    /// members (<see cref="OnDecomposing"/>); a wrapper created without content initializes its
    /// members to their defaults (<see cref="OnInitializing"/>).
    /// </summary>
    /// <typeparam name="T">The type of the wrapped content.</typeparam>
    public abstract class WrapperBase<T> : IWrapper
        where T : class
    {
        /// <summary>
        /// Handles an event that passes the wrapped content.
        /// </summary>
        public delegate void WrappedContentEventHandler(T content);

        /// <summary>
        /// Handles an event that passes no arguments.
        /// </summary>
        public delegate void VoidEventHandler();

        private bool _isModified;

        /// <summary>
        /// Initializes a new instance over the passed content, or over none when it is null.
        /// </summary>
        protected WrapperBase(T wrapped, IContentWrapper parent, IContentWrapper package)
        {
            Wrapped = wrapped;
            Parent = parent;
            Package = package;

            if (wrapped == null)
            {
                OnInitializing();
            }
            else
            {
                OnDecomposing();
            }
        }

        /// <summary>
        /// Gets the wrapped content, or null when the wrapper was created without content.
        /// </summary>
        protected T Wrapped { get; private set; }

        /// <summary>
        /// Gets the wrapper that contains this wrapper.
        /// </summary>
        protected IContentWrapper Parent { get; private set; }

        /// <summary>
        /// Gets the wrapper of the package that this wrapper belongs to.
        /// </summary>
        protected IContentWrapper Package { get; private set; }

        /// <inheritdoc />
        public virtual bool IsPopulated()
        {
            return Wrapped != null || _isModified || GetWrapperMembers().Any(member => member != null && member.IsPopulated());
        }

        /// <summary>
        /// Marks the wrapper as modified when a member is given a value other than its current one.
        /// </summary>
        protected void SetModified<TValue>(TValue value, TValue current)
        {
            if (!Equals(value, current)) _isModified = true;
        }

        /// <summary>
        /// Called when the wrapper is created without content; initializes the members.
        /// </summary>
        protected virtual void OnInitializing()
        {
        }

        /// <summary>
        /// Called when the wrapper is created over content; decomposes it into the members.
        /// </summary>
        protected virtual void OnDecomposing()
        {
        }

        /// <summary>
        /// Gets the child wrappers held in members (not collections items).
        /// </summary>
        protected virtual IEnumerable<IWrapper> GetWrapperMembers()
        {
            return GetCustomWrapperMembers();
        }

        /// <summary>
        /// Gets child wrappers that a derived class adds to those of <see cref="GetWrapperMembers"/>.
        /// </summary>
        protected virtual IEnumerable<IWrapper> GetCustomWrapperMembers()
        {
            return Enumerable.Empty<IWrapper>();
        }
    }
}
