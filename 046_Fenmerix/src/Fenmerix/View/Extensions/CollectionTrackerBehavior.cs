/*
 * Keeps an ObservableCollection<object>, stored in a dependency property of the element itself, in
 * step with the attached Source sequence. Target names that property, Source supplies the items,
 * and ShouldTryDisposing is passed on to the collection update. A change to any of the three
 * builds a short-lived Builder that reads all three back and runs UpdateSource, so they can be set
 * in any order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Windows.UI.Xaml;
using Uno.Extensions;

namespace Fenmerix.View.Extensions
{
	public class CollectionTrackerBehavior
	{
		/// <summary>
		/// Holds the name of a dependency property on the element's own type. Reflection looks it
		/// up as this name plus "Property", so "Items" resolves to a static ItemsProperty member.
		/// </summary>
		public static readonly DependencyProperty TargetProperty = DependencyProperty.RegisterAttached(
			 "Target", typeof(string), typeof(CollectionTrackerBehavior), new PropertyMetadata(default(string), (d, e) =>
			 {
				 new Builder(d).UpdateSource();
			 }));

		public static readonly DependencyProperty SourceProperty = DependencyProperty.RegisterAttached(
			"Source", typeof(object), typeof(CollectionTrackerBehavior), new PropertyMetadata(default(object), (d, e) =>
			{
				new Builder(d).UpdateSource();
			}));

		public static readonly DependencyProperty ShouldTryDisposingProperty = DependencyProperty.RegisterAttached(
			"ShouldTryDisposing", typeof(bool), typeof(CollectionTrackerBehavior), new PropertyMetadata(false, (d, e) =>
			{
				new Builder(d).UpdateSource();
			}));

		public static string GetTarget(DependencyObject depobject)
		{
			return depobject.GetValue(TargetProperty) as string;
		}

		public static void SetTarget(DependencyObject depobject, string text)
		{
			depobject.SetValue(TargetProperty, text);
		}

		public static object GetSource(DependencyObject depobject)
		{
			return depobject.GetValue(SourceProperty);
		}

		public static void SetSource(DependencyObject depobject, object value)
		{
			depobject.SetValue(SourceProperty, value);
		}

		public static bool GetShouldTryDisposing(DependencyObject obj)
		{
			return (bool)obj.GetValue(ShouldTryDisposingProperty);
		}

		public static void SetShouldTryDisposing(DependencyObject obj, bool value)
		{
			obj.SetValue(ShouldTryDisposingProperty, value);
		}

		private class Builder
		{
			private readonly DependencyObject _dobj;

			private static readonly Func<Type, string, Tuple<DependencyProperty, Type>> _getProperty;

			/// <summary>
			/// The lookup delegate is replaced by its AsLockedMemoized wrapper once, and every
			/// Builder then shares that static instance.
			/// </summary>
			static Builder()
			{
				_getProperty = GetProperty;
				_getProperty = _getProperty.AsLockedMemoized();
			}

			public Builder(DependencyObject dobj)
			{
				_dobj = dobj;
			}

			public void UpdateSource()
			{
				// The as cast yields null for a source that is not IEnumerable<object>, such as a
				// List<int>, because covariance does not apply to value types. Such a source is
				// handled like a null one.
				var source = CollectionTrackerBehavior.GetSource(_dobj) as IEnumerable<object>;
				var target = CollectionTrackerBehavior.GetTarget(_dobj);
				var shouldTryDispose = CollectionTrackerBehavior.GetShouldTryDisposing(_dobj);
				if (target != null)
				{
					if (source != null)
					{
						var targetCollection = GetOrCreateTargetCollection(target);

						targetCollection.Update(source, shouldTryDispose);
					}
					else
					{
						// A null source empties a collection that already exists but never creates
						// one, so an unset property stays null.
						var targetCollection = GetTargetCollection(target);

						targetCollection?.Update(Enumerable.Empty<object>(), shouldTryDispose);
					}
				}
			}
			private ObservableCollection<object> GetOrCreateTargetCollection(string targetName)
			{
				var propInfo = _getProperty.Invoke(_dobj.GetType(), targetName);
				// Any current value that is not an ObservableCollection<object>, including null,
				// is replaced by a new empty collection stored back into the property.
				var target = _dobj.GetValue(propInfo.Item1) as ObservableCollection<object>;
				if (target == null)
				{
					_dobj.SetValue(propInfo.Item1, target = new ObservableCollection<object>());
				}

				return target;
			}

			private ObservableCollection<object> GetTargetCollection(string targetName)
			{
				var propInfo = _getProperty.Invoke(_dobj.GetType(), targetName);
				var target = _dobj.GetValue(propInfo.Item1) as ObservableCollection<object>;

				return target;
			}

			private static Tuple<DependencyProperty, Type> GetProperty(Type declaringType, string name)
			{
				// A static property is tried before a static field of the same name. Its value
				// must be a DependencyProperty or the cast throws.
				var propInfo = declaringType.GetFlattenedDeclaredProperty(name + "Property");
				if (propInfo != null)
				{
					return new Tuple<DependencyProperty, System.Type>((DependencyProperty)propInfo.GetValue(null), declaringType);
				}

				var fieldInfo = declaringType.GetFlattenedDeclaredField(name + "Property");
				if (fieldInfo != null)
				{
					return new Tuple<DependencyProperty, System.Type>((DependencyProperty)fieldInfo.GetValue(null), declaringType);
				}

				// Reached when neither member exists, so a misspelled Target throws on the first
				// update.
				throw new InvalidOperationException("The Dependency Property [{0}] could not be found on [{1}].".InvariantCultureFormat(name, declaringType));
			}
		}
	}
}
