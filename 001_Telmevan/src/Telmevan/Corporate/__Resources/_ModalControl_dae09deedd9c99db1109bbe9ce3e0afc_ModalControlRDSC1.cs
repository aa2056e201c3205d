/*
 * Builds a modal layout: a root Grid holding an overlay Button and a white 400-unit panel pinned
 * to the bottom, whose ContentPresenter shows the templated parent's Content and ContentTemplate.
 * Each named part is registered in one NameScope and also stored through a private property backed
 * by an ElementNameSubject. The storyboards of the Open and Closed visual states target those same
 * subject objects. Open makes the overlay hit-testable, fades it to 0.5 and slides the panel from
 * Y 400 to 0; Closed sets hit testing off, opacity 0 and Y 400 again. Build returns the root after
 * attaching the name scope to it.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each instance owns its own set of seven subject fields, so the named-part links filled
	/// during Build belong to that instance alone.
	/// </summary>
	internal class _ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_ModalControlRDSC1
	{
		public global::Android.Views.View Build()
		{
			// Every name in the tree below is registered in this one scope, and the scope is
			// attached to the root only at the end of Build.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = null;
			global::Windows.UI.Xaml.Controls.Grid nameScopeOwner;

			// Each element created here with IsParsing = true has CreationComplete called at the
			// end of its setup lambda, after its name, style and bindings are set.
			__rootInstance = nameScopeOwner = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true };
			{
				// The overlay button is added first; in a Grid, later children are drawn above
				// earlier ones, so the Modal panel added next sits over the button.
				global::Windows.UI.Xaml.Controls.UIElementCollection children = ((global::Windows.UI.Xaml.Controls.Panel)nameScopeOwner).Children;

				var nestedInstance = 
#region Styles


					ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
#endregion

						new global::Windows.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "PART_OverlayButton"
					},

					instance =>
					{
#region Styles
					// Registering the name lets the storyboards refer to the button as
					// PART_OverlayButton, and assigning the property fills
					// _PART_OverlayButtonSubject, which the storyboards receive through SetTarget.
					nameScope.RegisterName("PART_OverlayButton", instance);
					PART_OverlayButton = instance;

#endregion
#region StaticResources
					// The button takes its look from the FullScreenModalControlButtonStyle
					// resource rather than local values, so its visual setters belong in that
					// style.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(instance, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "FullScreenModalControlButtonStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__74.Instance.__ParseContext_);
#endregion
						(instance as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
					});
				children.Add((global::Windows.UI.Xaml.UIElement)nestedInstance);
			}
			{
				global::Windows.UI.Xaml.Controls.UIElementCollection children = ((global::Windows.UI.Xaml.Controls.Panel)nameScopeOwner).Children;

				var nestedInstance = 
#region Styles


					ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
#endregion

						new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Height 400 must match the TranslateTransform's starting Y and the Closed
						// animation's To value: a bottom-aligned panel 400 tall shifted down by
						// 400 has its top edge at the root's bottom edge, fully out of view.
						// Changing the height means changing all three together.
						IsParsing = true,
						Name = "Modal",
						Height = 400.0,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,
						Background = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.White,
						Opacity = 1,

						RenderTransform = 

						ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
						new global::Windows.UI.Xaml.Media.TranslateTransform()
						{
							// Starting at Y 400 puts the panel in the closed position before any
							// visual state has run.
							Y = 400.0
						},

						instance =>
						{
						// The transform gets a name and a subject so the Open and Closed
						// animations on its Y property can target it.
						nameScope.RegisterName("TranslateTransform", instance);
						TranslateTransform = instance;
						}
						),

						Children =
						{
							ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentPresenter()
							{
								IsParsing = true,
								Name = "ContentPresenter"
							},

							instance =>
							{
								// Both bindings use TemplatedParent, so they supply Content and
								// ContentTemplate from the control this tree serves as a template
								// for.
								nameScope.RegisterName("ContentPresenter", instance);
								ContentPresenter = instance;
								instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								instance.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
									new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
								);
								(instance as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
							}
							)
						}
					},

					instance =>
					{
						nameScope.RegisterName("Modal", instance);
						Modal = instance;
						(instance as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
					});
				children.Add((global::Windows.UI.Xaml.UIElement)nestedInstance);
			}

			// The root goes through the same apply step as its children, so its VisualStateGroups
			// are set before CreationComplete is called on it.
			__rootInstance = ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
				nameScopeOwner,
				rootInstance =>
				{
				var propertyOwner = rootInstance;
				// The single group ModalStates holds the two states Open and Closed.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(propertyOwner, new global::Windows.UI.Xaml.VisualStateGroup[]
				{
					ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "ModalStates"
						,
						States =
						{
							ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Open starts at time 0 by making the overlay hit-testable. Over
								// 0.3 s (3,000,000 ticks of 100 ns each), the overlay fades to 0.5
								// while the panel's Y eases out from its current value to 0.
								// Because no From is given, a switch made mid-animation continues
								// from wherever the values are.
								Name = "Open",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(
										){
											// A single discrete keyframe at time 0 sets the value
											// True, so hit testing switches on at once rather than
											// after the 0.3 s fade.
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value="True" }
											}
										},

										s_ObjectAnimationUsingKeyFramesInstance1 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s_ObjectAnimationUsingKeyFramesInstance1, "PART_OverlayButton");
											// SetTarget receives the subject holder, not the
											// button itself. The PART_OverlayButton setter fills
											// that same holder, so the target name and the holder
											// must stay paired.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s_ObjectAnimationUsingKeyFramesInstance1, _PART_OverlayButtonSubject);
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s_ObjectAnimationUsingKeyFramesInstance1, "IsHitTestVisible" );
										}
										)
										,
										ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)) /* _parseDuration = "00:00:00.3000000" */,To=0.5
													}
											,

											s_DoubleAnimationInstance1 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s_DoubleAnimationInstance1, "PART_OverlayButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s_DoubleAnimationInstance1, _PART_OverlayButtonSubject);
												// Opacity here is the button's own property; its
												// starting opacity is not set in this tree.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s_DoubleAnimationInstance1, "Opacity" );
											}
											)
											,
										ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)) /* _parseDuration = "00:00:00.3000000" */,To=0
													,EasingFunction=new global::Windows.UI.Xaml.Media.Animation.CubicEase(){EasingMode=global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut}
											}
											,

											s_DoubleAnimationInstance2 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s_DoubleAnimationInstance2, "TranslateTransform");
												// The slide targets the named TranslateTransform
												// through its subject, in the same way the overlay
												// animations target the button.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s_DoubleAnimationInstance2, _TranslateTransformSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s_DoubleAnimationInstance2, "Y" );
											}
										)
									}
								}
							},

						instance =>
						{
							nameScope.RegisterName("Open", instance);
							Open = instance;
						}
						)
						,
							ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
							new global::Windows.UI.Xaml.VisualState()
							{
								// Closed runs the reverse of Open over the same 0.3 s. At time 0
								// hit testing turns off, before the fade ends. The overlay fades
								// to opacity 0, and Y eases out back to 400, the value the
								// transform starts with.
								Name = "Closed",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
								{
									Children =
									{
										ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(
										){
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() { KeyTime=global::System.TimeSpan.FromTicks(0), Value="False" }
											}
										},

										s_ObjectAnimationUsingKeyFramesInstance2 =>
										{
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s_ObjectAnimationUsingKeyFramesInstance2, "PART_OverlayButton");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s_ObjectAnimationUsingKeyFramesInstance2, _PART_OverlayButtonSubject);
											// Switching hit testing off at time 0 means the fading
											// overlay stops receiving input for the whole 0.3 s of
											// the animation.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s_ObjectAnimationUsingKeyFramesInstance2, "IsHitTestVisible" );
										}
										)
										,
										ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)) /* _parseDuration = "00:00:00.3000000" */,To=0
													}
											,

											s_DoubleAnimationInstance3 =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s_DoubleAnimationInstance3, "PART_OverlayButton");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s_DoubleAnimationInstance3, _PART_OverlayButtonSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s_DoubleAnimationInstance3, "Opacity" );
											}
											)
											,
										ModalControl_dae09deedd9c99db1109bbe9ce3e0afcXamlApplyExtensions.ModalControl_dae09deedd9c99db1109bbe9ce3e0afc_XamlApply(
											new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation(){Duration=new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(3000000)) /* _parseDuration = "00:00:00.3000000" */,To=400
													,EasingFunction=new global::Windows.UI.Xaml.Media.Animation.CubicEase(){EasingMode=global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseOut}
											}
											,

											s_DoubleAnimationInstance4 =>
											{
												// The To value of 400 is the panel height; a
												// different value would leave part of the panel
												// showing or move it further than needed.
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(s_DoubleAnimationInstance4, "TranslateTransform");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(s_DoubleAnimationInstance4, _TranslateTransformSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(s_DoubleAnimationInstance4, "Y" );
											}
										)
									}
								}
							},

						instance =>
						{
							nameScope.RegisterName("Closed", instance);
							Closed = instance;
						}
						)
						}
					},

						instance =>
						{
							nameScope.RegisterName("ModalStates", instance);
							ModalStates = instance;
						}
						)
				});
				(rootInstance as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
				});
			// The name scope is attached only when the root is a DependencyObject, so that names
			// registered above can be looked up from the returned root.
			var owner = (__rootInstance as global::Windows.UI.Xaml.DependencyObject);
			if(owner != null)
			{
					global::Windows.UI.Xaml.NameScope.SetNameScope(owner, nameScope);

			}
			// The root Grid is returned as an Android View, the type the caller receives.
			return __rootInstance;
		}

		/// <summary>
		/// Each private property below reads and writes the ElementInstance of its subject field
		/// and casts on read. The cast returns null when the subject is empty and throws if the
		/// subject holds an object of another type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Button PART_OverlayButton
		{
			get => (global::Windows.UI.Xaml.Controls.Button)_PART_OverlayButtonSubject.ElementInstance;
			set => _PART_OverlayButtonSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Media.TranslateTransform TranslateTransform
		{
			get => (global::Windows.UI.Xaml.Media.TranslateTransform)_TranslateTransformSubject.ElementInstance;
			set => _TranslateTransformSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid Modal
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_ModalSubject.ElementInstance;
			set => _ModalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Open
		{
			get => (global::Windows.UI.Xaml.VisualState)_OpenSubject.ElementInstance;
			set => _OpenSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Closed
		{
			get => (global::Windows.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			set => _ClosedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup ModalStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ModalStatesSubject.ElementInstance;
			set => _ModalStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The subjects are created with the instance, before Build runs, so storyboards can be
		/// handed them while the tree is still being built.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_OverlayButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TranslateTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ModalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OpenSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ModalStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
