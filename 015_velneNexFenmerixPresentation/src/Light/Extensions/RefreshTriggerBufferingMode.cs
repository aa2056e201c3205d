using System;
using Uno.Builder;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// Page is the default, value 0, and is what the provider always uses.
	/// </summary>
	public enum RefreshTriggerBufferingMode
	{
		/// <summary>
		/// Buffer RefreshTrigger activation until the Page is loaded.
		/// </summary>
		Page,
		/// <summary>
		/// Buffer RefreshTrigger activation while the gate of the ViewModel is closed.
		/// </summary>
		Gate
	}
}
