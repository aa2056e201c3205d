/*
 * Content host whose Android measure pass shrinks it to zero size while IsExpanded is false.
 * Setting IsExpanded raises PropertyChanged and then requests a new layout, so the next OnMeasure
 * reports either the full measured size or 0 by 0.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Android.Views;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Legacy.Controls
{
	public class ExpanderContent : ContentControl, INotifyPropertyChanged
	{
		#region Fields

		private bool _isExpanded;

		#endregion

		#region Constructors

		public ExpanderContent()
		{}

		public ExpanderContent(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{}

		#endregion

		#region Overrides
		protected override void OnMeasure(int widthMeasureSpec, int heightMeasureSpec)
		{
			base.OnMeasure(widthMeasureSpec, heightMeasureSpec);

			// The base measure always runs; when collapsed, its result is replaced by 0 by 0,
			// which hides the content without removing it from the tree.
			if (!_isExpanded)
			{
				SetMeasuredDimension(0, 0);
			}
		}

		#endregion

		#region Methods

		private void Close()
		{
			this.RequestLayout();

		}

		private void Open()
		{
			this.RequestLayout();
		}

		#endregion


		#region INPC

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged([CallerMemberName]string propertyName = null)
		{
			PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
		}

		#endregion
		#region Properties
		public bool IsExpanded
		{
			get { return _isExpanded; }
			set
			{
				var old = _isExpanded;
				_isExpanded = value;
				RaisePropertyChanged();
				// Both branches call RequestLayout, so setting either value, even the current one,
				// triggers a re-measure.
				Toggle(old, _isExpanded);
			}
		}


		private void Toggle(bool previousValue, bool newValue)
		{
			if (newValue)
			{
				Open();
			}
			else
			{
				Close();
			}
		}

		#endregion
	}
}
