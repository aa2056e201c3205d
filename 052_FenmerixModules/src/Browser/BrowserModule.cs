/*
 * Registers the regular, external and embedded browser services, all with ContextHelper.Current
 * supplied on demand and the "DispatcherNormal" scheduler. The embedded service can be replaced
 * through the EmbeddedBrowserService hook.
 */
using Android.Content;
using Android.Graphics;
using Fenmerix.Web.Browser;
using Fenmerix.Modules.Base;
using velneNex.Fenmerix.Patterns.IoC;
using Uno.UI;

namespace Fenmerix.Modules.Browser
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.Before)]
	public static class BrowserModule
	{
		public static void Initialize(Container container)
		{
			container.Register<IBrowserService>(c => new BrowserService(async ct => ContextHelper.Current, c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherNormal")));
			container.Register<IExternalBrowserService>(c => new ExternalBrowserService(async ct => ContextHelper.Current, c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherNormal")));

			container.Register<IEmbeddedBrowserService>(c =>
			{
				IEmbeddedBrowserService service = null;

				service = EmbeddedBrowserService?.Invoke();

				// This covers both an unset hook and a hook that returns null. Either way the
				// built-in service is used, with a black colour and a fixed resource name.
				if (service == null)
				{
					service = new Fenmerix.Web.Browser.EmbeddedBrowserService(async ct => ContextHelper.Current, c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherNormal"), Color.Black, "baseline_done_white_24");
				}

				return service;
			});
		}


		/// <summary>
		/// Optional hook, read each time the embedded browser factory runs.
		/// </summary>
		[ModuleAction(IsRequired = false)]
		public static System.Func<IEmbeddedBrowserService> EmbeddedBrowserService { get; set; }
	}
}
