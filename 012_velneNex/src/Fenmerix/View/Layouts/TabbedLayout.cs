using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities.Layouting;
using Fenmerix.Activities.Layouting.PresentersManager;
using velneNex.Fenmerix.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Uno;
using Uno.Extensions;

namespace Fenmerix.View.Layouts
{
	[ContentProperty(Name = nameof(Children))]
	public class TabbedLayout : LayoutBase
	{
		public static readonly DependencyProperty HeaderProperty =
			DependencyProperty.RegisterAttached("Header", typeof(object), typeof(TabbedLayout), new PropertyMetadata(default(object)));

		public static readonly DependencyProperty ChildrenProperty =
			LayoutBase.CreateChildrenProperty<TabbedLayout>(nameof(Children));

		public static object GetHeader(ILayout child)
			=> ((DependencyObject)child).GetValue(HeaderProperty);

		public static void SetHeader(ILayout child, object value)
			=> ((DependencyObject)child).SetValue(HeaderProperty, value);

		public LayoutsCollection Children
		{
			get { return (LayoutsCollection)this.GetValue(ChildrenProperty); }
			private set { this.SetValue(ChildrenProperty, value); }
		}

		private DependencyObject _selectorControl;
		private ISelectorStrategy _selectorStrategy;

		public TabbedLayout() : base(ChildrenProperty)
		{
			DefaultStyleKey = typeof(TabbedLayout);

			Children = new LayoutsCollection();
		}

#if __ANDROID__
		public TabbedLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		protected override async Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context)
		{
			var selectedLayoutHasBeenCleared = false;
			var clearedChildren = default(List<ILayout>);
			var goalLayout = default(LayoutManager);

			var childrenUpdates = await Task.WhenAll(
				Children
					.Select(async child =>
					{
						var childContext = context[child];
						childContext.IsGoal = false; // this is targeted by the Switch(), and will manage the selection

						// I don't know why, but we need to limit our updates to avoid this:
						// https://github.com/microsoft/microsoft-ui-xaml/issues/924
						childContext.Update = request.Update.OnlyCurrent();

						// All child need to be resolved to get them changing their ViewState
						// But even tho we explicitly ask to update only their current content
						// we always prepare an animation for their selection (who's goal pending InView or not).
						var update = await childContext.Resolver.Resolve(childContext);

						var manager = Manager.Items[child];
						if (update != null && update.GetOperation().To == null)
						{
							(clearedChildren ??= new List<ILayout>()).Add(child);
							selectedLayoutHasBeenCleared |= manager.CurrentPresenter == _selectorStrategy.SelectedItem;
						}
						else if (child.IsOrParentOf(request.GoalSelectedPath))
						{
							goalLayout = manager;
						}

						return update;
					})
					.Trim());

			if (goalLayout == null && selectedLayoutHasBeenCleared)
			{
				goalLayout = Manager.Items.Values
					.Where(mgr => !clearedChildren.Contains(mgr.Layout))
					.OrderByDescending(m => m.CurrentPresenter, LayoutContentFocusManager.Comparer)
					.FirstOrDefault()
					?? Manager.Items.Values.First();
			}

			var animation = goalLayout == null
				? null
				: new LayoutAnimation(
					start: () => _selectorStrategy.SelectItem(goalLayout.CurrentPresenter),
					complete: () => _selectorStrategy.SelectItem(goalLayout.CurrentPresenter),
					pending: null,
					cancel: null
				);

			return new LayoutUpdate(this, animation, childrenUpdates.Trim().ToArray());
		}

		protected override void OnApplyTemplate()
		{
			_selectorControl = GetTemplateChild("PART_SELECTOR");

			base.OnApplyTemplate();
		}

		protected override IDictionary<ILayout, ILayoutContentPresenter> AssignPresenters(IEnumerable<ILayoutContentPresenter> presenters)
		{
			var layoutPresenters = presenters.ToArray();
			if (layoutPresenters.None())
			{
				throw new InvalidOperationException("No presenters found.");
			}

			Children.Seal();

			AssignSelectorStrategy();

			var map = _selectorStrategy.AssignPresenters(layoutPresenters);
			return map;
		}

		private void AssignSelectorStrategy()
		{
			if (_selectorStrategy != null)
			{
				return;
			}

			if (_selectorControl == null)
			{
				throw new InvalidOperationException("Template part `PART_SELECTOR` not found. Please define one in your `SelectorLayout`'s control template.");
			}

			if (_selectorControl is Pivot pivot)
			{
				_selectorStrategy = new PivotSelectorStrategy(this, pivot);
				return;
			}

			throw new InvalidOperationException("Unable to find selector type.");
		}

