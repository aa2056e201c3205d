/*
 * Builds, in code, a quantity picker template as a single grid and returns it as an Android view.
 * The grid holds a minus button, a fixed-width border with the quantity text, and a plus button.
 * Each element is created with IsParsing set and passed to an apply helper together with a handler
 * typed for that element. The handler sets bindings to the templated parent, resolves styles by
 * resource key through the shared resolver, and ends with CreationComplete. The children are added
 * to the grid first. The grid's own handler then binds its width, and finally an empty name scope
 * is attached to the root.
 */
namespace Telmevan.Corporate.__Resources {
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Controls;
	
	
	internal class _QuantityControl_e72c64423fdae313f0bd8dc89161fa41_QuantityControlRDSC0
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope() ;
			// The grid is created without an apply call so that children can be added to it; its
			// own apply call comes after all three children.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			
			// No row or column is set, so all three children share the grid's single cell. The
			// Left and Right alignments put the buttons at the two edges, with the border between
			// them.
			__rootInstance.Children.Add(
			global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(
			
				new global::Fenmerix.View.Controls.ActiveButton()
				{
					IsParsing = true,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
					Content = 
						
						global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(
						
							new global::Fenmerix.View.Controls.PathControl()
							{
								// The path control has no properties of its own; its look comes
								// only from the style applied in its handler.
								IsParsing = true
							},
							new global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.XamlApplyHandler0( 
								(c2) => {
										// The style is looked up by key with the shared resource
										// dictionary's parse context. Passing
										// isThemeResourceExtension false treats this as a static
										// lookup rather than a theme resource.
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "MinusCirclePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__98.Instance.__ParseContext_);
										c2.CreationComplete();
								}
							)
						)
					
				},
				new global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.XamlApplyHandler1( 
					(c1) => {
							// The minus button calls the parent's DecreaseQuantityCommand through
							// ActiveCommand and passes the parent's CommandParameter. The plus
							// button binds the same parameter, so both commands receive the same
							// value.
							c1.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "DecreaseQuantityCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CommandParameter", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The parent's IsDecreaseEnabled controls this button separately from
							// IsIncreaseEnabled on the plus button, so each direction can be
							// switched off on its own.
							c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "IsDecreaseEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							// The style is applied after the bindings, and both buttons use the
							// same IconActiveButtonStyle key.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__98.Instance.__ParseContext_);
							c1.CreationComplete();
					}
				)
			)
			);
			
			__rootInstance.Children.Add(
			global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(
			
				new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Width = 25.0,
					Child = 
						
						global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(
						
							new global::Windows.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
							},
							new global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.XamlApplyHandler2( 
								(c2) => {
										// The text shows the parent's Quantity, centered in both
										// directions within the border, with its typography set
										// through the Typo06 key.
										c2.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Quantity", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo06", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__98.Instance.__ParseContext_);
										c2.CreationComplete();
								}
							)
						)
					
				},
				new global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.XamlApplyHandler3( 
					(c1) => {
							// The border has no bindings or resources, so its handler only
							// completes creation.
							c1.CreationComplete();
					}
				)
			)
			);
			
			__rootInstance.Children.Add(
			global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(
			
				new global::Fenmerix.View.Controls.ActiveButton()
				{
					IsParsing = true,
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
					Content = 
						
						global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(
						
							new global::Fenmerix.View.Controls.PathControl()
							{
								IsParsing = true
							},
							new global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.XamlApplyHandler0( 
								(c2) => {
										global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "PlusCirclePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__98.Instance.__ParseContext_);
										c2.CreationComplete();
								}
							)
						)
					
				},
				new global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.XamlApplyHandler1( 
					(c1) => {
							// The plus button binds the same way as the minus button but uses
							// IncreaseQuantityCommand and IsIncreaseEnabled.
							c1.SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "IncreaseQuantityCommand", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1.SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "CommandParameter", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "IsIncreaseEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "IconActiveButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__98.Instance.__ParseContext_);
							c1.CreationComplete();
					}
				)
			)
			);
			
			// The grid's apply call runs only after its children are added. It binds the grid's
			// Width to the templated parent's Width, so the whole picker takes the width given to
			// the control.
			var templateRoot = global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.QuantityControl_e72c64423fdae313f0bd8dc89161fa41_XamlApply(
			
				__rootInstance as global::Windows.UI.Xaml.Controls.Grid
				,
				new global::Telmevan.Corporate.__Resources.QuantityControl_e72c64423fdae313f0bd8dc89161fa41XamlApplyExtensions.XamlApplyHandler4( 
					(c1) => {
							c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
							c1.CreationComplete();
					}
				)
			);
			// No name is registered anywhere in this template, so the scope attached to the root
			// is empty but present.
			var ___parentNameScopeOwner = templateRoot as global::Windows.UI.Xaml.DependencyObject;
			if(___parentNameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(___parentNameScopeOwner, nameScope);
			}
			return templateRoot;
		}
	}
}
