/*
 * Lays out children along one axis at the positions reported by each child's IOverflow item.
 * Initialize runs on the first measure and chooses how an item is found: through the owning
 * ItemsControl when the panel is its items host, otherwise from a ContentControl's Content.
 * Measure sizes each child to its DurationLength and sizes the panel to the largest ToPosition.
 * Arrange places each child at its FromPosition. Changing Orientation swaps the size and rect
 * helpers and forces a new measure. Children without an IOverflow get zero size and an empty rect.
 */
using System;
using Fenmerix.View.Extensions;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	public partial class OverflowPanel : Panel
	{
		private static readonly Size _zero = new Size(0, 0);
		private static readonly Rect _hidden = new Rect(0, 0, 0, 0);

		public static readonly DependencyProperty OrientationProperty =
			DependencyProperty.Register(
				"Orientation",
				typeof(Orientation),
				typeof(OverflowPanel),
				new PropertyMetadata(Orientation.Vertical, OnOrientationChanged));

		private bool _isInit;

		private delegate IOverflow GetOverflowDelegate(FrameworkElement element);
		/// <summary>
		/// Until Initialize runs, every child counts as having no item, so arrange relies on a
		/// measure pass having run first.
		/// </summary>
		private GetOverflowDelegate _getOverflow = _ => null;

		private delegate Size ToSizeDelegate(double timeValue, Size available);
		private ToSizeDelegate _toSize = ToSizeVertical;

		private delegate Rect ToRectDelegate(IOverflow overflow, Size available);

		private ToRectDelegate _toRect = ToRectVertical;

		private void Initialize()
		{
			if (_isInit)
			{
				return;
			}

			if (this.IsItemsHost(out var itemsControl))
			{
				_getOverflow = elt => itemsControl.ItemFromContainer(elt) as IOverflow;
			}
			else
			{
				_getOverflow = elt => (elt as ContentControl)?.Content as IOverflow;
			}

			_isInit = true;
		}

		protected override Size MeasureOverride(Size availableSize)
		{
			Initialize();

			var maxTo = 0d;
			// Each child is cast to FrameworkElement, so a plain UIElement child throws
			// InvalidCastException.
			foreach (FrameworkElement child in this.Children)
			{
				if (_getOverflow(child) is IOverflow overflow)
				{
					MeasureElement(child, _toSize(overflow.DurationLength, availableSize));

					maxTo = Math.Max(maxTo, overflow.ToPosition);
				}
				else
				{
					MeasureElement(child, _zero);
				}
			}

			// For example, when vertical with 300 available width and items ending at 120 and 480,
			// the desired size is 300 by 480.
			return _toSize(maxTo, availableSize);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			foreach (FrameworkElement child in this.Children)
			{
				if (_getOverflow(child) is IOverflow overflow)
				{
					ArrangeElement(child, _toRect(overflow, finalSize));
				}
				else
				{
					ArrangeElement(child, _hidden);
				}
			}

			return finalSize;
		}

		/// <summary>
		/// The position values are used directly as pixels along the axis; the cross-axis takes the
		/// whole available extent.
		/// </summary>
		private static Size ToSizeVertical(double timeValue, Size available)
			=> new Size(available.Width, timeValue);
		private static Size ToSizeHorizontal(double timeValue, Size available)
			=> new Size(timeValue, available.Height);

		private static Rect ToRectVertical(IOverflow overflow, Size available)
			=> new Rect(0, overflow.FromPosition, available.Width, overflow.DurationLength);
		private static Rect ToRectHorizontal(IOverflow overflow, Size available)
			=> new Rect(overflow.FromPosition, 0, overflow.DurationLength, available.Height);

		public Orientation Orientation
		{
			get => (Orientation)GetValue(OrientationProperty);
			set => SetValue(OrientationProperty, value);
		}
		private static void OnOrientationChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
		{
			// A null new value leaves the current helpers in place.
			if ((sender as OverflowPanel) is OverflowPanel that
				&& args.NewValue != null)
			{
				var orientation = (Orientation)args.NewValue;

				if (orientation == Orientation.Vertical)
				{
					that._toSize = ToSizeVertical;
					that._toRect = ToRectVertical;
				}
				else
				{
					that._toSize = ToSizeHorizontal;
					that._toRect = ToRectHorizontal;
				}

				that.InvalidateMeasure();
			}
		}
	}
}
