/*
 * Builds the items panel used by the slideshow's PART_ItemsControl: a horizontal StackPanel, so
 * the items in the 48-pixel strip line up side by side. The slideshow template wraps this Build
 * call in an ItemsPanelTemplate factory, so every use gets a new panel with its own empty
 * NameScope.
 */
namespace Telmevan.Corporate.__Resources {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::Uno;
    using global::Uno.Extensions;
    using global::Uno.UI;
    using global::Uno.UI.Controls;
    using global::Uno.Disposables;
    using global::Uno.Logging;
    using global::Uno.Extensions;
    using global::Telmevan.Corporate;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Automation.Peers;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Shapes;
    using global::Microsoft.Extensions.Logging;


    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0de1"/* Remove unecessary suppression for rule */, Justification="Internal generated namespace name that does not repect the guidelines.")]
    internal class _ImageSlideshow_44dc10323b89300c3a16116f9609c0e9__ImageSlideshow_44dc10323b89300c3a16116f9609c0e9_ImageSlideshowRDSC0ImageSlideshowRDSC3
    {
		/// <summary>
		/// Takes no input, registers no names and adds no children; the ItemsControl that uses this
		/// panel supplies the item containers.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var parent = new global::Windows.UI.Xaml.NameScope();
			var instance = new global::Windows.UI.Xaml.Controls.StackPanel(){Orientation=global::Windows.UI.Xaml.Controls.Orientation.Horizontal};
			// The scope stays empty because nothing here is named. Attaching it still makes the
			// panel the root of its own name scope, as the other builders do with their results.
			if (instance is global::Windows.UI.Xaml.DependencyObject eltInstance)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(eltInstance, parent);
			}

			var returnInstance = instance;
			return returnInstance;
		}

    }
}
