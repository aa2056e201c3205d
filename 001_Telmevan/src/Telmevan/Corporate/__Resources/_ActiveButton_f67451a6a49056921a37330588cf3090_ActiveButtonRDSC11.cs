/*
 * Builds an Android view tree for a button template: a Grid root whose background follows the
 * templated parent, holding a ContentPresenter whose content, transitions, template, font, margin
 * and alignments are bound to the templated parent's matching properties. The Grid also carries
 * three visual state groups for common pointer states, activity and result, and of their ten
 * states only Pressed changes anything, halving the Grid's opacity. Each named element, group and
 * state is registered in one shared name scope and stored through a private property into its own
 * ElementNameSubject field, which is how the Pressed setter reaches the Grid. Build attaches the
 * name scope to the root before returning it.
 */
namespace Telmevan.Corporate.__Resources
{
	#pragma warning disable 1591

	/// <summary>
	/// Each instance keeps one subject per named part, so calling Build again on the same instance
	/// points every subject at the newest tree.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC11
	{
		/// <summary>
		/// The whole tree is made in one expression: each element is handed, with a callback, to
		/// the XamlApply helper, whose result is placed in the tree, and the callback does the
		/// naming, binding and CreationComplete for that element.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One name scope collects all fifteen names (two elements, three groups, ten states)
			// and is attached to the root at the end, so these names resolve against this tree.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Both visual elements set IsParsing at construction and end their callback with
				// CreationComplete; a new element added here should keep that same pairing.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,
						Name = "ContentPresenter",
					}, c =>
					{
						// Registering the presenter and then assigning the property fills
						// _ContentPresenterSubject, so anything holding that subject sees this
						// instance.
						__nameScope.RegisterName("ContentPresenter", c);
						// All the bindings below use the TemplatedParent relative source, so the
						// presenter copies values from the control using this template; Padding
						// feeds Margin, so a Padding of 8 on the button insets the content 8 units
						// inside the Grid, and the content alignments become the presenter's own
						// alignments.
						ContentPresenter = c;
						((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Raw access view keeps the presenter out of the control and content views
						// of the automation tree, so assistive tools report the button and not
						// this inner part.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// CreationComplete comes last, after the name, every binding and the
						// access view are set.
						c.CreationComplete();
					})
				}
			}, c =>
			{
				// The Grid is stored in _RootGridSubject before the state groups are built, so the
				// Pressed setter created below refers to a subject that already holds this Grid.
				__nameScope.RegisterName("RootGrid", c);
				RootGrid = c;
				((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Background is bound to the templated parent's Background just above. The three
				// groups are independent: the manager keeps one current state per group, so
				// PointerOver, Executing and Successful can all be current together.
				var VisualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// CommonStates holds Normal, PointerOver, Pressed and Disabled; of
								// all ten states in the three groups, only Pressed carries a
								// setter.
								Name = "CommonStates",
								States =
								{
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Normal",
									}, state =>
									{
										// Each state is registered and stored the same way as the
										// elements; the string given to RegisterName matches the
										// Name set above, so keep the two equal when renaming a
										// state.
										__nameScope.RegisterName("Normal", state);
										Normal = state;
									}),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "PointerOver",
									}, state =>
									{
										__nameScope.RegisterName("PointerOver", state);
										PointerOver = state;
									}),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										// The setter targets the Grid through its subject and the
										// property path "Opacity", with the value given as the
										// string "0.5", so pressing drops the whole button,
										// content included, to half opacity until the group leaves
										// Pressed.
										Name = "Pressed",
										Setters =
										{
											new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.5")
										}
									}, state =>
									{
										__nameScope.RegisterName("Pressed", state);
										Pressed = state;
									}),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Disabled",
									}, state =>
									{
										__nameScope.RegisterName("Disabled", state);
										Disabled = state;
									})
								}
							}, group =>
							{
								__nameScope.RegisterName("CommonStates", group);
								CommonStates = group;
							}),
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// ActivityStates has only Idle and Executing, and neither has
								// setters, so switching between them changes nothing visual from
								// this template.
								Name = "ActivityStates",
								States =
								{
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Idle",
									}, state =>
									{
										__nameScope.RegisterName("Idle", state);
										Idle = state;
									}),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Executing",
									}, state =>
									{
										__nameScope.RegisterName("Executing", state);
										Executing = state;
									})
								}
							}, group =>
							{
								__nameScope.RegisterName("ActivityStates", group);
								ActivityStates = group;
							}),
						ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
							{
								// ResultStates names four outcomes, None, Canceled, Successful and
								// Unsuccessful, none with setters, so like ActivityStates it
								// alters nothing visual here.
								Name = "ResultStates",
								States =
								{
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "None",
									}, state =>
									{
										__nameScope.RegisterName("None", state);
										None = state;
									}),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Canceled",
									}, state =>
									{
										__nameScope.RegisterName("Canceled", state);
										Canceled = state;
									}),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Successful",
									}, state =>
									{
										__nameScope.RegisterName("Successful", state);
										Successful = state;
									}),
									ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Unsuccessful",
									}, state =>
									{
										__nameScope.RegisterName("Unsuccessful", state);
										Unsuccessful = state;
									})
								}
							}, group =>
							{
								__nameScope.RegisterName("ResultStates", group);
								ResultStates = group;
							})
					};

				// The groups go onto the Grid only after every state and group has been named and
				// stored.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, VisualStateGroups);
				// CreationComplete runs after the groups are attached, closing the Grid's setup.
				c.CreationComplete();
			});
			// The Grid is a DependencyObject, so this test passes here; it attaches the shared
			// name scope to the root so the fifteen registered names belong to this tree.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope);
			}
			// The named parts of the returned tree stay reachable through this instance's
			// properties until a later Build call replaces them.
			return __rootInstance;
		}

		/// <summary>
		/// Each private property below is a typed view over one subject: the setter writes
		/// ElementInstance and the getter casts it back, so the Build callbacks fill the subjects
		/// by plain assignment.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The Pressed setter holds _RootGridSubject itself rather than this property's value, so
		/// it follows whatever Grid the subject currently holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Idle
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance;
			}
			set
			{
				_IdleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Executing
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance;
			}
			set
			{
				_ExecutingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance;
			}
			set
			{
				_ActivityStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState None
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance;
			}
			set
			{
				_NoneSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Canceled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance;
			}
			set
			{
				_CanceledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Successful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance;
			}
			set
			{
				_SuccessfulSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Unsuccessful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance;
			}
			set
			{
				_UnsuccessfulSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance;
			}
			set
			{
				_ResultStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Subjects are created with the instance, before Build runs, so the Pressed setter can
		/// hold _RootGridSubject while the tree is still being put together; each of the fifteen
		/// has exactly one property over it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
	}

	#pragma warning restore 1591
}
