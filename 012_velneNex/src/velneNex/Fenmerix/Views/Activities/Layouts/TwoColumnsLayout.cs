/*
 * Lays out two regions, Left and Right, showing both side by side when the control is wider than
 * 500 pixels and only the primary one on narrower widths. Size changes and MakeVisible both call
 * Update, which reads each region's IsPrimary flag; MakeVisible sets that flag first. While the
 * control is loaded, the subscription from RegionsHelper.ListenPrimary is held in a
 * SerialDisposable and released on unload. The adapter at the end presents a view presenter as a
 * region whose state is always Primary.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Xaml.Media;
using velneNex.Fenmerix.Views;
using Windows.UI.Xaml.Markup;

namespace velneNex.Fenmerix.Views.Activities.Layouts
{
	public sealed partial class TwoColumnsLayout : UserControl, IRegionsLayout
	{
		/// <summary>
		/// Assigning a new Disposable disposes the previous subscription, so repeated Loaded events
		/// leave only one listener active, and assigning null on Unloaded ends it.
		/// </summary>
		private readonly System.Reactive.Disposables.SerialDisposable _primarySubscription = new System.Reactive.Disposables.SerialDisposable();

		public TwoColumnsLayout()
		{
			InitializeComponent();

			Left = new Region("Left", _leftRegion, true);
			Right = new Region("Right", _rightRegion, false);

			this.SizeChanged += (snd, args) => Update(args.NewSize.Width);
			this.Loaded += (snd, args) => _primarySubscription.Disposable = RegionsHelper.ListenPrimary(Left, Right);
			this.Unloaded += (snd, args) => _primarySubscription.Disposable = null;
		}

		public Region Left { get; }
		public Region Right { get; }

		public IEnumerable<Region> GetRegions()
		{
			yield return Left;
			yield return Right;
		}

		public async Task MakeVisible(CancellationToken ct, IRegion target)
		{
			foreach (var e in GetRegions())
			{
				// Only the target region becomes primary; if the target is neither region, both
				// flags are cleared and a narrow layout falls back to showing Left.
				e.IsPrimary = e == target;
			}
			Update(this.ActualWidth);
		}

		void Update(double width)
		{
			if (width > 500)
			{
				this._leftColumn.Width = new GridLength(200, GridUnitType.Pixel);
				this.Left.Root.Visibility = Visibility.Visible;
				this.Right.Root.Visibility = Visibility.Visible;
			}
			else
			{
				if (this.Right.IsPrimary)
				{
					this._leftColumn.Width = new GridLength(0, GridUnitType.Pixel);
					this.Left.Root.Visibility = Visibility.Collapsed;
					this.Right.Root.Visibility = Visibility.Visible;
				}
				else
				{
					this._leftColumn.Width = new GridLength(1, GridUnitType.Auto);
					this.Left.Root.Visibility = Visibility.Visible;
					this.Right.Root.Visibility = Visibility.Collapsed;
				}
			}
		}
	}

	internal class ViewPresenterToRegionAdapter : IRegion
	{
		public ViewPresenterToRegionAdapter(velneNex.Fenmerix.Views.Services.ViewPresenters.IViewPresenter presenter, string name)
		{
			Presenter = presenter;
			Name = name;
		}

		public string Name { get; }
		public velneNex.Fenmerix.Views.Services.ViewPresenters.IViewPresenter Presenter { get; }

		public IObservable<RegionState> GetAndObserveState()
		{
			return System.Reactive.Linq.Observable.Return(RegionState.Primary, Concurrency.Schedulers.Default);
		}
	}
}
