/*
 * Describes HorizontalListView to the Uno data-binding layer as a BindableType, which holds named
 * properties with getter and setter delegates, the control's dependency-property fields and a
 * constructor delegate. Build(parent) either fills a BindableType supplied by the caller or
 * creates a new one. It first hands that object to MetadataBuilder_200, so those entries come
 * before this type's own, and then registers the accessor methods defined below. Each accessor
 * takes the target as object, casts it to HorizontalListView, and reads or assigns one CLR
 * property. No state is kept between calls, and each call to Build() returns a new object.
 */
using System;
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_238
	{
		/// <summary>
		/// Entry point for a standalone description. Passing null makes the two-argument overload
		/// create the BindableType itself and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Also called with a non-null parent. In that case the caller's object receives these
		/// entries and is returned, so the result is the same instance that was passed in.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent no BindableType is constructed here, so the registrations
			// below are appended to whatever the caller has already added to that object.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(287, typeof(global::Uno.UI.Controls.Legacy.HorizontalListView));
			// Runs on the same object before any of this type's own registrations, so
			// MetadataBuilder_200's entries come first. Moving this call below the AddProperty
			// lines would change that order.
			MetadataBuilder_200.Build(bindableType);
			// Only an object created on this call gets the HorizontalListView factory. An object
			// handed in as parent was created by the caller for its own type, and this builder
			// leaves it to that caller to attach a factory.
			if( parent == null )
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Name-based entries register the string, the declared type and the getter/setter pair
			// together. The accessor is checked at compile time but the string is not, so a
			// renamed property needs both updated. ItemsSource is declared as object, so any value
			// is passed straight through.
			bindableType.AddProperty("ItemsSource", typeof(object), GetItemsSource, SetItemsSource);
			bindableType.AddProperty("ItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetItemTemplate, SetItemTemplate);
			bindableType.AddProperty("ItemTemplateSelector", typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector), GetItemTemplateSelector, SetItemTemplateSelector);
			bindableType.AddProperty("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate), GetItemsPanel, SetItemsPanel);
			bindableType.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			// A null setter makes this entry read-only. The same applies to ActualHeight, Parent,
			// IsLoaded, BaseUri, Dispatcher and IsStoreInitialized, none of which has a Set method
			// in this class.
			bindableType.AddProperty("ActualWidth", typeof(double), GetActualWidth, null);
			bindableType.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);
			bindableType.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), GetParent, null);
			// RenderPhase is declared as int?, but its setter below still skips null values.
			bindableType.AddProperty("RenderPhase", typeof(int? ), GetRenderPhase, SetRenderPhase);
			bindableType.AddProperty("IsParsing", typeof(bool), GetIsParsing, SetIsParsing);
			bindableType.AddProperty("IsLoaded", typeof(bool), GetIsLoaded, null);
			bindableType.AddProperty("BaseUri", typeof(global::System.Uri), GetBaseUri, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From here on, entries are the control's static dependency-property fields rather
			// than a name and delegates, so no getter or setter method is written for them in this
			// class.
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.SelectionModeProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.SelectedItemsProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.SelectedItemProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.IsItemClickEnabledProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.BackgroundProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.OpacityProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.StyleProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.IsEnabledProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.IsHitTestVisibleProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.VisibilityProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.NameProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.MarginProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.HorizontalAlignmentProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.VerticalAlignmentProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.WidthProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.HeightProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.MinWidthProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.MinHeightProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.MaxWidthProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.MaxHeightProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.TransitionsProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.TagProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.RenderTransformProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.RenderTransformOriginProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.DisplayMemberPathProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.DataContextProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.HorizontalListView.TemplatedParentProperty);
			return bindableType;
		}

		/// <summary>
		/// Factory attached by the activator. It calls the parameterless constructor and returns
		/// the control as object.
		/// </summary>
		private static object CreateInstance()
			=> new global::Uno.UI.Controls.Legacy.HorizontalListView();

		/// <summary>
		/// Every getter in this class ignores the precedence argument and reads the CLR property
		/// directly. A target of another type makes the cast throw InvalidCastException, and a null
		/// target throws NullReferenceException.
		/// </summary>
		private static object GetItemsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemsSource;

		/// <summary>
		/// Reference-typed setters have no null check, so null is assigned as is and clears
		/// ItemsSource. The cast to object cannot fail.
		/// </summary>
		private static void SetItemsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemsSource = (object)value;

		private static object GetItemTemplate(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemTemplate;

		/// <summary>
		/// A value that is neither a DataTemplate nor null makes the cast throw
		/// InvalidCastException before anything is assigned.
		/// </summary>
		private static void SetItemTemplate(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemTemplate = (global::Windows.UI.Xaml.DataTemplate)value;

		private static object GetItemTemplateSelector(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemTemplateSelector;

		private static void SetItemTemplateSelector(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)value;

		private static object GetItemsPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemsPanel;

		private static void SetItemsPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ItemsPanel = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate)value;

		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).Padding;

		/// <summary>
		/// Thickness is a value type, so unboxing null would throw. The guard turns null into a
		/// no-op and Padding keeps its previous value. A boxed Thickness of 4 on every side is
		/// unboxed and assigned, while a boxed value of any other type still throws
		/// InvalidCastException.
		/// </summary>
		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).Padding = (global::Windows.UI.Xaml.Thickness)value;
			}
		}

		/// <summary>
		/// Value-type results such as this double are boxed into a new object on each read.
		/// </summary>
		private static object GetActualWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ActualWidth;

		private static object GetActualHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).ActualHeight;

		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).Parent;

		private static object GetRenderPhase(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).RenderPhase;

		/// <summary>
		/// RenderPhase is int?, and null could be unboxed into it, yet the guard skips null here
		/// too. A binding therefore cannot clear RenderPhase through this setter, while a boxed 2
		/// sets it to 2.
		/// </summary>
		private static void SetRenderPhase(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).RenderPhase = (int? )value;
			}
		}

		private static object GetIsParsing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).IsParsing;

		/// <summary>
		/// Uses the same null guard as SetPadding, because unboxing null to bool would throw. A
		/// boxed true or false is applied as given.
		/// </summary>
		private static void SetIsParsing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).IsParsing = (bool)value;
			}
		}

		private static object GetIsLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).IsLoaded;

		private static object GetBaseUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).BaseUri;

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).Dispatcher;

		/// <summary>
		/// Last read-only accessor. Like the others registered with a null setter, it has no
		/// matching Set method in this class.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.HorizontalListView)instance).IsStoreInitialized;

	}
}
