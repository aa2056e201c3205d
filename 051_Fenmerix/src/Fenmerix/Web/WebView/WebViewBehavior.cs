/*
 * Adds an attached string property to a WebView that makes the view render the string as HTML
 * content through NavigateToString whenever the value changes.
 */
using System;
using Windows.UI.Xaml;

namespace Fenmerix.Web.WebView
{
	public class WebViewBehavior
	{
		public static string GetSourceString(Windows.UI.Xaml.Controls.WebView obj)
		{
			return (string)obj.GetValue(SourceStringProperty);
		}

		public static void SetSourceString(Windows.UI.Xaml.Controls.WebView obj, string value)
		{
			obj.SetValue(SourceStringProperty, value);
		}

		public static readonly DependencyProperty SourceStringProperty =
			DependencyProperty.RegisterAttached("SourceString", typeof(string), typeof(WebViewBehavior),
					new PropertyMetadata(String.Empty, OnSourceStringChanged));

		/// <summary>
		/// Runs only when the value actually changes, so the empty default never triggers it and
		/// setting the same string again does not reload; a null value renders an empty string.
		/// </summary>
		private static void OnSourceStringChanged(object d, DependencyPropertyChangedEventArgs e)
		{
			(d as Windows.UI.Xaml.Controls.WebView).NavigateToString(e.NewValue?.ToString() ?? String.Empty);
		}
	}
}
