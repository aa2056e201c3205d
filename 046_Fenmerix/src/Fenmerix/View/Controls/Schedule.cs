/*
 * An ItemsControl that wraps each item in a ScheduleItem container and exposes a style and a
 * template for overflow entries that its own template can bind to.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	public class Schedule : ItemsControl
	{
		public static readonly DependencyProperty OverflowContainerStyleProperty =
			DependencyProperty.Register(
				"OverflowContainerStyle",
				typeof(Style),
				typeof(Schedule),
				new PropertyMetadata(null));

		public Style OverflowContainerStyle
		{
			get => (Style)GetValue(OverflowContainerStyleProperty);
			set => SetValue(OverflowContainerStyleProperty, value);
		}

		public static readonly DependencyProperty OverflowTemplateProperty =
			DependencyProperty.Register(
				"OverflowTemplate",
				typeof(DataTemplate),
				typeof(Schedule),
				new PropertyMetadata(null));

		public DataTemplate OverflowTemplate
		{
			get => (DataTemplate)GetValue(OverflowTemplateProperty);
			set => SetValue(OverflowTemplateProperty, value);
		}

		public Schedule()
		{
			// Using its own type as the key makes the control pick up the default style declared
			// for Schedule.
			this.DefaultStyleKey = typeof(Schedule);
		}

		protected override DependencyObject GetContainerForItemOverride()
			=> new ScheduleItem();
	}
}
