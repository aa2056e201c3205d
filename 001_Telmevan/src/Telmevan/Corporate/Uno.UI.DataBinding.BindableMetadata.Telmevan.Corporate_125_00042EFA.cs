/*
 * Root of the automation-peer metadata chain: Build registers AutomationPeer's members on a
 * BindableType and calls no further builder. It creates a BindableType with typeId 5 only when no
 * parent is given. Derived builders such as MetadataBuilder_124 and MetadataBuilder_132 pass their
 * own object in, so these members end up in the peer types built through them. The getters and the
 * one setter cast the boxed instance and ignore the precedence argument.
 */
using global::System;
using global::System.Linq;
using global::Windows.UI.Xaml;
using global::System.Windows.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Markup;
using global::Uno.UI.DataBinding;
using global::Uno.UI.Xaml.Media;
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_125
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 5,
					type: typeof (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer));
			
			// A derived builder passes its own object, so the AutomationPeer activator is added
			// only when this type is built on its own.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Bind to Windows.UI.Xaml.Automation.Peers.AutomationPeer.EventsSource
			bindableType.AddProperty(
				"EventsSource",
				typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer),
				getter: GetEventsSource,
				setter: SetEventsSource
			);
			
			// Bind to Windows.UI.Xaml.Automation.Peers.AutomationPeer.Dispatcher
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher,
				setter: null
			);
			
			// Bind to Windows.UI.Xaml.Automation.Peers.AutomationPeer.IsStoreInitialized
			bindableType.AddProperty(
				"IsStoreInitialized",
				typeof(global::System.Boolean),
				getter: GetIsStoreInitialized,
				setter: null
			);
			
			// DataContext and TemplatedParent are registered through their dependency properties,
			// not through getter delegates.
			bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty);
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.AutomationPeer();
		}
		
		private static object GetEventsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource;
		}
		/// <summary>
		/// EventsSource is the only member here with a setter. A null value passes the cast, while
		/// any value that is not an AutomationPeer throws InvalidCastException.
		/// </summary>
		private static void SetEventsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)value;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).Dispatcher;
		}
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).IsStoreInitialized;
		}
	}
}
