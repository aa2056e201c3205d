/*
 * Content control that hosts dialog content and reports the full size it is offered.
 */
using System;
using Android.Runtime;
using Android.Views;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace velneNex.Fenmerix.Views.Messaging
{
	public class DialogPopupContainer : ContentControl
	{
		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			// Only the first child is measured, and the container's own size comes straight from
			// both measure specs whatever the child measured, so it fills the dialog window.
			if (this.ChildCount != 0)
			{
				var child = GetChildAt(0);
				MeasureChild(child, widthMeasureSpec, heightMeasureSpec);
			}
			SetMeasuredDimension(ViewHelper.MeasureSpecGetSize(widthMeasureSpec), ViewHelper.MeasureSpecGetSize(heightMeasureSpec));
		}

		public DialogPopupContainer()
		{
		}

		public DialogPopupContainer(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
