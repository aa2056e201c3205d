/*
 * Templated Android image control that shows a placeholder (DefaultSource) in PART_DefaultImage
 * and the real Source in PART_Image. It switches the visual states DefaultVisible and ImageVisible
 * or, with UseAnimations off, sets opacity directly. Changing either source resets its opened flag
 * and goes through UpdateSource or UpdateDefaultSource, and both of these call UpdateImageSource.
 * That method schedules the load on the main dispatcher captured in OnApplyTemplate and keeps the
 * pending work in a SerialDisposable, so a newer request cancels an older one. Source may be a
 * string, Uri, Stream, Bitmap or BitmapDrawable.
 */
using System;
using System.IO;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Graphics;
using Android.Graphics.Drawables;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Legacy.Controls
{
	/// <summary>
	/// Image control for Android that shows a default image until its source is loaded.
	/// An Android.Graphics.Bitmap or BitmapDrawable can be passed as source.
	/// </summary>

	[TemplateVisualState(Name = NoneStateName, GroupName = StateGroupName)]
	[TemplateVisualState(Name = DefaultVisibleStateName, GroupName = StateGroupName)]
	[TemplateVisualState(Name = ImageVisibleStateName, GroupName = StateGroupName)]
	public class ImageEx : Control
	{
		#region Static fields and constant

		private const string StateGroupName = "ImageGroup";
		private const string NoneStateName = "None";
		private const string DefaultVisibleStateName = "DefaultVisible";
		private const string ImageVisibleStateName = "ImageVisible";

		private const string DefaultPartName = "PART_DefaultImage";
		private const string ImagePartName = "PART_Image";

		private const string BorderPartName = "PART_ImageExBorder";

		private const string ImageExTranslationAnimationPartName = "PART_ImageExTranslationAnimation";

		public static readonly DependencyProperty SourceProperty = DependencyProperty.RegisterAttached(
			"Source", typeof(object), typeof(ImageEx), new PropertyMetadata(null, OnSourceChanged));

		public static readonly DependencyProperty DefaultSourceProperty = DependencyProperty.RegisterAttached(
			"DefaultSource", typeof(object), typeof(ImageEx), new PropertyMetadata(null, OnDefaultSourceChanged));

		public static readonly DependencyProperty ErrorImageSourceProperty = DependencyProperty.RegisterAttached(
			"ErrorImageSource", typeof(Uri), typeof(ImageEx), new PropertyMetadata(null, OnErrorImageSourceChanged));

		public static readonly DependencyProperty StretchProperty = DependencyProperty.RegisterAttached(
			"Stretch", typeof(Stretch), typeof(ImageEx), new PropertyMetadata(Stretch.UniformToFill, null));

		public static readonly DependencyProperty DefaultStretchProperty = DependencyProperty.RegisterAttached(
			"DefaultStretch", typeof(Stretch), typeof(ImageEx), new PropertyMetadata(Stretch.UniformToFill, null));

		public static readonly DependencyProperty UseAnimationsProperty = DependencyProperty.RegisterAttached(
		"UseAnimations", typeof(bool), typeof(ImageEx), new PropertyMetadata(true, OnUseAnimationsChanged));
		#endregion

		#region Static methods

		public static void OnSourceChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			((ImageEx)d).SetSource(e.NewValue);
		}

		public static void OnDefaultSourceChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			((ImageEx)d).SetDefaultSource(e.NewValue as Uri);
		}

		public static void OnErrorImageSourceChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			((ImageEx)d).SetErrorImageSource(e.NewValue as Uri);
		}

		public static void OnUseAnimationsChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			((ImageEx)d).SetUseAnimations((bool)e.NewValue);
		}
		private void SetUseAnimations(bool useAnimations)
		{
		}

		#endregion

		#region Fields
		/// <summary>
		/// Each SerialDisposable holds the pending load for one part. Assigning a new value
		/// disposes the previous one, which cancels its scheduled work.
		/// </summary>
		private readonly SerialDisposable _currentDefaultImageOpening = new SerialDisposable();

		private readonly SerialDisposable _currentSourceOpening = new SerialDisposable();
		private Image _defaultImage;
		private Image _image;
		private Uri _errorImageSource;
		private IScheduler _dispatcher;
		/// <summary>
		/// Set once a load finishes or the source is null. While true, the matching Update call
		/// returns without reloading until the matching Set method clears the flag.
		/// </summary>
		private bool _currentDefaultSourceOpened;
		private bool _currentSourceOpened;
		/// <summary>
		/// Last source handed to the load for PART_Image, used to skip restarting a load for an
		/// equal source. It is cleared when a load is disposed before it finishes.
		/// </summary>
		private object _currentSource;

		/// <summary>
		/// Last state passed to GoToState. Both visibility selectors compare against it, so once
		/// ImageVisible has been reached, Show does not change the state again.
		/// </summary>
		private string _lastState = NoneStateName;

		#endregion

		public ImageEx()
		{
			// Property callbacks that fire before OnApplyTemplate find no parts or dispatcher and
			// do nothing, so Loaded repeats both updates.
			Loaded += (snd, e) =>
				{
					UpdateSource();
					UpdateDefaultSource();
				};

			// Assigning null disposes, and so cancels, any load still pending when the control
			// leaves the tree.
			Unloaded += (snd, e) =>
				{
					_currentSourceOpening.Disposable = null;
					_currentDefaultImageOpening.Disposable = null;
				};

		}

		public ImageEx(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		#region Properties
		public object Source
		{
			get { return GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		public object DefaultSource
		{
			get { return GetValue(DefaultSourceProperty); }
			set { SetValue(DefaultSourceProperty, value); }
		}

		public Uri ErrorImageSource
		{
			get { return (Uri)GetValue(ErrorImageSourceProperty); }
			set { SetValue(ErrorImageSourceProperty, value); }
		}

		public Stretch Stretch
		{
			get { return (Stretch)GetValue(StretchProperty); }
			set { SetValue(StretchProperty, value); }
		}

		public Stretch DefaultStretch
		{
			get { return (Stretch)GetValue(DefaultStretchProperty); }
			set { SetValue(DefaultStretchProperty, value); }
		}

		public bool UseAnimations
		{
			get { return (bool)GetValue(UseAnimationsProperty); }
			set { SetValue(UseAnimationsProperty, value); }
		}
		#endregion
		#region Methods

		private void SetErrorImageSource(Uri uri)
		{
			_errorImageSource = uri;
		}

		private void SetDefaultSource(object defaultSource)
		{
			this._currentDefaultSourceOpened = false;
			UpdateDefaultSource(defaultSource);
		}

		/// <summary>
		/// Resetting the flag, and once the template is applied clearing _currentSource and the
		/// shown image, lets the new value pass UpdateSource's checks. Before the template exists,
		/// the load waits for Loaded.
		/// </summary>
		private void SetSource(object source)
		{
			this._currentSourceOpened = false;
			SetSourcePartial();
			UpdateSource(source);
		}

		private void SetSourcePartial()
		{
			if (_image != null)
			{
				_currentSource = null;
				_image.Source = null;
			}
		}

		private void GoToState(string visibleState)
		{
			_lastState = visibleState;
			VisualStateManager.GoToState(this, visibleState, true);
		}

		/// <summary>
		/// Makes the image visible only if the selector allows it: through the target visual state
		/// when animations are on, otherwise by setting opacity to 1.
		/// </summary>
		private void Show(Func<string, bool> visibilitySelector, string targetVisualState, Image targetImage)
		{
			if (visibilitySelector(targetVisualState))
			{
				if (UseAnimations)
				{
					GoToState(targetVisualState);
				}
				else
				{
					targetImage.Opacity = 1d;
				}
			}
		}

#pragma warning disable 672
		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			_defaultImage = GetTemplateChild<Image>(DefaultPartName);
			_image = GetTemplateChild<Image>(ImagePartName);

			// UpdateSource does nothing until this dispatcher scheduler is set.
			_dispatcher = CoreDispatcherScheduler.MainNormal.AsSafe(null);
		}
#pragma warning restore 672
		/// <summary>
		/// A missing part is logged as an error and returned as null; UpdateImageSource then skips
		/// loading for that part.
		/// </summary>
		private T GetTemplateChild<T>(string name) where T : class, DependencyObject
		{
			var child = GetTemplateChild(name) as T;

			if (child == null)
			{
				this.Log().Error(name + " must be defined in the template");
			}

			return child;
		}

		/// <summary>
		/// An explicit argument wins over the DefaultSource property. After a completed load, the
		/// opened flag stops later calls from Loaded until DefaultSource changes.
		/// </summary>
		private void UpdateDefaultSource(object defaultSource = null)
		{
			if (!this._currentDefaultSourceOpened)
			{
				defaultSource = defaultSource ?? DefaultSource;

				_currentDefaultImageOpening.Disposable =
					UpdateImageSource(_defaultImage, defaultSource, DefaultVisibleStateName, NoneStateName, state => _lastState != ImageVisibleStateName,
						() =>
						{
							this._currentDefaultSourceOpened = true;
						});
			}
		}


		/// <summary>
		/// Unlike the placeholder path, this one needs the dispatcher and skips a source equal to
		/// the current one. For example, if Loaded fires while the same Uri is still loading, the
		/// pending load is kept rather than disposed and restarted.
		/// </summary>
		private void UpdateSource(object source = null)
		{
			if (_dispatcher == null)
			{
				return;
			}

			if (!_currentSourceOpened)
			{
				source = source ?? Source;

				if (_currentSource != null && _currentSource.Equals(source)) {
					return;
				}

				_currentSource = source;

				_currentSourceOpening.Disposable = UpdateImageSource(_image, source, ImageVisibleStateName, DefaultVisibleStateName, state => _lastState != ImageVisibleStateName,
					() =>
					{
						this._currentSourceOpened = true;
					});
			}
		}

		/// <summary>
		/// Returns the handle of the scheduled load, or null when there is nothing to cancel
		/// because the image part is missing or the source is null.
		/// </summary>
		private IDisposable UpdateImageSource(Image image, object source, string visibleState, string invisibleState, Func<string, bool> visibilitySelector, Action onSourceLoaded)
		{
			if (image == null)
			{
				return null;
			}

			// A null source counts as loaded at once. The opened callback runs, the part moves to
			// its invisible state (None for the placeholder, DefaultVisible for the main image) or
			// to opacity 0, and its Source is cleared.
			if (source == null)
			{
				onSourceLoaded();
				if (UseAnimations)
				{
					GoToState(invisibleState);
				}
				else
				{
					image.Opacity = 0d;
				}
				image.Source = null;
				return null;
			}
			else
			{
				// done tells a disposal after success apart from a cancellation. Only an
				// unfinished load clears _currentSource, so UpdateSource's equality check lets the
				// same source be requested again.
				bool done = false;
				var disposable = _dispatcher.Schedule(async ct =>
				{
					var log = this.Log();
					try
					{
						await CreateImageLoaded(ct, image, source);

						onSourceLoaded();
						Show(visibilitySelector, visibleState, image);
						done = true;
					}
					catch (TaskCanceledException e)
					{
						if (log.IsEnabled(LogLevel.Debug))
						{
							log.Debug("Task canceled for image " + image.Name, e);
						}
					}
					catch (Exception e)
					{
						log.Warn("Failed to load image [{0}]".InvariantCultureFormat(GetHashCode()), e);
						if (_errorImageSource != null)
						{
							image.Source = _errorImageSource;
						}
						throw;
					}
				});
				return Disposable.Create(() =>
				{
					if (!done)
					{
						_currentSource = null;
					}

					disposable.Dispose();
				});
			}
		}

		/// <summary>
		/// Assigns the source to the image according to its runtime type, and any supported type
		/// completes tcs at once. An ImageFailed event also completes it and swaps in
		/// ErrorImageSource. The returned task is already completed, so the await in
		/// UpdateImageSource goes on right after the assignment.
		/// </summary>
		private Task CreateImageLoaded(CancellationToken ct, Image image, object source)
		{
			var tcs = new TaskCompletionSource<bool>();

			ExceptionRoutedEventHandler handler = null;
			handler = (s, e) =>
			{
				tcs.TrySetResult(true);
				image.ImageFailed -= handler;
				image.Source = _errorImageSource;
			};

			image.ImageFailed += handler;
			// Cancelling the token detaches the failure handler, so the image keeps no reference
			// to this load.
			ct.Register(() =>
			{
				tcs.TrySetCanceled();
				image.ImageFailed -= handler;
			});

			var imageSource = source as string;
			if (imageSource != null)
			{
				image.Source = (string)imageSource;
				tcs.TrySetResult(true);
			}

			var imageUri = source as Uri;
			if (imageUri != null && imageUri.OriginalString.HasValue())
			{
				image.Source = imageUri;
				tcs.TrySetResult(true);
			}

			var stream = source as Stream;

			if (stream != null)
			{
				image.Source = stream;
				tcs.TrySetResult(true);
			}

			var imageBitmap = source as Bitmap;

			if (imageBitmap != null)
			{
				image.Source = imageBitmap;
				tcs.TrySetResult(true);
			}

			var imageBitmapDrawable = source as BitmapDrawable;

			if (imageBitmapDrawable != null)
			{
				image.Source = imageBitmapDrawable;
				tcs.TrySetResult(true);
			}

			return Task.FromResult(false);
		}
		#endregion
	}
}
