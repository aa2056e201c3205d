using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Markup;
using Uno.Logging;
using Uno.Disposables;
using Uno.Extensions;
using Uno.UI;
using Fenmerix.Activities.Layouting;
using velneNex.Fenmerix.Views.Extensions;

namespace Fenmerix.View.Layouts
{
	[TemplateVisualState(GroupName = "DisplayMode", Name = "Normal")]
	[TemplateVisualState(GroupName = "DisplayMode", Name = "Merged")]
	[ContentProperty(Name = nameof(Children))]
	public class GridLayout : LayoutBase
	{
		private State _state;

		public static int GetColumn(DependencyObject target) => (int)target.GetValue(ColumnProperty);
		public static void SetColumn(DependencyObject target, int value) => target.SetValue(ColumnProperty, value);
		public static readonly DependencyProperty ColumnProperty = DependencyProperty.RegisterAttached(
			"Column",
			typeof(int),
			typeof(GridLayout),
			new PropertyMetadata(-1)
		);
		public static readonly DependencyProperty ChildrenProperty = CreateChildrenProperty<GridLayout>(nameof(Children));
		public LayoutsCollection Children
		{
			get => (LayoutsCollection)GetValue(ChildrenProperty);
			private set => SetValue(ChildrenProperty, value);
		}

