/*
 * Fluent builder that returns resolved services, or lazy factories for them, through out
 * parameters, optionally selected by name.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace velneNex.Fenmerix.Presentation.Light
{
	public interface IServiceReferenceBuilder
	{
		IServiceReferenceBuilder Resolve<T>(out T fieldSetter, string name = null) where T : class;
		IServiceReferenceBuilder Resolve<T>(out Func<T> lazyFieldSetter, string name = null) where T : class;
	}
}
