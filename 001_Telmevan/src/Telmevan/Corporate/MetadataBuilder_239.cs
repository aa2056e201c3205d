/*
 * Builds the Uno data-binding description of the legacy ListView: a BindableType holding named
 * properties with getter and setter delegates, the control's dependency-property fields and a
 * factory. Build(parent) reuses the caller's BindableType or makes a new one, and first lets
 * MetadataBuilder_212 add its entries to that same object. It then appends the ListView-specific
 * entries, including commands, header and footer data contexts and the scroll-reset flag. The
 * accessor methods below are what those registrations point to; each casts the untyped target to
 * ListView and reads or assigns one CLR property. Nothing is cached, so each Build() call returns
 * a new object.
 */
using System;
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_239
	{
		/// <summary>
		/// Entry point for a standalone ListView description. Passing null makes the overload below
		/// create the object and attach the activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// With a non-null parent, the caller's object receives these entries and is returned, so
		/// the returned IBindableType is the very instance that was passed in.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The new BindableType is created for ListView itself. When a parent is supplied, no
			// BindableType is constructed here.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(322, typeof(global::Uno.UI.Controls.Legacy.ListView));
			// Called on the same object before the activator and before any ListView entry, so
			// MetadataBuilder_212's entries come first. The object it receives may have come from
			// a caller further up the chain.
			MetadataBuilder_212.Build(bindableType);
			// Only the object created on this call gets the ListView factory. An object handed in
			// as parent is left to its creator to equip.
			if( parent == null )
			{
				bindableType.AddActivator(CreateInstance);
			}
			// CustomViewTypeCount is an int, so its setter below guards against null. Command,
			// HeaderDataContext, FooterDataContext and the two click commands are reference types,
			// so they accept null, which clears them.
			bindableType.AddProperty("CustomViewTypeCount", typeof(int), GetCustomViewTypeCount, SetCustomViewTypeCount);
			bindableType.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			bindableType.AddProperty("ItemsPanel", typeof(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate), GetItemsPanel, SetItemsPanel);
			bindableType.AddProperty("Padding", typeof(global::Windows.UI.Xaml.Thickness), GetPadding, SetPadding);
			bindableType.AddProperty("HeaderDataContext", typeof(object), GetHeaderDataContext, SetHeaderDataContext);
			bindableType.AddProperty("FooterDataContext", typeof(object), GetFooterDataContext, SetFooterDataContext);
			bindableType.AddProperty("IsResetScrollOnItemsSourceChanged", typeof(bool), GetIsResetScrollOnItemsSourceChanged, SetIsResetScrollOnItemsSourceChanged);
			bindableType.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			bindableType.AddProperty("ItemLongClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemLongClickCommand, SetItemLongClickCommand);
			// Read-only registrations use a null setter. ActualWidth, ActualHeight, Parent,
			// IsLoaded, BaseUri, Dispatcher and IsStoreInitialized have no Set method in this
			// class.
			bindableType.AddProperty("ActualWidth", typeof(double), GetActualWidth, null);
			bindableType.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);
			bindableType.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), GetParent, null);
			bindableType.AddProperty("RenderPhase", typeof(int? ), GetRenderPhase, SetRenderPhase);
			bindableType.AddProperty("IsParsing", typeof(bool), GetIsParsing, SetIsParsing);
			bindableType.AddProperty("IsLoaded", typeof(bool), GetIsLoaded, null);
			bindableType.AddProperty("BaseUri", typeof(global::System.Uri), GetBaseUri, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Dependency-property entries start here. On ListView, ItemTemplate and ItemsSource
			// are registered this way, whereas the HorizontalListView builder registers them by
			// name with delegates.
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.ItemTemplateProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.HeaderTemplateProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.FooterTemplateProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.ItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.HeaderProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.FooterProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.ItemsSourceProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.SelectionModeProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.SelectedItemsProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.SelectedItemProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.GroupStyleProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.IsItemClickEnabledProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.UnselectOnClickProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.BackgroundProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.OpacityProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.StyleProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.IsEnabledProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.IsHitTestVisibleProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.VisibilityProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.NameProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.MarginProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.HorizontalAlignmentProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.VerticalAlignmentProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.WidthProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.HeightProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.MinWidthProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.MinHeightProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.MaxWidthProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.MaxHeightProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.TransitionsProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.TagProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.RenderTransformProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.RenderTransformOriginProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.DisplayMemberPathProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.DataContextProperty);
			bindableType.AddProperty(global::Uno.UI.Controls.Legacy.ListView.TemplatedParentProperty);
			return bindableType;
		}

		/// <summary>
		/// Activator target that constructs a ListView through its parameterless constructor. It is
		/// attached only when Build created the BindableType itself.
		/// </summary>
		private static object CreateInstance()
			=> new global::Uno.UI.Controls.Legacy.ListView();

		/// <summary>
		/// The int is boxed on return. The precedence argument is ignored here, as it is in every
		/// accessor of this class.
		/// </summary>
		private static object GetCustomViewTypeCount(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).CustomViewTypeCount;

		/// <summary>
		/// Unboxing must match the exact type: a boxed 3 sets CustomViewTypeCount to 3, while a
		/// boxed 3L or 3.0 throws InvalidCastException. Null is skipped because unboxing it to int
		/// would throw NullReferenceException.
		/// </summary>
		private static void SetCustomViewTypeCount(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).CustomViewTypeCount = (int)value;
			}
		}

		private static object GetCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).Command;

		/// <summary>
		/// ICommand is an interface, so any object implementing it is accepted and null clears
		/// Command. An object that does not implement ICommand fails the cast.
		/// </summary>
		private static void SetCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).Command = (global::System.Windows.Input.ICommand)value;

		private static object GetItemsPanel(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemsPanel;

		private static void SetItemsPanel(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemsPanel = (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate)value;

		private static object GetPadding(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).Padding;

		/// <summary>
		/// The guard stops a null value from being unboxed into the Thickness struct, and Padding
		/// is then left unchanged.
		/// </summary>
		private static void SetPadding(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).Padding = (global::Windows.UI.Xaml.Thickness)value;
			}
		}

		private static object GetHeaderDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).HeaderDataContext;

		/// <summary>
		/// The cast to object cannot fail, so any value, null included, is stored.
		/// SetFooterDataContext below behaves the same way.
		/// </summary>
		private static void SetHeaderDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).HeaderDataContext = (object)value;

		private static object GetFooterDataContext(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).FooterDataContext;

		private static void SetFooterDataContext(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).FooterDataContext = (object)value;

		private static object GetIsResetScrollOnItemsSourceChanged(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).IsResetScrollOnItemsSourceChanged;

		/// <summary>
		/// A null value leaves the flag unchanged instead of throwing on the bool unbox. A boxed
		/// true or false is assigned.
		/// </summary>
		private static void SetIsResetScrollOnItemsSourceChanged(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).IsResetScrollOnItemsSourceChanged = (bool)value;
			}
		}

		private static object GetItemClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemClickCommand;

		/// <summary>
		/// Has the same shape as SetCommand, as does SetItemLongClickCommand below. Both store null
		/// without a check.
		/// </summary>
		private static void SetItemClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value;

		private static object GetItemLongClickCommand(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemLongClickCommand;

		private static void SetItemLongClickCommand(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ItemLongClickCommand = (global::System.Windows.Input.ICommand)value;

		private static object GetActualWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ActualWidth;

		private static object GetActualHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).ActualHeight;

		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).Parent;

		private static object GetRenderPhase(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).RenderPhase;

		/// <summary>
		/// The null guard applies even though int? could hold null, so a null value leaves the
		/// current RenderPhase as it is. A boxed 0 sets it to 0.
		/// </summary>
		private static void SetRenderPhase(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).RenderPhase = (int? )value;
			}
		}

		private static object GetIsParsing(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).IsParsing;

		/// <summary>
		/// Null-guarded like the other value-type setters, so only a boxed bool reaches the
		/// assignment.
		/// </summary>
		private static void SetIsParsing(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if( value != null )
			{
				((global::Uno.UI.Controls.Legacy.ListView)instance).IsParsing = (bool)value;
			}
		}

		private static object GetIsLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).IsLoaded;

		private static object GetBaseUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).BaseUri;

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).Dispatcher;

		/// <summary>
		/// Read-only, like the other getters registered with a null setter. A target of the wrong
		/// type throws InvalidCastException on the cast.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Uno.UI.Controls.Legacy.ListView)instance).IsStoreInitialized;

	}
}
