/*
 * Builds a rounded Grid that serves as a button's visual tree. It holds a pressed overlay
 * rectangle under a content presenter, and each element is named in one NameScope. The Grid's
 * background and the presenter's content, template, padding and alignment are bound to the
 * templated parent. Three independent visual state groups are attached to the Grid, and only the
 * Pressed and Disabled states change anything: they raise the overlay's opacity. Each named
 * element is stored in a per-instance ElementNameSubject, so the state setters can point at the
 * overlay by holder rather than by a direct reference.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC22
	{
		/// <summary>
		/// Creates the element tree in three steps: the root Grid, then its two children in drawing
		/// order (overlay first, so the content presenter is painted on top), and finally the
		/// root's own bindings and state groups. Each call to Build makes a new tree and reassigns
		/// every element property on this instance to the newest elements.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope collects every name registered below. It is attached to the root only at
			// the end, after all registrations are done.
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			// The root is a Grid with a corner radius of 2 on every corner. Its name matches the
			// one registered for it further down, so lookups by "RootBorder" find this Grid.
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = @"RootBorder",
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2.0d)
			};

			// The overlay stretches over the whole Grid and starts fully transparent (opacity 0).
			// It only becomes visible when a state setter raises that opacity.
			__rootInstance.Children.Add(
	ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
	{
		IsParsing = true,
		Name = "PressedOverlay",
		VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
		HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
		Opacity = 0.0d
	}, _c302 =>
	{
		// Registering the rectangle makes it findable by "PressedOverlay" through the scope that
		// is set on the root.
		nameScope.RegisterName(@"PressedOverlay", _c302);

		// Assigning the property stores the rectangle in _PressedOverlaySubject. The Pressed and
		// Disabled setters refer to that same holder.
		PressedOverlay = _c302;
		// Fill comes from the resource keyed "Color30Brush", looked up as a plain resource rather
		// than a theme resource, in the parse context of the named resource dictionary singleton.
		global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(_c302, 
			global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
			"Color30Brush"
			, isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);

		// Each element gets IsParsing set when it is constructed, and CreationComplete once its
		// setup callback has applied names, bindings and resources. Keep the two paired when
		// adding elements.
		_c302.CreationComplete();

	})
);

			// The presenter shows whatever the templated control holds as content. It is added
			// after the overlay, so it sits above it in the Grid.
			__rootInstance.Children.Add(
	ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
	{
		IsParsing = true,
		Name = "ContentPresenter"
	}, _c303 =>
	{
		nameScope.RegisterName(@"ContentPresenter", _c303);

		ContentPresenter = _c303;
		// Each binding uses RelativeSource TemplatedParent, so these six values follow the control
		// this tree is built for rather than any data context. For example, changing that
		// control's Padding moves the content inside the Grid.
		_c303.SetBinding(
			global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
			new global::Windows.UI.Xaml.Data.Binding()
			{
				Path  = @"Content",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
		);
		_c303.SetBinding(
			global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
			new global::Windows.UI.Xaml.Data.Binding()
			{
				Path  = @"ContentTransitions",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
		);
		_c303.SetBinding(
			global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
			new global::Windows.UI.Xaml.Data.Binding()
			{
				Path  = @"ContentTemplate",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
		);
		_c303.SetBinding(
			global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty,
			new global::Windows.UI.Xaml.Data.Binding()
			{
				Path  = @"Padding",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
		);
		_c303.SetBinding(
			global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty,
			new global::Windows.UI.Xaml.Data.Binding()
			{
				Path  = @"HorizontalContentAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
		);
		_c303.SetBinding(
			global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty,
			new global::Windows.UI.Xaml.Data.Binding()
			{
				Path  = @"VerticalContentAlignment",
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
			}
		);
		// Raw accessibility view keeps the presenter out of the content and control views of the
		// automation tree, so assistive tools describe the templated control itself, not this
		// inner element.
		global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c303, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

		_c303.CreationComplete();

	})
);

			// The root's own setup runs after both children are added. That way the name scope and
			// the Subject holders already contain the overlay and presenter by the time the state
			// groups are created.
			ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(__rootInstance, _c304 =>
			{
				nameScope.RegisterName(@"RootBorder", _c304);

				RootBorder = _c304;
				// The Grid's Background follows the templated parent's Background. The overlay
				// then paints over it when it becomes opaque.
				_c304.SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding()
					{
						Path  = @"Background",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
				// The three groups are independent, and at most one state per group is current at
				// a time. For example, Pressed, Executing and Successful can all apply together,
				// but Pressed and Disabled cannot, because both belong to CommonStates.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c304, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						// Begin VisualStateGroups
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States = {
								// Begin States
								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}, _c305 =>
								{
									nameScope.RegisterName(@"Normal", _c305);

									Normal = _c305;
								}),

								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver"
								}, _c306 =>
								{
									nameScope.RegisterName(@"PointerOver", _c306);

									PointerOver = _c306;
								}),

								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// While Pressed is current, the overlay's opacity goes from
									// its base 0 to 1. The setter's target is the holder
									// _PressedOverlaySubject, so it acts on whichever rectangle
									// that holder contains.
									Name = "Pressed",
									Setters = {
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, "Opacity"), @"1"),
									}
								}, _c307 =>
								{
									nameScope.RegisterName(@"Pressed", _c307);

									Pressed = _c307;
								}),

								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									// Disabled shows exactly the same fully opaque overlay as
									// Pressed. Normal and PointerOver have no setters, so moving
									// to either leaves the overlay at its base opacity 0.
									Name = "Disabled",
									Setters = {
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_PressedOverlaySubject, "Opacity"), @"1"),
									}
								}, _c308 =>
								{
									nameScope.RegisterName(@"Disabled", _c308);

									Disabled = _c308;
								}),

								// End States
							}
						}, _c309 =>
						{
							nameScope.RegisterName(@"CommonStates", _c309);

							CommonStates = _c309;
						}),

						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// ActivityStates and its Idle and Executing states carry no setters
							// here. Entering them changes nothing visually; they exist so that
							// state changes by these names find a matching state.
							Name = "ActivityStates",
							States = {
								// Begin States
								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Idle"
								}, _c310 =>
								{
									nameScope.RegisterName(@"Idle", _c310);

									Idle = _c310;
								}),

								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Executing"
								}, _c311 =>
								{
									nameScope.RegisterName(@"Executing", _c311);

									Executing = _c311;
								}),

								// End States
							}
						}, _c312 =>
						{
							nameScope.RegisterName(@"ActivityStates", _c312);

							ActivityStates = _c312;
						}),

						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
						{
							// ResultStates likewise has four states without setters: None,
							// Canceled, Successful and Unsuccessful. Only their names are
							// registered and stored.
							Name = "ResultStates",
							States = {
								// Begin States
								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "None"
								}, _c313 =>
								{
									nameScope.RegisterName(@"None", _c313);

									None = _c313;
								}),

								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Canceled"
								}, _c314 =>
								{
									nameScope.RegisterName(@"Canceled", _c314);

									Canceled = _c314;
								}),

								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Successful"
								}, _c315 =>
								{
									nameScope.RegisterName(@"Successful", _c315);

									Successful = _c315;
								}),

								ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Unsuccessful"
								}, _c316 =>
								{
									nameScope.RegisterName(@"Unsuccessful", _c316);

									Unsuccessful = _c316;
								}),

								// End States
							}
						}, _c317 =>
						{
							nameScope.RegisterName(@"ResultStates", _c317);

							ResultStates = _c317;
						}),

						// End VisualStateGroups
					});

				// The root's CreationComplete comes last, after its binding and all three state
				// groups have been set. This matches the pattern used for the children.
				_c304.CreationComplete();

			});

			// Attaching the scope to the root lets names such as "PressedOverlay" or "Executing"
			// be found from the returned tree.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}

			// The Grid is returned as an Android view, which the Grid type is on this platform.
			return __rootInstance;
		}


		/// <summary>
		/// One holder per named element or state, created with the instance. Each property below
		/// reads and writes its ElementInstance. Setters that take a holder, like the overlay's
		/// opacity setters, therefore keep working against whatever instance is stored there.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CanceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each property casts its holder's ElementInstance to the element's exact type. Its value
		/// is stored by the matching registration callback in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle PressedOverlay
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_PressedOverlaySubject.ElementInstance;
			set => _PressedOverlaySubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			set => _ContentPresenterSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.Controls.Grid RootBorder
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_RootBorderSubject.ElementInstance;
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
		private global::Windows.UI.Xaml.VisualState Idle
		{
			get => (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance;
			set => _IdleSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.VisualState Executing
		{
			get => (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance;
			set => _ExecutingSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance;
			set => _ActivityStatesSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.VisualState None
		{
			get => (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance;
			set => _NoneSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.VisualState Canceled
		{
			get => (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance;
			set => _CanceledSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.VisualState Successful
		{
			get => (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance;
			set => _SuccessfulSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.VisualState Unsuccessful
		{
			get => (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance;
			set => _UnsuccessfulSubject.ElementInstance = value;
		}			
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance;
			set => _ResultStatesSubject.ElementInstance = value;
		}			
	}
}