		public GridLayout()
			: base(ChildrenProperty)
		{
			DefaultStyleKey = typeof(GridLayout);

			Children = new LayoutsCollection();

			Unloaded += (snd, e) => ((GridLayout)snd)._mergingOperation.Disposable = Disposable.Empty;
		}

#if __ANDROID__
		public GridLayout(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
#endif

		protected override async Task<LayoutUpdate> Prepare(CancellationToken ct, LayoutUpdateRequest request, ILayoutingContext context)
		{
			var isGoal = request.Goal != null && Path.IsOrParentOf(request.GoalSelectedPath);
			var updates = await Task.WhenAll((from child in Children select Prepare(child)).Trim());

			return new LayoutUpdate(this, updates.Trim().ToArray());

			async Task<LayoutPresenterUpdate> Prepare(ILayout child)
			{
				var context2 = new LayoutingContext(child, this, context.GetInsets(child, this));
				var childUpdate = await context2.UpdateLayout(ct, isGoal ? request.Goal : LayoutUpdateRequest.Default, GoalAction.Peek, ct);

				return new LayoutPresenterUpdate(this, child, childUpdate);
			}
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
		}

		protected override Size MeasureOverride(Size constraint)
		{
			CompleteInit();

			return base.MeasureOverride(constraint);
		}
		private void CompleteInit()
		{
			if (_state == State.Initializing)
			{
				foreach (var manager in Manager.Items.Values)
				{
					manager.Presenter.State = ViewState.Visible;
				}

				_state = State.Normal;
			}
		}


		protected override IDictionary<ILayout, ILayoutContentPresenter> AssignPresenters(IEnumerable<ILayoutContentPresenter> presenters)
		{
			Children.Seal();
			var presentersIndex = OrderByColumnIndex(presenters, "presenter");
			var childrenIndex = OrderByColumnIndex(Children, "child layout");
			if (childrenIndex.Count > presentersIndex.Count)
			{
				throw new InvalidOperationException($"You have {childrenIndex.Count} layouts configured as children of layout '{Path}', "
					+ $"but there are only {presentersIndex.Count} presenters configured in control template.");
			}

			var assignments = (
				from layout in childrenIndex
				join presenter in presentersIndex
					on layout.Key equals presenter.Key
				select (layout.Value, presenter.Value)
			).ToDictionary(t => t.Item1, t => t.Item2);

			_state = State.Initializing;

			foreach (var child in assignments.Values.Skip(1))
			{
				child.State = ViewState.Hidden;
			}

			return assignments;
		}

		private IDictionary<int, T> OrderByColumnIndex<T>(IEnumerable<T> items, string kind)
		{
			var index = (from item in items.Select((item, index) => (item, index))
						 let column = item.item is DependencyObject dpo
							 ? GetColumn(dpo) is var c && c >= 0 ? c : item.index
							 : item.index
						 select new { column, item.item }
				).OrderBy(i => i.column).ToDictionary(i => i.column, i => i.item);

			if (!index.Keys.SequenceEqual(Enumerable.Range(0, index.Count)))
			{
				throw new InvalidOperationException(
					$"If you define a column index on a {kind}, "
					+ $"you must ensure that all you {kind}s are indexed sequentially.");
			}

			return index;
		}

		#region Merge support

		public bool IsMerged => _state == State.Merged || _state == State.Merging;

		public void Merge() => Merge(true);

		protected void Merge(bool useTransitions)
		{
			Manager.CheckThreadAccess();

			if (IsMerged || Manager.Items.Count == 1)
			{
				return; // Already showing first child, ignore
			}

			var disposable = new CancellationDisposable();
			_mergingOperation.Disposable = disposable;

			MergeCore(disposable.Token, useTransitions);
		}

		private async void MergeCore(CancellationToken ct, bool useTransitions)
		{
			try
			{
				var sortedPresenters = Manager.Items.Values.OrderByDescending(c => c.Presenter, LayoutContentFocusManager.Comparer).ToArray();
				var target = sortedPresenters.First();
				var others = Manager.Items.Values.Except(new[] { target }).ToArray();

				try
				{
					_state = State.Merging;
					await MergePresenters(ct, target.Presenter, others.Select(m => m.Presenter).ToArray(), useTransitions);
				}
				finally
				{
					foreach (var m in others)
					{
						m.OverridePresenter(target.Presenter);
						m.Presenter.State = ViewState.Hidden;
					}

					_state = State.Merged;
				}
			}
			catch (OperationCanceledException)
			{
				// Silently cancelled
			}
			catch (Exception e)
			{
				this.Log().Error("Failed to merge presenters", e);
			}
		}

		// This method is virtual to allow derived classes to apply extra animations
		protected virtual async Task MergePresenters(CancellationToken ct, ILayoutContentPresenter target, ILayoutContentPresenter[] others, bool useTransitions)
		{
			await this.GoToStateAsync(ct, "DisplayMode", "Merged", useTransitions: useTransitions);
			((FrameworkElement)target).Visibility = Visibility.Visible;
			foreach (var m in others)
			{
				((FrameworkElement)m).Visibility = Visibility.Collapsed;
			}
		}

		public void Split() => Split(true);

		protected void Split(bool useTransitions)
		{
			Manager.CheckThreadAccess();

			if (!IsMerged || Manager.Items.Count == 1)
			{
				return; // Already splitted, ignore
			}

			var disposable = new CancellationDisposable();
			_mergingOperation.Disposable = disposable;

			SplitCore(disposable.Token, useTransitions);
		}

		private async void SplitCore(CancellationToken ct, bool useTransitions)
		{
			try
			{
				_state = State.Dispatching;

				var sourceManager = Manager.Items.First().Value;
				foreach (var m in Manager.Items.Values)
				{
					if (m.CurrentPresenter == m.Presenter)
					{
						sourceManager = m;
					}
					m.RestorePresenter();
					m.Presenter.State = ViewState.Visible;
				}

				await SplitPresenters(ct, sourceManager.Presenter, Manager.Items.Values.Except(new[] { sourceManager }).Select(m => m.Presenter).ToArray(), useTransitions);
			}
			catch (OperationCanceledException)
			{
				// Silently cancelled
			}
			catch (Exception e)
			{
				this.Log().Error("Failed to merge presenters", e);
			}
			finally
			{
				_state = State.Normal;
			}
		}

		// This method is virtual to allow derived classes to apply extra animations
		protected virtual async Task SplitPresenters(CancellationToken ct, ILayoutContentPresenter source, ILayoutContentPresenter[] others, bool useTransitions)
		{
			((FrameworkElement)source).Visibility = Visibility.Visible;
			foreach (var m in others)
			{
				((FrameworkElement)m).Visibility = Visibility.Visible;
			}
			await this.GoToStateAsync(ct, "DisplayMode", "Normal", useTransitions: useTransitions);
		}

		private readonly SerialDisposable _mergingOperation = new SerialDisposable();

		private enum State
		{
			Initializing,
			Normal,
			Merging,
			Merged,
			Dispatching
		}

		#endregion
	}
}
