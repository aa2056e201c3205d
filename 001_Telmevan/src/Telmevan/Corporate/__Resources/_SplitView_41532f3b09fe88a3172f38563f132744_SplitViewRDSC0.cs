/*
 * Builds the visual tree for a split-view control template in code: a two-column root Grid holding
 * a content area and a pane, and one visual state group that rearranges them. Build creates every
 * element, registers each named one in a single NameScope and stores it in a field of this partial
 * class. It then attaches the scope to the root and returns the root. Pane widths, grid lengths
 * and clip geometry come from bindings to the templated parent's TemplateSettings. The states only
 * switch columns, spans, alignment, visibility and clips, and storyboards reach their targets by
 * the registered names together with matching subject fields.
 */
using System;
using Uno.UI.DataBinding;
using Uno.UI.Controls;

namespace Telmevan.Corporate.__Resources
{
    internal partial class _SplitView_41532f3b09fe88a3172f38563f132744_SplitViewRDSC0
    {
        /// <summary>
        /// Each call builds a fresh tree and caches nothing, so every call creates new elements and
        /// overwrites the element fields with the newest instances. Child order matters.
        /// ContentRoot is added before PaneRoot, so the pane is laid over the content wherever they
        /// overlap. The visual state group is attached only after every element it targets has been
        /// created and registered.
        /// </summary>
        public global::Android.Views.View Build () { 
			// One scope collects every name registered below: columns, roots, transform, border,
			// states and the group. Storyboard target names later in Build are the same strings.
			// Renaming an element therefore means changing its RegisterName call, its field
			// assignment and every SetTargetName that refers to it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The root holds two columns and two full-width children. By default both children
			// span both columns. The inline and compact states narrow them to one column each when
			// the pane should sit beside the content instead of covering it.
			var rootGrid = new global::Windows.UI.Xaml.Controls.Grid();
			// First column, grid index 0 even though its name ends in 1. Its width follows the
			// pane's open length unless a state overrides it. In the base layout this width has no
			// visible effect, because both children span both columns.
			rootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition().SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c1) =>
			{
				// Registered so that storyboards can target this column's Width by name. The
				// compact states and the right-hand states replace that width.
				nameScope.RegisterName("ColumnDefinition1", c1);
				this.ColumnDefinition1 = c1;
				// The binding reads TemplateSettings.OpenPaneGridLength from the templated parent.
				// FallbackValue 0 gives a zero-width column when that path cannot be resolved, so
				// an unreadable setting collapses the pane column instead of keeping the column's
				// default width.
				c1.SetBinding(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.OpenPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			}));
			// Second column, grid index 1, takes all remaining width as a single star. Left-side
			// states move the content into this column. Right-side states instead make the first
			// column star-sized and give this one the pane's length.
			rootGrid.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition { Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c2) =>
			{
				// This column is also named so that the right-hand states can set its Width to a
				// compact or open length.
				nameScope.RegisterName("ColumnDefinition2", c2);
				this.ColumnDefinition2 = c2;
			}));
			((global::Windows.UI.Xaml.Controls.Panel)rootGrid).Children.Add(new global::Windows.UI.Xaml.Controls.Grid { Name = "ContentRoot" }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c5) =>
			{
				((global::Windows.UI.Xaml.Controls.Panel)c5).Children.Add(new global::Windows.UI.Xaml.Controls.Border().SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c3) =>
				{
					((global::Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.Border.ChildProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
				}));
				((global::Windows.UI.Xaml.Controls.Panel)c5).Children.Add(new global::Windows.UI.Xaml.Controls.Button { Name = "LightDismissLayer", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch, Template = new global::Windows.UI.Xaml.Controls.ControlTemplate(() =>
				{
					// The lambda hands the dismiss layer's template to the nested builder's Build,
					// which produces a new tree each time the lambda is invoked.
					return new global::Telmevan.Corporate.__Resources._SplitView_41532f3b09fe88a3172f38563f132744_SplitViewRDSC0._SplitView_41532f3b09fe88a3172f38563f132744__SplitView_41532f3b09fe88a3172f38563f132744_SplitViewRDSC0SplitViewRDSC1().Build();
				}) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c4) =>
				{
					// The layer starts Collapsed and stretches over the whole ContentRoot. The
					// four open overlay states, left and right, plain and compact, make it
					// Visible. Because it is added after the content Border, it sits above the
					// content when shown.
					nameScope.RegisterName("LightDismissLayer", c4);
					this.LightDismissLayer = c4;
				}));
				// ContentRoot is the target of the Grid.Column and Grid.ColumnSpan animations in
				// the inline and compact states. Those animations move the content out of the
				// pane's column.
				nameScope.RegisterName("ContentRoot", c5);
				this.ContentRoot = c5;
				// Spanning both columns is the base layout used by Closed and the plain overlay
				// states, where the pane floats over full-width content. States that set the span
				// to 1 leave the content in a single column next to the pane. OpenInlineLeft, for
				// example, also sets Column 1.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c5, 2);
			}));
			((global::Windows.UI.Xaml.Controls.Panel)rootGrid).Children.Add(new global::Windows.UI.Xaml.Controls.Grid { Name = "PaneRoot", HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, RenderTransform = new global::Windows.UI.Xaml.Media.CompositeTransform().SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c6) =>
			{
				// The CompositeTransform is PaneRoot's RenderTransform, and the overlay open and
				// close transitions animate its TranslateX to slide the pane. A render transform
				// does not affect layout, so the content does not move while the pane animates.
				nameScope.RegisterName("PaneTransform", c6);
				this.PaneTransform = c6;
			}) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c10) =>
			{
				((global::Windows.UI.Xaml.Controls.Panel)c10).Children.Add(new global::Windows.UI.Xaml.Controls.Border().SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c7) =>
				{
					((global::Uno.UI.Controls.BindableView)c7).SetBinding(global::Windows.UI.Xaml.Controls.Border.ChildProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Pane", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
				}));
				((global::Windows.UI.Xaml.Controls.Panel)c10).Children.Add(new global::Windows.UI.Xaml.ElementStub { ContentBuilder = () =>
				{
					// The border rectangle is built only when the stub's ContentBuilder runs. It
					// is one unit wide and right-aligned inside PaneRoot, so on a left pane it
					// sits on the edge that faces the content. The right-side states realign it to
					// the left for the same reason.
					return new global::Windows.UI.Xaml.Shapes.Rectangle { Name = "HCPaneBorder", Visibility = global::Windows.UI.Xaml.Visibility.Collapsed, Width = 1, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c8) =>
					{
						// This registration and field assignment happen inside the builder, so
						// HCPaneBorder enters the scope and its field only once the rectangle has
						// been created. The stub gets the same name below but is not registered in
						// the scope.
						nameScope.RegisterName("HCPaneBorder", c8);
						this.HCPaneBorder = c8;
						// Fill comes from a shared static resource, not from a binding, so it does
						// not follow the templated parent's properties.
						c8.Fill = global::Uno.UI.GlobalStaticResources.SystemControlForegroundTransparentBrush;
					});
				} }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c9) =>
				{
					// The stub itself carries the same Collapsed visibility and the same name as
					// the rectangle it would create.
					c9.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
					c9.Name = "HCPaneBorder";
					// Every HCPaneBorder animation below passes _HCPaneBorderSubject to SetTarget,
					// and this assignment links that subject to the stub.
					this._HCPaneBorderSubject.ElementInstance = c9;
				}));
				// PaneRoot is the target of most animations. Its Visibility, HorizontalAlignment,
				// Clip, grid column and span all change by state.
				nameScope.RegisterName("PaneRoot", c10);
				this.PaneRoot = c10;
				// Like ContentRoot, the pane spans both columns by default and relies on its bound
				// Width and left alignment to occupy only the pane's length. OpenInlineLeft and
				// OpenInlineRight are the only states that narrow it to one column.
				global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c10, 2);
				// Pane background and width are bound here rather than animated. A change to
				// PaneBackground or to the open length on the templated parent therefore applies
				// in every state.
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "PaneBackground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
				// Width is OpenPaneLength in every state, including the compact ones.
				// ClosedCompactLeft and ClosedCompactRight clip the pane instead of resizing it.
				// For example, with an open length of 320 and a compact column of 48, the pane
				// stays 320 wide and the clip limits what is drawn.
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.OpenPaneLength", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
			}));
			// Everything applied to the root itself happens in this lambda: its background binding
			// and the single visual state group.
			rootGrid.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c11) =>
			{
				// The root's Background follows the templated parent's Background, while PaneRoot
				// uses PaneBackground, so the pane and the content area can differ in colour.
				c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
				// All display-mode states sit in this one group, so going to any of them leaves
				// the previous one. A state with no storyboard, such as Closed, leaves every
				// element at the base values set above: pane and dismiss layer collapsed, content
				// spanning both columns.
				var displayModeStates = new global::Windows.UI.Xaml.VisualStateGroup { Name = "DisplayModeStates" };
				// Transition from Closed to the left overlay. Its storyboard shows PaneRoot, the
				// border and the dismiss layer at time 0, then slides the pane in over 100 ms. Ten
				// thousand ticks make one millisecond, so 10000 * 100 ticks is 100 ms.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "Closed", To = "OpenOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c13) =>
					{
						// Each animation names its target with SetTargetName and also passes the
						// matching subject field to SetTarget. The pairs always match here, for
						// example PaneRoot with _PaneRootSubject.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c13, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c13, this._PaneRootSubject);
						// Plain names target the element's own properties. The owner-qualified
						// form, such as (Windows.UI.Xaml.Controls:Grid.Column), targets attached
						// properties.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c13, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c15) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c15, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c15, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c15, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(10000 * 100)) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c16) =>
					{
						// TranslateX starts at TemplateSettings.NegativeOpenPaneLength, bound
						// below, and ends at 0. If that setting is -320, the pane starts 320 units
						// left of its place and moves right until it rests over the content.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c16, "PaneTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c16, this._PaneTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c16, "TranslateX");
						// From is bound rather than fixed, so the slide distance tracks the
						// current pane length. To stays 0, the pane's resting position.
						c16.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.NegativeOpenPaneLength", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c18) =>
					{
						// Showing the dismiss layer at the start of the transition covers the
						// content for the whole slide-in, not only after the state has been
						// reached.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c18, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c18, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c18, "Visibility");
					})
				} } });
				// Mirror of the left overlay opening. At time 0 the pane is realigned to the right
				// and the border to the left, then the pane slides in from the right.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "Closed", To = "OpenOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c21) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c21, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c21, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c21, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c23) =>
					{
						// Alignment switches at time 0, before the slide starts, so the pane moves
						// into its right-hand place instead of appearing on the left first.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c23, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c23, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c23, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c25) =>
					{
						// The one-unit border moves to the pane's left edge, which faces the
						// content when the pane sits on the right.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c25, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c25, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c25, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c27) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c27, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c27, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c27, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { To = 0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(10000 * 100)) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c28) =>
					{
						// From is bound to the positive OpenPaneLength here, so the pane starts
						// one pane-width to the right of its place. With a length of 320,
						// TranslateX runs from 320 to 0 in 100 ms.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c28, "PaneTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c28, this._PaneTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c28, "TranslateX");
						c28.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.FromProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.OpenPaneLength", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c30) =>
					{
						// As on the left, the dismiss layer is shown from the first frame of the
						// opening.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c30, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c30, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c30, "Visibility");
					})
				} } });
				// Opening the compact left pane as an overlay keeps the compact layout. Column 0
				// stays at the compact length and the content stays in column 1, so the full-width
				// pane covers the content instead of pushing it. No TranslateX animation is used,
				// so this change has no slide.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "ClosedCompactLeft", To = "OpenCompactOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c32) =>
					{
						// This Width keyframe has no literal value. Its Value is bound to
						// CompactPaneGridLength, with 0 as the fallback when the setting cannot be
						// read.
						c32.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c33) =>
					{
						// Targets the first column's Width. An ObjectAnimationUsingKeyFrames is
						// used because a GridLength is not a double and can only be switched, not
						// interpolated.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c33, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c33, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c33, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c35) =>
					{
						// Value "1" means grid index 1, the second column (ColumnDefinition2), not
						// the first.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c35, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c35, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c35, "(Windows.UI.Xaml.Controls:Grid.Column)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c37) =>
					{
						// Span 1 together with Column 1 keeps the content inside the star column
						// and leaves column 0 to the compact strip.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c37, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c37, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c37, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c39) =>
					{
						// PaneRoot, the border and the dismiss layer all become visible at time 0,
						// matching the keyframes of the OpenCompactOverlayLeft state below.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c39, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c39, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c39, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c41) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c41, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c41, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c41, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c43) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c43, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c43, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c43, "Visibility");
					})
				} } });
				// Right-hand compact overlay opening. The first column becomes star-sized and the
				// second takes the compact length, so the content stays in column 0 with span 1
				// and the compact strip lies on the right.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "ClosedCompactRight", To = "OpenCompactOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c46) =>
					{
						// "*" means one star, so column 0 takes whatever width the compact column
						// leaves. In a 1000-unit-wide control with a compact length of 48, column
						// 0 gets 952.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c46, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c46, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c46, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c47) =>
					{
						// Same compact-length binding and fallback as on the left, but applied to
						// the second column.
						c47.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c48) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c48, "ColumnDefinition2");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c48, this._ColumnDefinition2Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c48, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c50) =>
					{
						// The content's Grid.Column is not animated on the right side. It stays at
						// 0 and only its span drops to 1.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c50, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c50, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c50, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c52) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c52, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c52, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c52, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c54) =>
					{
						// PaneRoot is right-aligned, so its full OpenPaneLength width extends
						// leftward from the right edge, over the content.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c54, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c54, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c54, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c56) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c56, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c56, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c56, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c58) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c58, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c58, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c58, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c60) =>
					{
						// The dismiss layer is shown for both compact overlay openings as well as
						// for the plain ones.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c60, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c60, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c60, "Visibility");
					})
				} } });
				// Closing the left overlay. PaneRoot and the border stay visible while TranslateX
				// runs from 0 to the negative pane length over 120 ms (10000 * 120 ticks),
				// slightly longer than the 100 ms opening. This storyboard does not set the
				// dismiss layer.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "OpenOverlayLeft", To = "Closed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c63) =>
					{
						// Keeping PaneRoot Visible during the transition lets the slide-out be
						// seen before the Closed state returns the pane to its Collapsed base
						// value.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c63, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c63, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c63, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c65) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c65, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c65, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c65, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { From = 0, Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(10000 * 120)) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c66) =>
					{
						// The literal From of 0 starts the pane at its resting place, and the
						// bound To sends it one pane-width left, out of view.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c66, "PaneTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c66, this._PaneTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c66, "TranslateX");
						// To is bound to NegativeOpenPaneLength, the same value the opening
						// transition uses as its From, so opening and closing cover the same
						// distance.
						c66.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.NegativeOpenPaneLength", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					})
				} } });
				// Closing the right overlay keeps the pane right-aligned and visible and keeps the
				// border on its left edge while the pane slides out to the right over 120 ms.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "OpenOverlayRight", To = "Closed", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c69) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c69, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c69, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c69, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c71) =>
					{
						// Alignment must stay Right during the slide. Otherwise the pane would
						// take its base Left alignment at the start of the close and slide out
						// from the wrong side.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c71, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c71, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c71, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c73) =>
					{
						// The border stays on the pane's left edge throughout the close, matching
						// the open right overlay.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c73, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c73, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c73, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c75) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c75, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c75, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c75, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation { Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(10000 * 120)) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c76) =>
					{
						// This animation sets no From, unlike the left-hand close, so it starts
						// from TranslateX's current value. The bound To moves the pane by
						// OpenPaneLength toward the right edge.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c76, "PaneTransform");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c76, this._PaneTransformSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c76, "TranslateX");
						// With a pane length of 320, the pane ends 320 units to the right of its
						// resting place, past the control's right edge.
						c76.SetBinding(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.OpenPaneLength", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					})
				} } });
				// Returning from the compact overlay to the compact closed layout reapplies the
				// compact column width and the content's column and span, and keeps PaneRoot and
				// the border visible. It has no slide and does not set the dismiss layer.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "OpenCompactOverlayLeft", To = "ClosedCompactLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c78) =>
					{
						c78.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c79) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c79, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c79, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c79, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c81) =>
					{
						// Column 1 and span 1 match the ClosedCompactLeft state, so the content
						// does not shift as the transition hands over to that state.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c81, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c81, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c81, "(Windows.UI.Xaml.Controls:Grid.Column)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c83) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c83, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c83, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c83, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c85) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c85, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c85, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c85, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c87) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c87, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c87, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c87, "Visibility");
					})
				} } });
				// Right-hand compact close. The clip is applied at time 0 along with every other
				// keyframe here, and it is the same RightClip that the ClosedCompactRight state
				// uses.
				displayModeStates.Transitions.Add(new global::Windows.UI.Xaml.VisualTransition { From = "OpenCompactOverlayRight", To = "ClosedCompactRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c89) =>
					{
						// The clip value is bound to TemplateSettings.RightClip and has no
						// FallbackValue, unlike the GridLength bindings in Build.
						c89.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.RightClip", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c90) =>
					{
						// The target property is set before the target name here, while most
						// animations set the name first. These setters are independent, so their
						// order does not change what is targeted.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c90, "Clip");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c90, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c90, this._PaneRootSubject);
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c92) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c92, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c92, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c92, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c93) =>
					{
						c93.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c94) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c94, "ColumnDefinition2");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c94, this._ColumnDefinition2Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c94, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c96) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c96, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c96, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c96, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c98) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c98, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c98, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c98, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c100) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c100, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c100, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c100, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c102) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c102, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c102, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c102, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c104) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c104, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c104, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c104, "Visibility");
					})
				} } });
				// Closed has no storyboard, so entering it returns every animated property to the
				// base values built above: pane and dismiss layer hidden, content over both
				// columns, no clip and no translation.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "Closed" }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c106) =>
				{
					nameScope.RegisterName("Closed", c106);
					this.Closed = c106;
				}));
				// Compact closed on the left. The first column shrinks to the compact length, the
				// content moves to the second column, and the pane stays visible but clipped. With
				// a compact length of 48 in a 1000-unit control, column 0 is 48 wide and the
				// content gets the remaining 952.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "ClosedCompactLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c107) =>
					{
						// The clip geometry comes from TemplateSettings.LeftClip. Neither
						// left-hand compact transition sets Clip, so only this state applies it.
						c107.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.LeftClip", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c108) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c108, "Clip");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c108, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c108, this._PaneRootSubject);
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c109) =>
					{
						c109.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c110) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c110, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c110, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c110, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c112) =>
					{
						// Moving the content to column 1 keeps it beside the compact strip rather
						// than underneath it.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c112, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c112, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c112, "(Windows.UI.Xaml.Controls:Grid.Column)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c114) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c114, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c114, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c114, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c116) =>
					{
						// PaneRoot is made visible even while closed, because the clipped compact
						// strip is part of it.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c116, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c116, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c116, "Visibility");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c117) =>
				{
					nameScope.RegisterName("ClosedCompactLeft", c117);
					this.ClosedCompactLeft = c117;
				}));
				// ClosedCompactRight mirrors the left compact layout. It clips the right-aligned
				// pane to RightClip, so only the compact strip shows while the pane is closed.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "ClosedCompactRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c118) =>
					{
						c118.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.RightClip", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c131) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c131, "Clip");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c131, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c131, this._PaneRootSubject);
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c119) =>
					{
						// The first column becomes one star and the second takes the compact
						// length bound below, so column 1 holds the strip at the right edge.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c119, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c119, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c119, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c120) =>
					{
						c120.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c121) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c121, "ColumnDefinition2");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c121, this._ColumnDefinition2Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c121, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c123) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c123, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c123, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c123, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c125) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c125, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c125, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c125, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "2" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c127) =>
					{
						// Span 2 keeps the pane across both columns, so when it is right-aligned
						// its right edge lines up with the control's right edge over the compact
						// column.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c127, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c127, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c127, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c129) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c129, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c129, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c129, "HorizontalAlignment");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c130) =>
				{
					nameScope.RegisterName("ClosedCompactRight", c130);
					this.ClosedCompactRight = c130;
				}));
				// The open left overlay changes no columns. The pane, at its OpenPaneLength width
				// and left-aligned, floats over content that still spans both columns, and the
				// dismiss layer is shown beneath it over the content.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "OpenOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c132) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c132, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c132, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c132, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c134) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c134, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c134, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c134, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c136) =>
					{
						// The dismiss layer is set Visible in the state itself, not only during
						// the transition, so it stays up for as long as the overlay is open.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c136, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c136, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c136, "Visibility");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c137) =>
				{
					nameScope.RegisterName("OpenOverlayLeft", c137);
					this.OpenOverlayLeft = c137;
				}));
				// The right overlay state repeats its opening transition's keyframes except the
				// slide. After the transition ends, the pane therefore stays right-aligned with
				// the border on its left edge.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "OpenOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c139) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c139, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c139, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c139, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c141) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c141, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c141, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c141, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c143) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c143, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c143, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c143, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c145) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c145, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c145, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c145, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c147) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c147, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c147, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c147, "Visibility");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c148) =>
				{
					nameScope.RegisterName("OpenOverlayRight", c148);
					this.OpenOverlayRight = c148;
				}));
				// Inline on the left puts the pane in column 0 and the content in column 1, each
				// spanning one column. The content is pushed aside by OpenPaneGridLength instead
				// of being covered. This state does not show the dismiss layer.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "OpenInlineLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c150) =>
					{
						// Column 1 here is the second column, whose width is the star share left
						// after column 0 takes OpenPaneGridLength.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c150, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c150, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c150, "(Windows.UI.Xaml.Controls:Grid.Column)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c152) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c152, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c152, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c152, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c154) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c154, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c154, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c154, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c156) =>
					{
						// Pane span 1 keeps the pane inside column 0. Its Column is left at its
						// default of 0.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c156, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c156, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c156, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c158) =>
					{
						// The border is shown but keeps its base Right alignment, the edge next to
						// the content.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c158, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c158, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c158, "Visibility");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c159) =>
				{
					nameScope.RegisterName("OpenInlineLeft", c159);
					this.OpenInlineLeft = c159;
				}));
				// Inline on the right. Column 0 becomes star-sized and holds the content, while
				// column 1 takes OpenPaneGridLength and holds the pane. In 1000 units with an open
				// length of 320, the content gets 680 and the pane 320.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "OpenInlineRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c161) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c161, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c161, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c161, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c162) =>
					{
						// The second column uses OpenPaneGridLength here, whereas the compact
						// right states bind CompactPaneGridLength to the same column.
						c162.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.OpenPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c163) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c163, "ColumnDefinition2");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c163, this._ColumnDefinition2Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c163, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c165) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c165, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c165, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c165, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c167) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c167, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c167, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c167, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c169) =>
					{
						// The pane moves to column 1 with span 1. OpenInlineRight is the only
						// state that changes PaneRoot's Grid.Column.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c169, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c169, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c169, "(Windows.UI.Xaml.Controls:Grid.Column)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c171) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c171, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c171, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c171, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c173) =>
					{
						// The border is left-aligned so it sits between the content and the pane.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c173, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c173, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c173, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c175) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c175, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c175, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c175, "Visibility");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c176) =>
				{
					nameScope.RegisterName("OpenInlineRight", c176);
					this.OpenInlineRight = c176;
				}));
				// The compact left overlay uses the same keyframes as its opening transition from
				// ClosedCompactLeft: compact first column, content in column 1, and pane, border
				// and dismiss layer visible. It sets no clip, so the full pane shows over the
				// content.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "OpenCompactOverlayLeft", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c177) =>
					{
						c177.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c178) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c178, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c178, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c178, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c180) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c180, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c180, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c180, "(Windows.UI.Xaml.Controls:Grid.Column)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c182) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c182, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c182, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c182, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c184) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c184, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c184, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c184, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c186) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c186, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c186, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c186, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c188) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c188, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c188, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c188, "Visibility");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c189) =>
				{
					nameScope.RegisterName("OpenCompactOverlayLeft", c189);
					this.OpenCompactOverlayLeft = c189;
				}));
				// Right-hand compact overlay. It has the same column layout as ClosedCompactRight
				// but no clip. The border moves to the pane's left edge and the dismiss layer is
				// shown.
				displayModeStates.States.Add(new global::Windows.UI.Xaml.VisualState { Name = "OpenCompactOverlayRight", Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard { Children = {
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "*" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c191) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c191, "ColumnDefinition1");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c191, this._ColumnDefinition1Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c191, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c192) =>
					{
						c192.SetBinding(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "TemplateSettings.CompactPaneGridLength", FallbackValue = "0", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent });
					}) } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c193) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c193, "ColumnDefinition2");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c193, this._ColumnDefinition2Subject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c193, "Width");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c195) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c195, "ContentRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c195, this._ContentRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c195, "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c197) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c197, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c197, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c197, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Right" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c199) =>
					{
						// Right alignment, together with the pane's base span of 2, puts the
						// pane's right edge at the control's right edge, over the compact column.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c199, "PaneRoot");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c199, this._PaneRootSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c199, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Left" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c201) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c201, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c201, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c201, "HorizontalAlignment");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c203) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c203, "HCPaneBorder");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c203, this._HCPaneBorderSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c203, "Visibility");
					}),
					new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames { KeyFrames = { new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Visible" } } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c205) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c205, "LightDismissLayer");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c205, this._LightDismissLayerSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c205, "Visibility");
					})
				} } }.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c206) =>
				{
					nameScope.RegisterName("OpenCompactOverlayRight", c206);
					this.OpenCompactOverlayRight = c206;
				}));
				// The group is attached to the root grid only after all its states and transitions
				// have been added. Their storyboards resolve target names in the scope that is
				// attached to the root just before it is returned.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c11, new [] { displayModeStates.SplitView_41532f3b09fe88a3172f38563f132744_XamlApply((c207) =>
				{
					// The group itself is also registered and stored in a field, like every state
					// in it.
					nameScope.RegisterName("DisplayModeStates", c207);
					this.DisplayModeStates = c207;
				}) });
			});
			// Attaching the scope makes the names registered above resolvable from the root.
			// Storyboards rely on these names, so the scope must be attached before any state is
			// applied to the returned tree.
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
			// The caller receives the fully built root. Its named parts are also reachable through
			// this object's fields, which were set during the build.
			return rootGrid;
		}
    }
}
