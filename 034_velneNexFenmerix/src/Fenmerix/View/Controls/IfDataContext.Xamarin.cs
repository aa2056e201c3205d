using System;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Uno.Extensions;
using Uno.Logging;
using System.Threading;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Presentation.Light;

namespace Fenmerix.View.Controls
{
#pragma warning disable 108 // new keyword hiding

	/// <summary>
	/// Control providing waiting information on an Awaitable Item
	/// inside an element displaying following
	/// the state of the item
	/// </summary>
	[Windows.UI.Xaml.Markup.ContentProperty(Name = nameof(Content))]
	public class IfDataContext : Control
	{


		private readonly SerialDisposable _subscription = new SerialDisposable();
		private readonly SerialDisposable _delaySubscription = new SerialDisposable();
		private readonly IScheduler _dispatcher;

		private static long _nextNo = 1;
		private readonly long _no;

#if __ANDROID__
		private nint _nativeObjectReference;

		private void HoldNativeReference(Java.Lang.Object nativeObject)
		{
			try
			{
				//// Create a global ref for the native object being injected by the presenter.
				var nativeObjectReferenceHandle = nativeObject.SelectOrDefault(
					o => Android.Runtime.JNIEnv.NewGlobalRef(o.Handle),
					IntPtr.Zero
				);

				//// Exchange the old global ref by the new one, and get the old one back
				var oldRef = System.Threading.Interlocked.Exchange(ref this._nativeObjectReference, nativeObjectReferenceHandle);

				//// Delete the old global ref (if one).
				if (oldRef != IntPtr.Zero)
				{
					Android.Runtime.JNIEnv.DeleteGlobalRef(oldRef);
				}
			}
			catch (Exception exception)
			{
				this.Log().Error($"Failed to delete reference on native object", exception);
			}
		}

		private void ReleaseNativeReference()
		{
			HoldNativeReference(null);
		}

		protected override void OnNativeUnloaded()
		{
			ReleaseNativeReference();
			base.OnNativeUnloaded();
		}
#else
        private void HoldNativeReference(object nativeObject) {}
		private void ReleaseNativeReference() {}
#endif

		public static readonly DependencyProperty WaitingTemplateProperty =
			DependencyProperty.Register(
				nameof(WaitingTemplate),
				typeof(DataTemplate),
				typeof(IfDataContext),
				new PropertyMetadata(default(PropertyChangedCallback))
			);

		/// <summary>
		/// A control that provides the content to be displayed when the context is not ready yet.
		/// </summary>
		public DataTemplate WaitingTemplate
		{
			get => (DataTemplate)GetValue(WaitingTemplateProperty);
			set => SetValue(WaitingTemplateProperty, value);
		}

		private static void OnContentChanged(object dependencyobject, DependencyPropertyChangedEventArgs args)
		{
			var self = ((IfDataContext)dependencyobject);
			var newValue = args.NewValue;

#if __ANDROID__
			self.HoldNativeReference(newValue as Java.Lang.Object);
#else
			self.HoldNativeReference(newValue);
#endif
		}

		public static readonly DependencyProperty ContentProperty =
			DependencyProperty.Register(
				nameof(Content),
				typeof(FrameworkElement),
				typeof(IfDataContext),
				new PropertyMetadata(null, (snd, e) => OnContentChanged(snd, e))
			);

		/// <summary>
		/// Content to display when the object is ready.
		/// </summary>
		public FrameworkElement Content
		{
			get => (FrameworkElement)GetValue(ContentProperty);
			set => SetValue(ContentProperty, value);
		}

		public static readonly DependencyProperty DelayProperty =
			DependencyProperty.Register(
				nameof(Delay),
				typeof(TimeSpan),
				typeof(IfDataContext),
				new PropertyMetadata(default(TimeSpan))
			);

		/// <summary>
		///  You may optionally define an delay before displaying the Content
		/// </summary>
		public TimeSpan Delay
		{
			get => (TimeSpan)GetValue(DelayProperty);
			set => SetValue(DelayProperty, value);
		}

		public static readonly DependencyProperty InvalidateLayoutOnChangeProperty =
			DependencyProperty.Register(
				nameof(InvalidateLayoutOnChange),
				typeof(bool),
				typeof(IfDataContext),
				new PropertyMetadata(true)
			);

