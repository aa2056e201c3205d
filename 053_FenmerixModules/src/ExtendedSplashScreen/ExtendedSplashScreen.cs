using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	/// <summary>
	/// Covers the application with a copy of the native splash screen until it is dismissed. Its
	/// template holds a ContentPresenter named SplashScreenPresenter and the visual states Normal
	/// and Dismissed of the group SplashScreenStates.
	/// </summary>
	public partial class ExtendedSplashScreen : Control
	{
		private const string _splashScreenPresenterPartName = "SplashScreenPresenter";
		private const string _normalStateName = "Normal";
		private const string _dismissedStateName = "Dismissed";

		private bool _isDismissed;

		public ExtendedSplashScreen()
		{
			DefaultStyleKey = typeof(ExtendedSplashScreen);
		}

		/// <summary>
		/// The splash screen of the launch, which the copy is made from.
		/// </summary>
		public SplashScreen SplashScreen { get; set; }

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if (GetTemplateChild(_splashScreenPresenterPartName) is ContentPresenter splashScreenPresenter)
			{
				(splashScreenPresenter.Content, _) = ExtendedSplashScreenFactory.GetSplashScreen(SplashScreen);
			}

			VisualStateManager.GoToState(this, _isDismissed ? _dismissedStateName : _normalStateName, false);
		}

		/// <summary>
		/// Shows the splash screen again if it was dismissed.
		/// </summary>
		public void Show()
		{
			if (_isDismissed)
			{
				_isDismissed = false;
				VisualStateManager.GoToState(this, _normalStateName, true);
			}
		}

		/// <summary>
		/// Fades the splash screen out, then collapses it; does nothing once dismissed.
		/// </summary>
		public void Dismiss()
		{
			if (!_isDismissed)
			{
				_isDismissed = true;
				VisualStateManager.GoToState(this, _dismissedStateName, true);
			}
		}
	}
}
