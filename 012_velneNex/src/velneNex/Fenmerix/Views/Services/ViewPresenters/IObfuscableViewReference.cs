using System;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// A view reference that can hide its view's content while its activity is not valid;
	/// disposing what Obfuscate gives shows it again.
	/// </summary>
	public interface IObfuscableViewReference<TView> : IViewReference<TView>
	{
		IDisposable Obfuscate();
	}
}
