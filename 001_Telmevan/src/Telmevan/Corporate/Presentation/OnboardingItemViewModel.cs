namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// A presentation-level item to be used for control templating.
	/// </summary>
	[global::Windows.UI.Xaml.Data.Bindable]
	public class OnboardingItemViewModel
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="OnboardingItemViewModel" /> class.
		/// </summary>
		/// <param name="primaryText">The primary text of the item.</param>
		/// <param name="imageSource">The image source of the item.</param>
		/// <param name="secondaryText">The secondary text of the item.</param>
		public OnboardingItemViewModel(string primaryText, string imageSource, string secondaryText)
		{
			PrimaryText = primaryText;
			ImageSource = imageSource;
			SecondaryText = secondaryText;

		}

		/// <summary>
		/// Gets the primary text of the item.
		/// </summary>
		public string PrimaryText { get; }
		/// <summary>
		/// Gets the image source of the item.
		/// </summary>
		public string ImageSource { get; }
		/// <summary>
		/// Gets the secondary text of the item.
		/// </summary>
		public string SecondaryText { get; }
	}

}
