/*
 * Builds a view tree for a feed presenter that shows one of four areas: an unnamed Grid holding
 * four ContentPresenters for error, empty, content and loading, each with its template bound from
 * the templated control and each starting Collapsed. An unnamed visual state group on the Grid has
 * one state per area. Each state makes its own presenter Visible and sets the other three to
 * Collapsed, so at most one area shows at a time. Until some state is entered, none of the four
 * shows. The presenters are registered under their PART_ names in a name scope made per call and
 * attached to the Grid last.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of DefaultCollectionFeedPresenterWithNoNetWorkStyle, from
	/// CollectionFeedPresenterWithNoNetWork.xaml: one presenter per feed state (error, empty, content,
	/// loading); the state group shows the one of the current state and collapses the others.
	/// </summary>
	internal class _CollectionFeedPresenterWithNoNetWork_a99716bca113f50e43362c2a16dd2429_CollectionFeedPresenterWithNoNetWorkRDSC0
	{
		/// <summary>
		/// Builds a new tree on each call, with its own name scope attached to the root.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Grid has no name and is not registered, so only the four presenters can be found
			// through this name scope.
			var grid1 = new global::Windows.UI.Xaml.Controls.Grid
			{
				IsParsing = true,
			};
			// Starting Collapsed keeps this area hidden until a state shows it, and the other
			// three presenters start the same way.
			var pARTErrorState = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "PART_ErrorState",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("PART_ErrorState", pARTErrorState);
			// The error area binds both a template selector and a template, as does the content
			// area, while the empty and loading areas bind a template only.
			pARTErrorState.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ErrorTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTErrorState.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ErrorTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTErrorState.CreationComplete();
			// All four presenters share the Grid's single cell, one over another in the order
			// added; because the states keep at most one visible, the overlap is never shown.
			grid1.Children.Add(pARTErrorState);
			var pARTEmptyState = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "PART_EmptyState",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("PART_EmptyState", pARTEmptyState);
			pARTEmptyState.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "EmptyTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTEmptyState.CreationComplete();
			grid1.Children.Add(pARTEmptyState);
			var pARTContentPresenter = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "PART_ContentPresenter",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("PART_ContentPresenter", pARTContentPresenter);
			// The content area takes ItemTemplateSelector and ItemTemplate from the control, so
			// the control's item template settings shape what this area draws.
			pARTContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemTemplateSelector", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTContentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "ItemTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTContentPresenter.CreationComplete();
			grid1.Children.Add(pARTContentPresenter);
			var pARTLoadingState = new global::Windows.UI.Xaml.Controls.ContentPresenter
			{
				IsParsing = true,
				Name = "PART_LoadingState",
				Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
			};
			nameScope.RegisterName("PART_LoadingState", pARTLoadingState);
			pARTLoadingState.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "LoadingTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
			pARTLoadingState.CreationComplete();
			grid1.Children.Add(pARTLoadingState);
			// Every state sets all four Visibility values rather than only its own, so moving from
			// any state to any other leaves exactly one area visible. Setter values are written as
			// text, as in markup.
			global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid1, new global::System.Collections.Generic.List<global::Windows.UI.Xaml.VisualStateGroup>
			{
				new global::Windows.UI.Xaml.VisualStateGroup
				{
					States =
					{
						new global::Windows.UI.Xaml.VisualState
						{
							// In LoadingState only PART_LoadingState is Visible.
							Name = "LoadingState",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTLoadingState, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTContentPresenter, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTErrorState, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTEmptyState, "Visibility"), "Collapsed"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// ErrorState sets PART_ErrorState to Visible and loading, content and
							// empty to Collapsed; going from LoadingState to ErrorState swaps
							// which single presenter is shown.
							Name = "ErrorState",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTErrorState, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTLoadingState, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTContentPresenter, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTEmptyState, "Visibility"), "Collapsed"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// EmptyState shows PART_EmptyState and collapses the other three.
							Name = "EmptyState",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTEmptyState, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTLoadingState, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTContentPresenter, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTErrorState, "Visibility"), "Collapsed"),
							},
						},
						new global::Windows.UI.Xaml.VisualState
						{
							// ValueState is the only state that shows PART_ContentPresenter; the
							// other three areas are Collapsed.
							Name = "ValueState",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTContentPresenter, "Visibility"), "Visible"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTLoadingState, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTErrorState, "Visibility"), "Collapsed"),
								new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(pARTEmptyState, "Visibility"), "Collapsed"),
							},
						},
					},
				},
			});
			// The Grid is completed after its four children and the state group are set, and the
			// scope is attached last so every PART_ name resolves from this root.
			grid1.CreationComplete();
			global::Windows.UI.Xaml.NameScope.SetNameScope(grid1, nameScope);
			return grid1;
		}
	}
}
