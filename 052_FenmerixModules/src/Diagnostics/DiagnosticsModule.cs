using System;

using Fenmerix.Modules.Base;
using Fenmerix.Modules.Activities;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Client.Commands;

using System.Diagnostics;
using System.Windows.Input;
using System.Reactive.Linq;
using System.Reactive;

using velneNex.Fenmerix.Web.Cache;

using velneNex.Fenmerix.Extensions;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using System.Threading;

using Uno;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml.Data;

namespace Fenmerix.Modules.Diagnostics
{
	[Module(Phase = ModulePhase.Application)]
	public static class DiagnosticsModule
	{
		static DiagnosticsModule()
		{
		}

		public static void Initialize(Container container)
		{
		}
	}

	[Bindable]
	public partial class CacheViewModel : ViewModelBase
	{
		[Inject]
		private ICacheService _cacheService;

        public CacheViewModel()
            : base()
        {
            Build(
                b => b.Name("cache")
                        .Properties
                        (
							dp => dp.Attach("ClearCache", () => ClearCache)
                                    .Attach("ScavengeCache", () => ScavengeCache)
                                    .Attach("TestPerformance", () => TestPerformance)
                        )
                );
        }

		public string Message
		{
			get { return GetValue<string>(); }
			set { SetValue(nameof(Message), value); }
		}

		private ICommand ClearCache
		{
			get
			{
				return this.CommandProvider().GetAsync<Unit>("ClearCache", builder =>
							builder.Execute(async (_, ct) =>
								await _cacheService.ClearAsync().ToTask(ct))
                                   .Error(e => this.Log().Error("Failed to execute command", e)));
			}
		}

		private ICommand ScavengeCache
		{
			get
			{
				return this.CommandProvider().GetAsync<Unit>("ScavengeCache", builder =>
							builder.Execute(async (_, ct) =>
							{
								Stopwatch watch = null;
								return await _cacheService.Scavenge()
                                .DoOnSubscribe(() => watch = Stopwatch.StartNew())
                                .Do(unit2 => Message = "Done scavenging in {0}".InvariantCultureFormat(watch.Elapsed))
                                .ToTask(ct);
							})
							.Error(e => this.Log().Error("Failed to execute command", e)));
			}
		}

		private ICommand TestPerformance
		{
			get
			{
				return this.CommandProvider().GetAsync<Unit>("TestPerformance", builder =>
							builder.Execute(async (_, ct) =>
							{
								var watch = Stopwatch.StartNew();
								await AddItems(ct, 100);
								await _cacheService.Scavenge().ToTask(ct);

								Message = "Done scavenging in {0}".InvariantCultureFormat(watch.Elapsed);
							})
							.Error(e => this.Log().Error("Failed to execute command", e)));
			}
		}

		private async Task AddItems(CancellationToken ct, int entries)
		{
		}
	}

	[Bindable]
	public class DiagnosticsViewModel : ViewModelBase
	{
		public DiagnosticsViewModel()
		{
			Build(
					b => b.Properties
							(
								p => p
                                        .AttachNavigationCommand("NavigateToPerformanceCounters", (ct, n) => n.ShowDiagPerformance(ct))
                                        .AttachNavigationCommand("NavigateToLogging", (ct, n) => n.ShowDiagLogging(ct))
                                        .AttachNavigationCommand("NavigateToViewActivitesController", (ct, n) => n.ShowDiagnostics_ViewActivitiesController(ct))
                                        .AttachNavigationCommand("NavigateToViewPool", (ct, n) => n.ShowDiagnostics_ViewPool(ct))

                                    .AttachUserCommand("ThrowException", ThrowException)
									.AttachUserCommand("UIThreadCrash", ct => ForceUIThreadCrash(ct))
									.AttachUserCommand("BackgroundThreadCrash", ct => ForceBackgroundThreadCrash(ct))
							)
					);
		}

		private Task ThrowException(CancellationToken ct)
		{
			throw new Exception("Test exception");
		}

		private async Task ForceUIThreadCrash(CancellationToken ct)
		{
#if __DROID__
            new global::Android.OS.Handler(global::Android.OS.Looper.MainLooper)
                .Post(() => { throw new Exception("Explicit crash on UI Thread"); });
#endif
		}

		private async Task ForceBackgroundThreadCrash(CancellationToken ct)
		{
#if __DROID__
            global::System.Threading.ThreadPool.QueueUserWorkItem(_ => { throw new Exception("Explicit crash on Background Thread"); });
#endif
		}
	}
}
