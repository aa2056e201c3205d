using System;
using Android.Runtime;
using AndroidX.SwipeRefreshLayout.Widget;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// The Android swipe layout in the template of SwipeRefresh, made a dependency object so that
	/// it takes part in the template (DataContext, TemplatedParent). It hosts the content of its
	/// templated SwipeRefresh and hands its pulls on to it.
	/// </summary>
	public partial class NativeSwipeRefresh : SwipeRefreshLayout, DependencyObject, IDependencyObjectStoreProvider
	{
		private DependencyObjectStore _store;
		private Android.Views.View _content;

		public NativeSwipeRefresh() : base(ContextHelper.Current)
		{
		}

		protected NativeSwipeRefresh(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register(
			"DataContext", typeof(object), typeof(NativeSwipeRefresh), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register(
			"TemplatedParent", typeof(DependencyObject), typeof(NativeSwipeRefresh), new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.Inherits | FrameworkPropertyMetadataOptions.ValueDoesNotInheritDataContext, OnTemplatedParentChanged));

		private DependencyObjectStore Store => _store ??= new DependencyObjectStore(this, DataContextProperty, TemplatedParentProperty);

		DependencyObjectStore IDependencyObjectStoreProvider.Store => Store;

		public bool IsStoreInitialized => _store != null;

		public Windows.UI.Core.CoreDispatcher Dispatcher => Windows.UI.Core.CoreDispatcher.Main;

		public object DataContext
		{
			get => Store.GetValue(DataContextProperty);
			set => Store.SetValue(DataContextProperty, value);
		}

		public DependencyObject TemplatedParent
		{
			get => (DependencyObject)Store.GetValue(TemplatedParentProperty);
			set => Store.SetValue(TemplatedParentProperty, value);
		}

		public object GetValue(DependencyProperty dp) => Store.GetValue(dp);

		public void SetValue(DependencyProperty dp, object value) => Store.SetValue(dp, value);

		public void SetBinding(DependencyProperty property, BindingBase binding) => Store.SetBinding(property, binding);

		/// <summary>
		/// The one view the layout hosts (the content of the SwipeRefresh).
		/// </summary>
		public Android.Views.View Content
		{
			get => _content;
			set
			{
				if (_content != null)
				{
					RemoveView(_content);
				}

				_content = value;

				if (_content != null)
				{
					AddView(_content);
				}
			}
		}

		private static void OnTemplatedParentChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> (e.NewValue as SwipeRefresh)?.Attach((NativeSwipeRefresh)d);
	}
}
