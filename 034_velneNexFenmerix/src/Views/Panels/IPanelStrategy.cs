/*
 * A strategy that plugs custom attach, measure and arrange logic into a StrategyBasedPanel. Attach
 * returns a disposable, and Measure and Arrange receive the panel's FrameworkElement children and
 * a size.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace velneNex.Fenmerix.Views.Panels
{
    public interface IPanelStrategy
    {
        IDisposable Attach(StrategyBasedPanel panel);
        Size Measure(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children, Size availableSize);
        Size Arrange(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children, Size finalSize);
    }
}
