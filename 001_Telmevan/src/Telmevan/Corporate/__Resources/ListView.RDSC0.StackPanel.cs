/*
 * Builds a list's items panel: a new ItemsStackPanel that stacks its children vertically. An empty
 * NameScope is attached to it, so name lookups that start inside the panel stop at this panel.
 * Each Build call returns a fresh panel.
 */
using Uno.Extensions.Specialized;
using Android.Views;
using System.Collections.Immutable;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.__Resources
{
	internal class _ListView_e656e055e21e78af48672677c87f3b27_ListViewRDSC0
	{
		public View Build()
		{
			var namescope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.ItemsStackPanel element = 
			new global::Windows.UI.Xaml.Controls.ItemsStackPanel()
				{
					
					Orientation = global::Windows.UI.Xaml.Controls.Orientation.Vertical
				}
			;
			global::Windows.UI.Xaml.DependencyObject rootInstance = element;
			if (rootInstance != null)
			{
				// The scope holds no names; attaching it keeps the panel from sharing a scope with
				// any outer tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, namescope);
			}
			return element;
		}
	}
}
