/*
 * Builds the visual tree for a button template: a Border holding a ContentPresenter, with their
 * brushes, thickness, content and alignment all bound to the templated parent. Build creates each
 * element and hands it to a setup delegate. The delegate registers the element's name in a local
 * NameScope, stores the element in an ElementNameSubject-backed property, sets its bindings and
 * then calls CreationComplete. The Border also gets one visual state group with four states, and
 * Pressed and Disabled recolor parts through brushes looked up by ResolveStaticResource. The
 * NameScope is attached to the root Border before it is returned.
 */
using System.Collections.Generic;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Shapes;


namespace Telmevan.Corporate.__Resources
{
	internal class _Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC0
	{
		/// <summary>
		/// Returns the root Border typed as an Android view. Child is set inside the Border's
		/// object initializer, so the ContentPresenter's delegate runs before the Border's
		/// delegate, and the presenter is already stored when the states that target it are built.
		/// Each call makes a new tree and overwrites this instance's element properties.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects every name registered during Build. It is attached to the root only at the
			// end, so lookups by name through the root work once Build returns.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The corner radius of 2 is fixed here, unlike the brushes and thickness, which follow
			// the templated parent.
			var __that = (global::Windows.UI.Xaml.Controls.Border)Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "RootBorder", CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2), Child = (global::Windows.UI.Xaml.UIElement)Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" }, delegate (global::Windows.UI.Xaml.Controls.ContentPresenter c0)
			{
				// The name given here must match the Name set in the initializer above for lookups
				// through the scope to find this presenter.
				nameScope.RegisterName("ContentPresenter", c0);
				// Storing the element in its subject lets the Disabled setter built on
				// _ContentPresenterSubject reach this presenter.
				this.ContentPresenter = c0;
				((Uno.UI.Controls.BindableView)c0).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c0).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c0).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c0).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c0).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c0).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Raw leaves the presenter out of the control and content views of the automation
				// tree, and CreationComplete follows only after every binding is set, closing the
				// setup begun with IsParsing = true.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Windows.UI.Xaml.FrameworkElement)c0).CreationComplete();
			}) }, delegate (global::Windows.UI.Xaml.Controls.Border c1)
			{
				// The Border's delegate runs after its child's, so both subjects are filled before
				// the states below are created.
				nameScope.RegisterName("RootBorder", c1);
				this.RootBorder = c1;
				((Uno.UI.Controls.BindableView)c1).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c1).SetBinding(
					global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c1).SetBinding(
					global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Keeps the Border in a local so the state groups can be attached to it after they
				// are built.
				var that = c1;
				
		// Normal and PointerOver carry no setters, so in those states the Border and presenter
		// keep only their bound template values.
		global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = {Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" }, delegate (global::Windows.UI.Xaml.VisualStateGroup c2)
		{
			nameScope.RegisterName("CommonStates", c2);
			this.CommonStates = c2;
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c2.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, delegate (global::Windows.UI.Xaml.VisualState c3)
			{
				nameScope.RegisterName("Normal", c3);
				this.Normal = c3;
			}));
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c2.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, delegate (global::Windows.UI.Xaml.VisualState c4)
			{
				nameScope.RegisterName("PointerOver", c4);
				this.PointerOver = c4;
			}));
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c2.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, delegate (global::Windows.UI.Xaml.VisualState c5)
			{
				nameScope.RegisterName("Pressed", c5);
				this.Pressed = c5;
				// On press, the Border's Background is overridden by the Color27Brush resource
				// instead of the bound Background.
				c5.Setters.Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Background"),
					ResolveStaticResource("Color27Brush")));
			}));
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c2.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, delegate (global::Windows.UI.Xaml.VisualState c6)
			{
				nameScope.RegisterName("Disabled", c6);
				this.Disabled = c6;
				// Disabled gives the Border's BorderBrush and the presenter's Foreground the same
				// Color08Brush, each resolved by its own lookup.
				c6.Setters.Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "BorderBrush"),
					ResolveStaticResource("Color08Brush")));
				c6.Setters.Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
					ResolveStaticResource("Color08Brush")));
			}));
		}) };
		// The groups are attached only after all four states and their setters exist, and before
		// CreationComplete on the Border.
		global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(that, visualStateGroups);
				((global::Windows.UI.Xaml.FrameworkElement)c1).CreationComplete();
			});
			// A Border is a DependencyObject, so the name scope is attached to every tree this
			// method builds.
			if(__that is global::Windows.UI.Xaml.DependencyObject o)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(o, nameScope);
			}
			return __that;
		}
		/// <summary>
		/// Looks a key up through the shared resource resolver, passing the parse context of a
		/// global resource dictionary. When the lookup fails it returns null, so a missing key
		/// produces a setter whose value is null.
		/// </summary>
		private static object ResolveStaticResource(string key)
		{
			object value;
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, out value, GlobalStaticResources.ResourceDictionarySingleton__20.Instance.__ParseContext_))
			{
				return null;
			}
			return value;
		}
		/// <summary>
		/// Each element has a subject field and a property pair. The property's setter puts the
		/// element into the subject, and its getter casts ElementInstance back. State setters hold
		/// the subject itself rather than the element.
		/// </summary>
		private ElementNameSubject _ContentPresenterSubject = new ElementNameSubject();
		private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _RootBorderSubject = new ElementNameSubject();
		private Windows.UI.Xaml.Controls.Border RootBorder
		{
			get
			{
				return (Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
			}
			set
			{
				_RootBorderSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _NormalSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _PressedSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _DisabledSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
