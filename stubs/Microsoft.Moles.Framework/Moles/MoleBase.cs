// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Moles
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// The base of moles of static classes.
    /// </summary>
    public abstract class MoleBase
    {
        protected MoleBase(Type moledType)
        {
        }
    }

    /// <summary>
    /// The base of moles of classes: the detours a mole sets apply to its Instance.
    /// </summary>
    public abstract class MoleBase<T> : MoleBase
    {
        /// <summary>
        /// Moles a new instance, made without running a constructor.
        /// </summary>
        protected MoleBase()
            : this((T)FormatterServices.GetUninitializedObject(typeof(T)))
        {
        }

        protected MoleBase(T instance)
            : base(typeof(T))
        {
            Instance = instance;
        }

        public T Instance { get; }
    }
}
