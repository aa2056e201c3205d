/*
 * Creates a six-layer Grid on every call and returns it as the template root. Each
 * ContentPresenter is flagged IsParsing, registered by name, bound to the templated parent and
 * marked CreationComplete before it goes into the grid. The three state groups then switch the
 * layers between Collapsed and Visible, and the content's Opacity between 1 and 0. The grid
 * completes only after every child and the groups are in place. The name scope that gathered the
 * six names is attached last.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of the FeedView style, from FeedView.xaml: one presenter per feed state (empty, content,
	/// initial loading, forced refresh, error, no network), all showing the feed's State through the
	/// matching template of the FeedView; the data, transient and error state groups show the presenter of
	/// the current state. The fades between states are left out.
	/// </summary>
	internal class _FeedView_b794cabb4801efc07e5a7ee492c38411_FeedViewRDSC5
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Each tree registers the same six names, so a scope is made per call; trees built
			// from this template never share one scope or collide on a name.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// With no row or column definitions, every child lands in the single cell and they
			// overlap. Later children draw over earlier ones, so the add order below is also the
			// stacking order: the empty presenter is at the bottom and the no-network presenter is
			// on top.
			var grid1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// Starts Collapsed, so it takes no space and draws nothing until the None state sets
			// it Visible. The loading, force refresh, error and no-network presenters start the
			// same way.
			var emptyPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "EmptyPresenter",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			// Registered under the same text as its Name, so a lookup by name in this scope
			// returns this instance.
			nameScope.RegisterName("EmptyPresenter", emptyPresenter);
			// Content is the templated parent's State, not its Content. Every presenter hands the
			// same State object to its template, and the presenters differ only in the template,
			// so each state's template reads the same data.
			emptyPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The one binding that differs between presenters: EmptyTemplate here, then
			// ContentTemplate, InitialLoadingTemplate, ForceRefreshTemplate, ErrorTemplate and
			// NoNetworkTemplate below.
			emptyPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "EmptyTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The control's Padding becomes the presenter's Margin. A Padding of 8 on the FeedView
			// insets this state's view by 8 on every side of the grid cell.
			emptyPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// The content alignments are bound on every presenter, so whichever state shows is
			// placed in the cell the same way.
			emptyPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			emptyPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Ends the parsing phase opened by IsParsing = true, after the name, visibility and
			// bindings are set. Every element in this method follows the same order: set up,
			// complete, then add to the parent.
			emptyPresenter.CreationComplete();
			grid1.Children.Add(emptyPresenter);
			// No Visibility is set here, so this is the only presenter visible by default, and the
			// Some state, which has no setters, leaves exactly that look. States that hide it set
			// Opacity 0 rather than Collapsed, so it keeps its layout size while unseen.
			var contentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ContentPresenter",
			};
			// Registered like the other presenters, so the content layer can also be found by name
			// within this tree.
			nameScope.RegisterName("ContentPresenter", contentPresenter);
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			// Completed before it is added to the grid, the same order as the empty presenter
			// above.
			contentPresenter.CreationComplete();
			grid1.Children.Add(contentPresenter);
			// Shown by the Initial data state and collapsed by TransientForceRefresh. It sits
			// above the empty and content presenters in the stacking order.
			var initialLoadingPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "InitialLoadingPresenter",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("InitialLoadingPresenter", initialLoadingPresenter);
			initialLoadingPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			initialLoadingPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "InitialLoadingTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			initialLoadingPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			initialLoadingPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			initialLoadingPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			initialLoadingPresenter.CreationComplete();
			grid1.Children.Add(initialLoadingPresenter);
			// Visible only in the TransientForceRefresh state. There it replaces the initial
			// loading presenter and draws above it.
			var forceRefreshLoadingPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ForceRefreshLoadingPresenter",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("ForceRefreshLoadingPresenter", forceRefreshLoadingPresenter);
			forceRefreshLoadingPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			forceRefreshLoadingPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ForceRefreshTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			forceRefreshLoadingPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			forceRefreshLoadingPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			forceRefreshLoadingPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			forceRefreshLoadingPresenter.CreationComplete();
			grid1.Children.Add(forceRefreshLoadingPresenter);
			// Shown by the Error state. No error state touches the content presenter, so this view
			// draws over whichever data state is showing instead of replacing it.
			var errorPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "ErrorPresenter",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("ErrorPresenter", errorPresenter);
			errorPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			errorPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ErrorTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			errorPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			errorPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			errorPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			errorPresenter.CreationComplete();
			grid1.Children.Add(errorPresenter);
			// Added last, so it is topmost and covers every other presenter when the NoNetwork
			// state makes it visible.
			var noNetworkPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "NoNetworkPresenter",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("NoNetworkPresenter", noNetworkPresenter);
			noNetworkPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "State", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			noNetworkPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "NoNetworkTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			noNetworkPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			noNetworkPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			noNetworkPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			noNetworkPresenter.CreationComplete();
			grid1.Children.Add(noNetworkPresenter);
			// The groups go on the grid that becomes the template root. Each group has one current
			// state, and the three groups are independent, so a data state, a transient state and
			// an error state are current together and their setters combine on the presenters.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid1, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					// Chooses between first load, data and empty. A setter lasts only while its
					// state is current, so leaving Initial or None returns the presenters to the
					// values set at construction.
					Name = "DataStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState
						{
							// Shows the initial loading view and makes the content transparent.
							// During a first load only the loading layer is seen, while the
							// content keeps its size underneath.
							Name = "Initial",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(initialLoadingPresenter, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(contentPresenter, "Opacity"), "0"),
							},
						},
						new global::Windows.UI.Xaml.VisualState { Name = "Some" },
						new global::Windows.UI.Xaml.VisualState
						{
							// Same pattern as Initial, applied to the empty presenter: the empty
							// view becomes visible and the content drops to opacity 0.
							Name = "None",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(emptyPresenter, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(contentPresenter, "Opacity"), "0"),
							},
						},
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					// NotTransient and Transient carry no setters, so they leave the look to the
					// data states; only TransientForceRefresh changes anything.
					Name = "TransientStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState { Name = "NotTransient" },
						new global::Windows.UI.Xaml.VisualState { Name = "Transient" },
						new global::Windows.UI.Xaml.VisualState
						{
							// Collapses the initial loading presenter and shows the force refresh
							// one, so a forced refresh shows its own loading view instead of the
							// first-load view.
							Name = "TransientForceRefresh",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(initialLoadingPresenter, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(forceRefreshLoadingPresenter, "Visibility"), "Visible"),
							},
						},
					},
				},
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					// Only NoNetwork and Error have setters. NoError has none, so it leaves both
					// error presenters at their Collapsed base value.
					Name = "ErrorStates",
					States =
					{
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "NoNetwork",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(noNetworkPresenter, "Visibility"), "Visible"),
							},
						},
						new global::Windows.UI.Xaml.VisualState { Name = "NoError" },
						new global::Windows.UI.Xaml.VisualState
						{
							Name = "Error",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(errorPresenter, "Visibility"), "Visible"),
							},
						},
					},
				},
			});
			// Completed only after all six children and the state groups are attached.
			grid1.CreationComplete();
			// The scope is attached to the root as the last step, after the tree is complete, so
			// name lookups from any element in this tree resolve against it.
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			// The Grid is returned as an Android View, the type Build declares for every template
			// root.
			return grid1;
		}
	}
}
