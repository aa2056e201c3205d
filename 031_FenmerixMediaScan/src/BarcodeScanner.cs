/*
 * Android control that shows a ZXing camera preview, or a placeholder in dummy mode, waits for one
 * barcode and passes its text to CompleteCommand. A run starts through UpdateControl once the
 * template is applied and the control is loaded. It stops on unload and on activity pause, starts
 * again on resume, and restarts on configuration change or through RetryCommand. Each run owns a
 * CompositeDisposable held in _runningSubscription; disposing it cancels the dispatcher work and
 * releases the surface view and a static lock. The visual states Starting, Started, Error and
 * Stopped report progress.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Uno.UI;
using Uno.UI.Common;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.Threading;
using Microsoft.Extensions.Logging;
using System.Reactive.Concurrency;
using Uno.Logging;
using Uno.Extensions;
using ZXing.Mobile;
using ZXing;
using Android.Content.Res;
using Android.Runtime;

namespace Fenmerix.Media.Scan
{
	/// <summary>
	/// Provides a barcode scanning view
	/// </summary>
	public class BarcodeScanner : Control
	{
		/// <summary>
		/// Holds the activity lifecycle subscription made in OnNativeLoaded. A disposable placed in
		/// _subscriptions clears it when those subscriptions are disposed on unload.
		/// </summary>
		private readonly SerialDisposable _activityLifecycleDisposable = new SerialDisposable();
		/// <summary>
		/// Owns the current _subscriptions composite. Assigning a new value or null disposes the
		/// previous one.
		/// </summary>
		private readonly SerialDisposable _disposeSubscriptions = new SerialDisposable();
		/// <summary>
		/// Holds the disposables of the current run. A null value means no run is active, which
		/// UpdateControl checks before calling Start.
		/// </summary>
		private readonly SerialDisposable _runningSubscription = new SerialDisposable();
		/// <summary>
		/// Static, so it is shared by every BarcodeScanner instance and only one of them holds a
		/// camera surface at a time. The release handle is kept in _surfaceLockDisposable until the
		/// preview is released.
		/// </summary>
		private static readonly AsyncLock SurfaceLock = new AsyncLock();
		/// <summary>
		/// How long ScanDummyBarcode waits before returning DummyBarcodeResult.
		/// </summary>
		private static readonly TimeSpan DummyScanningTime = TimeSpan.FromSeconds(5);
		private static readonly TimeSpan DelayBeforeScanning = TimeSpan.Zero;
		/// <summary>
		/// Release handle for SurfaceLock, taken in StartCameraPreview and disposed when the
		/// preview is released or fails to start.
		/// </summary>
		private IDisposable _surfaceLockDisposable;
		/// <summary>
		/// Created in InnerOnLoaded and set to null in InnerOnUnloaded.
		/// </summary>
		private CompositeDisposable _subscriptions;

		public BarcodeScanner()
		{
		}

		public BarcodeScanner(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		#region CompleteCommand

		public ICommand CompleteCommand
		{
			get => (ICommand)GetValue(CompleteCommandProperty);
			set => SetValue(CompleteCommandProperty, value);
		}

		public static readonly DependencyProperty CompleteCommandProperty =
			DependencyProperty.Register(nameof(CompleteCommand), typeof(ICommand), typeof(BarcodeScanner), new PropertyMetadata(default(ICommand)));

		#endregion

		#region CameraOverlay

		public IFrameworkElement CameraOverlay
		{
			get => (IFrameworkElement)GetValue(CameraOverlayProperty);
			set => SetValue(CameraOverlayProperty, value);
		}

		public static readonly DependencyProperty CameraOverlayProperty =
			DependencyProperty.Register(nameof(CameraOverlay), typeof(IFrameworkElement), typeof(BarcodeScanner), new PropertyMetadata(default(IFrameworkElement)));

		#endregion

		#region StartingCameraOverlay

		public IFrameworkElement StartingCameraOverlay
		{
			get => (IFrameworkElement)GetValue(StartingCameraOverlayProperty);
			set => SetValue(StartingCameraOverlayProperty, value);
		}

		public static readonly DependencyProperty StartingCameraOverlayProperty =
			DependencyProperty.Register(nameof(StartingCameraOverlay), typeof(IFrameworkElement), typeof(BarcodeScanner), new PropertyMetadata(default(IFrameworkElement)));

		#endregion

		#region IsDummyModeEnabled

		public bool IsDummyModeEnabled
		{
			get => (bool)GetValue(IsDummyModeEnabledProperty);
			set => SetValue(IsDummyModeEnabledProperty, value);
		}

		public static readonly DependencyProperty IsDummyModeEnabledProperty =
			DependencyProperty.Register(nameof(IsDummyModeEnabled), typeof(bool), typeof(BarcodeScanner), new PropertyMetadata(default(bool), (o, args) => (o as BarcodeScanner)?.UpdateControl()));

		#endregion
		
		#region DummyBarcodeResult

		public string DummyBarcodeResult
		{
			get => (string)GetValue(DummyBarcodeResultProperty);
			set => SetValue(DummyBarcodeResultProperty, value);
		}

		public static readonly DependencyProperty DummyBarcodeResultProperty =
			DependencyProperty.Register(nameof(DummyBarcodeResult), typeof(string), typeof(BarcodeScanner), new PropertyMetadata(default(string)));

		#endregion

		#region DelayBeforeStartingCamera

		public TimeSpan DelayBeforeStartingCamera
		{
			get => (TimeSpan)GetValue(DelayBeforeStartingCameraProperty);
			set => SetValue(DelayBeforeStartingCameraProperty, value);
		}

		public static readonly DependencyProperty DelayBeforeStartingCameraProperty =
			DependencyProperty.Register(nameof(DelayBeforeStartingCamera), typeof(TimeSpan), typeof(BarcodeScanner), new PropertyMetadata(default(TimeSpan)));

		#endregion

		#region ErrorContent

		public IFrameworkElement ErrorContent
		{
			get => (IFrameworkElement)GetValue(ErrorContentProperty);
			set => SetValue(ErrorContentProperty, value);
		}

		public static readonly DependencyProperty ErrorContentProperty =
			DependencyProperty.Register(nameof(ErrorContent), typeof(IFrameworkElement), typeof(BarcodeScanner), new PropertyMetadata(default(IFrameworkElement)));

		#endregion

		#region SupportedBarcodeFormats

		public BarcodeFormat[] SupportedBarcodeFormats
		{
			get => (BarcodeFormat[])GetValue(SupportedBarcodeFormatsProperty);
			set => SetValue(SupportedBarcodeFormatsProperty, value);
		}

		public static readonly DependencyProperty SupportedBarcodeFormatsProperty =
			DependencyProperty.Register(nameof(SupportedBarcodeFormats), typeof(BarcodeFormat[]), typeof(BarcodeScanner), new PropertyMetadata(new[] { BarcodeFormat.CODE_128 }));

		#endregion

		private ContentPresenter _cameraView;
		private IFrameworkElement _dummyCameraView;
		private bool _isViewReady;
		private bool _isLoaded;
		private ZXingSurfaceView _scannerSurfaceView;

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Template parts are looked up by name. The "as" cast yields null if the template
			// lacks a part or the part has another type.
			_cameraView = GetTemplateChild("PART_CameraView") as ContentPresenter;
			_dummyCameraView = GetTemplateChild("PART_DummyCamera") as IFrameworkElement;

			// Template application and loading can happen in either order. Both set their own flag
			// and call UpdateControl, which acts only when both flags are set.
			_isViewReady = true;

			UpdateControl();
		}

		protected override void OnNativeLoaded()
		{
			base.OnNativeLoaded();

			// Adds clearing of the lifecycle subscription to _subscriptions, so unloading also
			// ends it. This relies on InnerOnLoaded having already created _subscriptions.
			Disposable.Create(() => _activityLifecycleDisposable.Disposable = null).DisposeWith(_subscriptions);

			// Pause stops the current run, releasing the camera, and resume starts a new one.
			// Exceptions from Start or Stop are logged and swallowed so the lifecycle subscription
			// stays alive.
			_activityLifecycleDisposable.Disposable = ViewExtensions.ObserveActivityLifeCycle(this)
				.Do(state =>
				{
					try
					{
						switch (state.State)
						{
							case ViewExtensions.ViewState.Paused:
								Stop();
								break;
							case ViewExtensions.ViewState.Resumed:
								Start();
								break;
						}
					}
					catch (Exception ex)
					{
						ex.Log().ErrorIfEnabled(() => string.Format(CultureInfo.InvariantCulture, "Error handling activity state in BarcodeScanner: {0}", ex.ToString()));
					}
				})
				.Subscribe(
					_ => { },
					e => this.Log().Error("ObserveApplicationState subscription failed", e));
		}

		protected override void OnConfigurationChanged(Configuration newConfig)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Restarting the scanner as the orientation changed.");
			}

			base.OnConfigurationChanged(newConfig);

			// Disposes the current run and starts a fresh one, so the surface view is recreated
			// for the new configuration.
			Restart();

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("The scanner has successfully been restarted as the orientation changed.");
			}
		}

		protected override void OnLoaded()
		{
			base.OnLoaded();

			InnerOnLoaded();
		}

		protected override void OnUnloaded()
		{
			base.OnUnloaded();

			InnerOnUnloaded();
		}

		private void InnerOnLoaded()
		{
			_subscriptions = new CompositeDisposable();
			// Assigning here disposes any composite left from an earlier load.
			_disposeSubscriptions.Disposable = _subscriptions;

			_isLoaded = true;

			UpdateControl();
		}

		private void InnerOnUnloaded()
		{
			// Stop runs before the subscriptions are dropped, so the camera preview and the lock
			// are released while the control is being unloaded.
			Stop();

			_subscriptions = null;
			_disposeSubscriptions.Disposable = null;

			_isLoaded = false;
		}

		private void Start()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Starting the barcode scanner.");
			}

			var cameraDisposable = new CompositeDisposable();
			// Assigning the new composite disposes the previous run's, which cancels its work and
			// releases its surface before this run begins.
			_runningSubscription.Disposable = cameraDisposable;

			// Disposing cameraDisposable cancels the token passed to InnerStart. That token also
			// governs the start delay, lock wait and scanning.
			Dispatcher.RunAsyncAsDisposable(async ct =>
			{
				await InnerStart(ct, cameraDisposable);
			})
			.DisposeWith(cameraDisposable);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Successfully started the barcode scanner.");
			}
		}

		private async Task InnerStart(CancellationToken ct, CompositeDisposable runningDisposable)
		{
			VisualStateManager.GoToState(this, "Starting", true);

			// In dummy mode no camera is started, and Scan then uses ScanDummyBarcode.
			if (!IsDummyModeEnabled)
			{
				try
				{
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug("Starting the camera preview.");
					}

					await Task.Delay(DelayBeforeStartingCamera, ct);
					var d = await StartCameraPreview(ct);
					
					// Ties the preview's release to this run, so disposing the run stops scanning,
					// clears the surface field and frees the lock.
					d.DisposeWith(runningDisposable);

					VisualStateManager.GoToState(this, "Started", true);

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info("Started the camera preview.");
					}
				}
				catch (Exception e)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error("Could not start the camera preview.", e);
					}

					VisualStateManager.GoToState(this, "Error", true);
				}
			}

			// Scan is called even when the camera failed to start. ScanBarcode then throws because
			// no surface exists, and the control ends in the Error state.
			await Scan(ct);
		}

		private void Stop()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Stopping the barcode scanner.");
			}

			// Setting null disposes the run's composite, canceling its token and releasing the
			// preview, and marks that no run is active.
			_runningSubscription.Disposable = null;

			VisualStateManager.GoToState(this, "Stopped", true);
			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Stopped the barcode scanner.");
			}
		}

		private void Restart()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Restarting the barcode scanner.");
			}

			Stop();
			Start();

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Restarted the barcode scanner.");
			}
		}

		private void UpdateControl()
		{
			if (_isViewReady && _isLoaded)
			{
				_dummyCameraView.Visibility = IsDummyModeEnabled ? Visibility.Visible : Visibility.Collapsed;
				_cameraView.Visibility = IsDummyModeEnabled ? Visibility.Collapsed : Visibility.Visible;

				// Starts only when no run is active, so repeated calls, for example from a
				// property change, do not interrupt a scan in progress.
				if (_runningSubscription.Disposable == null)
				{
					Start();
				}
			}
		}

		private async Task Scan(CancellationToken ct)
		{
			try
			{
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info("Starting scanning.");
				}

				await Task.Delay(DelayBeforeScanning, ct);

				// Dummy mode returns DummyBarcodeResult after DummyScanningTime. Otherwise the
				// camera surface must already exist.
				var response = await (IsDummyModeEnabled ? ScanDummyBarcode(ct) : ScanBarcode(ct));

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Successfully scanned the barcode '{response}'.");
				}

				// Only a completed scan reaches CompleteCommand. The run does not restart itself
				// afterwards; a new scan needs RetryCommand, a resume or a reload.
				CompleteCommand.Execute(response);
			}
			catch(OperationCanceledException e)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error("Task canceled.", e);
				}

				return;
			}
			catch (Exception e)
			{
				if (this.Log().IsEnabled(LogLevel.Error))
				{
					this.Log().Error("Could not scan.", e);
				}

				VisualStateManager.GoToState(this, "Error", true);

				return;
			}
		}

		private async Task<string> ScanDummyBarcode(CancellationToken ct)
		{
			await Task.Delay(DummyScanningTime, ct);
			return DummyBarcodeResult;
		}

		/// <summary>
		/// Each read creates a new DelegateCommand that calls Restart.
		/// </summary>
		public ICommand RetryCommand => new DelegateCommand(this.Restart);

		#region Camera

		private ZXingSurfaceView CreateScannerSurfaceView()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Creating the SurfaceView of the BarcodeScanner.");
			}

			// Uses BaseActivity.Current as the Android context for the ZXing view.
			var scannerSurfaceView = new ZXingSurfaceView(BaseActivity.Current);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Successfully created the SurfaceView of the BarcodeScanner.");
			}

			return scannerSurfaceView;
		}

		private async Task<IDisposable> StartCameraPreview(CancellationToken ct)
		{		
			// One surface per control. Starting again before the previous run's preview disposable
			// has run throws here.
			if (_scannerSurfaceView != null)
			{
				throw new InvalidOperationException("The CameraPreview is already started!");
			}

			// Waits, cancellably, until any other scanner instance has released its surface.
			_surfaceLockDisposable = await SurfaceLock.LockAsync(ct);

			try
			{
				_scannerSurfaceView = CreateScannerSurfaceView();
				_cameraView.Content = _scannerSurfaceView;
			}
			catch (Exception)
			{
				_scannerSurfaceView = null;
				// If creating or attaching the view fails, the lock is released so a later start
				// can acquire it.
				_surfaceLockDisposable.SafeDispose();

				throw;
			}

			// The finally block clears the surface field and releases the lock even if
			// StopScanning throws.
			return Disposable.Create(() =>
			{
				try
				{
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug("Stopping the scanner as the surface view is being released.");
					}

					StopScanning();
				}
				finally
				{
					_scannerSurfaceView = null;
					_surfaceLockDisposable.SafeDispose();
				}

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info("Successfully stopped the scanner and released the Surface View.");
				}
			});
		}

		#endregion

		#region ScanBarcode

		private async Task<string> ScanBarcode(CancellationToken ct)
		{
			if (_scannerSurfaceView == null)
			{
				throw new InvalidOperationException("The CameraPreview must be started first!");
			}

			// The ZXing callback, a synchronous StartScanning failure and cancellation race to
			// complete this source. The TrySet methods ignore every attempt after the first.
			var taskCompletionSource = new TaskCompletionSource<Result>();

			// On cancellation the awaited task is canceled and the surface stops scanning. Both
			// registrations are removed when the method leaves the using blocks.
			using (ct.Register(() =>
			{
				taskCompletionSource.TrySetCanceled();
			}))
			using (ct.Register(() =>
			{
				StopScanning();
			}))
			{
				try
				{
					// The callback delivers the decoded Result. An exception thrown synchronously
					// by StartScanning faults the source instead.
					_scannerSurfaceView.StartScanning(r =>
					{
						try
						{
							taskCompletionSource.TrySetResult(r);
						}
						catch (Exception e)
						{
							if (this.Log().IsEnabled(LogLevel.Error))
							{
								this.Log().Error("Error during barcode scanning.", e);
							}

							taskCompletionSource.TrySetException(e);
						}
					}, 
					GetScanningOptions());
				}
				catch (Exception e)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error("Error during barcode scanning.", e);
					}

					taskCompletionSource.TrySetException(e);
				}

				// Awaiting rethrows a fault or cancellation, which Scan handles.
				var response = await taskCompletionSource.Task;

				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().Debug($"Returning the barcode scan results (response: '{response.Text}'.");
				}

				return response.Text;
			}
		}

		private void StopScanning()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Stopping barcode scanning.");
			}

			// Null-conditional because the preview may already have been released.
			_scannerSurfaceView?.StopScanning();

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Successfully stopped barcode scanning.");
			}
		}

		private MobileBarcodeScanningOptions GetScanningOptions()
		{
			return new MobileBarcodeScanningOptions
			{
				PossibleFormats = SupportedBarcodeFormats.ToList()
			};
		}

		#endregion
	}
}
