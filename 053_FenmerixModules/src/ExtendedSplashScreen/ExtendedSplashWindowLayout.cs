/*
 * Window layout that puts the native-looking splash element into its "SplashScreenPresenter"
 * template part and reports the element's readiness task through Initialize. OnApplyTemplate
 * stores both the element and the task, and Initialize returns that stored task.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Fenmerix.Activities.Layouting;
using Fenmerix.View.Layouts;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using ElementStub = Java.Lang.Object;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	public class ExtendedSplashWindowLayout : WindowLayout, IInitializableLayout
	{
		private const string _splashScreenPresenterPartName = "SplashScreenPresenter";
		/// <summary>
		/// Starts completed, so Initialize called before the template is applied returns a finished
		/// task and never null.
		/// </summary>
		private Task _splashScreenReady = Task.CompletedTask;

		public ExtendedSplashWindowLayout()
		{
		}

		/// <summary>
		/// Constructor for wrapping an existing Java-side instance through its JNI handle.
		/// </summary>
		public ExtendedSplashWindowLayout(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// A missing part, or one that is not a ContentPresenter, throws, so every template for
			// this layout must supply that part.
			if (!(GetTemplateChild(_splashScreenPresenterPartName) is ContentPresenter splashScreenPresenterPart))
			{
				throw new ArgumentNullException(_splashScreenPresenterPartName);
			}

			(splashScreenPresenterPart.Content, _splashScreenReady) = ExtendedSplashScreenFactory.GetSplashScreen(this.SplashScreen);
		}

		/// <summary>
		/// The cancellation token is not used; the returned task is the factory's 50 ms delay, or a
		/// completed one if the factory failed.
		/// </summary>
		public Task Initialize(CancellationToken ct)
		{
			return _splashScreenReady;
		}
	}
}
