/*
 * Declares a ContentControl with four dependency properties: opened state, header content, header
 * template and auto-close-on-unload. Templates or bindings read them, and none is registered with
 * a change callback, so setting one runs no code in this class.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Legacy.Controls
{
    public class Expander : ContentControl
    {
		/// <summary>
		/// Defaults to false, so an Expander starts closed unless it is set.
		/// </summary>
		public static readonly DependencyProperty IsOpenedProperty =
			DependencyProperty.Register("IsOpened", typeof(bool), typeof(Expander), new PropertyMetadata(default(bool)));
		
		public bool IsOpened
		{
			get { return (bool)GetValue(IsOpenedProperty); }
			set { SetValue(IsOpenedProperty, value); }
		}

		public static readonly DependencyProperty HeaderContentProperty =
			DependencyProperty.Register("HeaderContent", typeof(object), typeof(Expander), new PropertyMetadata(null));

		public object HeaderContent
		{
			get { return GetValue(HeaderContentProperty); }
			set { SetValue(HeaderContentProperty, value); }
		}

		public static readonly DependencyProperty HeaderTemplateProperty =
			DependencyProperty.Register("HeaderTemplate", typeof(DataTemplate), typeof(Expander), new PropertyMetadata(null));

		public DataTemplate HeaderTemplate
		{
			get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
			set { SetValue(HeaderTemplateProperty, value); }
		}

		public static readonly DependencyProperty AutoCloseOnUnloadProperty =
			DependencyProperty.Register("AutoCloseOnUnload", typeof(bool), typeof(Expander), new PropertyMetadata(false));

		public bool AutoCloseOnUnload
		{
			get { return (bool)GetValue(AutoCloseOnUnloadProperty); }
			set { SetValue(AutoCloseOnUnloadProperty, value); }
		}


		public Expander()
		{}

		/// <summary>
		/// Constructor that takes a Java handle and an ownership mode and passes both straight to
		/// the base. Xamarin.Android uses this form when it re-creates the managed peer of a native
		/// view.
		/// </summary>
		public Expander(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{}
	}
}
