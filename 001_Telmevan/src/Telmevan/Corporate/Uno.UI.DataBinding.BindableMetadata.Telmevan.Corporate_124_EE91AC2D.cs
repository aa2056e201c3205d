/*
 * Builds binding metadata for FrameworkElementAutomationPeer, either into a new BindableType with
 * typeId 6 or into a parent passed by a more derived builder. MetadataBuilder_125 fills the shared
 * object with the AutomationPeer members first. Then this builder adds its activator and a
 * read-only Owner.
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
	internal static class MetadataBuilder_124
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}
		
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
					typeId: 6,
					type: typeof (global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer));
			
			MetadataBuilder_125.Build(bindableType);
			// Only the builder that created the object registers an activator. For example,
			// Build() adds a FrameworkElementAutomationPeer creator, while MetadataBuilder_123,
			// which passes its own object, gets none; MetadataBuilder_125 skipped its own
			// activator above for the same reason.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			// Bind to Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer.Owner
			bindableType.AddProperty(
				"Owner",
				typeof(global::Windows.UI.Xaml.UIElement),
				getter: GetOwner,
				setter: null
			);
			return bindableType;
		}
		
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer();
		}
		
		/// <summary>
		/// Returns Owner from the cast instance; a non-peer instance throws InvalidCastException.
		/// </summary>
		private static object GetOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).Owner;
		}
	}
}
