/*
 * Pairs a binding source description with a binding target description, both read-only.
 */
namespace Neo.ApplicationFramework.Interfaces.Bindings
{
    public interface IBindingInfo
    {
        IBindingSourceInfo BindingSourceInfo { get; }

        IBindingTargetInfo BindingTargetInfo { get; }
    }
}
