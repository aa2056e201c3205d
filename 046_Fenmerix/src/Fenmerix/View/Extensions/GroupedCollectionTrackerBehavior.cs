/*
 * Mirrors a source of groups into an ObservableCollection of keyed GroupedObservableCollection
 * groups and gives it to a list as its ItemsSource. Setting the attached Source, or a
 * CollectionChanged event from it, runs one sync pass. The pass matches source groups to existing
 * groups by Key, reuses or creates them, and then updates each group's items in place. For a
 * ListViewBase the collection passes through GroupedCollectionBehavior's attached ItemsSource,
 * which wraps it in a grouped view. A legacy ListView receives it directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive.Disposables;
using System.Reflection;
using System.Runtime.CompilerServices;
using Uno.Equality;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Extensions
{
	public class GroupedCollectionTrackerBehavior
	{
		private static Func<Type, PropertyInfo> _getKeyInfo;
		public static readonly DependencyProperty SourceProperty;

		/// <summary>
		/// Holds one subscription slot per element. The weak table lets an element be collected
		/// without an explicit removal.
		/// </summary>
		private static readonly ConditionalWeakTable<DependencyObject, SerialDisposable> _sourceSubscriptions;

		static GroupedCollectionTrackerBehavior()
		{
			_getKeyInfo = GetKeyInfo;

			SourceProperty = DependencyProperty.RegisterAttached(
				"Source", typeof(object), typeof(GroupedCollectionTrackerBehavior), new PropertyMetadata(default(object), OnSourceChanged));
			_sourceSubscriptions = new ConditionalWeakTable<DependencyObject, SerialDisposable>();

			_getKeyInfo = _getKeyInfo.AsLockedMemoized();
		}

		public static object GetSource(DependencyObject obj)
		{
			return obj.GetValue(SourceProperty);
		}

		public static void SetSource(DependencyObject obj, object value)
		{
			obj.SetValue(SourceProperty, value);
		}

		private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var observableCollection = e.NewValue as INotifyCollectionChanged;
			if (observableCollection != null)
			{
				// The handler is kept in a local so the dispose action can remove the same
				// delegate instance.
				NotifyCollectionChangedEventHandler onCollectionChanged = (sender, args) => OnSourceChanged(d);
				var s = _sourceSubscriptions.GetOrCreateValue(d);
				// Assigning to the SerialDisposable disposes the previous subscription, so
				// replacing the source unhooks the old collection.
				s.Disposable = Disposable.Create(() => observableCollection.CollectionChanged -= onCollectionChanged);
				observableCollection.CollectionChanged += onCollectionChanged;
			}
			else
			{
				if (_sourceSubscriptions.TryGetValue(d, out var disposable))
				{
					disposable.Disposable = null;
				}
			}

			OnSourceChanged(d);
		}

		private static void OnSourceChanged(DependencyObject d)
		{
			// Each group must itself be an IEnumerable. A source that is not an
			// IEnumerable<IEnumerable> clears the list.
			var groupedSource = GetSource(d) as IEnumerable<IEnumerable>;

			if (groupedSource == null)
			{
				SetItemsSource(d, null);
				return;
			}

			var itemsSource = GetItemsSource(d);
			if (itemsSource == null)
			{
				itemsSource = new ObservableCollection<GroupedObservableCollection<object, object>>();
				SetItemsSource(d, itemsSource);
			}

			// groupedSource is enumerated here and again in the loop below, so it must yield the
			// same groups in the same order both times.
			var newGroups = GetNewValues(groupedSource, itemsSource).ToArray();


			itemsSource.Update(newGroups);

			var i = -1;
			// The loop pairs the i-th source group with itemsSource[i]. It relies on the Update
			// above leaving itemsSource in source order and count.
			foreach (var group in groupedSource)
			{
				i++;
				itemsSource[i].Update((group as IEnumerable<object>) ?? group.Cast<object>());
			}
		}

		private static ObservableCollection<GroupedObservableCollection<object, object>> GetItemsSource(DependencyObject d)
		{
			if (d is ListViewBase listViewBase)
			{
				return GroupedCollectionBehavior.GetItemsSource(listViewBase) as ObservableCollection<GroupedObservableCollection<object, object>>;
			}

			if (d is Uno.UI.Controls.Legacy.ListView legacyListViewBase)
			{
				return legacyListViewBase.ItemsSource as ObservableCollection<GroupedObservableCollection<object, object>>;
			}

			return null;
		}

		private static void SetItemsSource(DependencyObject d, object newItemsSource)
		{
			if (d is ListViewBase listViewBase)
			{
				GroupedCollectionBehavior.SetItemsSource(listViewBase, newItemsSource);
			}

			if (d is Uno.UI.Controls.Legacy.ListView legacyListViewBase)
			{
				legacyListViewBase.ItemsSource = newItemsSource;
			}
		}

		public class GroupedObservableCollection<TKey, TElement> : ObservableCollection<TElement>, IGrouping<TKey, TElement>
		{
			public TKey Key { get; }

			public GroupedObservableCollection(TKey key)
			{
				Key = key;
			}
		}

		private static IEnumerable<GroupedObservableCollection<object, object>> GetNewValues(
			IEnumerable<IEnumerable> groupedSource,
			ObservableCollection<GroupedObservableCollection<object, object>> itemsSource)
		{
			return groupedSource.Select(group =>
			{
				var groupType = group.GetType();
				// Each group's Key property is found by reflection on its runtime type. A missing
				// property or a null key throws.
				var key = _getKeyInfo(groupType)?.GetValue(group);
				if (key == null)
				{
					throw new InvalidOperationException($"No Key found on type {groupType}");
				}

				// Reusing the existing group with an equal key carries the same instance and its
				// current items over between passes.
				return itemsSource.FirstOrDefault(g => KeyEquals(g.Key, key)) ??
						new GroupedObservableCollection<object, object>(key);
			});
		}

		private static bool KeyEquals(object key, object otherKey)
		{
			// The existing group's key decides equality, and its IKeyEquatable comparison takes
			// precedence over Equals.
			if (key is IKeyEquatable equatable)
			{
				return equatable.KeyEquals(otherKey);
			}

			return key.Equals(otherKey);
		}

		private static PropertyInfo GetKeyInfo(Type groupingType) => groupingType.GetFlattenedDeclaredProperty("Key");
	}
}
