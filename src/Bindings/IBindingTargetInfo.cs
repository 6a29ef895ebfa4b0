/*
 * Identifies a binding target as an object plus a property name.
 */
using System.Diagnostics.CodeAnalysis;

namespace Neo.ApplicationFramework.Interfaces.Bindings
{
    public interface IBindingTargetInfo
    {
        object TargetObject { get; }

        string PropertyName { get; }
    }
}
