/*
 * Builds a templated button visual: a named Border "RootBorder" that holds a named
 * ContentPresenter and carries one visual-state group, "CommonStates", with four states. The
 * Pressed and Disabled states lower RootBorder's Opacity. Normal and PointerOver have no setters.
 * Each named element's lambda registers it in the NameScope created at the start of Build and
 * stores it through a private property into its own ElementNameSubject field. The state setters
 * reach RootBorder through its subject rather than the element itself. The finished Border gets
 * the scope and is returned as an Android view.
 */
#pragma warning disable 0109
#pragma warning disable 1591

namespace Telmevan.Corporate.__Resources {
	internal class _HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_HyperlinkButtonRDSC0 {
		/// <summary>
		/// Each call makes a new scope and tree, while the subject fields on the instance are
		/// overwritten with the newest elements.
		/// </summary>
		public Android.Views.View Build () {
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var nativeControl = 
			HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{
				IsParsing = true,
				Name = "RootBorder",
				
				Child = 
			HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
				
			}, 
				new HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c0) =>
				{
					// The key matches the Name set in the initializer, and the assignment fills
					// _ContentPresenterSubject.
					nameScope.RegisterName("ContentPresenter", c0);
					this.ContentPresenter = c0;
					
					// Border brush and thickness are bound on the presenter itself; RootBorder
					// takes only Background from the parent.
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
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
						global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					// The parent's Padding goes to the presenter's own Padding, so it spaces the
					// content inside the presenter's border.
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					c0.SetBinding(
						global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					// A Raw accessibility view keeps the presenter out of the control and content
					// views of the automation tree, leaving the button as the element that
					// assistive tools see.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

					// Comes after registration, every binding and the accessibility setting for
					// the presenter.
					c0.CreationComplete();
				}))
			},
				
				new HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.XamlApplyHandler1((global::Windows.UI.Xaml.Controls.Border c1) =>
				{
					// This assignment gives _RootBorderSubject the element that the Pressed and
					// Disabled setters point at. Before it runs, those setters hold a subject with
					// no Border stored in it by this call.
					nameScope.RegisterName("RootBorder", c1);
					this.RootBorder = c1;
					
					c1.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					
					
					
					// The states are attached to RootBorder, the outer element, in a single group,
					// so only one of the four states is current at a time.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1, new []
					{
						HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							
							States =
							{
								HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Normal adds no setters, so a border entering it from Pressed
									// or Disabled no longer has their Opacity values applied.
									Name = "Normal",
									
								}, 
									new HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c2) =>
									{
										nameScope.RegisterName("Normal", c2);
										this.Normal = c2;
									}
								)),
								
								HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// PointerOver has no setters either, so hovering leaves the
									// border's appearance as in Normal.
									Name = "PointerOver",
									
								}, 
									new HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c3) =>
									{
										nameScope.RegisterName("PointerOver", c3);
										this.PointerOver = c3;
									}
								)),
								
								HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// The setter names its target through _RootBorderSubject, a
									// field created before Build runs. The Border itself is stored
									// into that subject by the RootBorder lambda. The opacity is
									// given as the text "0.5", so a fully opaque border shows at
									// half opacity while pressed.
									Name = "Pressed",
									
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "0.5")
									}
								}, 
									new HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c4) =>
									{
										// Each state lambda registers the state under the same
										// text as its Name and stores it in its subject field.
										nameScope.RegisterName("Pressed", c4);
										this.Pressed = c4;
									}
								)),
								
								HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7a_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Disabled dims further than Pressed: "0.3" leaves the border
									// at less than a third of its opacity.
									Name = "Disabled",
									
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, (global::Windows.UI.Xaml.PropertyPath)"Opacity"), "0.3")
									}
								}, 
									new HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c5) =>
									{
										nameScope.RegisterName("Disabled", c5);
										this.Disabled = c5;
									}
								))
								
							}
						}, new HyperlinkButton_1cf5f5f1fbabdadd248c42ed7db02f7aXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualStateGroup c6) =>
						{
							// The group is registered like the states, under the Name given in its
							// initializer.
							nameScope.RegisterName("CommonStates", c6);
							this.CommonStates = c6;
						}
					))
					
					});
					

					// Comes after the Background binding and the state groups have been attached.
					c1.CreationComplete();
				})
			);

			// The root gets the scope only if it is a DependencyObject; otherwise it is returned
			// without one.
			if (nativeControl is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, nameScope);
			}
			
			return nativeControl;
		}
		

		/// <summary>
		/// Each private property reads and writes its element through the matching subject field
		/// below. The getter casts ElementInstance back to the element's type, and the setter
		/// replaces it with the latest element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}
		

		/// <summary>
		/// RootBorder's subject is the one the Pressed and Disabled setters also hold, so assigning
		/// this property is what connects them to the Border.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RootBorder
		{
			get => (global::Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
			set => _RootBorderSubject.ElementInstance = value;
		}
		

		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		

		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Every subject is created by a field initializer, so it exists before Build and can be
		/// handed to setters before its element is stored.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
