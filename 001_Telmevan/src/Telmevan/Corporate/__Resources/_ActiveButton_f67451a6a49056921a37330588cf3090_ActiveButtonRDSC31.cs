/*
 * Builds the visual tree for a button template: a Grid named Root that holds a ContentPresenter
 * and a right-aligned clock icon, with three groups of visual states attached to the Grid. Build
 * creates a new NameScope, makes each element, and passes each one with a setup delegate through
 * the XamlApply extension. Those delegates register names in the scope, store the element through
 * a private property backed by an ElementNameSubject field, and add bindings to the templated
 * parent. The Pressed and Disabled setters reach the Grid through _RootSubject, so Root has to be
 * stored before those setters are built. At the end the scope is attached to the root and the root
 * is returned.
 */
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Automation.Peers;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Microsoft.UI.Xaml.Automation;
using global::Microsoft.UI.Xaml.Automation.Peers;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Shapes;
using global::Windows.UI.Xaml.Media.Imaging;
using global::Windows.UI.Xaml.Documents;
using global::Windows.UI;
using global::System.Threading;
using global::Windows.UI.Xaml.Navigation;
using global::System.Threading.Tasks;
using global::System.ComponentModel;
using global::System.Windows.Input;
using global::Windows.UI.Xaml.Input;
using global::System.Collections.Generic;
using Uno.Client;
using Fenmerix.ActiveCommands.UWP;
using Windows.UI.Xaml.Data;
using Fenmerix.View.Controls;
using Windows.UI.Xaml;
using System;
using Uno;
using Uno.UI;

