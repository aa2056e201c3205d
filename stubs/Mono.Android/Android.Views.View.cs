// Stand-in for the Android runtime for .NET: View and ViewGroup, the base of every Uno element
// on Android. Nothing is drawn; a group keeps its children in order.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;

namespace Android.Views
{
	public partial class View : Java.Lang.Object
	{
		public View(Context context) { Context = context; }
		protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public Context Context { get; private set; }
	}

	public abstract partial class ViewGroup : View
	{
		private readonly List<View> _children = new List<View>();

		protected ViewGroup(Context context) : base(context) { }
		protected ViewGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public int ChildCount => _children.Count;

		public View GetChildAt(int index) => index >= 0 && index < _children.Count ? _children[index] : null;

		public virtual void AddView(View child) => AddView(child, _children.Count);

		public virtual void AddView(View child, int index)
		{
			if (index < 0 || index > _children.Count)
			{
				index = _children.Count;
			}
			_children.Insert(index, child);
		}

		public virtual void RemoveView(View view) => _children.Remove(view);

		public virtual void RemoveViewAt(int index) => _children.RemoveAt(index);

		public virtual void RemoveAllViews() => _children.Clear();
	}
}
