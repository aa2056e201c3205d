/*
 * Each Build call creates a button's visual tree: a Border named RootGrid that wraps a
 * ContentPresenter. Both are bound to the templated parent, so the button's own Background,
 * border, padding, content and alignment flow into them. Every named part is registered in one
 * NameScope and kept in a private property backed by an ElementNameSubject. A CommonStates visual
 * state group on the Border holds Normal, PointerOver, Pressed and Disabled; only Pressed and
 * Disabled change anything, setting RootGrid's Opacity to 0.2 and 0.3. The Border is returned as
 * an Android View with the name scope attached.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The class holds no state beyond its subject fields, and each Build call fills the same
	/// fields, so building twice from one instance leaves the properties pointing at the newest
	/// tree.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC32
	{
		public Android.Views.View Build()
		{
			// Each Build gets a fresh scope, so names such as Pressed or RootGrid in one built
			// tree cannot clash with another's.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope()
			;
			Windows.UI.Xaml.Controls.Border ActiveButton_f67451a6a49056921a37330588cf3090 = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.
				ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
					new Windows.UI.Xaml.Controls.Border() {
						IsParsing = true,
							Name = "RootGrid",
							Child = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.
								ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
									new Windows.UI.Xaml.Controls.ContentPresenter() {
										IsParsing = true,
											Name = "ContentPresenter",
									},

									c461 => {
									nameScope.RegisterName("ContentPresenter", c461);
									this.ContentPresenter = c461;
									
									// TemplatedParent bindings take their source from the control
									// this template is applied to, so these pass its Content,
									// ContentTransitions and ContentTemplate straight to the
									// presenter.
									c461
										.SetBinding(
											global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
											new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									
									c461
										.SetBinding(
											global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
											new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									
									c461
										.SetBinding(
											global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
											new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									
									// The parent's Padding becomes the presenter's Margin inside
									// the Border: a Padding of 12,8 leaves 12 units left and right
									// and 8 top and bottom between the border edge and the
									// content.
									c461
										.SetBinding(
											global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
											new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									
									// The parent's content alignment drives the presenter's own
									// alignment, so HorizontalContentAlignment = Left places the
									// content at the left of the Border.
									c461
										.SetBinding(
											global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
											new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									
									c461
										.SetBinding(
											global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
											new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
									
									// Raw keeps the presenter out of the control and content views
									// of the automation tree, so assistive tools see the button
									// rather than this inner element.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c461, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									c461.CreationComplete();
									}
								)
						},

						c462 => {
						// RootGrid is registered and stored before the visual states below are
						// built; their setters target it through _RootGridSubject.
						nameScope.RegisterName("RootGrid", c462);
						this.RootGrid = c462;
						
						// The Border's Background, BorderBrush and BorderThickness follow the
						// same-named properties of the templated parent.
						c462
							.SetBinding(
								global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
								new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						
						c462
							.SetBinding(
								global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
								new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						
						// Besides the BorderThickness binding, this line attaches the CommonStates
						// group to the Border, with its four states in the order Normal,
						// PointerOver, Pressed, Disabled.
						c462
							.SetBinding(
								global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
								new global::Windows.UI.Xaml.Data.Binding{ Path = new PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c462,new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>(new global::Windows.UI.Xaml.VisualStateGroup[] { ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.
								ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
									new Windows.UI.Xaml.VisualStateGroup() {
										Name = "CommonStates",
										States = { ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.
											ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
												new Windows.UI.Xaml.VisualState() { Name = "Normal" },

												c463 => {
												// Normal and PointerOver carry no setters, so moving
												// to either drops the Opacity that Pressed or
												// Disabled had set on RootGrid.
												nameScope.RegisterName("Normal", c463);
												this.Normal = c463;
												}
											),

											ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.
											ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
												new Windows.UI.Xaml.VisualState() { Name = "PointerOver" },

												c464 => {
												nameScope.RegisterName("PointerOver", c464);
												this.PointerOver = c464;
												}
											),

											ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.
											ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
												new Windows.UI.Xaml.VisualState() { Name = "Pressed", Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0.2") }},

												c465 => {
												// Pressed sets RootGrid's Opacity from the string
												// "0.2", which is converted to a number when
												// applied. The setter names RootGrid through its
												// subject rather than the element, so it follows
												// whatever element that subject holds.
												nameScope.RegisterName("Pressed", c465);
												this.Pressed = c465;
												}
											),

											ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.
											ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(
												new Windows.UI.Xaml.VisualState() { Name = "Disabled", Setters = { new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0.3") }},

												c466 => {
												// Disabled uses Opacity 0.3, so RootGrid stays
												// slightly more visible than while pressed at 0.2.
												nameScope.RegisterName("Disabled", c466);
												this.Disabled = c466;
												}
											)
										}
									},

									c467 => {
									nameScope.RegisterName("CommonStates", c467);
									this.CommonStates = c467;
									}
								)
						}));

						// The Border is completed last, after its child, bindings and state groups
						// are in place.
						c462.CreationComplete();
						}
					);
					
			// The scope is attached to the root only after every name is registered, so name
			// lookups starting from the returned tree can resolve RootGrid, ContentPresenter and
			// the states.
			if (ActiveButton_f67451a6a49056921a37330588cf3090 is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return ActiveButton_f67451a6a49056921a37330588cf3090;
		}
		
		/// <summary>
		/// Named-part properties read and write their subject's ElementInstance; the cast gives
		/// null until Build has assigned the part.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.Controls.Border RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created with the instance, before Build, because the Pressed and
		/// Disabled setters capture _RootGridSubject while the tree is being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
