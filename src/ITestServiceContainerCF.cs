using System;

namespace Neo.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Represents a service container that is used in UI Unit Testing. 
	/// </summary>
	public interface ITestServiceContainerCF : IServiceContainerCF
	{
		/// <summary>
		/// Add a mock service for testing.
		/// </summary>
		/// <param name="serviceType">The service type.</param>
		/// <param name="serviceInstance">The instance of the service that will be returned by the container.</param>
		void AddMockService( Type serviceType, object serviceInstance );

		/// <summary>
		/// Clears this instance.
		/// </summary>
		void Clear();
	}
}
