/*
 * Gives the page two constructors: one loads its markup, the other only passes a Java handle to
 * the base.
 */
using System;
using Android.Runtime;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class MFAPhoneInputPage
	{
		public MFAPhoneInputPage()
		{
			this.InitializeComponent();
		}
		/// <summary>
		/// Used to wrap an existing Java object; it skips InitializeComponent, so no markup is
		/// loaded here.
		/// </summary>
		public MFAPhoneInputPage(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
