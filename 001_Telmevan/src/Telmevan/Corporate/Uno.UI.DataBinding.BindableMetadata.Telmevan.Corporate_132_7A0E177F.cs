/*
 * Describes ItemAutomationPeer to the binding system under typeId 7. MetadataBuilder_125 adds the
 * AutomationPeer members to the same object first. Then two read-only properties, Item and
 * ItemsControlAutomationPeer, are added with getter delegates. MetadataBuilder_131 calls this
 * builder with its own object to inherit these members.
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
	internal static class MetadataBuilder_132
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 7,
					type: typeof (global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));
			
			// Because it is handed a non-null object, MetadataBuilder_125 skips its activator.
			// This builder adds none either, so ItemAutomationPeer gets no activator.
			MetadataBuilder_125.Build(bindableType);
			
			// Bind to Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.Item
			bindableType.AddProperty(
				"Item",
				typeof(global::System.Object),
				getter: GetItem,
				setter: null
			);
			
			// Bind to Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer.ItemsControlAutomationPeer
			bindableType.AddProperty(
				"ItemsControlAutomationPeer",
				typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer),
				getter: GetItemsControlAutomationPeer,
				setter: null
			);
			return bindableType;
		}
		/// <summary>
		/// Item is registered as System.Object, so whatever the peer returns is passed back as is,
		/// null included.
		/// </summary>
		private static object GetItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item;
		}
		private static object GetItemsControlAutomationPeer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer;
		}
	}
}
