// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Stubs
{
    using System;

    /// <summary>
    /// The delegates given to a generic stub method; a struct, as stubs keep it in a field they
    /// never initialise.
    /// </summary>
    public struct StubDictionary
    {
        private readonly Delegate _value;

        private StubDictionary(Delegate value)
        {
            _value = value;
        }

        /// <summary>
        /// Adds a delegate; delegates of one type are combined and run in turn.
        /// </summary>
        public static StubDictionary Concat(StubDictionary dictionary, Delegate value)
        {
            return new StubDictionary(Delegate.Combine(dictionary._value, value));
        }

        public bool TryGetValue<TDelegate>(out TDelegate value) where TDelegate : class
        {
            value = _value as TDelegate;
            return value != null;
        }
    }
}
