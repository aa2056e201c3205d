/*
 * Registers data-binding metadata for a set of automation peers and app bar controls, one static
 * builder class per type. Each builder's Build(parent) either creates a new BindableType for its
 * own type or fills the one a derived type's builder passes in, so builders chain from derived to
 * base. Each builder except the one for IRawElementProviderSimple first calls a base builder, so
 * inherited entries land in the result before the type's own. Activators are added only when a
 * builder created the result itself. Properties are added by name with a getter and no setter, or
 * by their dependency property.
 */
using Uno.UI.DataBinding;
using Uno;
using Uno.UI;
using Uno.Disposables;
using Windows;
using Uno.Extensions;
using Windows.UI;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Automation.Peers;
namespace Telmevan.Corporate
{
	internal static class MetadataBuilder_336
	{
		/// <summary>
		/// Passing null makes the overload below create and own a new BindableType rather than fill
		/// one handed in by a derived type's builder.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent, the `??` keeps the caller's object and this constructor call
			// never runs, so the entries added below go onto the derived type's BindableType.
			var result = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer));
			// The base builder runs first and adds its entries to the same result. This type adds
			// nothing of its own, so its metadata is exactly what MetadataBuilder_124 registers.
			MetadataBuilder_124.Build(result);
			return result;
		}
	}
	internal static class MetadataBuilder_337
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer));
			MetadataBuilder_124.Build(result);
			return result;
		}
	}
	internal static class MetadataBuilder_338
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Same shape as the builders above: chain into MetadataBuilder_124 and add no
			// activator, so no instance of this peer is created through this metadata.
			var result = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer));
			MetadataBuilder_124.Build(result);
			return result;
		}
	}
	internal static class MetadataBuilder_339
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer));
			MetadataBuilder_124.Build(result);
			return result;
		}
	}
	internal static class MetadataBuilder_340
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer));
			MetadataBuilder_124.Build(result);
			return result;
		}
	}
	internal static class MetadataBuilder_341
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The same base chain as the builders above, but this peer also gets an activator
			// below.
			var result = parent ?? new BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer));
			MetadataBuilder_124.Build(result);
			// The activator is added only for a freshly created result. A derived builder that
			// chains here with its own BindableType therefore never receives an activator that
			// builds this peer type.
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			return result;
			// Local functions may follow the return statement; they are in scope for the whole
			// method body, so the earlier AddActivator call can reference this one.
			object CreateInstance() => new global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer();
		}
	}
	internal static class MetadataBuilder_342
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer));
			MetadataBuilder_124.Build(result);
			// A name, a type and a getter are registered with a null setter, so this registration
			// gives read access only. The getter ignores the precedence argument.
			result.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);
			return result;
			// The cast assumes the binding engine passes a ToggleMenuFlyoutItemAutomationPeer; an
			// instance of any other type throws InvalidCastException here.
			object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer)instance).ToggleState;
		}
	}
	internal static class MetadataBuilder_343
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer));
			MetadataBuilder_124.Build(result);
			// Same read-only ToggleState registration as for the toggle menu flyout item, but cast
			// to ToggleSwitchAutomationPeer.
			result.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);
			return result;
			object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer)instance).ToggleState;
		}
	}
	internal static class MetadataBuilder_344
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer));
			// Chains into MetadataBuilder_129 rather than 124, so this type's inherited entries
			// come from a different base builder.
			MetadataBuilder_129.Build(result);
			// ExpandCollapseState is read through the getter below and has no setter.
			result.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			return result;
			object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer)instance).ExpandCollapseState;
		}
	}
	internal static class MetadataBuilder_345
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.TreeViewListAutomationPeer));
			// Only the base entries from MetadataBuilder_136 are registered; this type adds no
			// properties or activator.
			MetadataBuilder_136.Build(result);
			return result;
		}
	}
	internal static class MetadataBuilder_346
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder is called, so the result starts with no entries before the four
			// properties below are added.
			var result = parent ?? new BindableType(4, typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple));
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are plain CLR properties read through getters.
			// DataContext and TemplatedParent are registered from their dependency properties,
			// with no getter delegate here.
			result.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			result.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			result.AddProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.DataContextProperty);
			result.AddProperty(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple.TemplatedParentProperty);
			return result;
			// This activator runs only when the builder created the result itself, as the guard
			// above requires.
			object CreateInstance() => new global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple();
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).Dispatcher;
			// The bool value is boxed when returned as object.
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple)instance).IsStoreInitialized;
		}
	}
	internal static class MetadataBuilder_347
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(369, typeof(global::Windows.UI.Xaml.Controls.AppBar));
			// AppBar inherits from the MetadataBuilder_004 chain; the entries below are added
			// after that chain has run.
			MetadataBuilder_004.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// TemplateSettings is registered by name with a getter and a null setter. The four
			// entries after it use the dependency-property overload instead.
			result.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings), GetTemplateSettings, null);
			// Passing the DependencyProperty itself lets AddProperty take the name and type from
			// it, so no getter delegate is written here.
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.IsStickyProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.IsOpenProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty);
			return result;
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBar();
			object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).TemplateSettings;
		}
	}
	internal static class MetadataBuilder_348
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(378, typeof(global::Windows.UI.Xaml.Controls.AppBarButton));
			// AppBarButton chains into MetadataBuilder_002. Its own activator is added only when
			// this builder created the result.
			MetadataBuilder_002.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// Read-only TemplateSettings, followed by seven dependency properties registered in
			// the order listed.
			result.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarButtonTemplateSettings), GetTemplateSettings, null);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.KeyboardAcceleratorTextOverrideProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.LabelProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.IconProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.IsInOverflowProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.LabelPositionProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.IsCompactProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarButton.DynamicOverflowOrderProperty);
			return result;
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarButton();
			object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBarButton)instance).TemplateSettings;
		}
	}
	internal static class MetadataBuilder_349
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(367, typeof(global::Windows.UI.Xaml.Controls.AppBarElementContainer));
			// Same base chain as AppBar, but only three app-bar dependency properties are added
			// and no CLR getters.
			MetadataBuilder_004.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarElementContainer.DynamicOverflowOrderProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarElementContainer.IsCompactProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarElementContainer.IsInOverflowProperty);
			return result;
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarElementContainer();
		}
	}
	internal static class MetadataBuilder_350
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(362, typeof(global::Windows.UI.Xaml.Controls.AppBarSeparator));
			// Chains into MetadataBuilder_005, a different base from the other app bar types here.
			MetadataBuilder_005.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsCompactProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarSeparator.DynamicOverflowOrderProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarSeparator.IsInOverflowProperty);
			return result;
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarSeparator();
		}
	}
	internal static class MetadataBuilder_352
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(371, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
			// ToggleButton chains into MetadataBuilder_003 and then adds IsThreeState and
			// IsChecked. AppBarToggleButton's builder below reuses this chain.
			MetadataBuilder_003.Build(result);
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// IsThreeState and IsChecked are registered as dependency properties, so
			// AppBarToggleButton inherits them by chaining here.
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty);
			return result;
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton();
		}
	}
	internal static class MetadataBuilder_351
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var result = parent ?? new BindableType(379, typeof(global::Windows.UI.Xaml.Controls.AppBarToggleButton));
			// Example trace for an AppBarToggleButton: a new result is made here and passed to
			// MetadataBuilder_352. That builder passes it on to MetadataBuilder_003, then adds
			// IsThreeState and IsChecked. Because its parent is non-null, it skips its
			// ToggleButton activator. Back here, the AppBarToggleButton activator and the eight
			// entries below are added.
			MetadataBuilder_352.Build(result);
			// This guard is the reason the result ends with only the AppBarToggleButton activator
			// and none from ToggleButton.
			if(parent is null)
			{
				result.AddActivator(CreateInstance);
			}
			// TemplateSettings has the AppBarToggleButtonTemplateSettings type and a getter only.
			// The other seven entries mirror those registered for AppBarButton.
			result.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarToggleButtonTemplateSettings), GetTemplateSettings, null);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarToggleButton.KeyboardAcceleratorTextOverrideProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IconProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsInOverflowProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarToggleButton.LabelPositionProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarToggleButton.IsCompactProperty);
			result.AddProperty(global::Windows.UI.Xaml.Controls.AppBarToggleButton.DynamicOverflowOrderProperty);
			return result;
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBarToggleButton();
			// The getter casts to AppBarToggleButton, so only instances of that type or a type
			// derived from it can be read through it.
			object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBarToggleButton)instance).TemplateSettings;
		}
	}
}
