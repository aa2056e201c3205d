/*
 * Builds the visual trees that an async value presenter shows for its states on Android: a loading
 * ring with a label, a host that switches content on the data state, an empty-message text, error
 * and no-network panels, and content controls that only pick a template. Each class's Build method
 * builds a fresh tree on every call and returns its root as an Android View. Each element is
 * created with IsParsing set and handed to the XamlApply helper together with a lambda that sets
 * its x:Uid, bindings and resources and ends with CreationComplete. Converters, brushes, styles
 * and templates are all looked up by key through the shared resource resolver, using the parse
 * context of ResourceDictionarySingleton__13. Build then attaches a NameScope to the returned
 * root.
 */
namespace Telmevan.Corporate.__Resources {
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Turns converter keys used in the bindings below into IValueConverter instances, looked up
    /// through the same parse context as every other resource in these trees.
    /// </summary>
    internal static class _AsyncValuePresenterConverters
    {
        public static global::Windows.UI.Xaml.Data.IValueConverter Resolve(string key)
        {
            object value;
            // Returns null when the resolver reports the key as missing, and also when the found
            // resource is not an IValueConverter, because the "as" cast yields null. A Binding
            // given a null Converter passes its value through unconverted.
            return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_)
                ? value as global::Windows.UI.Xaml.Data.IValueConverter
                : null;
        }
    }

    /// <summary>
    /// Loading view: a vertical StackPanel holding a centered ProgressRing above a centered loading
    /// label.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC3
    {
        
        public global::Android.Views.View Build()
        {
            // Nothing is registered in this scope, but it is still attached to the root so that
            // name lookups inside the tree resolve against it.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var stackPanel = new global::Windows.UI.Xaml.Controls.StackPanel() {
				// Each element here starts with IsParsing true, and its handler calls
				// CreationComplete last, so all of an element's setup falls between those two
				// points.
				IsParsing = true
			};
				// Child ProgressRing (0)
				global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler6 xamlApply1 = (global::Windows.UI.Xaml.Controls.ProgressRing c) => 
				{
					// The binding has no Path, so it uses the whole DataContext as its source and
					// passes it to the IsWaitingOrRefreshingToTrue converter to get IsActive.
					c.SetBinding(
						global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty, 
						new global::Windows.UI.Xaml.Data.Binding() { Converter = _AsyncValuePresenterConverters.Resolve("IsWaitingOrRefreshingToTrue") }
					);
					c.SetBinding(
						global::Windows.UI.Xaml.UIElement.VisibilityProperty, 
						new global::Windows.UI.Xaml.Data.Binding() {
							// This binds to the ring's own IsActive, so the ring is visible
							// exactly while its IsActive binding reports waiting. FallbackValue
							// "Collapsed" keeps it hidden when the path cannot be resolved.
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.Self),
							Path = "IsActive",
							Converter = _AsyncValuePresenterConverters.Resolve("TrueToVisible"),
							FallbackValue = "Collapsed"
						}
					);
					global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
					// Foreground is taken from the resource keyed Color02Brush and set after both
					// bindings, shortly before CreationComplete.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color02Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
					c.CreationComplete();
				}
				;
				stackPanel.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.ProgressRing() {
				// A fixed 26 by 26 ring at 0.55 opacity. Its bottom margin of 6 plus the label's
				// top margin of 6 puts 12 units between the ring and the text.
				IsParsing = true,

				Height = 26d,
				Width = 26d,

				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,

				Opacity = 0.55,
				Margin = new global::Windows.UI.Xaml.Thickness(0d,0d,0d,6d)
			}
, xamlApply1));
				// Child TextBlock (1)
				global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler5 xamlApply2 = (global::Windows.UI.Xaml.Controls.TextBlock c) => 
				{
					// The x:Uid AVP_Loading matches the "AVP_Loading/Text" resource key that the
					// initializer already used for Text, so the uid and the loaded string point at
					// the same entry.
					global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVP_Loading");
					global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
					// The label's look comes entirely from the Typo25 style. Only alignment, text
					// and margin are set locally, and local values win over style setters for the
					// same property.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo25", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
					c.CreationComplete();
				}
				;
				stackPanel.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.TextBlock() {
				// Text is read from the current view's ResourceLoader when Build runs, so it
				// follows the resources available at that moment.
				IsParsing = true,

				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,

				Text = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Loading/Text"),
				Margin = new global::Windows.UI.Xaml.Thickness(0d,6d,0d,0d)
			}
