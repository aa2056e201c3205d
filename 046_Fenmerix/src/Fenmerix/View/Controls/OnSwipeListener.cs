/*
 * Feeds every touch on a view into a GestureDetector, whose listener passes the finger's current X
 * and Y to a pan callback while a drag is moving.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;

namespace Fenmerix.View.Controls
{
	using View = Android.Views.View;

		public class OnSwipeListener : Java.Lang.Object, View.IOnTouchListener
		{
			private View _attachedView;

			public GestureDetector GestureDetector
			{
				get;
				private set;
			}

		public OnSwipeListener(View attachedView, Action<double, double> onPan)
			{
				_attachedView = attachedView;

				var gestureListener = new PanGestureListener(onPan);
				GestureDetector = new GestureDetector(Uno.UI.ContextHelper.Current, gestureListener);
			}

			public bool OnTouch(View v, MotionEvent e)
			{
				return GestureDetector.OnTouchEvent(e);
			}
		}

		public class PanGestureListener : GestureDetector.SimpleOnGestureListener
		{
			private Action<double, double> _onPan;

			public PanGestureListener(Action<double, double> onPan)
			{
				_onPan = onPan;
			}

			/// <summary>
			/// Returning true for the down event lets the detector go on to report scroll events
			/// for the same gesture.
			/// </summary>
			public override bool OnDown(MotionEvent e)
			{
				return true;
			}
				
			public override bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY)
			{
				// Only move events report a position, and it is the current coordinates, not the
				// scroll deltas.
				if (e2.Action == MotionEventActions.Move)
				{
					_onPan(e2.GetX(), e2.GetY());
					
					return true;
				}


				return false;
			}
		}
	
}
