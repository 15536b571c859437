// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework
{
    using System;

    /// <summary>
    /// Turns a delegate that leaves out the instance into one that takes it first (and ignores it).
    /// </summary>
    public static class MolesExtensions
    {
        public static MolesDelegates.Action<TInstance> UnCurry<TInstance>(this MolesDelegates.Action d)
        {
            return (instance) => d();
        }

        public static MolesDelegates.Action<TInstance, T1> UnCurry<TInstance, T1>(this MolesDelegates.Action<T1> d)
        {
            return (instance, a1) => d(a1);
        }

        public static MolesDelegates.Action<TInstance, T1, T2> UnCurry<TInstance, T1, T2>(this MolesDelegates.Action<T1, T2> d)
        {
            return (instance, a1, a2) => d(a1, a2);
        }

        public static MolesDelegates.Action<TInstance, T1, T2, T3> UnCurry<TInstance, T1, T2, T3>(this MolesDelegates.Action<T1, T2, T3> d)
        {
            return (instance, a1, a2, a3) => d(a1, a2, a3);
        }

        public static MolesDelegates.Action<TInstance, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> UnCurry<TInstance, T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(this MolesDelegates.Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13> d)
        {
            return (instance, a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13) => d(a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13);
        }

        public static MolesDelegates.Func<TInstance, TResult> UnCurry<TInstance, TResult>(this MolesDelegates.Func<TResult> d)
        {
            return (instance) => d();
        }

        public static MolesDelegates.Func<TInstance, T1, TResult> UnCurry<TInstance, T1, TResult>(this MolesDelegates.Func<T1, TResult> d)
        {
            return (instance, a1) => d(a1);
        }

        public static MolesDelegates.Func<TInstance, T1, T2, TResult> UnCurry<TInstance, T1, T2, TResult>(this MolesDelegates.Func<T1, T2, TResult> d)
        {
            return (instance, a1, a2) => d(a1, a2);
        }

        public static MolesDelegates.Func<TInstance, T1, T2, T3, TResult> UnCurry<TInstance, T1, T2, T3, TResult>(this MolesDelegates.Func<T1, T2, T3, TResult> d)
        {
            return (instance, a1, a2, a3) => d(a1, a2, a3);
        }

        public static MolesDelegates.Func<TInstance, T1, T2, T3, T4, TResult> UnCurry<TInstance, T1, T2, T3, T4, TResult>(this MolesDelegates.Func<T1, T2, T3, T4, TResult> d)
        {
            return (instance, a1, a2, a3, a4) => d(a1, a2, a3, a4);
        }

        public static MolesDelegates.Func<TInstance, T1, T2, T3, T4, T5, TResult> UnCurry<TInstance, T1, T2, T3, T4, T5, TResult>(this MolesDelegates.Func<T1, T2, T3, T4, T5, TResult> d)
        {
            return (instance, a1, a2, a3, a4, a5) => d(a1, a2, a3, a4, a5);
        }

        public static MolesDelegates.Func<TInstance, T1, T2, T3, T4, T5, T6, TResult> UnCurry<TInstance, T1, T2, T3, T4, T5, T6, TResult>(this MolesDelegates.Func<T1, T2, T3, T4, T5, T6, TResult> d)
        {
            return (instance, a1, a2, a3, a4, a5, a6) => d(a1, a2, a3, a4, a5, a6);
        }

        /// <summary>
        /// For calls that give no type arguments: the instance type is unknown there, so the delegate
        /// is kept as it is. dynamic lets callers assign it to a local typed with the instance type.
        /// </summary>
        public static dynamic UnCurry(this Delegate d)
        {
            return d;
        }
    }
}
