// Stand-in for the Android runtime for .NET: the window of an activity or dialog, the window
// manager and the display of the stand-in device, input events, menus, action modes, surfaces,
// the soft keyboard's input method manager (there is no on-screen keyboard), interpolators, and
// the Bluetooth, app widget and input manager namespaces the code imports. Nothing is drawn: a
// window keeps its content view and its attributes.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	[Flags]
	public enum SoftInput
	{
		StateUnspecified = 0,
		StateUnchanged = 1,
		StateHidden = 2,
		StateAlwaysHidden = 3,
		StateVisible = 4,
		StateAlwaysVisible = 5,
		MaskState = 15,
		AdjustUnspecified = 0,
		AdjustResize = 16,
		AdjustPan = 32,
		AdjustNothing = 48,
		MaskAdjust = 240,
		IsForwardNavigation = 256,
	}

	[Flags]
	public enum WindowManagerFlags
	{
		KeepScreenOn = 128,
		LayoutNoLimits = 512,
		Fullscreen = 1024,
		ForceNotFullscreen = 2048,
		Secure = 8192,
		TranslucentStatus = 67108864,
		TranslucentNavigation = 134217728,
		DrawsSystemBarBackgrounds = -2147483648,
	}

	[Flags]
	public enum GravityFlags
	{
		NoGravity = 0,
		Left = 3,
		Top = 48,
		Right = 5,
		Bottom = 80,
		CenterVertical = 16,
		CenterHorizontal = 1,
		Center = 17,
		FillVertical = 112,
		FillHorizontal = 7,
		Fill = 119,
		Start = 8388611,
		End = 8388613,
	}

	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams() : base(MatchParent, MatchParent) { }

		public SoftInput SoftInputMode { get; set; }
		public WindowManagerFlags Flags { get; set; }
		public GravityFlags Gravity { get; set; }
		public float Alpha { get; set; } = 1f;
		public float DimAmount { get; set; }
		public float ScreenBrightness { get; set; } = -1f;
		public int X { get; set; }
		public int Y { get; set; }
	}

	public partial class WindowManagerBadTokenException : Java.Lang.RuntimeException
	{
		public WindowManagerBadTokenException() { }
		public WindowManagerBadTokenException(string message) : base(message) { }
	}

	public partial class Window : Java.Lang.Object
	{
		private readonly WindowManagerLayoutParams _attributes = new WindowManagerLayoutParams();
		private readonly DecorLayout _decor;

		public Window(Context context)
		{
			Context = context;
			_decor = new DecorLayout(context);
		}

		public Context Context { get; }

		public WindowManagerLayoutParams Attributes
		{
			get => _attributes;
			// This stub copies only these fields, so DimAmount, X and Y keep their old values.
			// Android's setAttributes copies those fields too.
			set
			{
				if (value != null)
				{
					_attributes.SoftInputMode = value.SoftInputMode;
					_attributes.Flags = value.Flags;
					_attributes.Gravity = value.Gravity;
					_attributes.Alpha = value.Alpha;
					_attributes.ScreenBrightness = value.ScreenBrightness;
					_attributes.Width = value.Width;
					_attributes.Height = value.Height;
				}
			}
		}

		public View DecorView => _decor;

		public View CurrentFocus => _decor.FindFocus();

		public Android.Graphics.Color StatusBarColor { get; private set; }

		public Android.Graphics.Color NavigationBarColor { get; private set; }

		public Android.Graphics.Drawables.Drawable Background { get; private set; }

		public void SetStatusBarColor(Android.Graphics.Color color) => StatusBarColor = color;

		public void SetNavigationBarColor(Android.Graphics.Color color) => NavigationBarColor = color;

		public void SetSoftInputMode(SoftInput mode) => _attributes.SoftInputMode = mode;

		public void AddFlags(WindowManagerFlags flags) => _attributes.Flags |= flags;

		public void ClearFlags(WindowManagerFlags flags) => _attributes.Flags &= ~flags;

		public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => _attributes.Flags = (_attributes.Flags & ~mask) | (flags & mask);

		public void SetLayout(int width, int height)
		{
			_attributes.Width = width;
			_attributes.Height = height;
		}

		public void SetGravity(GravityFlags gravity) => _attributes.Gravity = gravity;

		public void SetBackgroundDrawable(Android.Graphics.Drawables.Drawable drawable) => Background = drawable;

		public void SetBackgroundDrawableResource(int resId) => Background = null;

		/// <summary>
		/// This stub always returns true. Android returns false for an unsupported feature and
		/// throws if content was already set.
		/// </summary>
		public bool RequestFeature(int featureId) => true;

		public View FindViewById(int id) => _decor.FindViewById(id);

		// The content view becomes the window's only child and is attached to the window.
		public void SetContentView(View view) => SetContentView(view, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));

		public void SetContentView(View view, ViewGroup.LayoutParams @params)
		{
			_decor.RemoveAllViews();
			if (view != null)
			{
				(view.Parent as ViewGroup)?.RemoveView(view);
				_decor.AddView(view, @params);
			}
			_decor.DispatchAttachedToWindow();
		}

		private sealed class DecorLayout : ViewGroup
		{
			public DecorLayout(Context context) : base(context) { }
		}
	}

	public partial interface IWindowManager : IJavaObject
	{
		Display DefaultDisplay { get; }
		void AddView(View view, ViewGroup.LayoutParams @params);
		void RemoveView(View view);
		void UpdateViewLayout(View view, ViewGroup.LayoutParams @params);
	}

	internal sealed class WindowManagerImpl : Java.Lang.Object, IWindowManager
	{
		private readonly List<View> _views = new List<View>();

		public Display DefaultDisplay => Android.Content.Device.Display;

		/// <summary>
		/// Here a view added twice is listed twice. Android throws IllegalStateException for a view
		/// that is already added.
		/// </summary>
		public void AddView(View view, ViewGroup.LayoutParams @params)
		{
			view.LayoutParameters = @params;
			_views.Add(view);
			view.DispatchAttachedToWindow();
		}

		public void RemoveView(View view)
		{
			// Here a view that was never added is ignored. Android throws IllegalArgumentException
			// instead.
			if (_views.Remove(view))
			{
				view.DispatchDetachedFromWindow();
			}
		}

		public void UpdateViewLayout(View view, ViewGroup.LayoutParams @params) => view.LayoutParameters = @params;
	}

	public enum SurfaceOrientation
	{
		Rotation0 = 0,
		Rotation90 = 1,
		Rotation180 = 2,
		Rotation270 = 3,
	}

	// The stand-in device's screen, as its resources' display metrics describe it.
	public partial class Display : Java.Lang.Object
	{
		internal Display() { }

		private static Android.Util.DisplayMetrics Metrics => Android.Content.Device.Resources.DisplayMetrics;

		public int DisplayId => 0;
		/// <summary>
		/// These values are fixed in this stub: the display never rotates and always reports 60.
		/// </summary>
		public SurfaceOrientation Rotation => SurfaceOrientation.Rotation0;
		public float RefreshRate => 60f;
		public int Width => Metrics.WidthPixels;
		public int Height => Metrics.HeightPixels;

		public void GetSize(Android.Graphics.Point outSize)
		{
			outSize.X = Metrics.WidthPixels;
			outSize.Y = Metrics.HeightPixels;
		}

		/// <summary>
		/// In this stub this equals GetSize. On Android, the real size also includes the area the
		/// system decorations take.
		/// </summary>
		public void GetRealSize(Android.Graphics.Point outSize) => GetSize(outSize);

		public void GetMetrics(Android.Util.DisplayMetrics outMetrics) => outMetrics.SetTo(Metrics);

		public void GetRealMetrics(Android.Util.DisplayMetrics outMetrics) => outMetrics.SetTo(Metrics);
	}

	public partial class LayoutInflater : Java.Lang.Object
	{
		private readonly Context _context;

		private LayoutInflater(Context context) { _context = context; }

		public static LayoutInflater From(Context context) => new LayoutInflater(context);

		public Context Context => _context;
	}

	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3,
		Outside = 4,
		PointerDown = 5,
		PointerUp = 6,
		HoverMove = 7,
		Scroll = 8,
		HoverEnter = 9,
		HoverExit = 10,
		Mask = 255,
	}

	public abstract partial class InputEvent : Java.Lang.Object
	{
		public abstract long EventTime { get; }
	}

	public sealed partial class MotionEvent : InputEvent
	{
		private float _x;
		private float _y;

		private MotionEvent() { }

		public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
			=> new MotionEvent { DownTime = downTime, EventTimeValue = eventTime, Action = action, _x = x, _y = y, RawX = x, RawY = y, MetaState = metaState };

		public static MotionEvent Obtain(MotionEvent other)
			=> new MotionEvent { DownTime = other.DownTime, EventTimeValue = other.EventTimeValue, Action = other.Action, _x = other._x, _y = other._y, RawX = other.RawX, RawY = other.RawY, MetaState = other.MetaState };

		private long EventTimeValue { get; set; }

		public MotionEventActions Action { get; set; }
		public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
		public int ActionIndex => 0;
		public long DownTime { get; private set; }
		public override long EventTime => EventTimeValue;
		/// <summary>
		/// The stub supports one pointer only: every pointer index gives the same coordinates and
		/// pointer id 0.
		/// </summary>
		public int PointerCount => 1;
		public float RawX { get; private set; }
		public float RawY { get; private set; }
		public float Pressure => 1f;
		public int MetaState { get; private set; }
		public float XPrecision => 1f;
		public float YPrecision => 1f;

		public float GetX() => _x;
		public float GetY() => _y;
		public float GetX(int pointerIndex) => _x;
		public float GetY(int pointerIndex) => _y;
		public int GetPointerId(int pointerIndex) => 0;
		public int FindPointerIndex(int pointerId) => pointerId == 0 ? 0 : -1;

		public void OffsetLocation(float deltaX, float deltaY)
		{
			_x += deltaX;
			_y += deltaY;
		}

		public void SetLocation(float x, float y)
		{
			_x = x;
			_y = y;
		}

		public void Recycle() { }
	}

	public enum KeyEventActions
	{
		Down = 0,
		Up = 1,
		Multiple = 2,
	}

	public enum Keycode
	{
		Unknown = 0,
		Back = 4,
		Enter = 66,
		Del = 67,
		Menu = 82,
		Search = 84,
	}

	public partial class KeyEvent : InputEvent
	{
		public KeyEvent(KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
		}

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
		/// <summary>
		/// Both values are fixed at 0 here. Android gives the event's time and the key's repeat
		/// count.
		/// </summary>
		public override long EventTime => 0;
		public int RepeatCount => 0;
	}

	public partial interface IMenuItem : IJavaObject
	{
		int ItemId { get; }
		int GroupId { get; }
		int Order { get; }
		bool IsVisible { get; }
		bool IsEnabled { get; }
		Java.Lang.ICharSequence TitleFormatted { get; }
	}

	public partial interface ISubMenu : IMenu
	{
	}

	public partial interface IMenu : IJavaObject
	{
		int Size();
		IMenuItem GetItem(int index);
		IMenuItem FindItem(int id);
		void Clear();
		bool HasVisibleItems { get; }
	}

	public partial interface IContextMenu : IMenu
	{
	}

	public partial interface IContextMenuContextMenuInfo : IJavaObject
	{
	}

	public abstract partial class ActionMode : Java.Lang.Object
	{
		protected ActionMode() { }
		protected ActionMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public abstract IMenu Menu { get; }
		public abstract Java.Lang.ICharSequence TitleFormatted { get; set; }
		public abstract void Finish();
		public abstract void Invalidate();

		public partial interface ICallback : IJavaObject
		{
			bool OnActionItemClicked(ActionMode mode, IMenuItem item);
			bool OnCreateActionMode(ActionMode mode, IMenu menu);
			void OnDestroyActionMode(ActionMode mode);
			bool OnPrepareActionMode(ActionMode mode, IMenu menu);
		}
	}

	public partial class Surface : Java.Lang.Object
	{
		public Surface(Android.Graphics.SurfaceTexture surfaceTexture) { }
		protected Surface(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		/// <summary>
		/// This stub always returns false. On Android, a surface made from a live SurfaceTexture is
		/// valid until it is released.
		/// </summary>
		public bool IsValid => false;

		public void Release() { }
	}

	public partial class GestureDetector : Java.Lang.Object
	{
		private readonly IOnGestureListener _listener;
		private MotionEvent _down;

		public GestureDetector(Context context, IOnGestureListener listener) { _listener = listener; }
		public GestureDetector(IOnGestureListener listener) { _listener = listener; }

		// Reports down, scroll (on move after a down that was taken) and single tap up.
		public bool OnTouchEvent(MotionEvent ev)
		{
			switch (ev.ActionMasked)
			{
				case MotionEventActions.Down:
					_down = MotionEvent.Obtain(ev);
					return _listener.OnDown(ev);
				case MotionEventActions.Move:
					// The distances here run from the Down to the current event. Android passes
					// the distance since the previous event and also reports fling, long press and
					// show press, which this stub never calls.
					return _down != null && _listener.OnScroll(_down, ev, _down.GetX() - ev.GetX(), _down.GetY() - ev.GetY());
				case MotionEventActions.Up:
					var handled = _down != null && _listener.OnSingleTapUp(ev);
					_down = null;
					return handled;
				default:
					_down = null;
					return false;
			}
		}

		public partial interface IOnGestureListener : IJavaObject
		{
			bool OnDown(MotionEvent e);
			bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress(MotionEvent e);
			bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress(MotionEvent e);
			bool OnSingleTapUp(MotionEvent e);
		}

		public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener
		{
			public SimpleOnGestureListener() { }
			protected SimpleOnGestureListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

			public virtual bool OnDown(MotionEvent e) => false;
			public virtual bool OnFling(MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;
			public virtual void OnLongPress(MotionEvent e) { }
			public virtual bool OnScroll(MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) => false;
			public virtual void OnShowPress(MotionEvent e) { }
			public virtual bool OnSingleTapUp(MotionEvent e) => false;
			public virtual bool OnDoubleTap(MotionEvent e) => false;
			public virtual bool OnSingleTapConfirmed(MotionEvent e) => false;
		}
	}
}

namespace Android.Views.InputMethods
{
	// The action of a text field's enter key.
	public enum ImeAction
	{
		Unspecified = 0,
		Next = 5,
		Done = 6,
	}

	[Flags]
	public enum HideSoftInputFlags
	{
		None = 0,
		ImplicitOnly = 1,
		NotAlways = 2,
	}

	[Flags]
	public enum ShowFlags
	{
		Implicit = 1,
		Forced = 2,
	}

	// The stand-in device has no on-screen keyboard: it is never shown.
	public partial class InputMethodManager : Java.Lang.Object
	{
		internal InputMethodManager() { }

		public bool IsActive => false;

		public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags) => false;

		public bool ShowSoftInput(View view, ShowFlags flags) => false;

		public void ToggleSoftInput(ShowFlags showFlags, HideSoftInputFlags hideFlags) { }
	}
}

namespace Android.Views.Animations
{
	public partial interface IInterpolator : Android.Animation.ITimeInterpolator
	{
	}

	public partial class AccelerateDecelerateInterpolator : Java.Lang.Object, IInterpolator
	{
		public AccelerateDecelerateInterpolator() { }
		public AccelerateDecelerateInterpolator(Context context, Android.Util.IAttributeSet attrs) { }

		public float GetInterpolation(float input) => (float)(Math.Cos((input + 1) * Math.PI) / 2.0) + 0.5f;
	}

	public partial class LinearInterpolator : Java.Lang.Object, IInterpolator
	{
		public float GetInterpolation(float input) => input;
	}
}

namespace Android.Hardware.Input
{
	public sealed partial class InputManager : Java.Lang.Object
	{
		internal InputManager() { }
	}
}

namespace Android.Bluetooth
{
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		private BluetoothAdapter() { }

		// The stand-in device has no Bluetooth.
		public static BluetoothAdapter DefaultAdapter => null;
	}
}

namespace Android.Appwidget
{
	public partial class AppWidgetManager : Java.Lang.Object
	{
		private AppWidgetManager() { }
	}
}
