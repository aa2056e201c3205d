/*
 * Gives extensions a synchronized string-keyed object store and the dynamic properties host.
 */
using System.Collections.Generic;
using Uno.Threading;

namespace velneNex.Fenmerix.Presentation.Light
{
	public interface IViewModelExtensionSource
	{
		ISynchronizable<IDictionary<string, object>> VolatileStore { get; }
		IDynamicProperties DynamicProperties { get; }
	}
}
