// The XAML of Diagnostics.xaml, as the XAML compiler writes it.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Fenmerix.Modules.Diagnostics
{
	public sealed partial class Diagnostics
	{
		private void InitializeComponent()
		{
			Content = new StackPanel
			{
				Children =
				{
					CommandButton("Performance Counters", "[NavigateToPerformanceCounters]"),
					CommandButton("Logging", "[NavigateToLogging]"),
					CommandButton("View Activities controller", "[NavigateToViewActivitesController]"),
					CommandButton("View pool", "[NavigateToViewPool]"),
					CommandButton("Force command exception", "[ThrowException]"),
					CommandButton("Force UI Thread Crash", "[UIThreadCrash]"),
					CommandButton("Force Background Thread Crash", "[BackgroundThreadCrash]"),
					new CheckBox
					{
						Content = "Design Ruler Box",
						Foreground = SolidColorBrushHelper.Black,
					},
				},
			};
		}

		private static Button CommandButton(string content, string commandPath)
		{
			var button = new Button { Content = content };
			button.SetBinding(Button.CommandProperty, new Binding(commandPath));
			return button;
		}
	}
}