, xamlApply2));
            // The panel goes through XamlApply only to get CreationComplete, and that happens
            // after both children are added. The children therefore complete before their parent
            // does.
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
stackPanel
, (global::Windows.UI.Xaml.Controls.StackPanel c) => 
			{
				c.CreationComplete();
			}
);
            // Attaching the scope to the returned root, rather than to an inner element, makes it
            // the scope for the whole tree.
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC3() {
		}

    }

    /// <summary>
    /// Waiting host: a Border that stretches to fill its slot and carries the Color06Brush
    /// background. It wraps a vertically centered AnimatedContentControl that shows the presenter's
    /// data state through WaitingTemplate.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC4
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.Border() {
			IsParsing = true,

			VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
			HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
			Child = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Fenmerix.View.Controls.AnimatedContentControl() {
				// The name is set in the initializer, and the handler below also registers it in
				// the local NameScope and stores the control in ParentControl. All three refer to
				// the same instance.
				Name = "ParentControl",
				IsParsing = true,

				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
			}
, (global::Fenmerix.View.Controls.AnimatedContentControl c) => 
			{
				// Registration happens inside the handler, after the control is constructed and
				// before its bindings. That way the name resolves within this tree as soon as the
				// control exists.
				nameScope.RegisterName("ParentControl", c);
				// Goes through the property setter, so the instance is held by
				// _ParentControlSubject rather than by a plain field.
				ParentControl = c;
				global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
				// Style is applied before the bindings and before ContentTemplate. Values set
				// locally afterwards still take precedence over any setter in that style for the
				// same properties.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.FrameworkElement.StyleProperty, "DelayedAppearingAnimatedContentControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
				// IsAnimating follows Presenter.DataState on the DataContext through the
				// IsWaitingOrRefreshingToIsAnimating converter. Both this binding and the Content
				// binding read the same path.
				c.SetBinding(
					global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, 
					new global::Windows.UI.Xaml.Data.Binding() {
						Path = "Presenter.DataState",
						Converter = _AsyncValuePresenterConverters.Resolve("IsWaitingOrRefreshingToIsAnimating")
					}
				);
				// Content is the DataState object itself, so WaitingTemplate receives that state
				// object as its DataContext.
				c.SetBinding(
					global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataState" }
				);
				// p already points at c, so reassigning it changes nothing; the next call applies
				// ContentTemplate to the same control.
				p = c as global::Windows.UI.Xaml.DependencyObject;
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "WaitingTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
				c.CreationComplete();
			}
)
}
, (global::Windows.UI.Xaml.Controls.Border c) => 
			{
				global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
				// The background comes from Color06Brush and is applied in the Border's own
				// handler, which runs separately from the child's handler.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color06Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
				c.CreationComplete();
			}
);
            // ParentControl is registered in this scope, so lookups of "ParentControl" from inside
            // the tree can find it.
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		// Name: ParentControl - OfType: Fenmerix.View.Controls.AnimatedContentControl
		private global::Fenmerix.View.Controls.AnimatedContentControl ParentControl
		{
			get
			{
				return (global::Fenmerix.View.Controls.AnimatedContentControl)this._ParentControlSubject.ElementInstance;
			}
			set
			{
				this._ParentControlSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created with the instance, so it exists before Build runs. Each Build call overwrites
		/// ElementInstance, so the field holds only the control from the latest call.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ParentControlSubject  = new global::Windows.UI.Xaml.Data.ElementNameSubject() ;

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC4() {
		}

    }

    /// <summary>
    /// Empty view: a bare TextBlock whose text comes from Presenter.EmptyMessage. No style or
    /// resource is applied to it.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC5
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.TextBlock() {
						IsParsing = true
					}
, (global::Windows.UI.Xaml.Controls.TextBlock c) => 
					{
						// The path is resolved against the DataContext the TextBlock inherits. If
						// the path cannot be resolved, the text stays at its default.
						c.SetBinding(
							global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.EmptyMessage" }
						);
						c.CreationComplete();
					}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC5() {
		}

    }

    /// <summary>
    /// Error panel with a retry button: title, message and button label come from the
    /// "AsyncValuePresenter_Error" entries, and the icon style and outer style are applied by key.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC6
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter() {
	IsParsing = true,

	StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateTitle"),
	StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateMessage"),
	ButtonContent = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/ButtonContent"),
	Padding = new global::Windows.UI.Xaml.Thickness(0d,20d)
}
, (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c) => 
{
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AsyncValuePresenter_Error");
	global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
	// IconPathStyle is a property of AVPStatePresenter itself, set from
	// DefaultErrorPathControlStyle. The smaller error panel below does not set it.
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "DefaultErrorPathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
	// The button's command is bound to Presenter.DataSource.Fetch on the DataContext, so pressing
	// it invokes whatever command that path yields.
	c.SetBinding(
		global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, 
		new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataSource.Fetch" }
	);
	p = c as global::Windows.UI.Xaml.DependencyObject;
	// The outer style AVPStatePresenterWithButtonStyle is applied last, after the command binding.
	// The locally set Padding and strings still override any setter in it for the same properties.
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithButtonStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
	c.CreationComplete();
}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC6() {
		}

    }

    /// <summary>
    /// No-network panel with an image: it uses the "AVPNoNetWork" entries, shows the
    /// img_noconnection.png asset and is styled with AVPStatePresenterWithImageStyle.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC7
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter() {
	IsParsing = true,

	StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateTitle"),
	StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateMessage"),
	ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)"ms-appx:/Assets/img_noconnection.png",
	ButtonContent = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/ButtonContent")
}
, (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c) => 
{
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVPNoNetWork");
	// Uses the same Fetch binding as the error panels, so every state panel here offers the same
	// button action.
	c.SetBinding(
		global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, 
		new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataSource.Fetch" }
	);
	global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPStatePresenterWithImageStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
	c.CreationComplete();
}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC7() {
		}

    }

    /// <summary>
    /// Compact error panel: it uses the same strings and Padding as the error panel above, but it
    /// is styled with AVPSmallStatePresenter and does not set IconPathStyle.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC8
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter() {
	IsParsing = true,

	StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateTitle"),
	StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateMessage"),
	ButtonContent = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/ButtonContent"),
	Padding = new global::Windows.UI.Xaml.Thickness(0d,20d)
}
, (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c) => 
{
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AsyncValuePresenter_Error");
	c.SetBinding(
		global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, 
		new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataSource.Fetch" }
	);
	global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
	// AVPSmallStatePresenter is shared with the compact no-network panel, so a change to that
	// style affects both.
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPSmallStatePresenter", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
	c.CreationComplete();
}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC8() {
		}

    }

    /// <summary>
    /// Compact no-network panel: it uses the "AVPNoNetWork" strings and the Fetch binding, has no
    /// image or padding, and is styled with AVPSmallStatePresenter.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC9
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter() {
	IsParsing = true,
	StateTitle = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateTitle"),
	ButtonContent = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/ButtonContent"),
	StateMessage = Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateMessage")
}
, (global::Telmevan.Corporate.Views.Controls.AVPStatePresenter c) => 
{
	global::Uno.UI.Helpers.MarkupHelper.SetXUid(c, "AVPNoNetWork");
	c.SetBinding(
		global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, 
		new global::Windows.UI.Xaml.Data.Binding() { Path = "Presenter.DataSource.Fetch" }
	);
	global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
	global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.FrameworkElement.StyleProperty, "AVPSmallStatePresenter", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
	c.CreationComplete();
}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC9() {
		}

    }

    /// <summary>
    /// Error host: a ContentControl whose only setting is the AVPErrorContentTemplate template.
    /// Content and bindings are left unset here.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC10
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.ContentControl() {
						IsParsing = true
					}