		/// <summary>
		///  Indicates whether the measure of the Content is invalidated when the displayed content changes
		/// </summary>
		public bool InvalidateLayoutOnChange
		{
			get => (bool)GetValue(InvalidateLayoutOnChangeProperty);
			set => SetValue(InvalidateLayoutOnChangeProperty, value);
		}


		public IfDataContext()
		{
			_no = _nextNo++;
			_dispatcher = CoreDispatcherScheduler.MainNormal;
		}

#if __ANDROID__
		public IfDataContext(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
			_no = _nextNo++;
			_dispatcher = CoreDispatcherScheduler.MainNormal;
		}
#endif

		private void ProcessDataContextChanged(object dataContext)
		{
			if(dataContext != null)
			{
				if(dataContext is IWaitable2 waitable2)
				{
					_contentPresent = false;
					_delaySubscription.Disposable = null;

					_delaySubscription.Disposable = _dispatcher.Schedule(async (token) =>
					{
						try
						{
							Log($"DataContextChanged - Waiting for IWaitable2 in DataContext - {dataContext.GetType()}");

							await waitable2.WaitUntilReady(token);

							_contentPresent = true;
							Update();
						}
						catch(Exception ex)
						{
							this.Log().Error("WaitUntilReady", ex);
						}
					});
				}
				else
				{
					Log($"DataContextChanged - Content present and not implementing IWaitable or IWaitable2- {dataContext.GetType()}");

					_subscription.Disposable = null;
					_delaySubscription.Disposable = null;
					_contentPresent = true;
				}
			}
			else
			{
				Log($"DataContextChanged - Content not present (still waiting) - <NULL>");

				_subscription.Disposable = null;
				_delaySubscription.Disposable = null;
				_contentPresent = false;
			}

			Update();
		}

		private void Log(string str)
		{
			if(this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"IFDataContext[{Name}, {_no}] {str}");
			}
		}

		private void Update()
		{
			if(DesignTimeHelper.IsInDesignTool)
			{
				_contentPresenter.ContentTemplate = null;
				_contentPresenter.Content = Content;

				OnContentApplied();
			}

			if(_contentPresenter == null)
			{
				Log("Update() - No Content Presenter yet");
				return;
			}

			if(_contentPresent && _contentPresenter.Content!=Content)
			{
				Log("Update() - Content is CHANGED!");
				_contentPresenter.Content = null;
			}

			if(_contentPresent && _contentPresenter.Content==null)
			{
				Log("Update() - Content is present");

				// We need to reset the ContentTemplate or WaitingTemplate may be reapplied
				Action displayContent = () =>
				{
					Log("Update() - Content is finally updated");
					_contentPresenter.ContentTemplate = null;
					_contentPresenter.Content = Content;

					OnContentApplied();

					if(Content!=null && InvalidateLayoutOnChange)
					{
						Content.InvalidateMeasure();
					}
				};

				if(Delay.Ticks > 0)
				{
					_delaySubscription.Disposable = _dispatcher.Schedule(Delay, displayContent);
				}
				else
				{
					displayContent();
				}


				return;
			}

			if(!_contentPresent)
			{
				Log("Update() - Content not present");

				_contentPresenter.Content = null;
				_contentPresenter.ContentTemplate = WaitingTemplate;

				if(Content != null && InvalidateLayoutOnChange)
				{
					Content.InvalidateMeasure();
				}
			}
		}

		private void OnContentApplied()
		{
			ReleaseNativeReference();
		}

		/// <inheritdoc />
		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			_contentPresenter = GetTemplateChild("PART_Content") as ContentPresenter;

			if(_contentPresenter == null)
			{
				if(this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().ErrorFormat("The part name {0} cannot be found in the IfDataContext control template", "PART_Content");
				}
				_contentPresenter = new ContentPresenter();
			}

			Log("OnApplyTemplate()");

			Update();
		}

		private ContentPresenter _contentPresenter;


		private bool _contentPresent;

		/// <inheritdoc />
		protected override void OnDataContextChanged()
		{
			base.OnDataContextChanged();
			ProcessDataContextChanged(DataContext);
		}
	}
}
