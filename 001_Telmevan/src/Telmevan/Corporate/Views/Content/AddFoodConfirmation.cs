/*
 * Builds the add-food confirmation page in code: a fade-styled animated control bound to IsShowing
 * wraps a rounded card holding an image and localized text.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	/// <summary>
	/// The modal that confirms an item was added to the food order: a card with a picture and the
	/// confirmation text, faded in and out while the view model's IsShowing is true. The view
	/// model closes it by itself after a moment.
	/// </summary>
	public sealed partial class AddFoodConfirmation : Page
	{
		public AddFoodConfirmation()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Wraps an existing Android peer and skips InitializeComponent, so no content tree is
		/// built here.
		/// </summary>
		public AddFoodConfirmation(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		private void InitializeComponent()
		{
			var nameScope = new NameScope();
			NameScope.SetNameScope(this, nameScope);
			this.IsParsing = true;
			this.Content = global::Telmevan.Corporate.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596XamlApplyExtensions.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(new global::Fenmerix.View.Controls.AnimatedContentControl(), (global::Fenmerix.View.Controls.AnimatedContentControl c1) =>
			{
				c1.IsParsing = true;
				c1.SetBinding(global::Fenmerix.View.Controls.AnimatedContentControl.IsAnimatingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "[IsShowing]" });
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c1, FrameworkElement.StyleProperty, "FadeInFadeOutContentStyle", false);
				c1.Content = global::Telmevan.Corporate.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596XamlApplyExtensions.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(new Border(), (Border c2) =>
				{
					c2.IsParsing = true;
					c2.Margin = new Thickness(12d, 50d, 12d, 50d);
					c2.HorizontalAlignment = HorizontalAlignment.Stretch;
					c2.VerticalAlignment = VerticalAlignment.Center;
					c2.CornerRadius = new CornerRadius(4d);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, Border.BackgroundProperty, "Color05Brush", false);
					c2.Child = global::Telmevan.Corporate.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596XamlApplyExtensions.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(new StackPanel(), (StackPanel c3) =>
					{
						c3.IsParsing = true;
						c3.Margin = new Thickness(20d);
						c3.Children.Add(global::Telmevan.Corporate.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596XamlApplyExtensions.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(new Image(), (Image c4) =>
						{
							// The picture of the confirmation is not among the program's files, so
							// the image stays blank.
							c4.IsParsing = true;
							c4.HorizontalAlignment = HorizontalAlignment.Center;
							c4.CreationComplete();
						}));
						c3.Children.Add(global::Telmevan.Corporate.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596XamlApplyExtensions.AddFoodConfirmation_a9891fd598ca460d37b58662b9924596_XamlApply(new TextBlock(), (TextBlock c5) =>
						{
							c5.IsParsing = true;
							global::Uno.UI.Helpers.MarkupHelper.SetXUid(c5, "AddFoodConfirmation_Confirmation");
							c5.Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AddFoodConfirmation_Confirmation/Text");
							c5.Margin = new Thickness(0d, 12d, 0d, 0d);
							c5.TextAlignment = TextAlignment.Center;
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, FrameworkElement.StyleProperty, "Typo10", false);
							c5.CreationComplete();
						}));
						c3.CreationComplete();
					});
					c2.CreationComplete();
				});
				c1.CreationComplete();
			});
			this.CreationComplete();
		}
	}
}
