using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Uno.DispatcherExtensions;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Core;
using System.Reactive.Linq;
using System.Diagnostics;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Views.Extensions;
using Microsoft.Extensions.Logging;
using Uno.Collections;
using Uno;
using System.Reactive.Subjects;
using Android.Views;
using Java.Lang;

namespace velneNex.Fenmerix.Views.Services.ViewPresenters
{
	/// <summary>
	/// Defines the view presenter for Panel objects.
	/// </summary>
	public partial class PanelViewPresenterAdapter : IViewPresenter
	{		
		private readonly IScheduler _dispatcher;
		private readonly Lazy<Panel> _panel;
		private readonly Subject<View[]> _childrenChanged = new Subject<View[]>();

		/// <summary>
		/// Gets the name of the panel
		/// </summary>
		/// <remarks>When <see cref="ViewId.Value"/> is empty, this name will be used.</remarks>
		public string Name { get; set; }

		/// <summary>
		/// Defines a <see cref="PanelViewPresenterAdapter"/> from a <see cref="Windows.UI.Xaml.Controls.Panel"/>
		/// </summary>
		/// <param name="panel">THe target panel</param>
		public static implicit operator PanelViewPresenterAdapter(Panel panel) => new PanelViewPresenterAdapter(panel);

		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="name">The name of the presenter</param>
		/// <param name="panelProvider">The panel provider</param>
		/// <param name="dispatcher">The disaptcher to use to access the panel, or null to automatoically used the ui thread dispatcher at creation</param>
		public PanelViewPresenterAdapter(string name, Func<Panel> panelProvider, IScheduler dispatcher)
		{
			Name = name;
			_dispatcher = dispatcher;
			_panel = new Lazy<Panel>(panelProvider);
		}

		/// <summary>
		/// Creates a new instance.
		/// </summary>
		/// <param name="panel">The target panel</param>
		/// <param name="name">Tha name of the presenter</param>
		/// <param name="dispatcher">The disaptcher to use to access the panel, or null to automatoically used the ui thread dispatcher at creation</param>
		public PanelViewPresenterAdapter(Panel panel, string name = null, IScheduler dispatcher = null)
			: this(
				  name: name ?? (panel.Name?.HasValue() ?? false ? panel.Name : ViewPresenter.GetAnonymousName()),
				  panelProvider: () => panel,
				  dispatcher: dispatcher ?? panel.GetDispatcherScheduler())
		{ }


		/// <summary>
		/// Creates the view reference and bind it to this presenter
		/// </summary>
		/// <param name="ct">The cancellation token</param>
		/// <param name="id">The view ID</param>
		/// <param name="viewProvider">The view provider</param>
		/// <returns>A view instance using this view presenter</returns>
		public async Task<IViewReference<TView>> Create<TView>(CancellationToken ct, IViewId id, FuncAsync<TView> viewProvider) where TView : Android.Views.View
		{
			// Add and Remove are handed over as the reference's bring-into-view and remove
			// callbacks, so they run on the reference's dispatcher under its lock.
			return new ViewReference<TView>(id, viewProvider, GetAndObserveState, _dispatcher, Add, remove: Remove);
		}

		/// <summary>
		/// Puts the view on top of the panel: appends it if absent, moves it to the last slot if
		/// covered, and leaves it alone if already last.
		/// </summary>
		private async Task Add<TView>(CancellationToken ct, TView view) where TView : View
		{
			// Trace.Add returns null when tracing is off; a using block accepts null and skips
			// disposal.
			using (Trace.Add(this, view))
			{
				var curIndex = _panel.Value.Children.IndexOf(view);
				var lastIndex = _panel.Value.Children.Count - 1;

				if (curIndex < 0)
				{
					_panel.Value.Children.Add(view);
					// Every change pushes a fresh snapshot so each view's state observable can
					// recompute Visible, Covered or Hidden.
					_childrenChanged.OnNext(_panel.Value.Children.Cast<View>().ToArray());
				}
				else if (curIndex == lastIndex)
				{
					if(this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().Trace($"View is already on top.");
					}
				}
				else
				{
					// This operation is safe, because curIndex is not negative and not the last index, so lastIndex is at least 1
					_panel.Value.Children.Move((uint)curIndex, (uint)lastIndex);
					_childrenChanged.OnNext(_panel.Value.Children.Cast<View>().ToArray());
				}
			}
		}

		/// <summary>
		/// Publishes a snapshot only when the view was actually in the panel, so removing an absent
		/// view raises nothing.
		/// </summary>
		private async Task Remove<TView>(CancellationToken ct, TView view) where TView : View
		{
			using (Trace.Remove(this, view))
			{
				if (_panel.Value.Children.Remove(view))
				{
					_childrenChanged.OnNext(_panel.Value.Children.Cast<View>().ToArray());
				}
			}
		}

		/// <summary>
		/// Starts with the current children read on the dispatcher, then follows every later
		/// snapshot.
		/// </summary>
		private IObservable<ViewState> GetAndObserveState<TView>(TView view) where TView : View
		{
			return _childrenChanged
				.StartWith(() => _panel.Value.Children.Cast<View>().ToArray(), _dispatcher)
				.Select(children => GetState(children, view));
		}

		/// <summary>
		/// The last child is treated as the top one: last index gives Visible, any other index
		/// Covered, absent Hidden.
		/// </summary>
		private ViewState GetState(View[] children, View view)
		{
			var index = children.IndexOf(view);

			if(index < 0)
			{
				return ViewState.Hidden;
			}

			if(index == children.Length-1)
			{
				return ViewState.Visible;
			}
			return ViewState.Covered;
		}

		public static class TraceProvider
		{
			/// <summary>
			/// {5612FCF3-2376-4906-92F9-73B8CA741E01}
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{5612FCF3-2376-4906-92F9-73B8CA741E01}");
		}

		private static partial class Trace
		{
			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

			public static IDisposable Add(PanelViewPresenterAdapter presenter, View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.Add, Events.AddStop, presenter.Name, view)
				: null;

			public static IDisposable Remove(PanelViewPresenterAdapter presenter, View view)
				=> _trace.IsEnabled
				? _trace.WriteEventActivity(Events.Remove, Events.RemoveStop, presenter.Name, view)
				: null;
		}
	}
}
