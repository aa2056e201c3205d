using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Views.Messaging;
using Fenmerix.Environment.ActivityTracker;

namespace Fenmerix.Modules.AsyncMessaging
{
	[Base.Module(Phase = "ApplicationView")]
	public static class AsyncMessagingModule
	{
		/// <summary>Возвращает фрейм, в котором будут выводиться сообщения.</summary>
		[Base.ModuleAction(IsRequired = false)]
		public static Func<Panel> GetPanel { get; set; }

		/// <summary>Регистрирует модели представления в сервисе asynchronous messaging. </summary>
		/// <remarks>
		/// Для иньекции моделей представления во всплывающие сообщения для них необходимо явно регистрировать их типы
		/// и информацию о том, как правильно создавать их экземпляры.
		/// </remarks>
		[Base.ModuleAction(IsRequired = false)]
		public static Action<AsyncMessagingService> RegisterMessagingViewModels { get; set; }

		public static void Initialize(Container container)
		{
			// The factory runs on resolution; optional view-model registration happens before the
			// service is handed out.
			container.Register<velneNex.Fenmerix.Services.Messaging.IAsyncMessagingService>(c =>
			{
				var service = GetAsyncMessagingService(c);
				RegisterMessagingViewModels?.Invoke(service);
				return service;
			});
		}

		/// <summary>
		/// The popup strategy's activity lookup ignores its token and passes
		/// CancellationToken.None; the last two strategy arguments are fixed.
		/// </summary>
		private static AsyncMessagingService GetAsyncMessagingService(Container container)
		{
			// Create the async messaging service.
			return new AsyncMessagingService(view => new DialogPopupStrategy(
				container.ResolveNamed<IScheduler>("DispatcherNormal"),
				ct => container.Resolve<IActivityTracker>().GetCurrent(CancellationToken.None),
				view,
				GetIsLightDismiss?.Invoke() ?? false,
				false
			),
			container.ResolveNamed<IScheduler>("DispatcherNormal"),
			container.ResolveNamed<IScheduler>("GenericBackgroundProcessing"));
		}

		/// <summary>True if the displayed popup can be light dismissed.</summary>
		[Base.ModuleAction(IsRequired = false)]
		public static Func<bool> GetIsLightDismiss { get; set; }
	}

	/// <summary>Provides a modal messaging frame.</summary>
	public class ModalMessagingFrame : IMessagingFrameProvider
	{
		private readonly Func<FrameworkElement, IDisposable> _makeVisible;

		/// <summary>The color of the dim used to block interaction with the application.</summary>
		/// <remarks>
		/// To hide the dim color, just make this transparent.
		/// </remarks>
		public Color DimColor { get; set; }

		/// <summary>Constructor.</summary>
		/// <param name="makeVisible">Callback used to make this element visible.</param>
		public ModalMessagingFrame(Func<FrameworkElement, IDisposable> makeVisible)
		{
			_makeVisible = makeVisible;
		}

		/// <summary>
		/// The host sits inside a dimmed full-size grid; messages go into the host, the dim grid is
		/// what becomes visible.
		/// </summary>
		public IMessagingPresenter ActivateFrame(Action onDismissed = null)
		{
			// Prepare the host that will receive the messages
			var host = new Grid
			{
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Stretch,
				Enabled = true
			};

			var visibleContainer = new Grid
			{
				Background = new SolidColorBrush(DimColor),
				Children = { host }
			};

			// The disposable returned by makeVisible is owned by the presenter and released in
			// Dispose.
			return new MessagingPresenter(host, _makeVisible(visibleContainer));
		}

		private class MessagingPresenter : IMessagingPresenter
		{
			private readonly Panel _host;
			private readonly IDisposable _hostVisibleSubscription;

			public MessagingPresenter(Panel host, IDisposable hostVisibleSubscription)
			{
				_host = host;
				_hostVisibleSubscription = hostVisibleSubscription;
			}

			/// <summary>
			/// Both methods finish synchronously; the token is not observed.
			/// </summary>
			public async Task Add(CancellationToken ct, FrameworkElement view)
			{
				_host.Children.Add(view);
			}

			public async Task Remove(CancellationToken ct, FrameworkElement view)
			{
				_host.Children.Remove(view);
			}

			/// <summary>
			/// Disposing hides the overlay through the makeVisible subscription; views added to the
			/// host are not removed here.
			/// </summary>
			public void Dispose()
			{
				_hostVisibleSubscription.Dispose();
			}
		}
	}
}
