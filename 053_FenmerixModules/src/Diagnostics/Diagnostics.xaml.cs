/*
 * Sealed XAML user control whose default constructor loads its markup-defined content through the
 * generated InitializeComponent.
 */
namespace Fenmerix.Modules.Diagnostics
{
    public sealed partial class Diagnostics : global::Windows.UI.Xaml.Controls.UserControl
    {
        public Diagnostics()
        {
            this.InitializeComponent();
        }
		
		/// <summary>
		/// Wraps an existing Java object handle as the transfer value directs; this path does not
		/// call InitializeComponent.
		/// </summary>
		public Diagnostics (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
