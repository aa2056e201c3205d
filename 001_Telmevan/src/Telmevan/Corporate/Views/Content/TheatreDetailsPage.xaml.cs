/*
 * Page whose default constructor loads its XAML markup, and whose second constructor wraps an
 * existing Android Java object.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TheatreDetailsPage : global::Windows.UI.Xaml.Controls.Page
	{
		public TheatreDetailsPage()
		{
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Unlike the default constructor, this one never calls InitializeComponent.
		/// </summary>
		public TheatreDetailsPage(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