, (global::Windows.UI.Xaml.Controls.ContentControl c) => 
					{
						global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
						// Only the template key differs among this class and the two that follow,
						// so the layout shown depends entirely on the resource found under that
						// key.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPErrorContentTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						c.CreationComplete();
					}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC10() {
		}

    }

    /// <summary>
    /// No-network host: a ContentControl that takes the AVPNoNetworkContentTemplate template and
    /// sets nothing else.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC11
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.ContentControl() {
						IsParsing = true
					}
, (global::Windows.UI.Xaml.Controls.ContentControl c) => 
					{
						global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPNoNetworkContentTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						c.CreationComplete();
					}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC11() {
		}

    }

    /// <summary>
    /// Compact error host: a ContentControl that takes the AVPSmallErrorContentTemplate template
    /// and sets nothing else.
    /// </summary>
    internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC12
    {
        
        public global::Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var root = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(
new global::Windows.UI.Xaml.Controls.ContentControl() {
						IsParsing = true
					}
, (global::Windows.UI.Xaml.Controls.ContentControl c) => 
					{
						global::Windows.UI.Xaml.DependencyObject p = c as global::Windows.UI.Xaml.DependencyObject;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(p, Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPSmallErrorContentTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						c.CreationComplete();
					}
);
            Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            return root;
		}

		public _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC12() {
		}

    }
}
