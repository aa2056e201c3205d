/*
 * Builds the visual tree of a text box template and returns its root as an Android view. The root
 * grid has two columns (star, auto) and two rows (auto, star). Row 1 holds a border spanning both
 * columns and, over it, an inner grid where a scroll viewer named ContentElement and a placeholder
 * content control share one cell. Most sizes, brushes and scroll settings are bound to the
 * templated parent, so the control that uses this template supplies them. Named parts and visual
 * states are registered in one NameScope that is attached to the root at the end. They are also
 * stored through ElementNameSubject fields, which the Disabled state's setter uses to reach the
 * root grid.
 */
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Each instance keeps one ElementNameSubject per named part. Every call to Build creates a new
	/// tree and points these subjects at that tree's elements, replacing the elements from any
	/// earlier call.
	/// </summary>
	internal class _TextBox_b878ea76af3eb490222c1659484eda42_TextBoxRDSC1
	{
		/// <summary>
		/// The tree is built inside out through chained Apply calls, and each lambda runs in the
		/// order written. Every element is created with IsParsing set to true and ends its chain
		/// with CreationComplete, after its properties, bindings and children are in place. A new
		/// element added here should keep that pairing and order.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The lambdas below capture this scope and register every name in it. It is attached
			// to the root only after the whole tree exists.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// The name is set both in the initializer and by RegisterName further down. RootGrid
			// is assigned only after all children have been added.
			var __rdInstance = new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Name = "RootGrid" }
			.Apply(c =>
			{
				// Column 0 takes whatever width column 1 leaves over. For example, with 300 units
				// of width and an empty auto column, column 0 gets all 300.
				c.ColumnDefinitions.Add(
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// GridLength(1, Star) is one share of the remaining width. It is the only
						// star column, so it gets all of that width.
						Width = new global::Windows.UI.Xaml.GridLength( 1, global::Windows.UI.Xaml.GridUnitType.Star)
					}
				);
				// No element in this tree is placed only in column 1, so its width comes from the
				// border that spans both columns.
				c.ColumnDefinitions.Add(
					new global::Windows.UI.Xaml.Controls.ColumnDefinition()
					{
						// Auto means the column is sized to its content rather than taking a share
						// of the free space.
						Width = new global::Windows.UI.Xaml.GridLength( 1, global::Windows.UI.Xaml.GridUnitType.Auto)
					}
				);
				// Row 0 has no child of its own, so it is sized by nothing placed here.
				c.RowDefinitions.Add(
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// Auto height means the row takes only the height of content assigned to
						// it.
						Height = new global::Windows.UI.Xaml.GridLength( 1, global::Windows.UI.Xaml.GridUnitType.Auto)
					}
				);
				// Row 1 holds both the border and the inner grid.
				c.RowDefinitions.Add(
					new global::Windows.UI.Xaml.Controls.RowDefinition()
					{
						// As the only star row, row 1 receives all height that row 0 does not use.
						Height = new global::Windows.UI.Xaml.GridLength( 1, global::Windows.UI.Xaml.GridUnitType.Star)
					}
				);
				// The border's thickness and brush follow the templated parent's own
				// BorderThickness and BorderBrush. Its right margin of 20 is fixed and does not
				// come from the parent. SetColumnSpan(2) stretches it across both columns of row
				// 1.
				c.Children.Add(
					new global::Windows.UI.Xaml.Controls.Border() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 20, 0) }
					.Apply(c22 => ((global::Windows.UI.Xaml.Controls.Border)c22).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
					.Apply(c22 => ((global::Windows.UI.Xaml.Controls.Border)c22).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
					.Apply(c22 => { global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 1); })
					.Apply(c22 => { global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c22, 2); })
					.Apply(c22 => { c22.CreationComplete(); })
				);
				// The inner grid sits in row 1 and, with no column set, in column 0. It has no
				// rows or columns, so both children fill the same cell. The placeholder is added
				// second, so it is drawn above the scroll viewer.
				c.Children.Add(
					new global::Windows.UI.Xaml.Controls.Grid() { IsParsing = true }
					.Apply(c2 =>
					{
						// Each scroll setting is bound through an attached-property path such as
						// "ScrollViewer.VerticalScrollMode" on the templated parent. Margin is
						// bound to BorderThickness, which keeps the text inside the border: a
						// BorderThickness of 2 on each side becomes a margin of 2 on each side.
						// Zoom is disabled and the accessibility view is Raw, and both are fixed
						// values that are not bound.
						c2.Children.Add(
							new global::Windows.UI.Xaml.Controls.ScrollViewer() { IsParsing = true, Name = "ContentElement", IsTabStop = false }
							.Apply(c23 => { nameScope.RegisterName("ContentElement", c23); ContentElement = c23; })
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => ((global::Windows.UI.Xaml.Controls.ScrollViewer)c23).SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c23 => { global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c23, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw); })
							.Apply(c23 => { global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c23, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled); })
							.Apply(c23 => { c23.CreationComplete(); })
						);
						// The placeholder shows the parent's PlaceholderText in the parent's
						// Foreground. It uses the same Margin, Padding and VerticalAlignment
						// bindings as ContentElement, so the hint lines up with the text area.
						// IsHitTestVisible is false, so pointer input passes through to the scroll
						// viewer beneath. FontWeight is fixed at Normal.
						c2.Children.Add(
							new global::Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true, Name = "PlaceholderTextContentPresenter", FontWeight = global::Windows.UI.Text.FontWeights.Normal, IsTabStop = false }
							.Apply(d => { d.IsHitTestVisible = false; })
							.Apply(c24 => { nameScope.RegisterName("PlaceholderTextContentPresenter", c24); PlaceholderTextContentPresenter = c24; })
							.Apply(c24 => ((global::Windows.UI.Xaml.Controls.ContentControl)c24).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c24 => ((global::Windows.UI.Xaml.Controls.ContentControl)c24).SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c24 => ((global::Windows.UI.Xaml.Controls.ContentControl)c24).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c24 => ((global::Windows.UI.Xaml.Controls.ContentControl)c24).SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c24 => ((global::Windows.UI.Xaml.Controls.ContentControl)c24).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
							.Apply(c24 => { c24.CreationComplete(); })
						);
					})
					.Apply(c22 => { global::Windows.UI.Xaml.Controls.Grid.SetRow(c22, 1); })
					.Apply(c22 => { c22.CreationComplete(); })
				);
			})
			.Apply(c => { nameScope.RegisterName("RootGrid", c); RootGrid = c; })
			.Apply(c => ((global::Windows.UI.Xaml.Controls.Grid)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }))
			.Apply(c => global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[]
			{
				new global::Windows.UI.Xaml.VisualStateGroup() { Name = "CommonStates" }
					.Apply(c28 => c28.States.Add(
						new global::Windows.UI.Xaml.VisualState() { Name = "Disabled" }
						.Apply(c30 => { c30.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, "Opacity"), "0.3")); })
						.Apply(c30 => { nameScope.RegisterName("Disabled", c30); Disabled = c30; })
					))
					.Apply(c28 => c28.States.Add(
						new global::Windows.UI.Xaml.VisualState() { Name = "Normal" }
						.Apply(c30 => { nameScope.RegisterName("Normal", c30); Normal = c30; })
					))
					.Apply(c28 => c28.States.Add(
						new global::Windows.UI.Xaml.VisualState() { Name = "PointerOver" }
						.Apply(c30 => { nameScope.RegisterName("PointerOver", c30); PointerOver = c30; })
					))
					.Apply(c28 => c28.States.Add(
						new global::Windows.UI.Xaml.VisualState() { Name = "Focused" }
						.Apply(c30 => { nameScope.RegisterName("Focused", c30); Focused = c30; })
					))
					.Apply(c29 => { nameScope.RegisterName("CommonStates", c29); CommonStates = c29; })
			}))
			.Apply(c => { c.CreationComplete(); });
			// By this point every name has been registered, so attaching the scope makes them all
			// reachable from the root.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rdInstance as global::Windows.UI.Xaml.DependencyObject;
			if(__rootDependencyObject != null)
			{
				// SetNameScope runs only after the tree is complete. Any lookup through the root
				// before this line finds no scope.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, nameScope);
			}
			// The value returned is the grid itself, so the caller receives the element whose
			// fields were just filled in.
			return __rdInstance;
		}
		/// <summary>
		/// The getter casts the subject's ElementInstance and the setter replaces it. Build assigns
		/// it once, when the scroll viewer is created.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance; }
			set { _ContentElementSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The subject is created with the instance, before Build runs, so it already exists when
		/// Build fills in its element.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Read and written through the subject, in the same way as ContentElement.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get { return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance; }
			set { _PlaceholderTextContentPresenterSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Build assigns RootGrid after the grid's children are added and before its visual state
		/// groups are set.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get { return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance; }
			set { _RootGridSubject.ElementInstance = value; }
		}
		/// <summary>
		/// The Disabled setter stores this subject inside its TargetPropertyPath rather than
		/// holding the grid directly, so it reaches whichever grid the subject holds.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// In the CommonStates group only Disabled has a setter: it sets the root grid's Opacity to
		/// 0.3, given as the string "0.3".
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get { return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance; }
			set { _DisabledSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Normal has no setters in this tree, so entering it adds no property values of its own.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get { return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance; }
			set { _NormalSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// PointerOver has no setters here, so pointer hover adds no change of its own in this
		/// template.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get { return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
			set { _PointerOverSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Focused has no setters here either, so focus adds no visual change from this group.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get { return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance; }
			set { _FocusedSubject.ElementInstance = value; }
		}
		private Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// CommonStates is registered after its four states have been added, and it is the only
		/// group given to the root grid.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance; }
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Like the other subjects, this one is created with the instance and filled in by Build.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
