/*
 * A page whose content is built by the generated InitializeComponent, plus a constructor that
 * wraps an existing Android Java object.
 */
using System;
using Android.Runtime;
using Windows.UI.Xaml.Controls;
namespace Telmevan.Corporate.Views.Content
{
    public sealed partial class AccountPage : global::Windows.UI.Xaml.Controls.Page
    {
        public AccountPage()
        {
            this.InitializeComponent();
        }
        /// <summary>
        /// Used for an existing Java handle: it skips InitializeComponent and only passes the
        /// handle and its ownership to the base.
        /// </summary>
        public AccountPage (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
