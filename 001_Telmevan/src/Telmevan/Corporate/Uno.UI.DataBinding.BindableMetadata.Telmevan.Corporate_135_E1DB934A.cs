/*
 * Builds ListViewBaseAutomationPeer metadata under typeId 10. MetadataBuilder_136 fills the object
 * first, and then DropEffect and DropEffects are added as read-only properties.
 * MetadataBuilder_134, and MetadataBuilder_133 through it, reuse this object, so their types
 * inherit both drop properties.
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
	internal static class MetadataBuilder_135
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 10,
					type: typeof (global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer));
			
			// Base registration runs before the drop properties, so these are added on top of
			// whatever MetadataBuilder_136 registered.
			MetadataBuilder_136.Build(bindableType);
			
			// Bind to Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer.DropEffect
			bindableType.AddProperty(
				"DropEffect",
				typeof(global::System.String),
				getter: GetDropEffect,
				setter: null
			);
			
			// Bind to Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer.DropEffects
			bindableType.AddProperty(
				"DropEffects",
				typeof(global::System.String[]),
				getter: GetDropEffects,
				setter: null
			);
			return bindableType;
		}
		private static object GetDropEffect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffect;
		}
		/// <summary>
		/// DropEffects is registered as System.String[]. The getter returns the property value
		/// boxed as object and ignores precedence.
		/// </summary>
		private static object GetDropEffects(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.ListViewBaseAutomationPeer)instance).DropEffects;
		}
	}
}
