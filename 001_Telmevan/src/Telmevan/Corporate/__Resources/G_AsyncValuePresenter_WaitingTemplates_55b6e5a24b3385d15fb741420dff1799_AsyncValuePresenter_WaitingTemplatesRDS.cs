/*
 * Builds four waiting-state layouts as view trees, one per class, each through a Build method that
 * makes a fresh tree on every call. Three stack ContentControls that bind to their inherited data
 * context and take a list-item or grid-item waiting template looked up by key; the other is a
 * fixed-height, two-column grid holding two styled rectangles. Every Build follows the same order:
 * create a NameScope, construct elements with IsParsing set, apply bindings and keyed resources
 * through the shared resource resolver with the parse context of ResourceDictionarySingleton__14,
 * call CreationComplete on each element, then attach the scope to the root and return it.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Waiting layout of four list-item placeholders on a panel with a one-unit top border, whose
	/// background and border brush both come from resources.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC5
	{
		/// <summary>
		/// Returns a new tree on each call, so no element is shared between two callers. The
		/// StackPanel is returned as an Android.Views.View, which works because the control type is
		/// assignable to it on this platform.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created before any element so it can be attached to the root once the whole tree
			// exists; no element in this tree registers a name in it.
			var ownerScope = new global::Windows.UI.Xaml.NameScope();
			// The Children initializer is part of the first argument, so all four placeholders,
			// including their own XamlApply calls, are built and added before the root's XamlApply
			// call is made with the handler that sets the panel's brushes.
			global::Windows.UI.Xaml.Controls.StackPanel __rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					// IsParsing marks the panel as under construction, and the root handler ends
					// that state with CreationComplete once its resources are set. Thickness(0.0,
					// 1.0, 0.0, 0.0) gives a top edge one unit thick and none on the left, right
					// and bottom.
					IsParsing = true,
					BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0, 1.0, 0.0, 0.0),
					Children =
					{
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance1 =>
							{
								// A Binding with no path binds Content to the element's
								// DataContext itself, so each placeholder receives whatever data
								// context it inherits, and the template set next decides how that
								// object is drawn.
								instance1.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								// Resolves the key as a static rather than theme resource within
								// the given parse context; all four placeholders use the same key,
								// so they render identically.
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance1,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								// Called after both the binding and the template are in place,
								// closing the IsParsing state opened in the initializer.
								instance1.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance2 =>
							{
								// Same binding and template as the first placeholder; the four
								// blocks differ only in the name of their lambda parameter.
								instance2.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance2,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance2.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance3 =>
							{
								instance3.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance3,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance3.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance4 =>
							{
								instance4.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance4,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance4.CreationComplete();
							}))
					}
				},
				new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(instance =>
				{
					// The root handler receives the panel with its children already added;
					// Background is resolved from Color05Brush as a static lookup.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						instance,
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color05Brush",
						isThemeResourceExtension: false,
						context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// BorderBrush paints the one-unit top border set in the initializer; without
					// this lookup that edge would take up space but have no brush set here.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						instance,
						global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
						"Color06Brush",
						isThemeResourceExtension: false,
						context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					instance.CreationComplete();
				}));
			// The cast yields null only when the root is not a DependencyObject; in that case the
			// scope is skipped and the tree is returned without one.
			var nameScopeOwner = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				// Registers ownerScope as the name scope of the root of this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, ownerScope);
			}

			return __rootInstance;
		}
	}

	/// <summary>
	/// Same four list-item placeholders as the previous class, but the panel has no border
	/// thickness and no border brush; only its background comes from resources.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC6
	{
		public global::Android.Views.View Build()
		{
			var ownerScope = new global::Windows.UI.Xaml.NameScope();
			// Built in the same order as the previous class: children first inside the
			// initializer, then the root handler applies the background.
			global::Windows.UI.Xaml.Controls.StackPanel __rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					IsParsing = true,
					Children =
					{
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance6 =>
							{
								// Each placeholder binds Content to its inherited data context and
								// takes the list-item waiting template, matching the previous
								// layout item for item.
								instance6.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance6,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance6.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance7 =>
							{
								instance7.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance7,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance7.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance8 =>
							{
								instance8.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance8,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance8.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance9 =>
							{
								instance9.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance9,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesListItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance9.CreationComplete();
							}))
					}
				},
				new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(instance5 =>
				{
					// Only Background is resolved here; with no BorderThickness set on this panel
					// there is no border edge to brush.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						instance5,
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color05Brush",
						isThemeResourceExtension: false,
						context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					instance5.CreationComplete();
				}));
			// Same scope attachment as in every Build: skipped only if the root fails the
			// DependencyObject cast.
			var nameScopeOwner = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, ownerScope);
			}

			return __rootInstance;
		}
	}

	/// <summary>
	/// Waiting layout of a fixed-height grid split into two equal columns, with one styled
	/// rectangle in each column.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC7
	{
		public global::Android.Views.View Build()
		{
			var ownerScope = new global::Windows.UI.Xaml.NameScope();
			// Unlike the other classes, the grid is created and filled step by step, and XamlApply
			// is called on it only after its rows, columns and children are added. Height 250.0
			// fixes the grid's height whatever the rectangles' style asks for.
			var instance10 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
				Height = 250.0
			};
			// Both rows are Auto, so each is as tall as its content; the value 1 carries no weight
			// for an Auto row.
			instance10.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			instance10.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition(){
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			// Two Star columns of weight 1 each split the width evenly: for a grid 400 wide, each
			// column gets 400 × 1 / (1 + 1) = 200.
			instance10.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			instance10.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition(){
				Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});

			// No SetColumn or SetRow call is made for this rectangle, so it stays in the default
			// cell, column 0 and row 0.
			instance10.Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Rectangle { IsParsing = true },
				new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(instance11 =>
				{
					// The style is looked up by this key exactly as spelled, so renaming the
					// dictionary entry means changing this string, and the one below, character
					// for character.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						instance11,
						global::Windows.UI.Xaml.FrameworkElement.StyleProperty,
						"MoviesGridViewLoadingTopRectangleSytle",
						isThemeResourceExtension: false,
						context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					instance11.CreationComplete();
				})));

			instance10.Children.Add(AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Rectangle { IsParsing = true },
				new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler0(instance12 =>
				{
					// Column index 1 is the second Star column, placing this rectangle beside the
					// first; the attached column is set before the style is applied.
					global::Windows.UI.Xaml.Controls.Grid.SetColumn(instance12, 1);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						instance12,
						global::Windows.UI.Xaml.FrameworkElement.StyleProperty,
						"MoviesGridViewLoadingTopRectangleSytle",
						isThemeResourceExtension: false,
						context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					instance12.CreationComplete();
				})));

			// The grid's handler only calls CreationComplete, since its height, rows, columns and
			// children were all set directly above.
			global::Windows.UI.Xaml.Controls.Grid __rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				instance10,
				new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler4(grid10 =>
				{
					grid10.CreationComplete();
				}));
			var nameScopeOwner = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, ownerScope);
			}

			return __rootInstance;
		}
	}

	/// <summary>
	/// Waiting layout of three grid-item placeholders on a padded panel with a one-unit top border,
	/// background and border brush taken from resources.
	/// </summary>
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC8
	{
		public global::Android.Views.View Build()
		{
			var ownerScope = new global::Windows.UI.Xaml.NameScope();
			// Follows the same order as the first class: the three children are built in the
			// initializer before the root's XamlApply call applies its brushes.
			global::Windows.UI.Xaml.Controls.StackPanel __rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
				new global::Windows.UI.Xaml.Controls.StackPanel
				{
					// Padding 10,8,10,0 insets the children 10 on the left and right and 8 from
					// the top: on a panel 300 wide each placeholder gets 300 − 10 − 10 = 280 of
					// width, since the border sits on the top edge only and adds nothing sideways.
					IsParsing = true,
					Padding = new global::Windows.UI.Xaml.Thickness(10.0, 8.0, 10.0, 0.0),
					BorderThickness = new global::Windows.UI.Xaml.Thickness(0.0, 1.0, 0.0, 0.0),
					Children =
					{
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance14 =>
							{
								// The three placeholders bind to their inherited data context like
								// the list layouts, but take the grid-item waiting template
								// instead.
								instance14.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance14,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesGridViewItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance14.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance15 =>
							{
								instance15.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance15,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesGridViewItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance15.CreationComplete();
							})),
						AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(
							new global::Windows.UI.Xaml.Controls.ContentControl { IsParsing = true },
							new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler2(instance16 =>
							{
								instance16.SetBinding(
									global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty,
									new global::Windows.UI.Xaml.Data.Binding());
								global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
									instance16,
									global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty,
									"MoviesGridViewItemWaitingTemplate",
									isThemeResourceExtension: false,
									context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
								instance16.CreationComplete();
							}))
					}
				},
				new AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.XamlApplyHandler1(instance13 =>
				{
					// Sets BorderBrush before Background, the reverse of the first class; the two
					// calls target different properties, so the order does not change how the
					// panel looks.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						instance13,
						global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty,
						"Color06Brush",
						isThemeResourceExtension: false,
						context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						instance13,
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						"Color05Brush",
						isThemeResourceExtension: false,
						context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
					// Runs only after both brushes are resolved, ending the panel's parsing state
					// last.
					instance13.CreationComplete();
				}));
			var nameScopeOwner = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, ownerScope);
			}

			// Returns the root panel, with the scope attached when the cast above succeeded.
			return __rootInstance;
		}
	}
}
