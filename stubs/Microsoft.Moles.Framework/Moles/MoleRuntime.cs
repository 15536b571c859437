// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Moles
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    /// <summary>
    /// Takes the detours the moles set. Detouring a method needs the Moles profiler host, which these
    /// machines lack, so the delegates are kept by type, receiver (null for all instances and for
    /// static members) and member signature.
    /// </summary>
    public static class MoleRuntime
    {
        private static readonly Dictionary<(Type, object, string), Delegate> Detours = new Dictionary<(Type, object, string), Delegate>();

        public static void SetMolePublicInstance(Delegate moleDelegate, Type receiverType, object receiver, string name, params Type[] parameterTypes)
        {
            SetMole(moleDelegate, receiverType, receiver, name, parameterTypes);
        }

        public static void SetMoleNonPublicInstance(Delegate moleDelegate, Type receiverType, object receiver, string name, params Type[] parameterTypes)
        {
            SetMole(moleDelegate, receiverType, receiver, name, parameterTypes);
        }

        public static void SetMolePublicStatic(Delegate moleDelegate, Type receiverType, string name, params Type[] parameterTypes)
        {
            SetMole(moleDelegate, receiverType, null, name, parameterTypes);
        }

        public static void SetMoleNonPublicStatic(Delegate moleDelegate, Type receiverType, string name, params Type[] parameterTypes)
        {
            SetMole(moleDelegate, receiverType, null, name, parameterTypes);
        }

        public static void SetGenericMoleNonPublicInstance(Delegate moleDelegate, Type receiverType, object receiver, string name, Type[] typeArguments, params Type[] parameterTypes)
        {
            SetMole(moleDelegate, receiverType, receiver, name + "<" + string.Join<Type>(",", typeArguments) + ">", parameterTypes);
        }

        /// <summary>
        /// Detours the members of TInterface on the mole's instance to target.
        /// </summary>
        public static void Bind<TReceiver, TMole, TInterface>(TMole mole, TInterface target) where TMole : MoleBase<TReceiver>
        {
            foreach (MethodInfo method in typeof(TInterface).GetMethods())
            {
                Func<object[], object> call = arguments => method.Invoke(target, arguments);
                SetMole(call, typeof(TReceiver), mole.Instance, method.Name, method.GetParameters().Select(p => p.ParameterType).ToArray());
            }
        }

        private static void SetMole(Delegate moleDelegate, Type receiverType, object receiver, string name, Type[] parameterTypes)
        {
            string signature = name + "(" + string.Join<Type>(",", parameterTypes) + ")";
            lock (Detours)
            {
                Detours[(receiverType, receiver, signature)] = moleDelegate;
            }
        }
    }
}
