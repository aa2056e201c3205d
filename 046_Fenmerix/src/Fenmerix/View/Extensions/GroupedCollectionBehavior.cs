/*
 * Shows a grouped source in a list by wrapping it in a CollectionViewSource marked IsSourceGrouped
 * and assigning that view as the ItemsSource of a ListViewBase or an Uno legacy ListView. Setting
 * the attached ItemsSource to null clears the list's ItemsSource instead. Elements of any other
 * type are left unchanged.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Extensions
{
	public class GroupedCollectionBehavior
	{
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.RegisterAttached(
			"ItemsSource", typeof(object), typeof(GroupedCollectionBehavior), new PropertyMetadata(default(object), (d, e) =>
			{
				new Builder(d).UpdateSource();
			}));

		public static object GetItemsSource(DependencyObject depobject)
		{
			return depobject.GetValue(ItemsSourceProperty);
		}

		public static void SetItemsSource(DependencyObject depobject, object source)
		{
			depobject.SetValue(ItemsSourceProperty, source);
		}

		private class Builder
		{
			private readonly DependencyObject _listViewBase;

			public Builder(DependencyObject d)
			{
				_listViewBase = d;
			}

			public void UpdateSource()
			{
				var source = GroupedCollectionBehavior.GetItemsSource(_listViewBase);
				if (source == null)
				{
					if (_listViewBase is ListViewBase listViewBase)
					{
						listViewBase.ItemsSource = null;
						return;
					}

					if (_listViewBase is Uno.UI.Controls.Legacy.ListView legacyListViewBase)
					{
						legacyListViewBase.ItemsSource = null;
						return;
					}
				}
				else
				{
					// A new CollectionViewSource is made on each change, so the list receives a
					// fresh view rather than a refreshed one.
					var cvs = new CollectionViewSource() { Source = source, IsSourceGrouped = true };
					if (_listViewBase is ListViewBase listViewBase)
					{
						listViewBase.ItemsSource = cvs.View;
						return;
					}

					if (_listViewBase is Uno.UI.Controls.Legacy.ListView legacyListViewBase)
					{
						legacyListViewBase.ItemsSource = cvs.View;
					}
				}
			}
		}
	}
}
