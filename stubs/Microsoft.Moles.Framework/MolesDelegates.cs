// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
// The Moles files name these delegates two ways: as nested types of a class MolesDelegates
// (MolesDelegates.Func<...>) and, in 28 files, through `using Microsoft.Moles.Framework.MolesDelegates;`.
// No one definition serves both, so MOLESDELEGATES_NAMESPACE (set by Quamelin.Moles.Namespaced) makes it a namespace.
#if MOLESDELEGATES_NAMESPACE
namespace Microsoft.Moles.Framework.MolesDelegates
{
#else
namespace Microsoft.Moles.Framework
{
    public static class MolesDelegates
    {
#endif
        public delegate void Action();

        public delegate void Action<T1>(T1 arg1);

        public delegate void Action<T1, T2>(T1 arg1, T2 arg2);

        public delegate void Action<T1, T2, T3>(T1 arg1, T2 arg2, T3 arg3);

        public delegate void Action<T1, T2, T3, T4>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public delegate void Action<T1, T2, T3, T4, T5>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        public delegate void Action<T1, T2, T3, T4, T5, T6>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        public delegate void Action<T1, T2, T3, T4, T5, T6, T7>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);

        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8);

        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13);

        public delegate void Action<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12, T13, T14>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7, T8 arg8, T9 arg9, T10 arg10, T11 arg11, T12 arg12, T13 arg13, T14 arg14);

        public delegate TResult Func<TResult>();

        public delegate TResult Func<T1, TResult>(T1 arg1);

        public delegate TResult Func<T1, T2, TResult>(T1 arg1, T2 arg2);

        public delegate TResult Func<T1, T2, T3, TResult>(T1 arg1, T2 arg2, T3 arg3);

        public delegate TResult Func<T1, T2, T3, T4, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4);

        public delegate TResult Func<T1, T2, T3, T4, T5, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5);

        public delegate TResult Func<T1, T2, T3, T4, T5, T6, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6);

        public delegate TResult Func<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, T2 arg2, T3 arg3, T4 arg4, T5 arg5, T6 arg6, T7 arg7);
#if !MOLESDELEGATES_NAMESPACE
    }
#endif
}
