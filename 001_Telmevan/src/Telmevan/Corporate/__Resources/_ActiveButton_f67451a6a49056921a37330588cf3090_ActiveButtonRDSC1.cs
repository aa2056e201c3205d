/*
 * Builds the visual tree for a button-like template: a three-column grid with the templated
 * content in the middle column and a small progress ring to its right. Most visual properties of
 * the two children and the grid come from bindings to the templated parent. Each named element and
 * visual state is registered in one name scope and also stored through an
 * ElementNameSubject-backed property. Visual-state setters reference those subjects rather than
 * the elements themselves. Three state groups (common, activity, result) are attached to the root
 * grid. The finished grid carries the name scope and is returned as the Android view.
 */
using Android.Content.Res;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// ActiveButtonRDSC1
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC1
	{
		/// <summary>
		/// Creates a new tree on each call and returns the root grid. Children are fully configured
		/// and completed before they are added. The root's bindings and state groups are attached
		/// after its children. The name scope is set on the root as the last step.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects every element and visual state name registered below, so lookups such as
			// the visual state manager's can find them from the root.
			var parent = new global::Windows.UI.Xaml.NameScope();

			// The small corner radius rounds the grid that later receives the templated parent's
			// background and border.
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "RootGrid",
				CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2.0),
			};
			// The two star columns share the leftover width equally around the auto column that
			// holds the content. For example, at a width of 300 with content measuring 100, each
			// star column gets 100 and the content sits centred at x = 100–200.
			rootGrid.ColumnDefinitions.Add(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
				});
			rootGrid.ColumnDefinitions.Add(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Auto),
				});
			rootGrid.ColumnDefinitions.Add(
				new global::Windows.UI.Xaml.Controls.ColumnDefinition()
				{
					Width = new global::Windows.UI.Xaml.GridLength(1.0, global::Windows.UI.Xaml.GridUnitType.Star),
				});

			// IsParsing is set when each element is created, and CreationComplete is called only
			// after its name, subject, column and bindings are in place.
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter()
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			// Registration makes the name resolvable through the scope. Assigning the property
			// stores the instance in contentPresenterSubject, which the Disabled state's setter
			// targets.
			parent.RegisterName("ContentPresenter", contentPresenter);
			ContentPresenter = contentPresenter;
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(contentPresenter, 1);
			// Every binding here uses TemplatedParent, so the content, its template, transitions
			// and font follow the control this template is applied to.
			contentPresenter.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Content",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			contentPresenter.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ContentTransitions",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			contentPresenter.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "ContentTemplate",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			contentPresenter.SetBinding(
				global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "FontFamily",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			// The presenter's Margin is bound to the parent's Padding, so padding insets the
			// content inside the middle column rather than padding the grid.
			contentPresenter.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.MarginProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Padding",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			contentPresenter.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "HorizontalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			contentPresenter.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "VerticalContentAlignment",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			// Raw removes the presenter from the control and content views of the accessibility
			// tree. The automation peer of the templated control is left to represent it.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(contentPresenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			contentPresenter.CreationComplete();
			rootGrid.Children.Add(contentPresenter);

			// Starts inactive and fully transparent, which matches what the Idle state's setters
			// apply, so the ring is hidden before any state transition happens.
			var loadingIndicator = new global::Windows.UI.Xaml.Controls.ProgressRing()
			{
				IsParsing = true,
				Name = "LoadingIndicator",
				IsActive = false,
				Height = 20.0,
				Width = 20.0,
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
				Opacity = 0.0,
			};
			parent.RegisterName("LoadingIndicator", loadingIndicator);
			LoadingIndicator = loadingIndicator;
			// Placed in the right star column and aligned left, so it sits directly beside the
			// content. In the 300-wide example it occupies x = 200–220.
			global::Windows.UI.Xaml.Controls.Grid.SetColumn(loadingIndicator, 2);
			// The ring's foreground comes from the brush resource keyed "Color08Brush", resolved
			// through the shared resource dictionary's parse context. The same key supplies the
			// Disabled state's foreground below.
			global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(loadingIndicator, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "Color08Brush", false, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_);
			loadingIndicator.CreationComplete();
			rootGrid.Children.Add(loadingIndicator);

			// The root is registered after its children were added, and its own subject is filled
			// before its bindings and states are attached.
			parent.RegisterName("RootGrid", rootGrid);
			RootGrid = rootGrid;
			// Background, border brush and border thickness are taken from the templated parent,
			// so the rounded grid draws the control's chrome.
			rootGrid.SetBinding(
				global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Background",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			rootGrid.SetBinding(
				global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderBrush",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			rootGrid.SetBinding(
				global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty,
				new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent },
				}
			);
			// Sized to exactly the three groups stored at indices 0, 1 and 2 below. Adding a group
			// means enlarging this array.
			var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[3];

			var commonStates = new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "CommonStates",
			};
			// Normal, PointerOver and Pressed carry no setters here, so entering them changes no
			// property within this tree.
			var normal = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Normal",
			};
			parent.RegisterName("Normal", normal);
			Normal = normal;
			commonStates.States.Add(normal);
			var pointerOver = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "PointerOver",
			};
			parent.RegisterName("PointerOver", pointerOver);
			PointerOver = pointerOver;
			commonStates.States.Add(pointerOver);
			var pressed = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Pressed",
			};
			parent.RegisterName("Pressed", pressed);
			Pressed = pressed;
			commonStates.States.Add(pressed);
			var disabled = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Disabled",
			};
			// The target is the contentPresenterSubject rather than the element, and the property
			// is named as a string, "Foreground".
			var disabledForegroundPath = new global::Windows.UI.Xaml.TargetPropertyPath(contentPresenterSubject, "Foreground");
			object disabledForeground;
			// If the brush cannot be resolved statically, the setter is still added with a null
			// value instead of failing the build.
			if (!global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out disabledForeground, GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))
			{
				disabledForeground = null;
			}
			disabled.Setters.Add(new global::Windows.UI.Xaml.Setter(disabledForegroundPath, disabledForeground));
			parent.RegisterName("Disabled", disabled);
			Disabled = disabled;
			commonStates.States.Add(disabled);
			parent.RegisterName("CommonStates", commonStates);
			CommonStates = commonStates;
			visualStateGroups[0] = commonStates;

			// Switching between Idle and Executing toggles only the progress ring. Idle turns it
			// off and hides it, Executing turns it on and shows it.
			var activityStates = new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "ActivityStates",
			};
			var idle = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Idle",
			};
			// Values are given as strings ("False", "0", "True", "1") and are converted to the
			// target property's type when the setter applies.
			idle.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingIndicatorSubject, "IsActive"), "False"));
			idle.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingIndicatorSubject, "Opacity"), "0"));
			parent.RegisterName("Idle", idle);
			Idle = idle;
			activityStates.States.Add(idle);
			var executing = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Executing",
			};
			executing.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingIndicatorSubject, "IsActive"), "True"));
			executing.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(loadingIndicatorSubject, "Opacity"), "1"));
			parent.RegisterName("Executing", executing);
			Executing = executing;
			activityStates.States.Add(executing);
			parent.RegisterName("ActivityStates", activityStates);
			ActivityStates = activityStates;
			visualStateGroups[1] = activityStates;

			// The four result states (None, Canceled, Successful, Unsuccessful) are registered and
			// grouped but carry no setters, so entering one leaves this tree unchanged.
			var resultStates = new global::Windows.UI.Xaml.VisualStateGroup()
			{
				Name = "ResultStates",
			};
			var none = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "None",
			};
			parent.RegisterName("None", none);
			None = none;
			resultStates.States.Add(none);
			var canceled = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Canceled",
			};
			parent.RegisterName("Canceled", canceled);
			Canceled = canceled;
			resultStates.States.Add(canceled);
			var successful = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Successful",
			};
			parent.RegisterName("Successful", successful);
			Successful = successful;
			resultStates.States.Add(successful);
			var unsuccessful = new global::Windows.UI.Xaml.VisualState()
			{
				Name = "Unsuccessful",
			};
			parent.RegisterName("Unsuccessful", unsuccessful);
			Unsuccessful = unsuccessful;
			resultStates.States.Add(unsuccessful);
			parent.RegisterName("ResultStates", resultStates);
			ResultStates = resultStates;
			visualStateGroups[2] = resultStates;

			// The groups are attached to the root grid, which is the element the visual state
			// manager looks at when the templated control changes state.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(rootGrid, visualStateGroups);
			// The root is completed only after its bindings and state groups are set, following
			// the same order as its children.
			rootGrid.CreationComplete();

			// The name scope is attached to the root so that names registered above resolve from
			// the returned tree.
			if(rootGrid is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, parent);
			}
			return rootGrid;
		}

		/// <summary>
		/// Each property reads and writes the ElementInstance of its matching subject, casting on
		/// read. Build assigns each one right after registering the name, which is what lets
		/// setters built on the same subjects reach the created objects.
		/// </summary>
		global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)contentPresenterSubject.ElementInstance; }
			set { contentPresenterSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Controls.ProgressRing LoadingIndicator
		{
			get { return (global::Windows.UI.Xaml.Controls.ProgressRing)loadingIndicatorSubject.ElementInstance; }
			set { loadingIndicatorSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)rootGridSubject.ElementInstance; }
			set { rootGridSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)normalSubject.ElementInstance; }
			set { normalSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)pointerOverSubject.ElementInstance; }
			set { pointerOverSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)pressedSubject.ElementInstance; }
			set { pressedSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)disabledSubject.ElementInstance; }
			set { disabledSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)commonStatesSubject.ElementInstance; }
			set { commonStatesSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Idle
		{
			get { return (global::Windows.UI.Xaml.VisualState)idleSubject.ElementInstance; }
			set { idleSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Executing
		{
			get { return (global::Windows.UI.Xaml.VisualState)executingSubject.ElementInstance; }
			set { executingSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)activityStatesSubject.ElementInstance; }
			set { activityStatesSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState None
		{
			get { return (global::Windows.UI.Xaml.VisualState)noneSubject.ElementInstance; }
			set { noneSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Canceled
		{
			get { return (global::Windows.UI.Xaml.VisualState)canceledSubject.ElementInstance; }
			set { canceledSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Successful
		{
			get { return (global::Windows.UI.Xaml.VisualState)successfulSubject.ElementInstance; }
			set { successfulSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualState Unsuccessful
		{
			get { return (global::Windows.UI.Xaml.VisualState)unsuccessfulSubject.ElementInstance; }
			set { unsuccessfulSubject.ElementInstance = value; }
		}
		global::Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)resultStatesSubject.ElementInstance; }
			set { resultStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// There is one subject per named element or state. They are readonly, so the subject
		/// objects that setters capture stay the same ones the properties write to for the life of
		/// this instance.
		/// </summary>
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject contentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject loadingIndicatorSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject rootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject normalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject pointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject pressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject disabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject commonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject idleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject executingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject activityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject noneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject canceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject successfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject unsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private readonly global::Windows.UI.Xaml.Data.ElementNameSubject resultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
