/*
 * Forwards a ListView's selected TipMethod to the FoodCartPageViewModel that owns the list's data
 * context. Setting CustomTipMethodSelection to true subscribes once to SelectionChanged. Each
 * selection change then resolves the view model and runs SetSelectedTipMethod on
 * Schedulers.Default. The handler does not wait for that call to finish.
 */
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Logging;
using System.Threading;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Telmevan.Corporate.Business;
using Uno.UI.Controls;
using velneNex.Fenmerix.Views.Controls;
using System.Reactive.Concurrency;

namespace Telmevan.Corporate.Views.Behaviors
{
    public static class TipMethodBehavior
    {
        public static readonly DependencyProperty CustomTipMethodSelectionProperty = DependencyProperty.RegisterAttached(
            "CustomTipMethodSelection", typeof(bool), typeof(TipMethodBehavior), new PropertyMetadata(null, (s, e) => UpdateTipMethod((FrameworkElement)s, e)));

        public static bool GetCustomTipMethodSelection(FrameworkElement obj) { return (bool)obj.GetValue(CustomTipMethodSelectionProperty); }

        public static void SetCustomTipMethodSelection(FrameworkElement obj, bool value) { obj.SetValue(CustomTipMethodSelectionProperty, value); }

        private static void UpdateTipMethod(FrameworkElement s, DependencyPropertyChangedEventArgs e)
        {
            var currentList = (ListView)s;

            if ((bool)e.NewValue)
            {
                // Removing first means setting true again leaves a single subscription. Setting
                // false leaves an existing subscription in place.
                currentList.SelectionChanged -= OnSelectionChanged;
                currentList.SelectionChanged += OnSelectionChanged;
            }
        }

        private static void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var menuCell = sender as ListView;
            // This is null when nothing is selected or the item is not a TipMethod, and that null
            // is still passed to the view model.
            var lastTipMethod = menuCell.SelectedItem as TipMethod;
            // The view model is reached through the Parent of the DataContextValue wrapper. If any
            // step is missing or of another type, the result is null and the selection is ignored.
            var viewModel = ((menuCell as BindableView)?.DataContext as DataContextValue)?.Parent as FoodCartPageViewModel;

            if (viewModel != null)
            {
                Schedulers.Default.Run(async ct =>
                {
                    await viewModel.SetSelectedTipMethod(CancellationToken.None, lastTipMethod);
                });
            }
        }
    }
}
