using Android.Views;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Where a SwipableItem rests: on its content, or swiped open on its near (left) or far
	/// (right) content.
	/// </summary>
	public enum SwipeState
	{
		Default,
		Near,
		Far,
	}

	/// <summary>
	/// An item that opens on a swipe to show its near content (swiping right) or its far content
	/// (swiping left). A swipe past SwipeDecisionPoint (a fraction of the snap width) opens that
	/// side, NearSnapWidth or FarSnapWidth wide; a shorter one goes back. The template shows the
	/// state through its "Default", "Near" and "Far" states. With IsAutoReset, the item goes back
	/// on its own once it has been opened.
	/// </summary>
	public class SwipableItem : ContentControl
	{
		private double? _panStart;

		public static readonly DependencyProperty NearContentProperty =
			DependencyProperty.Register("NearContent", typeof(object), typeof(SwipableItem), new PropertyMetadata(null));

		public object NearContent
		{
			get => GetValue(NearContentProperty);
			set => SetValue(NearContentProperty, value);
		}

		public static readonly DependencyProperty NearContentTemplateProperty =
			DependencyProperty.Register("NearContentTemplate", typeof(DataTemplate), typeof(SwipableItem), new PropertyMetadata(null));

		public DataTemplate NearContentTemplate
		{
			get => (DataTemplate)GetValue(NearContentTemplateProperty);
			set => SetValue(NearContentTemplateProperty, value);
		}

		public static readonly DependencyProperty NearContentTemplateSelectorProperty =
			DependencyProperty.Register("NearContentTemplateSelector", typeof(DataTemplateSelector), typeof(SwipableItem), new PropertyMetadata(null));

		public DataTemplateSelector NearContentTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(NearContentTemplateSelectorProperty);
			set => SetValue(NearContentTemplateSelectorProperty, value);
		}

		public static readonly DependencyProperty FarContentProperty =
			DependencyProperty.Register("FarContent", typeof(object), typeof(SwipableItem), new PropertyMetadata(null));

		public object FarContent
		{
			get => GetValue(FarContentProperty);
			set => SetValue(FarContentProperty, value);
		}

		public static readonly DependencyProperty FarContentTemplateProperty =
			DependencyProperty.Register("FarContentTemplate", typeof(DataTemplate), typeof(SwipableItem), new PropertyMetadata(null));

		public DataTemplate FarContentTemplate
		{
			get => (DataTemplate)GetValue(FarContentTemplateProperty);
			set => SetValue(FarContentTemplateProperty, value);
		}

		public static readonly DependencyProperty FarContentTemplateSelectorProperty =
			DependencyProperty.Register("FarContentTemplateSelector", typeof(DataTemplateSelector), typeof(SwipableItem), new PropertyMetadata(null));

		public DataTemplateSelector FarContentTemplateSelector
		{
			get => (DataTemplateSelector)GetValue(FarContentTemplateSelectorProperty);
			set => SetValue(FarContentTemplateSelectorProperty, value);
		}

		public static readonly DependencyProperty IsAutoResetProperty =
			DependencyProperty.Register("IsAutoReset", typeof(bool), typeof(SwipableItem), new PropertyMetadata(false));

		public bool IsAutoReset
		{
			get => (bool)GetValue(IsAutoResetProperty);
			set => SetValue(IsAutoResetProperty, value);
		}

		public static readonly DependencyProperty NearSnapWidthProperty =
			DependencyProperty.Register("NearSnapWidth", typeof(double), typeof(SwipableItem), new PropertyMetadata(0d));

		public double NearSnapWidth
		{
			get => (double)GetValue(NearSnapWidthProperty);
			set => SetValue(NearSnapWidthProperty, value);
		}

		public static readonly DependencyProperty FarSnapWidthProperty =
			DependencyProperty.Register("FarSnapWidth", typeof(double), typeof(SwipableItem), new PropertyMetadata(0d));

		public double FarSnapWidth
		{
			get => (double)GetValue(FarSnapWidthProperty);
			set => SetValue(FarSnapWidthProperty, value);
		}

		public static readonly DependencyProperty SwipeStateProperty =
			DependencyProperty.Register("SwipeState", typeof(SwipeState), typeof(SwipableItem), new PropertyMetadata(SwipeState.Default, OnSwipeStateChanged));

		public SwipeState SwipeState
		{
			get => (SwipeState)GetValue(SwipeStateProperty);
			set => SetValue(SwipeStateProperty, value);
		}

		public static readonly DependencyProperty SwipeDecisionPointProperty =
			DependencyProperty.Register("SwipeDecisionPoint", typeof(double), typeof(SwipableItem), new PropertyMetadata(0.5d));

		public double SwipeDecisionPoint
		{
			get => (double)GetValue(SwipeDecisionPointProperty);
			set => SetValue(SwipeDecisionPointProperty, value);
		}

		/// <summary>
		/// Reads the swipes of the item (see OnSwipeListener).
		/// </summary>
		public GestureDetector GestureDetector { get; }

		public SwipableItem()
		{
			DefaultStyleKey = typeof(SwipableItem);

			var listener = new OnSwipeListener(this, OnPan);
			GestureDetector = listener.GestureDetector;
			SetOnTouchListener(listener);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			VisualStateManager.GoToState(this, SwipeState.ToString(), false);
		}

		/// <summary>
		/// The first position of a swipe is where it started; each later one decides the side.
		/// </summary>
		private void OnPan(double x, double y)
		{
			if (_panStart == null)
			{
				_panStart = x;
				return;
			}

			var distance = x - _panStart.Value;
			if (distance > 0 && NearContent != null && distance >= NearSnapWidth * SwipeDecisionPoint)
			{
				SwipeState = SwipeState.Near;
				_panStart = null;
			}
			else if (distance < 0 && FarContent != null && -distance >= FarSnapWidth * SwipeDecisionPoint)
			{
				SwipeState = SwipeState.Far;
				_panStart = null;
			}
		}

		private static void OnSwipeStateChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var that = (SwipableItem)d;
			var state = (SwipeState)e.NewValue;

			VisualStateManager.GoToState(that, state.ToString(), true);

			if (state != SwipeState.Default && that.IsAutoReset)
			{
				that.SwipeState = SwipeState.Default;
			}
		}
	}
}
