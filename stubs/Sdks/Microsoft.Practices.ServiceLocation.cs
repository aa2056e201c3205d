// Stand-in for CommonServiceLocator 1.x (namespace Microsoft.Practices.ServiceLocation): the
// names of the old version, handed on to the served CommonServiceLocator package. Its
// IServiceLocator is the served one, and ServiceLocator.Current is the served current locator.
using System;
using System.Collections.Generic;

namespace Microsoft.Practices.ServiceLocation
{
	public interface IServiceLocator : CommonServiceLocator.IServiceLocator
	{
	}

	public delegate IServiceLocator ServiceLocatorProvider();

	public static class ServiceLocator
	{
		public static IServiceLocator Current
		{
			get
			{
				var current = CommonServiceLocator.ServiceLocator.Current;
				// Like CommonServiceLocator 1.x, this gives the current locator. Unlike 1.x, a
				// locator that implements only the newer interface is wrapped in a new Forwarder
				// on each read, so two reads need not give the same object.
				return current as IServiceLocator ?? new Forwarder(current);
			}
		}

		public static void SetLocatorProvider(ServiceLocatorProvider newProvider)
			=> CommonServiceLocator.ServiceLocator.SetLocatorProvider(() => newProvider());

		private sealed class Forwarder : IServiceLocator
		{
			private readonly CommonServiceLocator.IServiceLocator _inner;

			public Forwarder(CommonServiceLocator.IServiceLocator inner) { _inner = inner; }

			public object GetService(Type serviceType) => _inner.GetService(serviceType);
			public object GetInstance(Type serviceType) => _inner.GetInstance(serviceType);
			public object GetInstance(Type serviceType, string key) => _inner.GetInstance(serviceType, key);
			public IEnumerable<object> GetAllInstances(Type serviceType) => _inner.GetAllInstances(serviceType);
			public TService GetInstance<TService>() => _inner.GetInstance<TService>();
			public TService GetInstance<TService>(string key) => _inner.GetInstance<TService>(key);
			public IEnumerable<TService> GetAllInstances<TService>() => _inner.GetAllInstances<TService>();
		}
	}

	public class ActivationException : CommonServiceLocator.ActivationException
	{
		public ActivationException() { }
		public ActivationException(string message) : base(message) { }
		public ActivationException(string message, Exception innerException) : base(message, innerException) { }
	}
}
