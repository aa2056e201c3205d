/*
 * Sealed XAML user control that, like Diagnostics, loads its markup-defined content in the default
 * constructor.
 */
namespace Fenmerix.Modules.Diagnostics
{
    public sealed partial class Logging : global::Windows.UI.Xaml.Controls.UserControl
    {
        public Logging()
        {
            this.InitializeComponent();
        }
		
		/// <summary>
		/// Android path that wraps an existing Java handle through the base class without loading
		/// the markup content.
		/// </summary>
		public Logging (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
