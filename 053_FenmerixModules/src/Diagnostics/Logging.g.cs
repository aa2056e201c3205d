// The XAML of Logging.xaml, as the XAML compiler writes it.
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace Fenmerix.Modules.Diagnostics
{
	public sealed partial class Logging
	{
		private void InitializeComponent()
		{
			var enableUdpLogger = new CheckBox { Content = "Enable Udp Logger", Margin = new Thickness(0, 0, 0, 10) };
			enableUdpLogger.SetBinding(ToggleButton.IsCheckedProperty, new Binding("EnableUdpLogger") { Mode = BindingMode.TwoWay });
			enableUdpLogger.SetBinding(Control.IsEnabledProperty, new Binding("IsUdpEnabled"));

			var udpTargetHost = new TextBox { Margin = new Thickness(0, 0, 0, 20) };
			udpTargetHost.SetBinding(TextBox.TextProperty, new Binding("UdpTargetHost") { Mode = BindingMode.TwoWay });

			var enableFileLogger = new CheckBox { Content = "Enable file logger", Margin = new Thickness(0, 20, 0, 10) };
			enableFileLogger.SetBinding(ToggleButton.IsCheckedProperty, new Binding("EnableFileLogger") { Mode = BindingMode.TwoWay });

			var logLocation = new TextBox();
			logLocation.SetBinding(TextBox.TextProperty, new Binding("LogLocation"));

			var shareLogs = new Button { Content = "Share Logs" };
			shareLogs.SetBinding(Button.CommandProperty, new Binding("[ExportLatestFile]"));

			Content = new StackPanel
			{
				Margin = new Thickness(0, 80, 80, 0),
				Children =
				{
					enableUdpLogger,
					new TextBlock { Text = "Target Host", Margin = new Thickness(0, 0, 0, 10) },
					udpTargetHost,
					enableFileLogger,
					new TextBlock { Text = "Log location", Margin = new Thickness(0, 0, 0, 10) },
					logLocation,
					shareLogs,
				},
			};
		}
	}
}
