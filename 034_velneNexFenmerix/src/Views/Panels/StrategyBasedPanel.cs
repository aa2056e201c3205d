/*
 * A panel that hands its measure and arrange passes to a pluggable IPanelStrategy. It exposes
 * child measuring, arranging and desired-size lookups as public methods that the strategy calls
 * back into. Setting Strategy attaches the new strategy and requests a new layout.
 */
using System;
using System.Linq;
using Uno.Extensions;
using Uno.Logging;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace velneNex.Fenmerix.Views.Panels
{
    public class StrategyBasedPanel : Panel
	{
		public static readonly Size ZeroSize = new Size();
		public static readonly Point ZeroPoint = new Point();
		public static readonly Rect ZeroRect = new Rect(ZeroPoint, ZeroSize);

		public static readonly DependencyProperty StrategyProperty =
			DependencyProperty.Register("Strategy", typeof(IPanelStrategy), typeof(StrategyBasedPanel),
				new PropertyMetadata(null, StrategyChanged));
		
		
		/// <summary>
		/// Holds the current strategy's Attach result; assigning a new one disposes the previous
		/// one, so the old strategy is detached when it is replaced or cleared to null.
		/// </summary>
		private readonly System.Reactive.Disposables.SerialDisposable _attachment = new System.Reactive.Disposables.SerialDisposable();
		
		public IPanelStrategy Strategy
		{
			get { return (IPanelStrategy)GetValue(StrategyProperty); }

			set { SetValue(StrategyProperty, value); }
		}

		public StrategyBasedPanel()
		{
			PartialInitialize();
		}

		/// <summary>
		/// Android constructor that wraps an existing Java peer; it does not call
		/// PartialInitialize.
		/// </summary>
		public StrategyBasedPanel(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		private void PartialInitialize()
		{
		}

		private static void StrategyChanged(object snd, DependencyPropertyChangedEventArgs evt)
		{
			var panel = snd as StrategyBasedPanel;
			if (panel != null)
			{
				panel.AttachNewStrategy(evt.NewValue as IPanelStrategy);
			}
		}

		private void AttachNewStrategy(IPanelStrategy strategy)
		{
			var attachment = strategy != null ? strategy.Attach(this) : null;
			_attachment.Disposable = attachment;
			InvalidateMeasure();
		}
		
		/// <summary>
		/// Can serve as a property-changed callback for layout-affecting properties: any change on
		/// a StrategyBasedPanel just requests a new layout.
		/// </summary>
		protected static void LayoutChanged(object snd, DependencyPropertyChangedEventArgs evt)
		{
			var panel = snd as StrategyBasedPanel;
			if (panel != null)
			{
				panel.InvalidateMeasure();
			}
		}

		private Size GenericMeasureOverride(Size availableSize)
		{
			// Returns an empty size without asking the strategy when there is no strategy, the
			// width is zero, the panel is collapsed, or it has no children.
			if (Strategy == null || System.Math.Abs(availableSize.Width - 0) < double.Epsilon || Visibility == Visibility.Collapsed || Children.Count == 0)
			{
				return ZeroSize;
			}

			// Children are copied before the strategy enumerates them; Cast throws
			// InvalidCastException on any child that is not a FrameworkElement.
			var children = Children.ToArray();
			return Strategy.Measure(this, children.Cast<FrameworkElement>(), availableSize);
		}

		private Size GenericArrangeOverride(Size finalSize)
		{
			if (Strategy == null || System.Math.Abs(finalSize.Width - 0) < double.Epsilon || Visibility == Visibility.Collapsed || Children.Count == 0)
			{
				return ZeroSize;
			}
			
			var children = Children.ToArray();
			return Strategy.Arrange(this, children.Cast<FrameworkElement>(), finalSize);
		}

		public void InvalidateMeasure()
		{
			this.Log().Debug("InvalidateMeasure");
			// Logs at debug level and then asks Android for a new layout pass through
			// RequestLayout.
			this.RequestLayout();
		}

		public void MeasureChild(FrameworkElement element, Size availableSize)
		{
			MeasureElement(element, availableSize);
		}

		public void ArrangeChild(FrameworkElement element, Rect availableSize)
		{
			ArrangeElement(element, availableSize);
		}

		public Size GetDesiredSize(FrameworkElement element)
		{
			return GetElementDesiredSize(element);
		}
		
		protected override Size MeasureOverride(Size availableSize)
		{
			return GenericMeasureOverride(availableSize);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			return GenericArrangeOverride(finalSize);
		}
	}
}
