/*
 * A XAML page holding no logic, built normally or from a Java handle.
 */
namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class ExperienceTypeDescriptionPage : global::Windows.UI.Xaml.Controls.Page
	{
		public ExperienceTypeDescriptionPage() 
		{
			this.InitializeComponent();
		}
		
		/// <summary>
		/// Passes the JNI handle and ownership mode to the base unchanged.
		/// </summary>
		public ExperienceTypeDescriptionPage (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
			base(javaReference, transfer)
		{
		}
	}
}
