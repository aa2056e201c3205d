// The XAML of ViewPool.xaml, as the XAML compiler writes it.
using Fenmerix.View.Controls;
using Fenmerix.View.Converters;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media;

namespace Fenmerix.Modules.Diagnostics
{
	public sealed partial class ViewPool
	{
		private void InitializeComponent()
		{
			var mainTxt = new Style(typeof(TextBlock)) { Setters = { new Setter(TextBlock.ForegroundProperty, new SolidColorBrush(Colors.DarkCyan)) } };
			var countersTxt = new Style(typeof(TextBlock)) { Setters = { new Setter(TextBlock.ForegroundProperty, new SolidColorBrush(Color.FromArgb(0xFF, 0x80, 0x80, 0x00))) } };
			var viewTxt = new Style(typeof(TextBlock)) { Setters = { new Setter(TextBlock.ForegroundProperty, new SolidColorBrush(Color.FromArgb(0xFF, 0xFF, 0x14, 0x93))) } };
			var symbol = new Style(typeof(TextBlock))
			{
				Setters =
				{
					new Setter(TextBlock.FontWeightProperty, FontWeights.ExtraBold),
					new Setter(TextBlock.FontSizeProperty, 25d),
				},
			};

			var boolToVisibility = new FromNullableBoolToVisibilityConverter();
			var reversedBoolToVisibility = new FromNullableBoolToVisibilityConverter { VisibilityIfTrue = VisibilityIfTrue.Collapsed };
			var boolToEnabledColor = new FromNullableBoolToCustomValueConverter
			{
				TrueValue = new SolidColorBrush(Colors.Green),
				NullOrFalseValue = new SolidColorBrush(Colors.Red),
			};
			var boolToActiveColor = new FromNullableBoolToCustomValueConverter
			{
				TrueValue = new SolidColorBrush(Colors.Green),
				NullOrFalseValue = new SolidColorBrush(Colors.Orange),
			};

			var poolTemplate = new DataTemplate(() =>
			{
				var activity = new TextBlock { Style = mainTxt, FontWeight = FontWeights.Bold };
				activity.SetBinding(TextBlock.TextProperty, new Binding("[Pool].Activity"));
				var type = new TextBlock { Style = mainTxt };
				type.SetBinding(TextBlock.TextProperty, new Binding("[Pool].Type.Name"));

				var recycling = new TextBlock { Text = "♲", Style = symbol };
				recycling.SetBinding(TextBlock.ForegroundProperty, new Binding("[Pool].IsRecyclingEnabled") { Converter = boolToEnabledColor });
				var preloadingDisabled = new TextBlock { Text = "↷", Foreground = new SolidColorBrush(Colors.Red), Style = symbol };
				preloadingDisabled.SetBinding(UIElement.VisibilityProperty, new Binding("[Pool].IsPreloadingEnabled") { Converter = reversedBoolToVisibility });
				var preloading = new TextBlock { Text = "↷", Style = symbol };
				preloading.SetBinding(TextBlock.ForegroundProperty, new Binding("[Pool].CanPreload") { Converter = boolToActiveColor });
				preloading.SetBinding(UIElement.VisibilityProperty, new Binding("[Pool].IsPreloadingEnabled") { Converter = boolToVisibility });
				var counters = new TextBlock { Style = countersTxt, VerticalAlignment = VerticalAlignment.Center };
				counters.Inlines.Add(BoundRun("[Pool].Available"));
				counters.Inlines.Add(new Run { Text = " " });
				counters.Inlines.Add(new Run { Text = " / " });
				counters.Inlines.Add(new Run { Text = " " });
				counters.Inlines.Add(BoundRun("[Pool].Total"));
				counters.Inlines.Add(new Run { Text = " " });
				counters.Inlines.Add(new Run { Text = " (" });
				counters.Inlines.Add(new Run { Text = " " });
				counters.Inlines.Add(BoundRun("[Pool].MaxInUse"));
				counters.Inlines.Add(new Run { Text = " " });
				counters.Inlines.Add(new Run { Text = ")" });

				var reachedActivities = new ItemsControl
				{
					Margin = new Thickness(30, 0, 0, 0),
					ItemsPanel = new ItemsPanelTemplate(() => new WrapPanel()),
					ItemTemplate = new DataTemplate(() =>
					{
						var reached = new TextBlock { Margin = new Thickness(0, 0, 5, 0), Style = viewTxt };
						reached.Inlines.Add(BoundRun("Key"));
						reached.Inlines.Add(new Run { Text = " (" });
						reached.Inlines.Add(BoundRun("Value"));
						reached.Inlines.Add(new Run { Text = ") " });
						return reached;
					}),
				};
				reachedActivities.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("[Pool].ReachedActivities"));

				return new StackPanel
				{
					Margin = new Thickness(0, 0, 10, 0),
					Children =
					{
						new StarStackPanel { Orientation = Orientation.Horizontal, Sizes = "320,4*", Children = { activity, type } },
						new StarStackPanel
						{
							Margin = new Thickness(30, 0, 0, 0),
							Orientation = Orientation.Horizontal,
							Sizes = "25,25,75,*",
							Children = { recycling, preloadingDisabled, preloading, counters },
						},
						reachedActivities,
					},
				};
			});