namespace Telmevan.Corporate.__Resources
{
	#pragma warning disable 114
	/// <summary>
	/// Holds one template builder. Its named elements are kept in ElementNameSubject fields so that
	/// state setters can refer to them. The fields are filled only when Build runs.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC31
	#pragma warning restore 114
	{
		/// <summary>
		/// Each call builds a new tree and a new NameScope, and overwrites every stored property.
		/// If Build is called twice, the subjects and state setters point to the most recent tree.
		/// The Grid is returned typed as an Android View.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Every name registered below goes into this scope. The scope is attached to the
			// returned root at the end of Build, so name lookups made from inside the tree find
			// these elements.
			var __nameScopeRenamed = new NameScope();
			// XamlApply takes a new instance and its setup delegate. The object it returns becomes
			// the root here, and it becomes the child in the Children list below.
			var __rootInstanceRenamed = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Grid() 
			{
				// Every element is flagged IsParsing in its initializer, and its setup delegate
				// ends with CreationComplete. Keep that pairing for any element added to this
				// tree.
				IsParsing = true,
				Name = @"Root",
				Children = 
				{
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
					{
						IsParsing = true,
						Name = @"ContentPresenter",
					}, delegate(global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter)
					{
						// Registering the name and setting the property both store the presenter.
						// The property write puts it into _ContentPresenterSubject.
						__nameScopeRenamed.RegisterName(@"ContentPresenter", contentPresenter);
						this.ContentPresenter= contentPresenter;
						#region Resource binding initializer for ContentPresenter property
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								// Each binding uses TemplatedParent, so the presenter shows the
								// Content of the control this template is applied to, not a data
								// context value.
								Path = "Content",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						#region Resource binding initializer for ContentPresenter property
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								Path = "ContentTransitions",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						#region Resource binding initializer for ContentPresenter property
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								Path = "ContentTemplate",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						#region Resource binding initializer for ContentPresenter property
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								Path = "FontFamily",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						#region Resource binding initializer for ContentPresenter property
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								// The presenter's Margin is bound to the parent's Padding. For
								// example, a button with Padding 12 places its content 12 units in
								// from each edge of the Grid.
								Path = "Padding",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						#region Resource binding initializer for ContentPresenter property
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								// Both alignments come from the parent's content-alignment
								// properties, not from its own HorizontalAlignment or
								// VerticalAlignment. The content can therefore be placed inside
								// the button independently of where the button sits.
								Path = "HorizontalContentAlignment",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						#region Resource binding initializer for ContentPresenter property
						((global::Uno.UI.Controls.BindableView)contentPresenter).SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								Path = "VerticalContentAlignment",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						#region Set DependencyProperty
						// Setting AccessibilityView to Raw keeps the presenter out of the control
						// and content views of the automation tree. The templated control is then
						// the element that automation clients see.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						#endregion Set DependencyProperty
						contentPresenter.CreationComplete();
					}),
					ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Fenmerix.View.Controls.PathControl() 
					{
						// The clock icon gets no Name and is not registered or stored. No state
						// setter or name lookup can reach it.
						IsParsing = true,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 22, 0)
					}, delegate(global::Fenmerix.View.Controls.PathControl clockIcon)
					{
						#region Resource property initializer with fallback
						// The style is looked up by key in the shared resource dictionary's
						// context. Passing isThemeResourceExtension false treats it as a static
						// resource, not one that follows theme changes.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(clockIcon, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ClockWhitePathControlStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
						#endregion Resource property initializer with fallback
						#region Resource binding initializer for Foreground property
						((global::Uno.UI.Controls.BindableView)clockIcon).SetBinding(
							global::Windows.UI.Xaml.Controls.Control.ForegroundProperty,
							new global::Windows.UI.Xaml.Data.Binding{
								// The icon's Foreground follows the templated parent's Foreground,
								// so it changes colour together with the button.
								Path = "Foreground",
								RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
							}
						);
						#endregion Resource binding
						// CreationComplete comes after the style and binding are applied, which
						// closes the IsParsing phase started in the initializer.
						clockIcon.CreationComplete();
					})
				}
			}, delegate(global::Windows.UI.Xaml.Controls.Grid root){
				// Root is stored here, before the visual state setters below are built. Those
				// setters target _RootSubject, so they rely on the subject already holding this
				// Grid.
				__nameScopeRenamed.RegisterName(@"Root", root);
				this.Root= root;
				#region Resource binding initializer for Background property
				((global::Uno.UI.Controls.BindableView)root).SetBinding(
					global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
					new global::Windows.UI.Xaml.Data.Binding{
						// The Grid's Background is bound to the parent's Background. While Pressed
						// or Disabled is active, their setters replace this value.
						Path = "Background",
						RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent,
					}
				);
				#endregion Resource binding
				#region Set VisualStateGroup
				global::Windows.UI.Xaml.Controls.Grid visualStateOwner = root;
				// The array has one slot per group: CommonStates at 0, ActivityStates at 1 and
				// ResultStates at 2. Adding a group means growing the array and giving the new
				// group a free index.
				global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[3];

				// commonGroups, activityGroups and resultGroups all refer to this same array. Each
				// write through them fills a slot of visualStateGroups.
				global::Windows.UI.Xaml.VisualStateGroup[] commonGroups = visualStateGroups;
				int commonIndex = 0;
				global::Windows.UI.Xaml.VisualStateGroup commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup();
				commonStatesGroup.Name = "CommonStates";
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					// Normal and PointerOver have no setters. In these states the Grid keeps its
					// bound Background.
					Name = "Normal"
				}, delegate(global::Windows.UI.Xaml.VisualState normalState){
					__nameScopeRenamed.RegisterName(@"Normal", normalState);
					this.Normal= normalState;
				}));
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "PointerOver"
				}, delegate(global::Windows.UI.Xaml.VisualState pointerOverState){
					__nameScopeRenamed.RegisterName(@"PointerOver", pointerOverState);
					this.PointerOver= pointerOverState;
				}));
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					// The Pressed setter resolves the brush keyed "Color03Brush" once, while Build
					// runs, and does not look it up again later. If the key is not found, the
					// setter value is null. The target path goes through _RootSubject to the
					// Grid's Background.
					Name = "Pressed",
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ((global::System.Func<object>)(() => { object resource_2; return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color03Brush", out resource_2, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? resource_2 : null; }))())
					}
				}, delegate(global::Windows.UI.Xaml.VisualState pressedState){
					__nameScopeRenamed.RegisterName(@"Pressed", pressedState);
					this.Pressed= pressedState;
				}));
				commonStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					// Disabled works the same way as Pressed, but with "Color08Brush". If that key
					// is missing, the value is null.
					Name = "Disabled",
					Setters = 
					{
						new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootSubject, "Background"), ((global::System.Func<object>)(() => { object resource_3; return global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out resource_3, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? resource_3 : null; }))())
					}
				}, delegate(global::Windows.UI.Xaml.VisualState disabledState){
					__nameScopeRenamed.RegisterName(@"Disabled", disabledState);
					this.Disabled= disabledState;
				}));
				// The group is registered by name, stored in CommonStates, and placed in slot 0.
				commonGroups[commonIndex] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(commonStatesGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup commonStates){
					__nameScopeRenamed.RegisterName(@"CommonStates", commonStates);
					this.CommonStates= commonStates;
				});
				global::Windows.UI.Xaml.VisualStateGroup[] activityGroups = visualStateGroups;
				// Slot 1 holds ActivityStates, with two states that have no setters. Entering Idle
				// or Executing changes nothing visible in this tree; the states exist only as
				// named states.
				int activityIndex = 1;
				global::Windows.UI.Xaml.VisualStateGroup activityStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup();
				activityStatesGroup.Name = "ActivityStates";
				activityStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Idle"
				}, delegate(global::Windows.UI.Xaml.VisualState idleState){
					__nameScopeRenamed.RegisterName(@"Idle", idleState);
					this.Idle= idleState;
				}));
				activityStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Executing"
				}, delegate(global::Windows.UI.Xaml.VisualState executingState){
					__nameScopeRenamed.RegisterName(@"Executing", executingState);
					this.Executing= executingState;
				}));
				activityGroups[activityIndex] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(activityStatesGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup activityStates){
					__nameScopeRenamed.RegisterName(@"ActivityStates", activityStates);
					this.ActivityStates= activityStates;
				});
				global::Windows.UI.Xaml.VisualStateGroup[] resultGroups = visualStateGroups;
				// Slot 2 holds ResultStates, with four states. None of them has setters, so like
				// ActivityStates they only carry names.
				int resultIndex = 2;
				global::Windows.UI.Xaml.VisualStateGroup resultStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup();
				resultStatesGroup.Name = "ResultStates";
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "None"
				}, delegate(global::Windows.UI.Xaml.VisualState noneState){
					__nameScopeRenamed.RegisterName(@"None", noneState);
					this.None= noneState;
				}));
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Canceled"
				}, delegate(global::Windows.UI.Xaml.VisualState canceledState){
					__nameScopeRenamed.RegisterName(@"Canceled", canceledState);
					this.Canceled= canceledState;
				}));
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Successful"
				}, delegate(global::Windows.UI.Xaml.VisualState successfulState){
					__nameScopeRenamed.RegisterName(@"Successful", successfulState);
					this.Successful= successfulState;
				}));
				resultStatesGroup.States.Add(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Unsuccessful"
				}, delegate(global::Windows.UI.Xaml.VisualState unsuccessfulState){
					__nameScopeRenamed.RegisterName(@"Unsuccessful", unsuccessfulState);
					this.Unsuccessful= unsuccessfulState;
				}));
				resultGroups[resultIndex] = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(resultStatesGroup, delegate(global::Windows.UI.Xaml.VisualStateGroup resultStates){
					__nameScopeRenamed.RegisterName(@"ResultStates", resultStates);
					this.ResultStates= resultStates;
				});
				// All three groups are attached to the Grid, so state changes for this template
				// act on the Root element.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(visualStateOwner, visualStateGroups);
				#endregion Set VisualStateGroup
				// The root is completed last, after its children and all three state groups are in
				// place.
				root.CreationComplete();
			});
			// The root is typed as an Android View. The name scope is attached only if the object
			// is also a DependencyObject; otherwise the tree is returned without a scope.
			if (__rootInstanceRenamed is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScopeRenamed);
			}
			// The returned root is the same Grid that is stored in Root, and whose name scope
			// holds every registered name.
			return __rootInstanceRenamed;
		}
		/// <summary>
		/// Each private property reads and writes the ElementInstance of its subject. The getter
		/// casts that value to the element type, so a subject holding a different type causes an
		/// InvalidCastException.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter{
			get{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}

			set{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Root is the property the state setters depend on, indirectly through _RootSubject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid Root{
			get{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance;
			}

			set{
				_RootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal{
			get{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}

			set{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver{
			get{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}

			set{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed{
			get{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}

			set{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled{
			get{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}

			set{
				_DisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The group properties are written by the group delegates in Build, after all the states
		/// of that group have been added.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates{
			get{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}

			set{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Idle{
			get{
				return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance;
			}

			set{
				_IdleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Executing{
			get{
				return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance;
			}

			set{
				_ExecutingSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates{
			get{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance;
			}

			set{
				_ActivityStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState None{
			get{
				return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance;
			}

			set{
				_NoneSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Canceled{
			get{
				return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance;
			}

			set{
				_CanceledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Successful{
			get{
				return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance;
			}

			set{
				_SuccessfulSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Unsuccessful{
			get{
				return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance;
			}

			set{
				_UnsuccessfulSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates{
			get{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance;
			}

			set{
				_ResultStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created when the object is constructed, so they already exist when
		/// Build runs. Build fills them, and setters created in Build can capture a subject such as
		/// _RootSubject before the element it stands for is set.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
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
		/// The constructor does nothing more. All elements and bindings are created in Build.
		/// </summary>
		public _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC31()
		{
		}
	}
}
