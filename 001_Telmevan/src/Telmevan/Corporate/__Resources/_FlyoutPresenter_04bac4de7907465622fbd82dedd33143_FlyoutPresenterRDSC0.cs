/*
 * Builds a Border wrapping a ContentPresenter and returns it as an Android view, with every
 * property set here bound to the control whose template this tree forms. Each element is created
 * with IsParsing set and passed, together with a lambda, to the XamlApply call. That lambda adds
 * the element's TemplatedParent bindings and ends with CreationComplete. A fresh NameScope is
 * attached to the root before it is returned, but no element is named, so the scope stays empty.
 */
#pragma warning disable 0109
#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
	internal class _FlyoutPresenter_04bac4de7907465622fbd82dedd33143_FlyoutPresenterRDSC0 {
		/// <summary>
		/// Every call creates a new NameScope and new elements, and nothing is stored on the
		/// instance, so two calls give two independent trees.
		/// </summary>
		public Android.Views.View Build () {
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The inner XamlApply call for the ContentPresenter is part of the Border's
			// initializer, so C# evaluates it before the outer XamlApply call receives the Border.
			var nativeControl = 
			FlyoutPresenter_04bac4de7907465622fbd82dedd33143XamlApplyExtensions.FlyoutPresenter_04bac4de7907465622fbd82dedd33143_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				
				Child = 
			FlyoutPresenter_04bac4de7907465622fbd82dedd33143XamlApplyExtensions.FlyoutPresenter_04bac4de7907465622fbd82dedd33143_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				
			}, 
				new FlyoutPresenter_04bac4de7907465622fbd82dedd33143XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c0) =>
				{
					// Each binding reads the property named in its Path from the templated parent.
					// Setting ContentTemplate, ContentTransitions or Content on the owning control
					// therefore flows into this presenter.
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					// The presenter's own placement is driven from the parent: horizontally from
					// HorizontalAlignment, and vertically, by the next binding, from
					// VerticalContentAlignment.
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});

					// Runs after all of the presenter's bindings. New bindings for this element
					// belong above it.
					c0.CreationComplete();
				}))
			},
				
				new FlyoutPresenter_04bac4de7907465622fbd82dedd33143XamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.Border c1) =>
				{
					// The outer Border takes its brush, thickness, horizontal alignment and
					// background from the templated parent, so the chrome follows the control's
					// own properties.
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.HorizontalAlignmentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					// The parent's Padding becomes the Border's Margin. A Padding of 8 on the
					// control therefore leaves 8 units of space outside the whole border rather
					// than between the border and its content.
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.MarginProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					

					c1.CreationComplete();
				})
			);

			// The root gets the scope only if it is a DependencyObject; any other result is
			// returned without one.
			if (nativeControl is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			
			return nativeControl;
		}
		
	}
}
