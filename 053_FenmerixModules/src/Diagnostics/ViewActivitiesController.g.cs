// The XAML of ViewActivitiesController.xaml, as the XAML compiler writes it.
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
	public sealed partial class ViewActivitiesController
	{
		private ComboBox _activities;

		private void InitializeComponent()
		{
			var mainTxt = TextStyle(new SolidColorBrush(Colors.DarkCyan));
			var configTxt = TextStyle(new SolidColorBrush(Color.FromArgb(0xFF, 0x55, 0x6B, 0x2F)));
			var instanceTxt = TextStyle(new SolidColorBrush(Color.FromArgb(0xFF, 0x80, 0x80, 0x00)));
			var viewTxt = TextStyle(new SolidColorBrush(Color.FromArgb(0xFF, 0xFF, 0x14, 0x93)));
			var actionButton = new Style(typeof(Button))
			{
				Setters =
				{
					new Setter(Control.ForegroundProperty, new SolidColorBrush(Colors.DarkCyan)),
					new Setter(Control.BackgroundProperty, new SolidColorBrush(Colors.LightBlue)),
					new Setter(FrameworkElement.HeightProperty, 25d),
					new Setter(FrameworkElement.MinWidthProperty, 100d),
					new Setter(Control.PaddingProperty, new Thickness(2)),
					new Setter(Control.FontSizeProperty, 12d),
					new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
					new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Center),
				},
			};
			var comboBoxStyle = new Style(typeof(ComboBoxItem))
			{
				Setters =
				{
					new Setter(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Stretch),
					new Setter(Control.HorizontalContentAlignmentProperty, HorizontalAlignment.Left),
				},
			};
			var boolToVisibility = new FromNullableBoolToVisibilityConverter();

			var richInstanceTemplate = new DataTemplate(() =>
			{
				var id = BoundText(mainTxt, "Instance.Id");
				var activityName = BoundText(mainTxt, "Instance.Activity.Name");
				activityName.FontWeight = FontWeights.Bold;
				var names = new StarStackPanel
				{
					Orientation = Orientation.Horizontal,
					Sizes = "320,6*,10*",
					Children = { id, activityName, BoundText(mainTxt, "Instance.Activity.ViewModel.Name") },
				};
				Grid.SetRow(names, 0);
				Grid.SetColumnSpan(names, 2);

				var config = Line(1, "80,*,400",
					LabelledText(configTxt, "Depth: ", "Instance.Depth"),
					LabelledText(configTxt, "Grou: ", "Instance.Group.Group.Name"),
					LabelledText(configTxt, "Group id: ", "Instance.Group.Id"));

				var instance = Line(2, "200,*",
					LabelledText(instanceTxt, "Activated by: ", "Instance.Mode"),
					LabelledText(instanceTxt, "State: ", "[Layoutable]"));

				var view = Line(3, "3*,10*,150",
					BoundText(viewTxt, "[Layouted].ContentType"),
					BoundText(viewTxt, "[Layouted].LayoutedView.LayoutingInfos"),
					LabelledText(viewTxt, "Window: ", "[Layouted].LayoutedView.WindowId"));

				var actions = Line(4, "*,*,*,*",
					CommandButton(actionButton, "Stop", "[Stop]", new Thickness(0, 0, 5, 0)),
					CommandButton(actionButton, "Stop (force)", "[ForceStop]", new Thickness(0, 0, 5, 0)),
					CommandButton(actionButton, "Abort context", "[AbortContext]", new Thickness(0, 0, 5, 0)),
					CommandButton(actionButton, "Complete context", "[CompleteContext]", new Thickness(0)));

				var visible = new Border
				{
					VerticalAlignment = VerticalAlignment.Center,
					Background = new SolidColorBrush(Color.FromArgb(0xFF, 0xB8, 0x86, 0x0B)),
					Child = StateText("Visible"),
				};
				visible.SetBinding(UIElement.VisibilityProperty, new Binding("[IsVisible]") { Converter = boolToVisibility });
				var active = new Border
				{
					VerticalAlignment = VerticalAlignment.Center,
					HorizontalAlignment = HorizontalAlignment.Stretch,
					Background = new SolidColorBrush(Color.FromArgb(0xFF, 0x00, 0x64, 0x00)),
					Child = StateText("Active"),
				};
				active.SetBinding(UIElement.VisibilityProperty, new Binding("[IsActive]") { Converter = boolToVisibility });
				var states = new StackPanel { VerticalAlignment = VerticalAlignment.Center, Children = { visible, active } };
				Grid.SetRow(states, 1);
				Grid.SetRowSpan(states, 4);

				return new Grid
				{
					Margin = new Thickness(0, 0, 0, 10),
					RowDefinitions =
					{
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
						new RowDefinition { Height = GridLength.Auto },
					},
					ColumnDefinitions =
					{
						new ColumnDefinition { Width = new GridLength(60) },
						new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
					},
					Children = { names, config, instance, view, actions, states },
				};
			});

			Resources["MainTxt"] = mainTxt;
			Resources["ConfigTxt"] = configTxt;
			Resources["InstanceTxt"] = instanceTxt;
			Resources["ViewTxt"] = viewTxt;
			Resources["ActionButton"] = actionButton;
			Resources["ComboBoxStyle"] = comboBoxStyle;
			Resources["BoolToVisibility"] = boolToVisibility;
			Resources["RichInstanceTemplate"] = richInstanceTemplate;

			_activities = new ComboBox
			{
				HorizontalAlignment = HorizontalAlignment.Stretch,
				HorizontalContentAlignment = HorizontalAlignment.Left,
				ItemContainerStyle = comboBoxStyle,
				ItemTemplate = new DataTemplate(() =>
				{
					var registration = new TextBlock { HorizontalAlignment = HorizontalAlignment.Left, TextAlignment = TextAlignment.Left };
					var name = BoundRun("Activity.Name");
					name.FontWeight = FontWeights.Bold;
					registration.Inlines.Add(name);
					registration.Inlines.Add(new Run { Text = " (" });
					registration.Inlines.Add(BoundRun("Depth"));
					registration.Inlines.Add(new Run { Text = " - " });
					registration.Inlines.Add(BoundRun("Group.Name"));
					registration.Inlines.Add(new Run { Text = ")" });
					return registration;
				}),
				ItemsPanel = new ItemsPanelTemplate(() => new StackPanel()),
			};
			_activities.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("[ActivitesRegistry].Registrations"));

			var start = new Button { Style = actionButton, Content = "Start" };
			start.SetBinding(Button.CommandProperty, new Binding("[Start]"));
			start.SetBinding(Button.CommandParameterProperty, new Binding("SelectedItem") { ElementName = new ElementNameSubject(_activities) });

			var stack = new ItemsControl
			{
				ItemTemplate = new DataTemplate(() =>
				{
					var title = new TextBlock { FontSize = 20, FontWeight = FontWeights.Bold };
					title.SetBinding(TextBlock.TextProperty, new Binding("Title"));

					var back = new Button { Style = actionButton, Content = "Go back" };
					back.SetBinding(Button.CommandProperty, new Binding("[Back]"));

					var activities = new ItemsControl { ItemTemplate = richInstanceTemplate, Margin = new Thickness(10, 0, 5, 0) };
					activities.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("Activities"));

					return new StackPanel
					{
						Children =
						{
							new StackPanel { Orientation = Orientation.Horizontal, Children = { title, back } },
							activities,
						},
					};
				}),
			};
			stack.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("[Stack]"));

			Content = new ScrollViewer
			{
				Background = new SolidColorBrush(Color.FromArgb(0xFF, 0xFF, 0xF8, 0xDC)),
				Content = new StackPanel
				{
					Children =
					{
						new StarStackPanel { Orientation = Orientation.Horizontal, Sizes = "*,100", Children = { _activities, start } },
						stack,
					},
				},
			};
		}

		private static Style TextStyle(Brush foreground)
			=> new Style(typeof(TextBlock)) { Setters = { new Setter(TextBlock.ForegroundProperty, foreground) } };

		private static TextBlock BoundText(Style style, string path)
		{
			var text = new TextBlock { Style = style };
			text.SetBinding(TextBlock.TextProperty, new Binding(path));
			return text;
		}

		private static TextBlock LabelledText(Style style, string label, string path)
		{
			var text = new TextBlock { Style = style };
			text.Inlines.Add(new Run { Text = label });
			text.Inlines.Add(BoundRun(path));
			return text;
		}

		private static Run BoundRun(string path)
		{
			var run = new Run();
			run.SetBinding(Run.TextProperty, new Binding(path));
			return run;
		}

		private static StarStackPanel Line(int row, string sizes, params UIElement[] children)
		{
			var line = new StarStackPanel { Orientation = Orientation.Horizontal, Sizes = sizes };
			foreach (var child in children)
			{
				line.Children.Add(child);
			}
			Grid.SetRow(line, row);
			Grid.SetColumn(line, 1);
			return line;
		}

		private static Button CommandButton(Style style, string content, string commandPath, Thickness margin)
		{
			var button = new Button { Margin = margin, Style = style, Content = content };
			button.SetBinding(Button.CommandProperty, new Binding(commandPath));
			return button;
		}

		private static TextBlock StateText(string text)
			=> new TextBlock { TextAlignment = TextAlignment.Center, Foreground = new SolidColorBrush(Colors.White), FontWeight = FontWeights.Bold, Text = text };
	}
}
