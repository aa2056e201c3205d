/*
 * Builds a view made of one StackPanel named PART_RootPanel and gives it its own NameScope. The
 * XamlApply call receives the new panel and a callback, and its result becomes root. The callback
 * registers the panel under its name and stores it through the PART_RootPanel property. The scope
 * is attached to root only after the callback has registered the name.
 */
using Android.Views;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Uno;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Controls;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;

namespace Telmevan.Corporate.__Resources
{
    internal class _TheatreShowtimesItemsControl_9028a0f2274204d1012d64abe959e265_TheatreShowtimesItemsControlRDSC0
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.StackPanel root = TheatreShowtimesItemsControl_9028a0f2274204d1012d64abe959e265XamlApplyExtensions.TheatreShowtimesItemsControl_9028a0f2274204d1012d64abe959e265_XamlApply( new global::Windows.UI.Xaml.Controls.StackPanel
            {
                Name = "PART_RootPanel"
            } , c0 =>
            {
                nameScope.RegisterName("PART_RootPanel", c0);
                this.PART_RootPanel = c0;
            });
            // The scope is attached only when root is non-null. If root is null, null is returned
            // and no scope is attached.
            if (root != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(root, nameScope);
            }
            return root;
        }

        /// <summary>
        /// Reads and writes go through _PART_RootPanelSubject rather than a plain field. The getter
        /// casts the stored ElementInstance back to StackPanel.
        /// </summary>
        private Windows.UI.Xaml.Controls.StackPanel PART_RootPanel
        {
            get
            {
                return (Windows.UI.Xaml.Controls.StackPanel)this._PART_RootPanelSubject.ElementInstance;
            }
            set
            {
                this._PART_RootPanelSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The subject is created with the instance, so the property can be used before Build has
        /// run without the subject itself being null.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_RootPanelSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
