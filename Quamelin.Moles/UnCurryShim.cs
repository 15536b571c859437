// Two Moles files (MLoginModel, MAppModel) call value.UnCurry() without any using directive, so
// Microsoft.Moles.Framework.MolesExtensions is not in scope there. Extension methods of an enclosing
// namespace are, so this forwards from namespace Quamelin to the catch-all UnCurry.
namespace Quamelin
{
    using System;
    using Microsoft.Moles.Framework;

    internal static class UnCurryShim
    {
        public static dynamic UnCurry(this Delegate d)
        {
            return MolesExtensions.UnCurry(d);
        }
    }
}
