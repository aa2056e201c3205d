using System;
using Telmevan.Corporate.Views.Controls;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Views.Content
{
	/// <summary>
	/// The tab bar at the bottom of the five main pages, over a BottomBarViewModel: one navigation
	/// button per tab, in the order of the shell's frames. Each button shows whether its tab is
	/// active ([Is…Active]) and switches to it ([Show…]); its label is the tab's localized string
	/// and its icons the tab's active and inactive path styles.
	/// </summary>
	public sealed class BottomBar : UserControl
	{
		private static readonly (string Tab, string Uid)[] Tabs =
		{
			("WhatsOn", "HomeScreen_NavigationBar_WhatsOn"),
			("Theatres", "HomePage_NavigationBar_Theatres"),
			("Tickets", "Home_NavigationBar_MyTickets"),
			("Food", "Home_NavigationBar_Food"),
			("Account", "Home_NavigationBar_Account"),
		};

		public BottomBar()
		{
			var grid = new Grid();

			for (var i = 0; i < Tabs.Length; i++)
			{
				var (tab, uid) = Tabs[i];

				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

				var button = new NavigationButton
				{
					HorizontalAlignment = HorizontalAlignment.Stretch,
					Content = ResourceLoader.GetForCurrentView().GetString(uid + "/Content"),
				};
				Uno.UI.Helpers.MarkupHelper.SetXUid(button, uid);
				Grid.SetColumn(button, i);
				button.SetBinding(NavigationButton.IsActiveProperty, new Binding { Path = "[Is" + tab + "Active]" });
				button.SetBinding(ButtonBase.CommandProperty, new Binding { Path = "[Show" + tab + "]" });
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, NavigationButton.ActivePathStyleProperty, tab + "ActivePathControlStyle", false);
				Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, NavigationButton.InactivePathStyleProperty, tab + "InactivePathControlStyle", false);

				grid.Children.Add(button);
			}

			Content = grid;
		}

		public BottomBar(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
