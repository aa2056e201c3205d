/*
 * Builds a button's visual tree: a rounded Border named RootGrid that holds a ContentPresenter,
 * with each look-related property bound to the templated parent control. Build creates both
 * elements and sets their initializer values, then hands each one, with a delegate, to the
 * ActiveButton XamlApply helper. Each delegate registers its element under its XAML name in one
 * shared NameScope and stores it in a private property backed by an ElementNameSubject. The
 * Border's delegate also builds three visual state groups, in a fixed order. The Pressed and
 * Disabled states change the Border's Background and Opacity through the RootGrid subject. At the
 * end, Build attaches the name scope to the root and returns it as an Android View.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each instance keeps one ElementNameSubject per named element, and Build writes into them, so
	/// calling Build again on the same instance points every property at the newest tree.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC14 
	{
		/// <summary>
		/// Returns the Border as the root; the final cast assumes that Border is also an Android
		/// View.
		/// </summary>
		public global::Android.Views.View Build() 
		{
			// Every naming delegate below writes into this one scope, so all element, state and
			// group names share one namespace and must stay unique within the template.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Border() 
			{
				// IsParsing is set in the initializer, and CreationComplete is the last call in
				// this element's delegate, after its name, bindings and states are in place.
				IsParsing = true,
				Name = @"RootGrid",
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2.0,2.0,2.0,2.0),
				Child = global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
				{
					IsParsing = true,
					Name = @"ContentPresenter"
				},
				delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c213)
				{
					// Registers the presenter under the same name used in its initializer and
					// stores it in the ContentPresenter property, which writes the instance into
					// _ContentPresenterSubject.
					nameScope.RegisterName(@"ContentPresenter", (object)c213);
					this.ContentPresenter = c213;
					((global::Uno.UI.Controls.BindableView)(object)c213).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						// Each Binding here uses RelativeSource TemplatedParent, so the presenter
						// reads Content, ContentTransitions, ContentTemplate and FontFamily from
						// the control that uses this template.
						Path = (global::Windows.UI.Xaml.PropertyPath)@"Content",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)(object)c213).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)@"ContentTransitions",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)(object)c213).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)@"ContentTemplate",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)(object)c213).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)@"FontFamily",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)(object)c213).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						// The presenter's Margin comes from the parent's Padding, not its Margin;
						// a Padding of 8 therefore insets the content 8 units from the Border's
						// inner edge.
						Path = (global::Windows.UI.Xaml.PropertyPath)@"Padding",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)(object)c213).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						// The presenter's own alignments follow the parent's content alignments,
						// so the parent's HorizontalContentAlignment and VerticalContentAlignment
						// place the content inside the Border.
						Path = (global::Windows.UI.Xaml.PropertyPath)@"HorizontalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					((global::Uno.UI.Controls.BindableView)(object)c213).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
					{
						Path = (global::Windows.UI.Xaml.PropertyPath)@"VerticalContentAlignment",
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					});
					// AccessibilityView.Raw keeps the presenter out of the control and content
					// views of the automation tree.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c213, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					// Runs only after all seven bindings and the accessibility setting have been
					// applied.
					c213.CreationComplete();
				})
			}, 
			delegate(global::Windows.UI.Xaml.Controls.Border c214)
			{
				// Registers the Border as RootGrid and stores it through the RootGrid property,
				// which puts it into _RootGridSubject, the subject the Pressed and Disabled
				// setters target further down.
				nameScope.RegisterName(@"RootGrid", (object)c214);
				this.RootGrid = c214;
				((global::Uno.UI.Controls.BindableView)(object)c214).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					// Background, BorderBrush and BorderThickness are bound to the same-named
					// properties of the templated parent.
					Path = (global::Windows.UI.Xaml.PropertyPath)@"Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)(object)c214).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)@"BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				((global::Uno.UI.Controls.BindableView)(object)c214).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = (global::Windows.UI.Xaml.PropertyPath)@"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				// x and y are the two values passed to SetVisualStateGroups at the end of this
				// delegate.
				global::Windows.UI.Xaml.Controls.Border x = c214;
				// Holds exactly three groups: slot 0 for CommonStates, slot 1 for ActivityStates
				// and slot 2 for ResultStates. ab, @for and @out all alias this same array.
				global::Windows.UI.Xaml.VisualStateGroup[] y = new global::Windows.UI.Xaml.VisualStateGroup[3];
				global::Windows.UI.Xaml.VisualStateGroup[] ab = y;
				// Index 0 is used for the CommonStates group.
				int @as = 0;
				// CommonStates gets four states in this order: Normal, PointerOver, Pressed,
				// Disabled. Only Pressed and Disabled carry setters.
				global::Windows.UI.Xaml.VisualStateGroup by = new global::Windows.UI.Xaml.VisualStateGroup() 
				{
					Name = @"CommonStates"
				};
				by.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Normal"
				}, delegate(global::Windows.UI.Xaml.VisualState c215)
				{
					nameScope.RegisterName(@"Normal", (object)c215);
					this.Normal = c215;
				}));
				by.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"PointerOver"
				}, delegate(global::Windows.UI.Xaml.VisualState c216)
				{
					nameScope.RegisterName(@"PointerOver", (object)c216);
					this.PointerOver = c216;
				}));
				// mb is the same States list as by.States, so Pressed is appended after
				// PointerOver.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> mb = by.States;
				global::Windows.UI.Xaml.VisualState mt = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Pressed"
				}
				;
				global::Windows.UI.Xaml.SetterBaseCollection on = mt.Setters;
				// The setter targets the subject object rather than the Border itself, so it acts
				// on whatever element _RootGridSubject holds when the state is applied.
				global::Windows.UI.Xaml.TargetPropertyPath @or = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)@"Background");
				object a, pb;
				// Looks up Color05Brush in the shared resource dictionary's parse context. If the
				// lookup fails, the Background setter gets a null value instead of throwing.
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color05Brush", out a, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)) 
				{
					pb = null;
				}
				else 
				{
					// On success the resolved value is used as is.
					pb = (object)a ?? null;
				}

				// The Background setter is added before the Opacity setter, so Pressed holds two
				// setters in that order.
				on.Add(new global::Windows.UI.Xaml.Setter(@or, pb));
				// Pressed dims the Border to an opacity of 0.2; the value is supplied as the
				// string "0.2".
				mt.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)@"Opacity"), @"0.2"));
				mb.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(mt, delegate(global::Windows.UI.Xaml.VisualState c217)
				{
					nameScope.RegisterName(@"Pressed", (object)c217);
					this.Pressed = c217;
				}));
				// th is again by.States, so Disabled becomes the fourth and last CommonStates
				// entry.
				global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> th = by.States;
				global::Windows.UI.Xaml.VisualState up = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Disabled"
				}
				;
				global::Windows.UI.Xaml.SetterBaseCollection us = up.Setters;
				// Disabled repeats the Pressed lookup and setters: the same Color05Brush
				// resolution, falling back to null on failure, on the same RootGrid subject.
				global::Windows.UI.Xaml.TargetPropertyPath vm = new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)@"Background");
				object c, acb;
				if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"Color05Brush", out c, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)) 
				{
					acb = null;
				}
				else 
				{
					acb = (object)c ?? null;
				}

				us.Add(new global::Windows.UI.Xaml.Setter(vm, acb));
				// Disabled is less dimmed than Pressed: opacity "0.3" against "0.2".
				up.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, (global::Windows.UI.Xaml.PropertyPath)@"Opacity"), @"0.3"));
				th.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(up, delegate(global::Windows.UI.Xaml.VisualState c218)
				{
					nameScope.RegisterName(@"Disabled", (object)c218);
					this.Disabled = c218;
				}));
				// Fills slot 0 only after all four CommonStates states have been added.
				ab[@as] = global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(by, delegate(global::Windows.UI.Xaml.VisualStateGroup c219)
				{
					nameScope.RegisterName(@"CommonStates", (object)c219);
					this.CommonStates = c219;
				});
				global::Windows.UI.Xaml.VisualStateGroup[] @for = y;
				// Index 1 is used for the ActivityStates group.
				int @get = 1;
				// ActivityStates holds Idle and Executing, neither with setters, so moving between
				// them changes no property from this template.
				global::Windows.UI.Xaml.VisualStateGroup ids = new global::Windows.UI.Xaml.VisualStateGroup() 
				{
					Name = @"ActivityStates"
				};
				ids.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Idle"
				}, delegate(global::Windows.UI.Xaml.VisualState c220)
				{
					nameScope.RegisterName(@"Idle", (object)c220);
					this.Idle = c220;
				}));
				ids.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Executing"
				}, delegate(global::Windows.UI.Xaml.VisualState c221)
				{
					nameScope.RegisterName(@"Executing", (object)c221);
					this.Executing = c221;
				}));
				// Fills slot 1 of the shared array y through the @for alias.
				@for[@get] = global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(ids, delegate(global::Windows.UI.Xaml.VisualStateGroup c222)
				{
					nameScope.RegisterName(@"ActivityStates", (object)c222);
					this.ActivityStates = c222;
				});
				global::Windows.UI.Xaml.VisualStateGroup[] @out = y;
				// Index 2 is used for the ResultStates group, the last slot of the three-element
				// array.
				int @ref = 2;
				// ResultStates holds None, Canceled, Successful and Unsuccessful, all without
				// setters. They are registered by name in the scope and stored in their
				// properties.
				global::Windows.UI.Xaml.VisualStateGroup row = new global::Windows.UI.Xaml.VisualStateGroup() 
				{
					Name = @"ResultStates"
				};
				row.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"None"
				}, delegate(global::Windows.UI.Xaml.VisualState c223)
				{
					nameScope.RegisterName(@"None", (object)c223);
					this.None = c223;
				}));
				row.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Canceled"
				}, delegate(global::Windows.UI.Xaml.VisualState c224)
				{
					nameScope.RegisterName(@"Canceled", (object)c224);
					this.Canceled = c224;
				}));
				row.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Successful"
				}, delegate(global::Windows.UI.Xaml.VisualState c225)
				{
					nameScope.RegisterName(@"Successful", (object)c225);
					this.Successful = c225;
				}));
				row.States.Add(global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = @"Unsuccessful"
				}, delegate(global::Windows.UI.Xaml.VisualState c226)
				{
					nameScope.RegisterName(@"Unsuccessful", (object)c226);
					this.Unsuccessful = c226;
				}));
				// Fills the last slot; after this all three entries of y are set.
				@out[@ref] = global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(row, delegate(global::Windows.UI.Xaml.VisualStateGroup c227)
				{
					nameScope.RegisterName(@"ResultStates", (object)c227);
					this.ResultStates = c227;
				});
				// The groups are attached to the Border only after every slot is filled, so no
				// null group entry reaches the Border.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(x, y);
				// Runs last, after naming, bindings and visual state groups are all applied to the
				// Border.
				c214.CreationComplete();
			});
			// The name scope, now holding all fifteen registered names, is attached to the root
			// only when the root is a DependencyObject.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance, nameScope);
			}
			// The double cast through object sends the Border out through the Android View return
			// type.
			return (global::Android.Views.View)(object)__rootInstance;
		}
		/// <summary>
		/// Reads and writes go through _ContentPresenterSubject; the getter casts whatever instance
		/// the subject currently holds.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Created with the instance, so the subject exists before Build stores an element in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Set from the Border's delegate; the Pressed and Disabled setters reach the Border
		/// through the backing subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._RootGridSubject.ElementInstance;
			}
			set
			{
				this._RootGridSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Shared by every Background and Opacity setter in Build, which all pass this same object
		/// to their TargetPropertyPath.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The named state properties below all follow one pattern: the setter writes the state
		/// into its own subject, and the getter casts the subject's instance back to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Pressed is the state whose setters change RootGrid to Color05Brush at opacity 0.2.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Disabled changes RootGrid to Color05Brush at opacity 0.3.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the CommonStates group that Build places in slot 0 of the visual state groups.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Idle
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._IdleSubject.ElementInstance;
			}
			set
			{
				this._IdleSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Executing
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._ExecutingSubject.ElementInstance;
			}
			set
			{
				this._ExecutingSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the ActivityStates group from slot 1; its Idle and Executing states have no
		/// setters.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ActivityStatesSubject.ElementInstance;
			}
			set
			{
				this._ActivityStatesSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// None is the first ResultStates state, followed by Canceled, Successful and Unsuccessful.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState None
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NoneSubject.ElementInstance;
			}
			set
			{
				this._NoneSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Canceled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._CanceledSubject.ElementInstance;
			}
			set
			{
				this._CanceledSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CanceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Successful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._SuccessfulSubject.ElementInstance;
			}
			set
			{
				this._SuccessfulSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unsuccessful
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._UnsuccessfulSubject.ElementInstance;
			}
			set
			{
				this._UnsuccessfulSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Holds the ResultStates group from slot 2, the last group attached to the Border.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._ResultStatesSubject.ElementInstance;
			}
			set
			{
				this._ResultStatesSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Like the other subjects, this field is set up with the instance and filled only by the
		/// ResultStates delegate in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
