/*
 * Builds the visual tree of a button template as an Android view: a Grid named RootGrid holding a
 * ContentPresenter, with three groups of visual states attached to the grid. Build creates each
 * element and passes it, with a callback, to the XamlApply helper. Each callback registers the
 * element's name in one shared NameScope, stores the element through a private property, and binds
 * template values from the templated parent. The properties write into ElementNameSubject fields,
 * which exist from construction, so the state setters can point at RootGrid by way of its subject.
 * Build then attaches the NameScope to the root so the names can be looked up from it.
 */
#pragma warning disable 105
using System.IO;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Text;
using Uno.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one template build: Build fills the subject fields, and the private properties read
	/// and write the elements through them.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC9
	{
		/// <summary>
		/// Returns the root Grid as an Android View. The ContentPresenter's callback sits inside
		/// the Grid's initializer, so it is set up before the Grid's own callback runs. Calling
		/// Build again on the same instance replaces the element held by each subject with the
		/// newest one.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One NameScope is shared by every callback below, so all fifteen names land in the
			// same scope; it is attached to the root only at the end.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Grid
			{
				// IsParsing is set here and CreationComplete is called at the end of this
				// element's callback, so the two bracket the element's setup.
				IsParsing = true,
				Name = "RootGrid",
				Children = {
					global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter
					{
						IsParsing = true,
						Name = "ContentPresenter"
					}, c136 =>
					{
						// Registering the name and filling the subject come before the bindings,
						// so the presenter can be found by name even if a binding touches it.
						nameScope.RegisterName("ContentPresenter", c136);
						ContentPresenter = c136;
						// Each binding uses RelativeSource TemplatedParent, so the value comes
						// from the control this template is applied to, not from the DataContext.
						c136.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding 
						{
							Path = "Content",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						});
						c136.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding 
						{
							Path = "ContentTransitions",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						});
						c136.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding 
						{
							Path = "ContentTemplate",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						});
						c136.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding 
						{
							Path = "FontFamily",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						});
						// The presenter's Margin is bound to the parent's Padding rather than to
						// its Margin. For example, a Padding of 8 insets the content 8 units from
						// each edge of RootGrid, which still fills the whole control.
						c136.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.MarginProperty, new global::Windows.UI.Xaml.Data.Binding 
						{
							Path = "Padding",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						});
						// The parent's HorizontalContentAlignment and VerticalContentAlignment
						// become the presenter's own alignment, which places the content inside
						// the grid.
						c136.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding 
						{
							Path = "HorizontalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						});
						c136.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding 
						{
							Path = "VerticalContentAlignment",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
							{
								Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
							}
						});
						// AccessibilityView.Raw keeps the presenter out of the control and content
						// views of the automation tree, so only the templated parent is shown to
						// screen readers there.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c136, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Called only after every binding and the accessibility setting are
						// applied.
						c136.CreationComplete();
					})
				}
			}, c137 =>
			{
				// The Grid is registered and stored in _RootGridSubject before the visual states
				// are created, so the Pressed and Disabled setters below refer to a subject that
				// already holds the grid.
				nameScope.RegisterName("RootGrid", c137);
				RootGrid = c137;
				// RootGrid paints the templated parent's Background, which also makes the opacity
				// changes below fade the background along with the content.
				c137.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding 
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				});
				// Three groups are attached to the grid. Visual states in different groups are
				// independent, so one state from each group can be active at the same time, for
				// example Pressed, Executing and Successful together.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c137,
					new global::Windows.UI.Xaml.VisualStateGroup[]{
						global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							// Of the four common states, only Pressed and Disabled carry setters.
							// Going to Normal or PointerOver drops those setters, so the grid's
							// opacity returns to its own value.
							Name = "CommonStates",
							States = {
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Normal"
								}, c138 =>
								{
									nameScope.RegisterName("Normal", c138);
									Normal = c138;
								}),
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "PointerOver"
								}, c139 =>
								{
									nameScope.RegisterName("PointerOver", c139);
									PointerOver = c139;
								}),
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// The setter targets the grid through _RootGridSubject, not
									// through the grid object, so it resolves whatever element the
									// subject holds when the state applies. The value is the
									// string "0.5" and is converted to the Opacity type when set.
									Name = "Pressed",
									Setters = {
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.5")
									}
								}, c140 =>
								{
									nameScope.RegisterName("Pressed", c140);
									Pressed = c140;
								}),
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									// Disabled dims the grid more than Pressed, to 0.3 against
									// 0.5. Both states belong to one group, so only one of the two
									// opacities applies at a time.
									Name = "Disabled",
									Setters = {
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.3")
									}
								}, c141 =>
								{
									nameScope.RegisterName("Disabled", c141);
									Disabled = c141;
								})
							}
						}, c142 =>
						{
							nameScope.RegisterName("CommonStates", c142);
							CommonStates = c142;
						}),
						global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							// Idle and Executing have no setters here, so entering them changes
							// nothing in this tree. They only mark a state that the control can
							// move between.
							Name = "ActivityStates",
							States = {
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Idle"
								}, c143 =>
								{
									nameScope.RegisterName("Idle", c143);
									Idle = c143;
								}),
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Executing"
								}, c144 =>
								{
									nameScope.RegisterName("Executing", c144);
									Executing = c144;
								})
							}
						}, c145 =>
						{
							nameScope.RegisterName("ActivityStates", c145);
							ActivityStates = c145;
						}),
						global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup
						{
							// The four result states also have no setters. None, Canceled,
							// Successful and Unsuccessful are registered so that state changes by
							// name find a matching state.
							Name = "ResultStates",
							States = {
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "None"
								}, c146 =>
								{
									nameScope.RegisterName("None", c146);
									None = c146;
								}),
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Canceled"
								}, c147 =>
								{
									nameScope.RegisterName("Canceled", c147);
									Canceled = c147;
								}),
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Successful"
								}, c148 =>
								{
									nameScope.RegisterName("Successful", c148);
									Successful = c148;
								}),
								global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState
								{
									Name = "Unsuccessful"
								}, c149 =>
								{
									nameScope.RegisterName("Unsuccessful", c149);
									Unsuccessful = c149;
								})
							}
						}, c150 =>
						{
							nameScope.RegisterName("ResultStates", c150);
							ResultStates = c150;
						})
					}
				);
				// Runs after the bindings and all state groups are set on the grid, closing the
				// IsParsing bracket opened in its initializer.
				c137.CreationComplete();
			});
			
			// Build returns an Android View, so the root is checked before the scope is attached.
			// If the cast gives null, the elements stay unregistered on any root.
			global::Windows.UI.Xaml.DependencyObject __rootInstanceAsDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			
			if (__rootInstanceAsDO != null)
			{
				// Attaching the scope to the root lets name lookups that start from this tree find
				// the fifteen names registered above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDO, nameScope);
			}
			
			// Returns the root even when the NameScope could not be attached.
			return __rootInstance;
		}
		/// <summary>
		/// Each element property has no field of its own. The getter casts the subject's
		/// ElementInstance to the element type, and the setter replaces it, so anything holding the
		/// subject sees the change.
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
		/// The subjects are created by field initializers when the object is constructed. That is
		/// why the Pressed and Disabled setters can take _RootGridSubject while Build is still
		/// assembling the tree.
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
		/// <summary>
		/// One subject per named element; each is written only by its property's setter, in Build's
		/// callbacks.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