		private void OnSelectedPresenterChange(ILayoutContentPresenter selectedPresenter)
		{
			foreach (var layoutManager in Manager.Items.Values)
			{
				layoutManager.Presenter.State = layoutManager.Presenter == selectedPresenter
					? ViewState.Selected
					: ViewState.NotSelected;
			}
		}

		private interface ISelectorStrategy : IDisposable
		{
			IDictionary<ILayout, ILayoutContentPresenter> AssignPresenters(ILayoutContentPresenter[] layoutPresenters);

			void SelectItem(ILayoutContentPresenter presenterToSelect);

			ILayoutContentPresenter SelectedItem { get; }
		}

		private class PivotSelectorStrategy : ISelectorStrategy
		{
			private readonly TabbedLayout _owner;
			private readonly Pivot _pivot;
			private Dictionary<ILayoutContentPresenter, PivotItem> _presenterToPivotItem;
			private Dictionary<PivotItem, ILayoutContentPresenter> _pivotItemToPresenter;

			public PivotSelectorStrategy(TabbedLayout owner, Pivot pivot)
			{
				_owner = owner;
				_pivot = pivot;
				_pivot.SelectionChanged += OnPivotSelectionChanged;
				_pivot.Loaded += OnPivotLoaded;
			}

			IDictionary<ILayout, ILayoutContentPresenter> ISelectorStrategy.AssignPresenters(ILayoutContentPresenter[] layoutPresenters)
			{
				_presenterToPivotItem = _pivot.Items.OfType<PivotItem>().Where(itm => itm.Content is ILayoutContentPresenter).ToDictionary(itm => (ILayoutContentPresenter)itm.Content);
				_pivotItemToPresenter = new Dictionary<PivotItem, ILayoutContentPresenter>(layoutPresenters.Length);
				var map = new Dictionary<ILayout, ILayoutContentPresenter>(layoutPresenters.Length);

				if (_presenterToPivotItem.Count < layoutPresenters.Length)
				{
					throw new InvalidOperationException("All layout presenters MUST BE direct children of their corresponding pivot item. Use templating (control/content) if you need to decorate it.");
				}

				var children = _owner.Children;
				if (children.Count != layoutPresenters.Length)
				{
					throw new InvalidOperationException($"Unable to map layouts to presenters. You have {layoutPresenters.Length} presenters and {children.Count} layouts.");
				}

				for (var i = 0; i < layoutPresenters.Length; i++)
				{
					var presenter = layoutPresenters[i];
					var layout = children[i];

					if (!_presenterToPivotItem.TryGetValue(presenter, out var pivotItem))
					{
						throw new InvalidOperationException($"Presenter at index {i} not correctly assigned to its corresponding item.");
					}

					if (_pivotItemToPresenter.TryGetValue(pivotItem, out var otherPresenter))
					{
						throw
							new InvalidOperationException(
								$"Unable to assign presenter {presenter} at index {i} to a pivot item, "
								+ $"already assigned to another presenter {otherPresenter}.");
					}

					_pivotItemToPresenter[pivotItem] = presenter;
					map[layout] = presenter;

					var header = TabbedLayout.GetHeader(layout);
					if (header != null)
					{
						pivotItem.Header = header;
					}
				}

				return map;
			}

			public void SelectItem(ILayoutContentPresenter presenterToSelect)
			{
				if (_presenterToPivotItem.TryGetValue(presenterToSelect, out var pivotItem))
				{
					_pivot.SelectedItem = pivotItem;
				}
			}

			public ILayoutContentPresenter SelectedItem
				=> _pivot.SelectedItem is PivotItem pivotItem && _pivotItemToPresenter.TryGetValue(pivotItem, out var presenter)
					? presenter
					: null;

			private void OnPivotSelectionChanged(object sender, SelectionChangedEventArgs e)
			{
				UpdateSelection();
			}

			private void OnPivotLoaded(object sender, RoutedEventArgs e)
			{
				UpdateSelection();
			}

			private void UpdateSelection()
			{
				var selected = _pivot.SelectedItem is PivotItem pivotItem
					&& _pivotItemToPresenter.TryGetValue(pivotItem, out var presenter)
					? presenter
					: null;

				_owner.OnSelectedPresenterChange(selected);
			}

			public void Dispose()
			{
				_pivot.SelectionChanged -= OnPivotSelectionChanged;
				_pivot.Loaded -= OnPivotLoaded;
			}
		}
	}
}
