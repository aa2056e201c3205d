// The XAML of Performance.xaml, as the XAML compiler writes it.
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace Fenmerix.Modules.Diagnostics
{
	public sealed partial class Performance
	{
		private void InitializeComponent()
		{
			var isEnabled = new CheckBox { Content = "Active", Margin = new Thickness(0, 0, 0, 20) };
			isEnabled.SetBinding(ToggleButton.IsCheckedProperty, new Binding("IsEnabled") { Mode = BindingMode.TwoWay });

			var reset = new Button { Content = "Reset", Margin = new Thickness(0, 20, 0, 20), Width = 100 };
			reset.SetBinding(Button.CommandProperty, new Binding("[Reset]"));

			var refresh = new Button { Content = "Refresh", Margin = new Thickness(0, 20, 0, 20), Width = 100 };
			refresh.SetBinding(Button.CommandProperty, new Binding("[Refresh]"));

			var events = new ListView
			{
				Background = SolidColorBrushHelper.Transparent,
				Margin = new Thickness(0, 20, 40, 40),
				ItemTemplate = new DataTemplate(() =>
				{
					var name = new TextBlock { FontWeight = FontWeights.Bold };
					name.SetBinding(TextBlock.TextProperty, new Binding("Name"));

					var details = new TextBlock();
					details.SetBinding(TextBlock.TextProperty, new Binding("Details"));

					return new StackPanel { Children = { name, details } };
				}),
			};
			events.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("Events"));
			Grid.SetRow(events, 1);

			Content = new Grid
			{
				RowDefinitions =
				{
					new RowDefinition { Height = GridLength.Auto },
					new RowDefinition { Height = new GridLength(1, GridUnitType.Star) },
				},
				Children =
				{
					new StackPanel { Children = { isEnabled, reset, refresh } },
					events,
				},
			};
		}
	}
}
