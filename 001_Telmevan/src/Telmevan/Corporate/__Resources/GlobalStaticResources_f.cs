/*
 * Builds, on Android, the visual trees for three control templates: a horizontally snapping
 * scroller that wraps an items presenter, and two vector shapes drawn from fixed path geometry.
 * Each class has a single Build method. It creates a new name scope, constructs its elements with
 * IsParsing set, and passes each element with a configuration callback to a XamlApply extension.
 * Inside each callback the TemplatedParent bindings are set first and CreationComplete is called
 * last. When the tree is finished, the scope is attached to the root only if that root is a
 * DependencyObject, and the root is returned as an Android view.
 */
namespace Telmevan.Corporate.__Resources
{
	using global::Uno.UI.Xaml;

	/// <summary>
	/// Template for a flip view: a Border holding a ScrollViewer named "ScrollViewer", which holds
	/// an ItemsPresenter, with nearly every visible property bound back to the control the template
	/// is applied to. Each call to Build makes a new tree and a new name scope, and overwrites the
	/// private ScrollViewer property with the scroller it just created.
	/// </summary>
	internal class _PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_PeekingFlipViewRDSC1 
	{

		/// <summary>
		/// Returns the outer Border. The inner XamlApply calls run before the outer ones because
		/// their results are arguments to them. The Border object is created first, then the
		/// ScrollViewer while Child is evaluated, then the ItemsPresenter while Content is
		/// evaluated. The presenter is handed to XamlApply first, then the scroller, then the
		/// Border.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Collects the names registered inside the callbacks. It only becomes reachable from
			// the tree when it is attached to the root near the end of Build.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// contentOwner is whatever the outermost XamlApply call returns for the Border. It is
			// both the value Build returns and the object the name scope is set on.
			var contentOwner = PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004XamlApplyExtensions.PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_XamlApply(
				new global::Windows.UI.Xaml.Controls.Border() {
					// IsParsing is set first in each initializer, so the element is flagged while
					// its remaining properties are assigned. The matching CreationComplete call is
					// the last statement of that element's callback.
					IsParsing = true,
					Child = PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004XamlApplyExtensions.PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_XamlApply(
						new global::Windows.UI.Xaml.Controls.ScrollViewer() {
							// MandatorySingle snap points with Center alignment make horizontal
							// scrolling come to rest on one snap point at a time, centred in the
							// viewport, instead of stopping anywhere. Name is set here as a
							// property and registered in the scope separately in the callback
							// below, with the same string.
							IsParsing = true,
							Name = "ScrollViewer",
							HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
							HorizontalSnapPointsAlignment = global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment.Center,
							Content = PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004XamlApplyExtensions.PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_XamlApply(
								new global::Windows.UI.Xaml.Controls.ItemsPresenter() {
									// The presenter only receives header, footer, transition and
									// padding values, all through TemplatedParent bindings in its
									// callback. No items are assigned to it here.
									IsParsing = true,
								}
								, (c2) =>
								{
									((Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
									((Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
									((Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"HeaderTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
									((Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Footer", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
									((Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
									((Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"FooterTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
									((Uno.UI.Controls.BindableView)c2).SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
									// Runs after all seven bindings, so the presenter leaves its
									// parsing state with header, footer, their templates and
									// transitions, and padding already wired to the templated
									// parent.
									c2.CreationComplete();
								}
							),}
							, (c3) =>
							{
								// Registering under "ScrollViewer" lets name lookups through the
								// scope attached to the root find this scroller. Renaming it means
								// changing this string, the Name property above and any lookup of
								// that name together.
								nameScope.RegisterName("ScrollViewer", c3);
								// Stores the scroller in the subject field through the private
								// property, so the property yields the scroller from the most
								// recent Build.
								this.ScrollViewer = c3;
								// The inner scroll viewer is explicitly marked not to be included
								// in the Fenmerix swipe-refresh handling. This keeps its
								// horizontal scrolling from being treated as part of a
								// pull-to-refresh gesture on an enclosing view.
								global::Fenmerix.View.Controls.SwipeRefresh.SetIncludeInSwipeRefresh((global::Windows.UI.Xaml.DependencyObject)c3, (bool)false);
								// Sets the scroller's Style from the
								// "ListViewBaseScrollViewerStyle" resource. It is looked up as a
								// static resource, not a theme resource, using the parse context
								// of a resource dictionary singleton. The bindings that follow set
								// local values, which take precedence over this style's setters
								// for the same properties, so the style only supplies what is not
								// bound here.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c3, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ListViewBaseScrollViewerStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__93.Instance.__ParseContext_);
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"TabNavigation", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.ZoomMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								((Uno.UI.Controls.BindableView)c3).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
								// The preceding binding paths read the ScrollViewer attached
								// properties set on the templated parent. A user of the control
								// can therefore configure this inner scroller, for example setting
								// ScrollViewer.VerticalScrollMode on the control to change
								// vertical scrolling here. Raw accessibility view then keeps the
								// scroller itself out of the control and content views of the
								// automation tree.
								global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)c3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// Last call in the scroller's callback, after its name, subject,
								// swipe-refresh flag, style, bindings and accessibility view are
								// all set.
								c3.CreationComplete();
							}
						),}
						, (c4) =>
						{
							((Uno.UI.Controls.BindableView)c4).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
							((Uno.UI.Controls.BindableView)c4).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
							((Uno.UI.Controls.BindableView)c4).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
							// The Border's callback binds BorderBrush, Background and
							// BorderThickness to the templated parent, so those values set on the
							// control draw the frame around the scroller. CreationComplete follows
							// those three bindings.
							c4.CreationComplete();
						}
			);

			// If the returned object is not a DependencyObject, the scope is never attached and
			// the name registered above cannot be resolved from the tree.
			if (contentOwner is global::Windows.UI.Xaml.DependencyObject d)
			{
				// Attaching the scope makes it the lookup table for names inside this template
				// instance. Because Build creates a fresh scope on each call, the "ScrollViewer"
				// names of separate instances stay apart.
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
			}

			// Returned whether or not the scope was attached.
			return contentOwner;
		}

		/// <summary>
		/// Typed access to the scroller held by the subject field. The getter casts ElementInstance
		/// back to ScrollViewer, and the only assignment shown is in the scroller's callback inside
		/// Build.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get => (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			set => _ScrollViewerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Initialized with the instance, so the subject exists before Build runs and the setter
		/// always has an object to write into.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}

	/// <summary>
	/// Template for a path control whose shape is a fixed two-figure geometry, with size and colour
	/// taken from the templated parent. Fill is bound to Foreground, so setting Foreground on the
	/// control colours the shape.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC0 
	{
		/// <summary>
		/// Builds a single Path with no children and returns it as the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// No name is registered in this scope, so it stays empty even though it is attached to
			// the root below.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var contentOwner = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path() {
					// Data is assigned during construction, so every instance gets the same
					// geometry. GeometryHelper.Build receives a callback that draws figures
					// through the context c. Each figure starts with BeginFigure marked filled and
					// not closed, and SetClosedState(true) closes it after its last segment.
					// Stretch is not set in this code.
					IsParsing = true,
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
												// First figure: four cubic segments, each a quarter
												// circle of radius 14 around (14,14). From (14,0),
												// the control points (6.3,0) and (0,6.3) lie 14 -
												// 6.3 = 7.7 units along the tangents. 7.7 / 14 is
												// about 0.55, the usual factor for approximating a
												// quarter circle with one cubic curve, and the
												// segment ends at (0,14).
												c.BeginFigure(new global::Windows.Foundation.Point(14.0, 0.0), isFilled: true, isClosed: false);
						c.BezierTo(new global::Windows.Foundation.Point(6.3, 0.0), new global::Windows.Foundation.Point(0.0, 6.3), new global::Windows.Foundation.Point(0.0, 14.0), isStroked: true, isSmoothJoin: false);
						// Second quarter, from the left point (0,14) down to the bottom point
						// (14,28).
						c.BezierTo(new global::Windows.Foundation.Point(0.0, 21.7), new global::Windows.Foundation.Point(6.3, 28.0), new global::Windows.Foundation.Point(14.0, 28.0), isStroked: true, isSmoothJoin: false);
						// Third quarter, from the bottom to the right point (28,14).
						c.BezierTo(new global::Windows.Foundation.Point(21.7, 28.0), new global::Windows.Foundation.Point(28.0, 21.7), new global::Windows.Foundation.Point(28.0, 14.0), isStroked: true, isSmoothJoin: false);
						// Fourth quarter, returning to the start (14,0), so the figure spans 0 to
						// 28 on both axes.
						c.BezierTo(new global::Windows.Foundation.Point(28.0, 6.3), new global::Windows.Foundation.Point(21.7, 0.0), new global::Windows.Foundation.Point(14.0, 0.0), isStroked: true, isSmoothJoin: false);
						// Closes the outer figure before the second one begins.
						c.SetClosedState(true);
						// Second figure, starting at (22.7,23.6), about 13 units from the centre
						// (14,14). It sits inside the first figure. Whether it shows as a hole or
						// as more fill depends on the geometry's fill rule, which this code does
						// not set.
						c.BeginFigure(new global::Windows.Foundation.Point(22.7, 23.6), isFilled: true, isClosed: false);
						// The segments from here to (5.2,23.7) trace the inner detail, moving
						// roughly right to left across the lower half and up through the middle.
						c.BezierTo(new global::Windows.Foundation.Point(20.5, 22.2), new global::Windows.Foundation.Point(17.5, 21.9), new global::Windows.Foundation.Point(16.8, 20.1), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(16.7, 19.2), new global::Windows.Foundation.Point(16.7, 18.5), new global::Windows.Foundation.Point(16.7, 17.6), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(17.1, 17.4), new global::Windows.Foundation.Point(17.9, 16.0), new global::Windows.Foundation.Point(18.0, 14.7), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(18.3, 14.7), new global::Windows.Foundation.Point(18.9, 14.3), new global::Windows.Foundation.Point(19.0, 13.1), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(19.1, 12.4), new global::Windows.Foundation.Point(18.8, 12.0), new global::Windows.Foundation.Point(18.6, 11.9), isStroked: true, isSmoothJoin: false);
						// The widest swing of the detail: from (18.6,11.9) up to (16.5,4.7), the
						// topmost part of the second figure before it turns left.
						c.BezierTo(new global::Windows.Foundation.Point(19.1, 10.3), new global::Windows.Foundation.Point(20.3, 5.2), new global::Windows.Foundation.Point(16.5, 4.7), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(16.1, 4.0), new global::Windows.Foundation.Point(15.1, 3.7), new global::Windows.Foundation.Point(13.8, 3.7), isStroked: true, isSmoothJoin: false);
						// Mirrors the right side going back down: from (13.8,3.7) to (9.3,12.0),
						// then outward to x 8.9 and down to (11.1,20.2).
						c.BezierTo(new global::Windows.Foundation.Point(8.8, 3.8), new global::Windows.Foundation.Point(8.2, 7.6), new global::Windows.Foundation.Point(9.3, 12.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(9.1, 12.1), new global::Windows.Foundation.Point(8.8, 12.5), new global::Windows.Foundation.Point(8.9, 13.2), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(9.1, 14.5), new global::Windows.Foundation.Point(9.6, 14.8), new global::Windows.Foundation.Point(9.9, 14.8), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(10.0, 16.0), new global::Windows.Foundation.Point(10.8, 17.4), new global::Windows.Foundation.Point(11.2, 17.7), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(11.2, 18.6), new global::Windows.Foundation.Point(11.2, 19.2), new global::Windows.Foundation.Point(11.1, 20.2), isStroked: true, isSmoothJoin: false);
						// Ends the detail at (5.2,23.7), about 13.1 from the centre, where the
						// outer return arc begins.
						c.BezierTo(new global::Windows.Foundation.Point(10.4, 22.0), new global::Windows.Foundation.Point(7.4, 22.3), new global::Windows.Foundation.Point(5.2, 23.7), isStroked: true, isSmoothJoin: false);
						// From (5.2,23.7) the figure returns along an arc of radius 13 around
						// (14,14). The points (1,14), (14,1) and (27,14) are each 13 from the
						// centre, and the control offset 14 - 6.8 = 7.2 is again about 0.55 of the
						// radius.
						c.BezierTo(new global::Windows.Foundation.Point(2.7, 21.2), new global::Windows.Foundation.Point(1.0, 17.8), new global::Windows.Foundation.Point(1.0, 14.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(1.0, 6.8), new global::Windows.Foundation.Point(6.8, 1.0), new global::Windows.Foundation.Point(14.0, 1.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(21.2, 1.0), new global::Windows.Foundation.Point(27.0, 6.8), new global::Windows.Foundation.Point(27.0, 14.0), isStroked: true, isSmoothJoin: false);
						// Ends exactly at the figure's start point (22.7,23.6), so closing it adds
						// no extra edge.
						c.BezierTo(new global::Windows.Foundation.Point(27.0, 17.8), new global::Windows.Foundation.Point(25.4, 21.2), new global::Windows.Foundation.Point(22.7, 23.6), isStroked: true, isSmoothJoin: false);
						// Closes the second figure.
						c.SetClosedState(true);
					}),}
				, (c0) => {
					((Uno.UI.Controls.BindableView)c0).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
					((Uno.UI.Controls.BindableView)c0).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
					((Uno.UI.Controls.BindableView)c0).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
					// Completes the path after Width, Height and Fill are bound. Fill reads the
					// parent's Foreground property, not a Fill property of the parent.
					c0.CreationComplete();
				}
			);

			// Same check as in the flip view template. The scope holds no names here, so skipping
			// it has no effect on lookups.
			if (contentOwner is global::Windows.UI.Xaml.DependencyObject d)
			{
				// Attaches the empty scope to the Path root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
			}

			// Returns the Path as the template's root view.
			return contentOwner;
		}


	}

	/// <summary>
	/// Second path template. Its Build has the same shape as the previous class, with the same
	/// Width, Height and Fill-to-Foreground bindings, but a three-figure geometry made mostly of
	/// straight lines with short curved corners.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC1 
	{
		/// <summary>
		/// Builds a single Path and returns it. As in the other path template, the name scope stays
		/// empty.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created and attached for consistency with the other templates, though no name is
			// registered in it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// contentOwner is what XamlApply returns for the Path, and it is both returned and
			// given the scope.
			var contentOwner = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path() {
					// Flags the Path as parsing until CreationComplete runs at the end of its
					// callback.
					IsParsing = true,
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
												// First figure: an outline reaching x 28.1 and y
												// 27.6, slightly beyond the 28 by 28 box of the
												// other path template. It starts at (26.3,6.1) and
												// runs left along y 6.1 to (24.6,6.1).
												c.BeginFigure(new global::Windows.Foundation.Point(26.3, 6.1), isFilled: true, isClosed: false);
						c.LineTo(new global::Windows.Foundation.Point(24.6, 6.1), isStroked: true, isSmoothJoin: false);
						// Rises from y 6.1 to y 1.6 before the small curves that round the top
						// right corner near (22.9,0).
						c.LineTo(new global::Windows.Foundation.Point(24.6, 1.6), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(24.6, 1.5), new global::Windows.Foundation.Point(24.6, 1.3), new global::Windows.Foundation.Point(24.5, 1.2), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(24.3, 0.5), new global::Windows.Foundation.Point(23.7, 0.0), new global::Windows.Foundation.Point(22.9, 0.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(22.8, 0.0), new global::Windows.Foundation.Point(22.6, 0.0), new global::Windows.Foundation.Point(22.5, 0.1), isStroked: true, isSmoothJoin: false);
						// Straight slanted edge from (22.5,0.1) down to (1.2,5.8).
						c.LineTo(new global::Windows.Foundation.Point(1.2, 5.8), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(0.5, 6.0), new global::Windows.Foundation.Point(0.0, 6.6), new global::Windows.Foundation.Point(0.0, 7.4), isStroked: true, isSmoothJoin: false);
						// These three LineTo calls stay on x = 0, through y 7.8, 13.9 and 25.9, so
						// together they draw one straight vertical edge in pieces.
						c.LineTo(new global::Windows.Foundation.Point(0.0, 7.8), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(0.0, 13.9), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(0.0, 25.9), isStroked: true, isSmoothJoin: false);
						// Rounded bottom left corner ending at (1.7,27.6), after which the bottom
						// edge runs to x 26.4.
						c.BezierTo(new global::Windows.Foundation.Point(0.0, 26.8), new global::Windows.Foundation.Point(0.7, 27.6), new global::Windows.Foundation.Point(1.7, 27.6), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(26.4, 27.6), isStroked: true, isSmoothJoin: false);
						// Rounded bottom right corner up to (28.1,25.9), followed by the right
						// edge up to y 7.8.
						c.BezierTo(new global::Windows.Foundation.Point(27.3, 27.6), new global::Windows.Foundation.Point(28.1, 26.9), new global::Windows.Foundation.Point(28.1, 25.9), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(28.1, 7.8), isStroked: true, isSmoothJoin: false);
						// Curves from (28.1,7.8) back to the start (26.3,6.1), so the figure ends
						// where BeginFigure began.
						c.BezierTo(new global::Windows.Foundation.Point(28.0, 6.9), new global::Windows.Foundation.Point(27.3, 6.1), new global::Windows.Foundation.Point(26.3, 6.1), isStroked: true, isSmoothJoin: false);
						// Closes the outer outline.
						c.SetClosedState(true);
						// Second figure: a thin region between y 1.1 and 6.2, spanning x 4.0 to
						// 23.7.
						c.BeginFigure(new global::Windows.Foundation.Point(22.9, 1.1), isFilled: true, isClosed: false);
						c.BezierTo(new global::Windows.Foundation.Point(23.0, 1.1), new global::Windows.Foundation.Point(23.0, 1.1), new global::Windows.Foundation.Point(23.1, 1.1), isStroked: true, isSmoothJoin: false);
						// Tiny curves round the corner at the top right, from (22.9,1.1) down to
						// (23.7,1.7).
						c.BezierTo(new global::Windows.Foundation.Point(23.4, 1.1), new global::Windows.Foundation.Point(23.6, 1.3), new global::Windows.Foundation.Point(23.7, 1.5), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(23.7, 1.5), new global::Windows.Foundation.Point(23.7, 1.6), new global::Windows.Foundation.Point(23.7, 1.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(23.7, 6.2), isStroked: true, isSmoothJoin: false);
						// Runs along y 6.2 to (4.0,6.2). The next line goes straight back to the
						// start, giving a slanted top edge.
						c.LineTo(new global::Windows.Foundation.Point(4.0, 6.2), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(22.9, 1.1), isStroked: true, isSmoothJoin: false);
						// Closes the second figure.
						c.SetClosedState(true);
						// Third figure: a rectangle from x 21.4 to 26.3 and y 15.1 to 18.4 with
						// rounded corners. Each corner curve covers 0.8 units, for example from
						// (26.3,17.6) to (25.5,18.4), and the straight sides join the curve ends.
						c.BeginFigure(new global::Windows.Foundation.Point(26.3, 17.6), isFilled: true, isClosed: false);
						c.BezierTo(new global::Windows.Foundation.Point(26.3, 18.0), new global::Windows.Foundation.Point(25.9, 18.4), new global::Windows.Foundation.Point(25.5, 18.4), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(22.2, 18.4), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(21.8, 18.4), new global::Windows.Foundation.Point(21.4, 18.0), new global::Windows.Foundation.Point(21.4, 17.6), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(21.4, 15.9), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(21.4, 15.5), new global::Windows.Foundation.Point(21.8, 15.1), new global::Windows.Foundation.Point(22.2, 15.1), isStroked: true, isSmoothJoin: false);
						c.LineTo(new global::Windows.Foundation.Point(25.5, 15.1), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new global::Windows.Foundation.Point(25.9, 15.1), new global::Windows.Foundation.Point(26.3, 15.5), new global::Windows.Foundation.Point(26.3, 15.9), isStroked: true, isSmoothJoin: false);
						// Returns to the start (26.3,17.6), so closing adds no extra edge.
						c.LineTo(new global::Windows.Foundation.Point(26.3, 17.6), isStroked: true, isSmoothJoin: false);
						// Closes the last of the three figures.
						c.SetClosedState(true);
					}),}
				, (c1) => {
					((Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
					((Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
					((Uno.UI.Controls.BindableView)c1).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource { Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } }));
					// Completes the path once Width, Height and Fill are bound. As in the other
					// path template, Fill follows the parent's Foreground.
					c1.CreationComplete();
				}
			);

			// Attaches the empty scope only when the root is a DependencyObject.
			if (contentOwner is global::Windows.UI.Xaml.DependencyObject d)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
			}

			// Returns the Path whether or not the scope was attached.
			return contentOwner;
		}


	}
}
