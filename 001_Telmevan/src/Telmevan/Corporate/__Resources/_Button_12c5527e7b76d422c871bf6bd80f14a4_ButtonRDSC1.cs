/*
 * Builds a second button template tree: a Border holding a ContentPresenter, with content,
 * transitions, padding, alignment, brushes and thickness bound to the templated parent. Each
 * element is passed to a setup delegate that registers its name in a local NameScope, stores it in
 * an ElementNameSubject-backed property, binds it and calls CreationComplete. Unlike the first
 * template, the Border has no fixed corner radius. Its Pressed and Disabled states change only the
 * Border's opacity, so no resource lookups are needed. The NameScope is attached to the root
 * before Build returns it.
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
	internal class _Button_12c5527e7b76d422c871bf6bd80f14a4_ButtonRDSC1
	{
		/// <summary>
		/// Returns the root Border as an Android view. The ContentPresenter's delegate runs first,
		/// since Child is evaluated inside the Border's initializer. Each call builds a fresh tree
		/// and replaces the elements held in this instance's subjects.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Gathers the names registered by every delegate below; it is set on the root only at
			// the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// No CornerRadius is set, so the Border keeps its default corners while brushes and
			// thickness still come from the templated parent.
			var __that = (global::Windows.UI.Xaml.Controls.Border)Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Name = "RootBorder", Child = (global::Windows.UI.Xaml.UIElement)Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() { IsParsing = true, Name = "ContentPresenter" }, delegate (global::Windows.UI.Xaml.Controls.ContentPresenter c7)
			{
				nameScope.RegisterName("ContentPresenter", c7);
				// The presenter is stored in its subject here even though the states of this
				// template target only the Border.
				this.ContentPresenter = c7;
				((Uno.UI.Controls.BindableView)c7).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c7).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c7).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c7).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c7).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c7).SetBinding(
					global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Raw keeps the presenter out of the control and content views of the automation
				// tree. CreationComplete comes last so it follows every binding.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c7, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				((global::Windows.UI.Xaml.FrameworkElement)c7).CreationComplete();
			}) }, delegate (global::Windows.UI.Xaml.Controls.Border c8)
			{
				// Filling _RootBorderSubject here lets the Pressed and Disabled setters below,
				// which hold that subject, reach this Border.
				nameScope.RegisterName("RootBorder", c8);
				this.RootBorder = c8;
				((Uno.UI.Controls.BindableView)c8).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c8).SetBinding(
					global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				((Uno.UI.Controls.BindableView)c8).SetBinding(
					global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
					new global::Windows.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
				);
				// Keeps the Border in a local so the state groups can be attached to it once
				// built.
				var that = c8;
				
		// Normal and PointerOver add no setters, so the Border keeps its bound values and full
		// opacity in those states.
		global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = {Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" }, delegate (global::Windows.UI.Xaml.VisualStateGroup c13)
		{
			nameScope.RegisterName("CommonStates", c13);
			this.CommonStates = c13;
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c13.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }, delegate (global::Windows.UI.Xaml.VisualState c9)
			{
				nameScope.RegisterName("Normal", c9);
				this.Normal = c9;
			}));
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c13.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }, delegate (global::Windows.UI.Xaml.VisualState c10)
			{
				nameScope.RegisterName("PointerOver", c10);
				this.PointerOver = c10;
			}));
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c13.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Pressed" }, delegate (global::Windows.UI.Xaml.VisualState c11)
			{
				nameScope.RegisterName("Pressed", c11);
				this.Pressed = c11;
				// Pressed dims the whole Border, and with it the presenter it holds, to opacity
				// 0.6. The value is passed as the string "0.6", not as a double.
				c11.Setters.Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Opacity"),
					"0.6"));
			}));
			((System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)c13.States).Add(Button_12c5527e7b76d422c871bf6bd80f14a4XamlApplyExtensions.Button_12c5527e7b76d422c871bf6bd80f14a4_XamlApply(new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }, delegate (global::Windows.UI.Xaml.VisualState c12)
			{
				nameScope.RegisterName("Disabled", c12);
				this.Disabled = c12;
				// Disabled dims the Border further, to 0.3, again passed as a string. Unlike the
				// first template, no Foreground or BorderBrush changes.
				c12.Setters.Add(new global::Windows.UI.Xaml.Setter(
					new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Opacity"),
					"0.3"));
			}));
		}) };
		// The group is attached only after all four states exist, and before the Border's
		// CreationComplete.
		global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(that, visualStateGroups);
				((global::Windows.UI.Xaml.FrameworkElement)c8).CreationComplete();
			});
			// A Border is a DependencyObject, so the scope is attached on every call.
			if(__that is global::Windows.UI.Xaml.DependencyObject o)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(o, nameScope);
			}
			return __that;
		}
		/// <summary>
		/// The property's setter places the element in the subject and its getter casts
		/// ElementInstance back, so state setters can refer to the element through the subject.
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
