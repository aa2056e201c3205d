using System.Linq;

using Telmevan.Corporate.Presentation;

using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace ApplicationFramework.Behaviors
{
	public static class SelectionBehavior
	{
		/// <summary>
		/// Per-thread flag marking that the SourceProperty write comes from OnSelectionChanged, so
		/// OnSourceChanged must not rebind ItemsSource.
		/// </summary>
		[System.ThreadStatic]
		private static bool _isSelecting = false;

		public static readonly DependencyProperty SourceProperty
			= DependencyProperty.RegisterAttached(
				"Source",
				typeof(IListSelectionViewModel),
				typeof(SelectionBehavior),
				new PropertyMetadata(null, OnSourceChanged)
			);

		private static void OnSourceChanged(
			DependencyObject d,
			DependencyPropertyChangedEventArgs e
		)
		{
			// Skipping here keeps ItemsSource and SelectedItem as the user left them; rebinding
			// would raise SelectionChanged again and loop.
			if(_isSelecting)
			{
				return;
			}

			var viewModel = e.NewValue as IListSelectionViewModel;
			var selector = (Selector)d;

			// Always detach before the conditional attach so a selector keeps at most one handler
			// and drops it when Source becomes null; detached first, the rebind below doesn't
			// write a changed copy of the new view model back to Source.
			selector.SelectionChanged -= OnSelectionChanged;

			selector.ItemsSource = viewModel?.Items;
			// Only the first selected item is shown; a Selector has one SelectedItem.
			selector.SelectedItem = viewModel?.Selected?.FirstOrDefault();

			if (viewModel != null)
			{
				selector.SelectionChanged += OnSelectionChanged;
			}
		}

		private static void OnSelectionChanged(
			object sender,
			SelectionChangedEventArgs e
		)
		{
			var selector = (Selector) sender;

			var viewModel = GetSource(selector);
			if(viewModel == null)
			{
				return;
			}

			try
			{
				_isSelecting = true;
				// Store a new view model built by WithSelected rather than mutating the current
				// one, so bindings on Source see the change.
				selector.SetValue(
					SourceProperty,
					viewModel.WithSelected(e.AddedItems, e.RemovedItems)
				);
			}
			finally
			{
				_isSelecting = false;
			}
		}

		public static IListSelectionViewModel GetSource(Selector selector)
			=> (IListSelectionViewModel)selector.GetValue(SourceProperty);

		public static void SetSource(Selector selector, IListSelectionViewModel value)
			=> selector.SetValue(SourceProperty, value);

	}
}
