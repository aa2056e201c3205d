using System;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
    public class NotificationsControl : ContentControl
    {
        public NotificationsControl()
        {
            this.DefaultStyleKey = typeof(NotificationsControl);
        }

#if __ANDROID__
        public NotificationsControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
#endif
    }
}
