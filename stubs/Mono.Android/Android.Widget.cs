// Stand-in for the Android runtime for .NET: the Android.Widget views the code names (Uno's
// native lists, images, layouts, toggles and seek bars build on them). Nothing is drawn: each
// widget keeps the values set on it.
using System;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	/// <summary>
	/// Mirrors the Android widget enums, views, layout parameters, adapters and scroller as plain
	/// holders of their values, with mostly the platform's defaults; the places where behaviour
	/// departs from Android are marked below.
	/// </summary>
	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}

	[Flags]
	public enum ShowDividers
	{
		None = 0,
		Beginning = 1,
		Middle = 2,
		End = 4,
	}

	public enum ChoiceMode
	{
		None = 0,
		Single = 1,
		Multiple = 2,
		MultipleModal = 3,
	}

	public enum TranscriptMode
	{
		Disabled = 0,
		Normal = 1,
		AlwaysScroll = 2,
	}

	public enum ScrollState
	{
		Idle = 0,
		TouchScroll = 1,
		Fling = 2,
	}

	public partial class TextView : View
	{
		public TextView(Context context) : base(context) { }
		protected TextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual string Text { get; set; }

		public virtual Java.Lang.ICharSequence TextFormatted
		{
			get => Text == null ? null : new Java.Lang.String(Text);
			set => Text = value?.ToString();
		}

		public sealed partial class BufferType : Java.Lang.Object
		{
			private BufferType() { }

			public static BufferType Normal { get; } = new BufferType();
			public static BufferType Spannable { get; } = new BufferType();
			public static BufferType Editable { get; } = new BufferType();
		}
	}

	public abstract partial class CompoundButton : TextView
	{
		protected CompoundButton(Context context) : base(context) { }
		protected CompoundButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual bool Checked { get; set; }

		public virtual void Toggle() => Checked = !Checked;
	}

	public partial class ToggleButton : CompoundButton
	{
		public ToggleButton(Context context) : base(context) { }
		protected ToggleButton(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public float DisabledAlpha => 0.5f;

		public string TextOff { get; set; }

		public string TextOn { get; set; }

		public Java.Lang.ICharSequence TextOffFormatted
		{
			get => TextOff == null ? null : new Java.Lang.String(TextOff);
			set => TextOff = value?.ToString();
		}

		public Java.Lang.ICharSequence TextOnFormatted
		{
			get => TextOn == null ? null : new Java.Lang.String(TextOn);
			set => TextOn = value?.ToString();
		}
	}

	public partial class ProgressBar : View
	{
		public ProgressBar(Context context) : base(context) { }
		protected ProgressBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual int Max { get; set; } = 100;
		public virtual int Min { get; set; }
		public virtual int Progress { get; set; }
		public virtual bool Indeterminate { get; set; }
	}

	public abstract partial class AbsSeekBar : ProgressBar
	{
		protected AbsSeekBar(Context context) : base(context) { }
		protected AbsSeekBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public int KeyProgressIncrement { get; set; } = 1;
		public bool SplitTrack { get; set; }
		public Drawable Thumb { get; set; }
		public int ThumbOffset { get; set; }
		public BlendMode? ThumbTintBlendMode { get; set; }
		public Android.Content.Res.ColorStateList ThumbTintList { get; set; }
		public PorterDuff.Mode? ThumbTintMode { get; set; }
		public Drawable TickMark { get; set; }
		public BlendMode? TickMarkTintBlendMode { get; set; }
		public Android.Content.Res.ColorStateList TickMarkTintList { get; set; }
		public PorterDuff.Mode? TickMarkTintMode { get; set; }
	}

	public partial class SeekBar : AbsSeekBar
	{
		public SeekBar(Context context) : base(context) { }
		protected SeekBar(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
	}

	public partial class ImageView : View
	{
		public ImageView(Context context) : base(context) { }
		protected ImageView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public bool AdjustViewBounds { get; set; }
		public bool BaselineAlignBottom { get; set; }
		public ColorFilter ColorFilter { get; set; }
		public bool CropToPadding { get; set; }
		public Drawable Drawable { get; private set; }
		public int ImageAlpha { get; set; } = 255;
		public Matrix ImageMatrix { get; set; } = new Matrix();
		public BlendMode? ImageTintBlendMode { get; set; }
		public Android.Content.Res.ColorStateList ImageTintList { get; set; }
		public PorterDuff.Mode? ImageTintMode { get; set; }
		public int MaxHeight { get; set; } = int.MaxValue;
		public int MaxWidth { get; set; } = int.MaxValue;
		public ScaleType ScaleTypeValue { get; private set; } = ScaleType.FitCenter;

		public virtual void SetImageDrawable(Drawable drawable) => Drawable = drawable;

		public virtual void SetImageBitmap(Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable(Resources, bm);

		/// <summary>
		/// Sets no image and clears the current one, unlike Android, which loads the drawable that
		/// this resource id names.
		/// </summary>
		public virtual void SetImageResource(int resId) => Drawable = null;

		public void SetScaleType(ScaleType scaleType) => ScaleTypeValue = scaleType;

		public sealed partial class ScaleType : Java.Lang.Object
		{
			private readonly string _name;

			private ScaleType(string name) { _name = name; }

			public static ScaleType Center { get; } = new ScaleType("CENTER");
			public static ScaleType CenterCrop { get; } = new ScaleType("CENTER_CROP");
			public static ScaleType CenterInside { get; } = new ScaleType("CENTER_INSIDE");
			public static ScaleType FitCenter { get; } = new ScaleType("FIT_CENTER");
			public static ScaleType FitEnd { get; } = new ScaleType("FIT_END");
			public static ScaleType FitStart { get; } = new ScaleType("FIT_START");
			public static ScaleType FitXy { get; } = new ScaleType("FIT_XY");
			public static ScaleType Matrix { get; } = new ScaleType("MATRIX");

			public override string ToString() => _name;
		}
	}

	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context) : base(context) { }
		protected FrameLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams(int width, int height) : base(width, height) { }
			public LayoutParams(int width, int height, GravityFlags gravity) : base(width, height) { Gravity = gravity; }
			public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }

			public GravityFlags Gravity { get; set; } = (GravityFlags)(-1);
		}
	}

	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context) : base(context) { }
		protected LinearLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public bool BaselineAligned { get; set; } = true;
		public int BaselineAlignedChildIndex { get; set; } = -1;
		public Drawable DividerDrawable { get; set; }
		public int DividerPadding { get; set; }
		public GravityFlags Gravity { get; set; } = GravityFlags.Start | GravityFlags.Top;
		public bool MeasureWithLargestChildEnabled { get; set; }
		public Orientation Orientation { get; set; }
		public ShowDividers ShowDividers { get; set; }
		public float WeightSum { get; set; } = -1f;

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams(int width, int height) : base(width, height) { }
			public LayoutParams(int width, int height, float weight) : base(width, height) { Weight = weight; }
			public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }

			public float Weight { get; set; }
			public GravityFlags Gravity { get; set; } = (GravityFlags)(-1);
		}
	}

	public enum LayoutRules
	{
		LeftOf = 0,
		RightOf = 1,
		Above = 2,
		Below = 3,
		AlignParentLeft = 9,
		AlignParentTop = 10,
		AlignParentRight = 11,
		AlignParentBottom = 12,
		CenterInParent = 13,
		CenterHorizontal = 14,
		CenterVertical = 15,
	}

	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout(Context context) : base(context) { }
		protected RelativeLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public GravityFlags Gravity { get; set; }

		public new partial class LayoutParams : ViewGroup.MarginLayoutParams
		{
			private readonly int[] _rules = new int[22];

			public LayoutParams(int width, int height) : base(width, height) { }
			public LayoutParams(ViewGroup.LayoutParams source) : base(source) { }

			public void AddRule(LayoutRules verb) => _rules[(int)verb] = -1;

			public void AddRule(LayoutRules verb, int subject) => _rules[(int)verb] = subject;

			public void RemoveRule(LayoutRules verb) => _rules[(int)verb] = 0;

			public int[] GetRules() => (int[])_rules.Clone();
		}
	}

	public partial interface IAdapter : IJavaObject
	{
		int Count { get; }
		bool HasStableIds { get; }
		bool IsEmpty { get; }
		int ViewTypeCount { get; }
		Java.Lang.Object GetItem(int position);
		long GetItemId(int position);
		int GetItemViewType(int position);
		View GetView(int position, View convertView, ViewGroup parent);
	}

	public partial interface IListAdapter : IAdapter
	{
		bool AreAllItemsEnabled();
		bool IsEnabled(int position);
	}

	public partial interface ISpinnerAdapter : IAdapter
	{
		View GetDropDownView(int position, View convertView, ViewGroup parent);
	}

	public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter, ISpinnerAdapter
	{
		protected BaseAdapter() { }
		protected BaseAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public abstract int Count { get; }
		public virtual bool HasStableIds => false;
		public virtual bool IsEmpty => Count == 0;
		public virtual int ViewTypeCount => 1;

		public abstract Java.Lang.Object GetItem(int position);
		public abstract long GetItemId(int position);
		public abstract View GetView(int position, View convertView, ViewGroup parent);
		public virtual int GetItemViewType(int position) => 0;
		public virtual View GetDropDownView(int position, View convertView, ViewGroup parent) => GetView(position, convertView, parent);
		public virtual bool AreAllItemsEnabled() => true;
		public virtual bool IsEnabled(int position) => true;

		public event EventHandler DataSetChanged;
		public event EventHandler DataSetInvalidated;

		public virtual void NotifyDataSetChanged() => DataSetChanged?.Invoke(this, EventArgs.Empty);
		public virtual void NotifyDataSetInvalidated() => DataSetInvalidated?.Invoke(this, EventArgs.Empty);
	}

	public abstract partial class AdapterView : ViewGroup
	{
		protected AdapterView(Context context) : base(context) { }
		protected AdapterView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public int FirstVisiblePosition { get; protected set; }
		public int LastVisiblePosition { get; protected set; } = -1;
		public int SelectedItemPosition { get; protected set; } = -1;
	}

	public abstract partial class AbsListView : AdapterView
	{
		protected AbsListView(Context context) : base(context) { }
		protected AbsListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public int BottomEdgeEffectColor { get; set; }
		public Color CacheColorHint { get; set; }
		public int CheckedItemCount { get; private set; }
		public int CheckedItemPosition { get; private set; } = -1;
		public Android.Util.SparseBooleanArray CheckedItemPositions { get; } = new Android.Util.SparseBooleanArray();
		public ChoiceMode ChoiceMode { get; set; }
		public bool FastScrollAlwaysVisible { get; set; }
		public bool FastScrollEnabled { get; set; }
		public bool HasTextFilter => !string.IsNullOrEmpty(TextFilter);
		public bool IsDrawSelectorOnTop { get; set; }
		public int ListPaddingBottom => PaddingBottom;
		public int ListPaddingLeft => PaddingLeft;
		public int ListPaddingRight => PaddingRight;
		public int ListPaddingTop => PaddingTop;
		public bool ScrollingCacheEnabled { get; set; } = true;
		public Drawable Selector { get; set; }
		public bool SmoothScrollbarEnabled { get; set; } = true;
		public bool StackFromBottom { get; set; }
		public string TextFilter { get; private set; }
		public bool TextFilterEnabled { get; set; }
		public Java.Lang.ICharSequence TextFilterFormatted => TextFilter == null ? null : new Java.Lang.String(TextFilter);
		public int TopEdgeEffectColor { get; set; }
		public TranscriptMode TranscriptMode { get; set; }

		public event EventHandler<ScrollStateChangedEventArgs> ScrollStateChanged;
		public event EventHandler<ScrollEventArgs> Scroll;

		protected void RaiseScrollStateChanged(ScrollState scrollState) => ScrollStateChanged?.Invoke(this, new ScrollStateChangedEventArgs(this, scrollState));

		protected void RaiseScroll(int firstVisibleItem, int visibleItemCount, int totalItemCount)
			=> Scroll?.Invoke(this, new ScrollEventArgs(this, firstVisibleItem, visibleItemCount, totalItemCount));

		public void SetFilterText(string filterText) => TextFilter = filterText;

		public void ClearTextFilter() => TextFilter = null;

		public partial class ScrollStateChangedEventArgs : EventArgs
		{
			public ScrollStateChangedEventArgs(AbsListView view, ScrollState scrollState)
			{
				View = view;
				ScrollState = scrollState;
			}

			public AbsListView View { get; }
			public ScrollState ScrollState { get; }
		}

		public partial class ScrollEventArgs : EventArgs
		{
			public ScrollEventArgs(AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
				View = view;
				FirstVisibleItem = firstVisibleItem;
				VisibleItemCount = visibleItemCount;
				TotalItemCount = totalItemCount;
			}

			public AbsListView View { get; }
			public int FirstVisibleItem { get; }
			public int VisibleItemCount { get; }
			public int TotalItemCount { get; }
		}
	}

	public partial class ListView : AbsListView
	{
		public ListView(Context context) : base(context) { }
		protected ListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Drawable Divider { get; set; }
		public int DividerHeight { get; set; }
		public int FooterViewsCount { get; private set; }
		public int HeaderViewsCount { get; private set; }
		public bool ItemsCanFocus { get; set; }
		public int MaxScrollAmount => (int)(0.33f * (Bottom - Top));
		public Drawable OverscrollFooter { get; set; }
		public Drawable OverscrollHeader { get; set; }

		public virtual IListAdapter Adapter { get; set; }
	}

	// Scrolls move at once to their end: a scroll that was started is finished on the first
	// ComputeScrollOffset.
	public partial class Scroller : Java.Lang.Object
	{
		public Scroller(Context context) { }
		/// <summary>
		/// The interpolator is ignored, unlike Android, where it shapes how the scroll eases from
		/// start to end.
		/// </summary>
		public Scroller(Context context, Android.Views.Animations.IInterpolator interpolator) { }

		public int CurrX { get; private set; }
		public int CurrY { get; private set; }
		/// <summary>
		/// Setting FinalX or FinalY leaves IsFinished as it was, unlike Android, where setFinalX
		/// and setFinalY also mark the scroll as not finished.
		/// </summary>
		public int FinalX { get; set; }
		public int FinalY { get; set; }
		public int StartX { get; private set; }
		public int StartY { get; private set; }
		public bool IsFinished { get; private set; } = true;

		public void StartScroll(int startX, int startY, int dx, int dy) => StartScroll(startX, startY, dx, dy, 250);

		/// <summary>
		/// The duration is ignored, unlike Android, where the scroll runs over this many
		/// milliseconds and ComputeScrollOffset reports the positions in between until that time
		/// has passed.
		/// </summary>
		public void StartScroll(int startX, int startY, int dx, int dy, int duration)
		{
			StartX = CurrX = startX;
			StartY = CurrY = startY;
			FinalX = startX + dx;
			FinalY = startY + dy;
			IsFinished = false;
		}

		public bool ComputeScrollOffset()
		{
			if (IsFinished)
			{
				return false;
			}
			CurrX = FinalX;
			CurrY = FinalY;
			IsFinished = true;
			return true;
		}

		public void ForceFinished(bool finished) => IsFinished = finished;

		public void AbortAnimation()
		{
			CurrX = FinalX;
			CurrY = FinalY;
			IsFinished = true;
		}
	}
}
