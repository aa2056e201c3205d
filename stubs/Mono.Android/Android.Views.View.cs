// Stand-in for the Android runtime for .NET: View and ViewGroup, the base of every Uno element
// on Android. Nothing is drawn. A view keeps its properties; measure and layout follow Android's
// rules (Measure runs OnMeasure, Layout keeps the frame and runs OnLayout); a group keeps its
// children in order.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	public enum MeasureSpecMode
	{
		Unspecified = 0,
		Exactly = 1073741824,
		AtMost = -2147483648,
	}

	public static class MeasureSpec
	{
		private const int ModeMask = unchecked((int)0xC0000000);

		public static int MakeMeasureSpec(int size, MeasureSpecMode mode) => (size & ~ModeMask) | ((int)mode & ModeMask);

		public static MeasureSpecMode GetMode(int measureSpec) => (MeasureSpecMode)(measureSpec & ModeMask);

		public static int GetSize(int measureSpec) => measureSpec & ~ModeMask;
	}

	public partial interface IViewParent : IJavaObject
	{
		IViewParent Parent { get; }
		void RequestLayout();
		bool IsLayoutRequested { get; }
		void RequestDisallowInterceptTouchEvent(bool disallowIntercept);
	}

	public partial class View : Java.Lang.Object
	{
		private ViewStates _visibility;
		private bool _layoutRequested = true;

		public View(Context context) { Context = context; }
		/// <summary>
		/// The attribute set is ignored in this stub, so no XML attribute reaches the view. Android
		/// applies those attributes in the constructor.
		/// </summary>
		public View(Context context, Android.Util.IAttributeSet attrs) { Context = context; }
		public View(Context context, Android.Util.IAttributeSet attrs, int defStyleAttr) { Context = context; }
		protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Context Context { get; private set; }

		public Android.Content.Res.Resources Resources => (Context ?? Android.App.Application.Context)?.Resources;

		public virtual int Id { get; set; } = -1;

		public virtual Java.Lang.Object Tag { get; set; }

		public virtual ViewStates Visibility
		{
			get => _visibility;
			set
			{
				if (_visibility != value)
				{
					// This stub never calls OnVisibilityChanged. Android calls it whenever the
					// visibility changes.
					var wasGone = _visibility == ViewStates.Gone || value == ViewStates.Gone;
					_visibility = value;
					if (wasGone)
					{
						RequestLayout();
					}
				}
			}
		}

		public virtual float Alpha { get; set; } = 1f;
		public virtual bool Enabled { get; set; } = true;
		public virtual bool Focusable { get; set; }
		public virtual bool FocusableInTouchMode { get; set; }
		public virtual bool Clickable { get; set; }
		public virtual bool LongClickable { get; set; }
		public virtual bool Selected { get; set; }
		public virtual bool Activated { get; set; }
		public virtual float TranslationX { get; set; }
		public virtual float TranslationY { get; set; }
		public virtual float TranslationZ { get; set; }
		public virtual float Elevation { get; set; }
		public virtual float ScaleX { get; set; } = 1f;
		public virtual float ScaleY { get; set; } = 1f;
		public virtual float PivotX { get; set; }
		public virtual float PivotY { get; set; }
		public virtual float Rotation { get; set; }
		public virtual string ContentDescription { get; set; }
		public virtual Android.Graphics.Drawables.Drawable Background { get; set; }
		/// <summary>
		/// This stub counts only the view's own focus. On Android, HasFocus is also true when a
		/// descendant holds focus.
		/// </summary>
		public virtual bool HasFocus => IsFocused;
		public virtual bool IsFocused { get; private set; }
		public virtual bool IsShown => Visibility == ViewStates.Visible && (Parent is View p ? p.IsShown : Parent != null || IsAttachedToWindow);
		public virtual bool IsAttachedToWindow { get; private set; }
		public virtual IViewParent Parent { get; internal set; }
		public View RootView => Parent is View p ? p.RootView : this;
		public virtual ViewGroup.LayoutParams LayoutParameters { get; set; }
		public virtual IBinder WindowToken => IsAttachedToWindow ? s_windowToken : null;
		public virtual Android.OS.Handler Handler => IsAttachedToWindow ? new Android.OS.Handler(Android.OS.Looper.MainLooper) : null;
		public bool IsLayoutRequested => _layoutRequested;

		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }
		public int MeasuredWidthAndState => MeasuredWidth;
		public int MeasuredHeightAndState => MeasuredHeight;
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }
		public virtual int MinimumWidth { get; set; }
		public virtual int MinimumHeight { get; set; }
		public int ScrollX { get; set; }
		public int ScrollY { get; set; }

		private static readonly IBinder s_windowToken = new Binder();

		public event EventHandler Click;
		public event EventHandler<TouchEventArgs> Touch;
		public event EventHandler<LayoutChangeEventArgs> LayoutChange;

		public void SetPadding(int left, int top, int right, int bottom)
		{
			PaddingLeft = left;
			PaddingTop = top;
			PaddingRight = right;
			PaddingBottom = bottom;
			RequestLayout();
		}

		public virtual void SetBackgroundColor(Android.Graphics.Color color) => Background = new Android.Graphics.Drawables.ColorDrawable(color);

		// The app's drawable resources are not on this machine: the view keeps no background.
		public virtual void SetBackgroundResource(int resid) => Background = null;

		public void SetMinimumWidth(int minWidth) => MinimumWidth = minWidth;

		public void SetMinimumHeight(int minHeight) => MinimumHeight = minHeight;

		public void SetWillNotDraw(bool willNotDraw) { }

		public virtual void SetLayerType(LayerType layerType, Android.Graphics.Paint paint) { }

		/// <summary>
		/// This stub runs OnMeasure on every call, with no caching and no check. Android throws
		/// IllegalStateException when OnMeasure does not call SetMeasuredDimension.
		/// </summary>
		public void Measure(int widthMeasureSpec, int heightMeasureSpec) => OnMeasure(widthMeasureSpec, heightMeasureSpec);

		protected virtual void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
			=> SetMeasuredDimension(GetDefaultSize(MinimumWidth, widthMeasureSpec), GetDefaultSize(MinimumHeight, heightMeasureSpec));

		protected void SetMeasuredDimension(int measuredWidth, int measuredHeight)
		{
			MeasuredWidth = measuredWidth;
			MeasuredHeight = measuredHeight;
		}

		public static int GetDefaultSize(int size, int measureSpec)
		{
			switch (MeasureSpec.GetMode(measureSpec))
			{
				case MeasureSpecMode.AtMost:
				case MeasureSpecMode.Exactly:
					return MeasureSpec.GetSize(measureSpec);
				default:
					return size;
			}
		}

		public static int ResolveSize(int size, int measureSpec)
		{
			var specSize = MeasureSpec.GetSize(measureSpec);
			switch (MeasureSpec.GetMode(measureSpec))
			{
				case MeasureSpecMode.AtMost: return Math.Min(size, specSize);
				case MeasureSpecMode.Exactly: return specSize;
				default: return size;
			}
		}

		public void Layout(int l, int t, int r, int b)
		{
			var changed = l != Left || t != Top || r != Right || b != Bottom;
			int oldL = Left, oldT = Top, oldR = Right, oldB = Bottom;
			Left = l;
			Top = t;
			Right = r;
			Bottom = b;
			if (changed)
			{
				OnSizeChanged(r - l, b - t, oldR - oldL, oldB - oldT);
			}
			OnLayout(changed, l, t, r, b);
			_layoutRequested = false;
			if (changed)
			{
				LayoutChange?.Invoke(this, new LayoutChangeEventArgs(l, t, r, b, oldL, oldT, oldR, oldB));
			}
		}

		protected virtual void OnLayout(bool changed, int left, int top, int right, int bottom) { }

		protected virtual void OnSizeChanged(int w, int h, int oldw, int oldh) { }

		public virtual void RequestLayout()
		{
			_layoutRequested = true;
			Parent?.RequestLayout();
		}

		public virtual void ForceLayout() => _layoutRequested = true;

		public void Invalidate() { }

		public void PostInvalidate() { }

		protected virtual void OnDraw(Android.Graphics.Canvas canvas) { }

		/// <summary>
		/// This stub runs only OnDraw. Android's Draw also draws the background and then the
		/// children.
		/// </summary>
		public virtual void Draw(Android.Graphics.Canvas canvas) => OnDraw(canvas);

		protected virtual void OnAttachedToWindow() { }

		protected virtual void OnDetachedFromWindow() { }

		protected virtual void OnVisibilityChanged(View changedView, ViewStates visibility) { }

		protected virtual void OnConfigurationChanged(Android.Content.Res.Configuration newConfig) { }

		// Attaches a view and its children to the window, as when the activity shows it.
		internal virtual void DispatchAttachedToWindow()
		{
			if (IsAttachedToWindow)
			{
				return;
			}
			IsAttachedToWindow = true;
			OnAttachedToWindow();
		}

		internal virtual void DispatchDetachedFromWindow()
		{
			if (!IsAttachedToWindow)
			{
				return;
			}
			IsAttachedToWindow = false;
			OnDetachedFromWindow();
		}

		public virtual bool DispatchTouchEvent(MotionEvent e)
		{
			if (_touchListener != null && Enabled && _touchListener.OnTouch(this, e))
			{
				return true;
			}
			if (Touch != null)
			{
				var args = new TouchEventArgs(true, e);
				Touch(this, args);
				if (args.Handled)
				{
					return true;
				}
			}
			return OnTouchEvent(e);
		}

		public virtual bool OnTouchEvent(MotionEvent e)
		{
			// Here a click needs only an Up on a clickable, enabled view. Android performs the
			// click only when the Up ends a press that began with a Down on that view.
			if (Clickable && Enabled && e.Action == MotionEventActions.Up)
			{
				return PerformClick();
			}
			return Clickable;
		}

		public virtual bool OnInterceptTouchEvent(MotionEvent ev) => false;

		public virtual bool PerformClick()
		{
			if (_clickListener != null)
			{
				_clickListener.OnClick(this);
				return true;
			}
			if (Click != null)
			{
				Click(this, EventArgs.Empty);
				return true;
			}
			return false;
		}

		private IOnClickListener _clickListener;
		private IOnTouchListener _touchListener;

		public void SetOnClickListener(IOnClickListener l)
		{
			_clickListener = l;
			Clickable = l != null || Clickable;
		}

		public void SetOnTouchListener(IOnTouchListener l) => _touchListener = l;

		/// <summary>
		/// This stub does not clear focus from other views, so several views can report IsFocused.
		/// Android keeps one focused view per window.
		/// </summary>
		public bool RequestFocus()
		{
			if (!Focusable)
			{
				return false;
			}
			IsFocused = true;
			return true;
		}

		public virtual void ClearFocus() => IsFocused = false;

		public View FindFocus()
		{
			if (IsFocused)
			{
				return this;
			}
			if (this is ViewGroup group)
			{
				for (var i = 0; i < group.ChildCount; i++)
				{
					var found = group.GetChildAt(i).FindFocus();
					if (found != null)
					{
						return found;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// In this stub, an id of -1 matches the first view whose Id is still -1. Android returns
		/// null for that id.
		/// </summary>
		public View FindViewById(int id)
		{
			if (Id == id)
			{
				return this;
			}
			if (this is ViewGroup group)
			{
				for (var i = 0; i < group.ChildCount; i++)
				{
					var found = group.GetChildAt(i).FindViewById(id);
					if (found != null)
					{
						return found;
					}
				}
			}
			return null;
		}

		public T FindViewById<T>(int id) where T : View => FindViewById(id) as T;

		// Posted work runs on the main looper, as on a device.
		public bool Post(Action action) => new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(action);

		public bool Post(Java.Lang.IRunnable action) => new Android.OS.Handler(Android.OS.Looper.MainLooper).Post(action);

		public bool PostDelayed(Action action, long delayMillis) => new Android.OS.Handler(Android.OS.Looper.MainLooper).PostDelayed(action, delayMillis);

		public bool PostDelayed(Java.Lang.IRunnable action, long delayMillis) => new Android.OS.Handler(Android.OS.Looper.MainLooper).PostDelayed(action, delayMillis);

		public void GetLocationOnScreen(int[] location) => GetLocationInWindow(location);

		/// <summary>
		/// This stub ignores translation, scale and rotation, and the screen location equals the
		/// window location. Android includes the view's transform and the window's position on
		/// screen.
		/// </summary>
		public void GetLocationInWindow(int[] location)
		{
			int x = Left, y = Top;
			for (var p = Parent as View; p != null; p = p.Parent as View)
			{
				x += p.Left - p.ScrollX;
				y += p.Top - p.ScrollY;
			}
			location[0] = x;
			location[1] = y;
		}

		public void GetHitRect(Android.Graphics.Rect outRect) => outRect.Set(Left, Top, Right, Bottom);

		/// <summary>
		/// This stub does not clip against ancestors. Android clips the rectangle and returns false
		/// when no part of the view is visible.
		/// </summary>
		public bool GetGlobalVisibleRect(Android.Graphics.Rect r)
		{
			var location = new int[2];
			GetLocationInWindow(location);
			r.Set(location[0], location[1], location[0] + Width, location[1] + Height);
			return IsShown;
		}

		public virtual void ScrollTo(int x, int y)
		{
			ScrollX = x;
			ScrollY = y;
		}

		public void ScrollBy(int x, int y) => ScrollTo(ScrollX + x, ScrollY + y);

		public ViewPropertyAnimator Animate() => _animator ?? (_animator = new ViewPropertyAnimator(this));
		private ViewPropertyAnimator _animator;

		public ViewTreeObserver ViewTreeObserver => _treeObserver ?? (_treeObserver = new ViewTreeObserver());
		private ViewTreeObserver _treeObserver;

		public partial interface IOnClickListener : IJavaObject
		{
			void OnClick(View v);
		}

		public partial interface IOnTouchListener : IJavaObject
		{
			bool OnTouch(View v, MotionEvent e);
		}

		public partial interface IOnLayoutChangeListener : IJavaObject
		{
			void OnLayoutChange(View v, int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom);
		}

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs(bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}

		public partial class LayoutChangeEventArgs : EventArgs
		{
			public LayoutChangeEventArgs(int left, int top, int right, int bottom, int oldLeft, int oldTop, int oldRight, int oldBottom)
			{
				Left = left;
				Top = top;
				Right = right;
				Bottom = bottom;
				OldLeft = oldLeft;
				OldTop = oldTop;
				OldRight = oldRight;
				OldBottom = oldBottom;
			}

			public int Left { get; }
			public int Top { get; }
			public int Right { get; }
			public int Bottom { get; }
			public int OldLeft { get; }
			public int OldTop { get; }
			public int OldRight { get; }
			public int OldBottom { get; }
		}
	}

	public enum DescendantFocusability
	{
		BeforeDescendants = 131072,
		AfterDescendants = 262144,
		BlockDescendants = 393216,
	}

	public enum LayerType
	{
		None = 0,
		Software = 1,
		Hardware = 2,
	}

	public partial interface IBinder : IJavaObject
	{
	}

	internal sealed class Binder : Java.Lang.Object, IBinder
	{
	}

	public abstract partial class ViewGroup : View, IViewParent
	{
		private readonly List<View> _children = new List<View>();

		protected ViewGroup(Context context) : base(context) { }
		protected ViewGroup(Context context, Android.Util.IAttributeSet attrs) : base(context, attrs) { }
		protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public int ChildCount => _children.Count;

		public bool ClipChildren { get; private set; } = true;

		public bool ClipToPadding { get; private set; } = true;

		public DescendantFocusability DescendantFocusability { get; set; } = DescendantFocusability.BeforeDescendants;

		public void SetClipChildren(bool clipChildren) => ClipChildren = clipChildren;

		public void SetClipToPadding(bool clipToPadding) => ClipToPadding = clipToPadding;

		public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;

		public int IndexOfChild(View child) => _children.IndexOf(child);

		public virtual void AddView(View child) => AddView(child, -1);

		public virtual void AddView(View child, int index) => AddView(child, index, child?.LayoutParameters ?? GenerateDefaultLayoutParams());

		public virtual void AddView(View child, LayoutParams @params) => AddView(child, -1, @params);

		/// <summary>
		/// This stub uses a plain LayoutParams. Android starts from GenerateDefaultLayoutParams,
		/// which keeps a subclass's own params type.
		/// </summary>
		public virtual void AddView(View child, int width, int height) => AddView(child, -1, new LayoutParams(width, height));

		/// <summary>
		/// This stub stores the params as given. Android converts params the group rejects in
		/// CheckLayoutParams through GenerateLayoutParams.
		/// </summary>
		public virtual void AddView(View child, int index, LayoutParams @params)
		{
			if (child == null)
			{
				throw new Java.Lang.IllegalArgumentException("Cannot add a null child view to a ViewGroup");
			}
			if (child.Parent != null)
			{
				throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
			}
			if (index < 0 || index > _children.Count)
			{
				index = _children.Count;
			}
			child.LayoutParameters = @params;
			_children.Insert(index, child);
			child.Parent = this;
			OnViewAdded(child);
			if (IsAttachedToWindow)
			{
				child.DispatchAttachedToWindow();
			}
			RequestLayout();
		}

		public virtual void RemoveView(View view)
		{
			var index = _children.IndexOf(view);
			if (index >= 0)
			{
				RemoveViewAt(index);
			}
		}

		public virtual void RemoveViewAt(int index)
		{
			var child = _children[index];
			_children.RemoveAt(index);
			Detach(child);
			RequestLayout();
		}

		public virtual void RemoveAllViews()
		{
			var children = _children.ToArray();
			_children.Clear();
			foreach (var child in children)
			{
				Detach(child);
			}
			RequestLayout();
		}

		public void RemoveViews(int start, int count)
		{
			for (var i = 0; i < count; i++)
			{
				RemoveViewAt(start);
			}
		}

		private void Detach(View child)
		{
			if (child.IsAttachedToWindow)
			{
				child.DispatchDetachedFromWindow();
			}
			child.Parent = null;
			OnViewRemoved(child);
		}

		public virtual void OnViewAdded(View child) { }

		public virtual void OnViewRemoved(View child) { }

		protected virtual LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);

		/// <summary>
		/// Android declares OnLayout abstract on ViewGroup. This stub's empty body positions no
		/// children.
		/// </summary>
		protected override void OnLayout(bool changed, int l, int t, int r, int b) { }

		protected virtual void MeasureChild(View child, int parentWidthMeasureSpec, int parentHeightMeasureSpec)
		{
			var lp = child.LayoutParameters ?? GenerateDefaultLayoutParams();
			child.Measure(
				GetChildMeasureSpec(parentWidthMeasureSpec, PaddingLeft + PaddingRight, lp.Width),
				GetChildMeasureSpec(parentHeightMeasureSpec, PaddingTop + PaddingBottom, lp.Height));
		}

		protected virtual void MeasureChildren(int widthMeasureSpec, int heightMeasureSpec)
		{
			foreach (var child in _children.ToArray())
			{
				if (child.Visibility != ViewStates.Gone)
				{
					MeasureChild(child, widthMeasureSpec, heightMeasureSpec);
				}
			}
		}

		public static int GetChildMeasureSpec(int spec, int padding, int childDimension)
		{
			var specMode = MeasureSpec.GetMode(spec);
			var size = Math.Max(0, MeasureSpec.GetSize(spec) - padding);
			if (childDimension >= 0)
			{
				return MeasureSpec.MakeMeasureSpec(childDimension, MeasureSpecMode.Exactly);
			}
			if (childDimension == LayoutParams.MatchParent)
			{
				// An Unspecified parent gives 0 here. Android passes the parent size instead for
				// apps that target API 23 or later.
				return specMode == MeasureSpecMode.Unspecified
					? MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified)
					: MeasureSpec.MakeMeasureSpec(size, specMode);
			}
			return specMode == MeasureSpecMode.Unspecified
				? MeasureSpec.MakeMeasureSpec(0, MeasureSpecMode.Unspecified)
				: MeasureSpec.MakeMeasureSpec(size, MeasureSpecMode.AtMost);
		}

		public override bool DispatchTouchEvent(MotionEvent e)
		{
			if (!OnInterceptTouchEvent(e))
			{
				// This stub hit-tests every event anew. Android picks the target child on Down and
				// sends the rest of the gesture to that child.
				for (var i = _children.Count - 1; i >= 0; i--)
				{
					var child = _children[i];
					if (child.Visibility == ViewStates.Visible
						&& e.GetX() >= child.Left && e.GetX() < child.Right
						&& e.GetY() >= child.Top && e.GetY() < child.Bottom)
					{
						var local = MotionEvent.Obtain(e);
						local.OffsetLocation(-child.Left + ScrollX, -child.Top + ScrollY);
						if (child.DispatchTouchEvent(local))
						{
							return true;
						}
					}
				}
			}
			return base.DispatchTouchEvent(e);
		}

		/// <summary>
		/// This stub does not keep the flag, so OnInterceptTouchEvent is still called. Android
		/// skips interception for the rest of the gesture.
		/// </summary>
		public virtual void RequestDisallowInterceptTouchEvent(bool disallowIntercept) => Parent?.RequestDisallowInterceptTouchEvent(disallowIntercept);

		internal override void DispatchAttachedToWindow()
		{
			base.DispatchAttachedToWindow();
			foreach (var child in _children.ToArray())
			{
				child.DispatchAttachedToWindow();
			}
		}

		internal override void DispatchDetachedFromWindow()
		{
			foreach (var child in _children.ToArray())
			{
				child.DispatchDetachedFromWindow();
			}
			base.DispatchDetachedFromWindow();
		}

		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int FillParent = -1;
			public const int WrapContent = -2;

			public LayoutParams(int width, int height)
			{
				Width = width;
				Height = height;
			}

			public LayoutParams(LayoutParams source) : this(source.Width, source.Height) { }

			public int Width { get; set; }
			public int Height { get; set; }
		}

		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams(int width, int height) : base(width, height) { }
			public MarginLayoutParams(LayoutParams source) : base(source) { }

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins(int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}
	}

	// Animations end at once: the values are set and the end action runs on the main looper.
	public partial class ViewPropertyAnimator : Java.Lang.Object
	{
		private readonly View _view;
		private readonly List<Action> _changes = new List<Action>();
		private Action _endAction;
		private Action _startAction;

		internal ViewPropertyAnimator(View view) { _view = view; }

		public ViewPropertyAnimator Alpha(float value) => Change(() => _view.Alpha = value);
		public ViewPropertyAnimator TranslationX(float value) => Change(() => _view.TranslationX = value);
		public ViewPropertyAnimator TranslationY(float value) => Change(() => _view.TranslationY = value);
		public ViewPropertyAnimator TranslationYBy(float value) => Change(() => _view.TranslationY += value);
		public ViewPropertyAnimator ScaleX(float value) => Change(() => _view.ScaleX = value);
		public ViewPropertyAnimator ScaleY(float value) => Change(() => _view.ScaleY = value);
		public ViewPropertyAnimator Rotation(float value) => Change(() => _view.Rotation = value);
		public ViewPropertyAnimator SetDuration(long duration) => this;
		public ViewPropertyAnimator SetStartDelay(long startDelay) => this;
		public ViewPropertyAnimator WithLayer() => this;
		public ViewPropertyAnimator SetInterpolator(Android.Animation.ITimeInterpolator interpolator) => this;
		public ViewPropertyAnimator WithEndAction(Java.Lang.IRunnable runnable) { _endAction = runnable.Run; return this; }
		public ViewPropertyAnimator WithEndAction(Action action) { _endAction = action; return this; }
		public ViewPropertyAnimator WithStartAction(Java.Lang.IRunnable runnable) { _startAction = runnable.Run; return this; }

		/// <summary>
		/// Start applies the queued changes synchronously, inside this call.
		/// </summary>
		public void Start() => Run();

		public void Cancel() => _changes.Clear();

		private ViewPropertyAnimator Change(Action change)
		{
			_changes.Add(change);
			_view.Post(Run);
			return this;
		}

		private void Run()
		{
			if (_changes.Count == 0 && _endAction == null && _startAction == null)
			{
				return;
			}
			var start = _startAction;
			var changes = _changes.ToArray();
			var end = _endAction;
			_changes.Clear();
			_startAction = null;
			_endAction = null;
			start?.Invoke();
			foreach (var change in changes)
			{
				change();
			}
			end?.Invoke();
		}
	}

	public sealed partial class ViewTreeObserver : Java.Lang.Object
	{
		internal ViewTreeObserver() { }

		public bool IsAlive => true;

		/// <summary>
		/// Nothing in this stub raises either event. Android raises GlobalLayout after layout and
		/// PreDraw before drawing.
		/// </summary>
		public event EventHandler GlobalLayout;
		public event EventHandler<PreDrawEventArgs> PreDraw;

		public partial class PreDrawEventArgs : EventArgs
		{
			public bool Handled { get; set; } = true;
		}
	}
}

namespace Android.Animation
{
	public partial interface ITimeInterpolator : IJavaObject
	{
		float GetInterpolation(float input);
	}
}
