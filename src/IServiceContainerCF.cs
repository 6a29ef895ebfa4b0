using System;

namespace Neo.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Represents a service container; <see cref="IServiceProvider.GetService"/> returns its services.
	/// </summary>
	public interface IServiceContainerCF : IServiceProvider
	{
	}
}