			var windowTemplate = new DataTemplate(() =>
			{
				var title = new TextBlock();
				var windowName = BoundRun("[Window].WindowName");
				windowName.FontSize = 20;
				windowName.FontWeight = FontWeights.Bold;
				title.Inlines.Add(windowName);
				title.Inlines.Add(new Run { Text = " " });
				title.Inlines.Add(new Run { Text = "(#" });
				title.Inlines.Add(BoundRun("[Window].WindowInstance"));
				title.Inlines.Add(new Run { Text = " Id: " });
				title.Inlines.Add(BoundRun("[Window].WindowId"));
				title.Inlines.Add(new Run { Text = ")" });

				var requestedActivities = new ItemsControl
				{
					ItemsPanel = new ItemsPanelTemplate(() => new WrapPanel()),
					ItemTemplate = new DataTemplate(() =>
					{
						var requested = new TextBlock { Margin = new Thickness(0, 0, 5, 0), FontStyle = FontStyle.Italic };
						requested.SetBinding(TextBlock.TextProperty, new Binding());
						return requested;
					}),
				};
				requestedActivities.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("[Window].RequestedActivities"));

				var pools = new ItemsControl { Margin = new Thickness(0, 5, 0, 0), ItemTemplate = poolTemplate };
				pools.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("[Pools]"));

				return new StackPanel { Children = { title, requestedActivities, pools } };
			});

			Resources["MainTxt"] = mainTxt;
			Resources["CountersTxt"] = countersTxt;
			Resources["ViewTxt"] = viewTxt;
			Resources["Symbol"] = symbol;
			Resources["BoolToVisibility"] = boolToVisibility;
			Resources["ReversedBoolToVisibility"] = reversedBoolToVisibility;
			Resources["BoolToEnabledColor"] = boolToEnabledColor;
			Resources["BoolToActiveColor"] = boolToActiveColor;
			Resources["PoolTemplate"] = poolTemplate;
			Resources["WindowTemplate"] = windowTemplate;

			var header = new TextBlock();
			header.Inlines.Add(new Run { Text = "View pool: ", FontSize = 20, FontWeight = FontWeights.Bold });
			header.Inlines.Add(BoundRun("[ViewProvider]"));

			var windows = new ItemsControl { ItemTemplate = windowTemplate };
			windows.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("[Windows]"));

			Content = new ScrollViewer
			{
				Background = new SolidColorBrush(Color.FromArgb(0xFF, 0xFF, 0xF8, 0xDC)),
				Content = new StackPanel
				{
					Children =
					{
						header,
						windows,
						new TextBlock { Text = "Legend: ", FontSize = 20, FontWeight = FontWeights.Bold },
						LegendLine("  ♲ ", Colors.Green, "Recycling is enabled (on back, views will be unbind and keep in pool for future usage)."),
						LegendLine("  ♲ ", Colors.Red, "Recycling is disabled (a new view is created each time)."),
						LegendLine("  ↷ ", Colors.Green, "Preloading is enabled (views will be created even if not needed immediately Note: You should keep this enabled only for main pages)."),
						LegendLine("  ↷ ", Colors.Orange, "Preloading is enabled but we have already reached the max number of instances allowed for this type."),
						LegendLine("  ↷ ", Colors.Red, "Preloading is disabled (the user have to request the view to get it instanciated)."),
						new TextBlock { Text = "  x / y (z)", Style = countersTxt },
						new TextBlock { Text = "    x: Number of instances currently available in the pool" },
						new TextBlock { Text = "    y: Total number of ALIVE instances created by the pool (i.e. in use or waiting in the pool)" },
						new TextBlock { Text = "    z: Maximum number of instance used at a same time" },
						new TextBlock { Text = "  Activity (count)", Style = viewTxt },
						new TextBlock { Text = "    Activity: Name of a target activity which was started while the user was on the source activity managed by this pool" },
						new TextBlock { Text = "    Count: Number of time that target activity was started from this source activity" },
					},
				},
			};
		}

		private static Run BoundRun(string path)
		{
			var run = new Run();
			run.SetBinding(Run.TextProperty, new Binding(path));
			return run;
		}

		private static TextBlock LegendLine(string symbol, Color symbolColor, string text)
		{
			var line = new TextBlock();
			line.Inlines.Add(new Run { Text = symbol, Foreground = new SolidColorBrush(symbolColor) });
			line.Inlines.Add(new Run { Text = text });
			return line;
		}
	}
}
