/*
 * Constructs the XAML-backed activity button, pointing its Control property at itself before the
 * markup loads.
 */
using System.Security.Authentication.ExtendedProtection;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Fenmerix.Banal.Reactive;
using Fenmerix.Presentation.Controls.Wrappers;

namespace Fenmerix.Activities.Controls
{
    public partial class ActivityButton
    {
        public ActivityButton()
        {
            // Assigned before InitializeComponent, so Control already refers to this instance
            // while the XAML content is being built.
            Control = this;
            this.InitializeComponent();
        }
    }
}
