using System;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Web.Browser
{
	/// <summary>
	/// Opens a web page outside the application's views.
	/// </summary>
	public interface IBrowserService
	{
		/// <summary>
		/// Opens the page; true once it is shown.
		/// </summary>
		Task<bool> NavigateToAsync(CancellationToken ct, Uri uri, DesiredViewSize viewSize = default(DesiredViewSize));
	}

	/// <summary>
	/// Opens a web page in the browser application of the device.
	/// </summary>
	public interface IExternalBrowserService : IBrowserService
	{
	}

	/// <summary>
	/// Opens a web page in a browser shown over the application.
	/// </summary>
	public interface IEmbeddedBrowserService : IBrowserService
	{
	}

	/// <summary>
	/// How much of the screen the page asks for.
	/// </summary>
	public enum DesiredViewSize
	{
		Default,
		FullScreen,
	}
}
