/*
 * Describes a binding source by three read-only names and whether it supports expressions.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace Neo.ApplicationFramework.Interfaces.Bindings
{
    public interface IBindingSourceInfo
    {
        string Name { get; }

        string DisplayName { get; }

		string FullName { get; }

		bool SupportsExpressions{get;}
    }
}
