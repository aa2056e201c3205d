/*
 * Builds the Android view tree for a button-style control template: a grid that holds one content
 * presenter, whose content, template, font, padding and alignment are bound to the templated
 * parent. Build creates each element and registers every named element and visual state in one
 * shared NameScope. It also stores each one in its ElementNameSubject through a private property,
 * so setters and animations can target the grid through its subject. Three visual state groups dim
 * the grid when pressed or disabled, fade it in while executing, and give result states that
 * change nothing visually. The name scope is attached to the root last, and the root is returned.
 */
using System;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds one template's element tree: the ElementNameSubject fields act as stable handles to
	/// the named parts, and Build fills them in as it creates each part.
	/// </summary>
	internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC10
	{
		/// <summary>
		/// Each call builds a fresh tree with its own NameScope and overwrites the subjects'
		/// element instances. The subjects therefore always point at the parts from the most recent
		/// call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope is shared by every registration lambda below and is attached to the root
			// at the end, so names such as "Pressed" or "RootGrid" can be looked up from the
			// returned grid.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid
			{
				// IsParsing is set during construction and is paired with the CreationComplete
				// call that follows all bindings and registrations for this element.
				IsParsing = true,
				Name = "RootGrid",
				Children =
				{
					new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, Name = "ContentPresenter" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler0((global::Windows.UI.Xaml.Controls.ContentPresenter c12) =>
					{
						// Registering the presenter and storing it through the ContentPresenter
						// property fills both lookup paths: by name in the scope, and by subject
						// in this class.
						nameScope.RegisterName("ContentPresenter", c12);
						ContentPresenter = c12;
						// TemplatedParent bindings take each value from the control this template
						// is applied to, so changing the control's Content, ContentTransitions or
						// ContentTemplate updates the presenter.
						c12.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c12.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c12.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c12.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "FontFamily", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The control's Padding drives the presenter's Margin, so a Padding of 8
						// insets the content by 8 on every side of the grid. The control's content
						// alignments become the presenter's own alignments.
						c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// With a Raw accessibility view, the presenter does not show as a separate
						// node in the control and content views of the automation tree, so only
						// the button itself is reported.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c12, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// Called only after every binding and the accessibility setting are
						// applied, which ends the parsing phase opened by IsParsing above.
						c12.CreationComplete();
					})),
				}
			}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Controls.Grid c13) =>
			{
				// RootGrid is stored before the visual states are built below, so _RootGridSubject
				// already holds this grid when the setters and storyboard that reference it are
				// created.
				nameScope.RegisterName("RootGrid", c13);
				RootGrid = c13;
				// The grid's Background follows the control's Background through the templated
				// parent.
				c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Each group is independent, so the grid can be in one state from each of the
				// three groups at once.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c13, new[]
				{
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Normal and PointerOver have no setters, so entering them just drops
						// whatever the Pressed or Disabled setters applied.
						Name = "CommonStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "Normal" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c6) => { nameScope.RegisterName("Normal", c6); Normal = c6; })),
							new global::Windows.UI.Xaml.VisualState { Name = "PointerOver" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c7) => { nameScope.RegisterName("PointerOver", c7); PointerOver = c7; })),
							new global::Windows.UI.Xaml.VisualState
							{
								// Pressed sets the grid's Opacity to 0.5 through the subject
								// rather than through a direct element reference.
								Name = "Pressed",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.5"),
								}
							}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c8) => { nameScope.RegisterName("Pressed", c8); Pressed = c8; })),
							new global::Windows.UI.Xaml.VisualState
							{
								// Disabled dims further than Pressed: Opacity 0.3 against 0.5.
								Name = "Disabled",
								Setters =
								{
									new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.3"),
								}
							}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c9) => { nameScope.RegisterName("Disabled", c9); Disabled = c9; })),
						}
					}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualStateGroup c3) => { nameScope.RegisterName("CommonStates", c3); CommonStates = c3; })),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// Idle has no storyboard, so leaving Executing stops the opacity animation
						// below.
						Name = "ActivityStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "Idle" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c4) => { nameScope.RegisterName("Idle", c4); Idle = c4; })),
							new global::Windows.UI.Xaml.VisualState
							{
								// The storyboard holds one discrete key frame: the grid's Opacity
								// jumps to 1 at 3,000,000 ticks, that is 3,000,000 × 100 ns = 0.3
								// seconds after the state starts, with no interpolation.
								Name = "Executing",
								Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
								{
									Children =
									{
										new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
										{
											// The frame's Value is the string "1", the same string
											// form the Pressed and Disabled setters use for their
											// opacities.
											KeyFrames =
											{
												new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(3000000), Value = "1" },
											}
										}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler9((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5) =>
										{
											// The animation is aimed at UIElement.Opacity on the
											// grid both by name and by subject. The name only
											// resolves if "RootGrid" stays registered in the
											// shared scope under the same string.
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5, "(Windows.UI.Xaml:UIElement.Opacity)");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5, "RootGrid");
											global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5, _RootGridSubject);
										})),
									}
								}
							}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c16) => { nameScope.RegisterName("Executing", c16); Executing = c16; })),
						}
					}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualStateGroup c10) => { nameScope.RegisterName("ActivityStates", c10); ActivityStates = c10; })),
					new global::Windows.UI.Xaml.VisualStateGroup
					{
						// None, Canceled, Successful and Unsuccessful carry no setters or
						// storyboards. Entering any of them is recorded as the group's state but
						// changes nothing in this tree.
						Name = "ResultStates",
						States =
						{
							new global::Windows.UI.Xaml.VisualState { Name = "None" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c11) => { nameScope.RegisterName("None", c11); None = c11; })),
							new global::Windows.UI.Xaml.VisualState { Name = "Canceled" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c18) => { nameScope.RegisterName("Canceled", c18); Canceled = c18; })),
							new global::Windows.UI.Xaml.VisualState { Name = "Successful" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c19) => { nameScope.RegisterName("Successful", c19); Successful = c19; })),
							new global::Windows.UI.Xaml.VisualState { Name = "Unsuccessful" }.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.VisualState c20) => { nameScope.RegisterName("Unsuccessful", c20); Unsuccessful = c20; })),
						}
					}.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.VisualStateGroup c14) => { nameScope.RegisterName("ResultStates", c14); ResultStates = c14; })),
				});
				// Runs after the grid's binding and all three state groups are attached, so they
				// are all in place when the grid leaves its parsing phase.
				c13.CreationComplete();
			}));
			// The name scope is attached only when the built root is a DependencyObject; otherwise
			// the names registered above are not reachable from the root.
			if (rootGrid is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			// The grid is returned as the Android View the signature requires.
			return rootGrid;
		}
		/// <summary>
		/// Each named part is read and written through its subject's ElementInstance. The getter
		/// casts that instance to the part's type, so a subject holding another type would throw on
		/// read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance; }
			set { _ContentPresenterSubject.ElementInstance = value; }
		}
		/// <summary>
		/// RootGrid's subject is the one shared with the Pressed and Disabled setters and the
		/// Executing animation. Replacing the grid in this subject moves their target too.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance; }
			set { _PressedSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The group properties have the same shape as the state properties and are set by the
		/// group registration lambdas in Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Idle
		{
			get { return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance; }
			set { _IdleSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Executing
		{
			get { return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance; }
			set { _ExecutingSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance; }
			set { _ActivityStatesSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState None
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance; }
			set { _NoneSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Canceled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance; }
			set { _CanceledSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Successful
		{
			get { return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance; }
			set { _SuccessfulSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualState Unsuccessful
		{
			get { return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance; }
			set { _UnsuccessfulSubject.ElementInstance = value; }
		}
		private global::Windows.UI.Xaml.VisualStateGroup ResultStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance; }
			set { _ResultStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Every subject is created when the class is constructed, before Build runs. Setters and
		/// animations can therefore hold a subject reference while its ElementInstance is assigned
		/// only once the matching element is built.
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
}
