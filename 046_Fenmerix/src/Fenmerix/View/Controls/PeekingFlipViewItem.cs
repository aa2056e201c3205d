/*
 * A SelectorItem that adds no behaviour of its own; it only provides the default constructor and
 * the Android handle constructor.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

namespace Fenmerix.View.Controls
{
    public class PeekingFlipViewItem : SelectorItem
    {
        public PeekingFlipViewItem()
        {
        }

        public PeekingFlipViewItem(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
