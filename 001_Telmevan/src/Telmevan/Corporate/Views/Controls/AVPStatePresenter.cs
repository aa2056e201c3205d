using System;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.ActiveCommands;
namespace Telmevan.Corporate.Views.Controls
{
	public class AVPStatePresenter : Control
	{
		public static readonly DependencyProperty IconPathStyleProperty =
				 DependencyProperty.Register(nameof(IconPathStyle), typeof(Style), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public Style IconPathStyle
		{
			get { return (Style)GetValue(IconPathStyleProperty); }
			set { SetValue(IconPathStyleProperty, value); }
		}

		public static readonly DependencyProperty StateImageProperty =
				 DependencyProperty.Register(nameof(StateImage), typeof(ImageSource), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public ImageSource StateImage
		{
			get { return (ImageSource)GetValue(StateImageProperty); }
			set { SetValue(StateImageProperty, value); }
		}


		public static readonly DependencyProperty StateTitleTypoProperty =
				 DependencyProperty.Register(nameof(StateTitleTypo), typeof(Style), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public Style StateTitleTypo
		{
			get { return (Style)GetValue(StateTitleTypoProperty); }
			set { SetValue(StateTitleTypoProperty, value); }
		}

		public static readonly DependencyProperty StateTitleProperty =
				 DependencyProperty.Register(nameof(StateTitle), typeof(string), typeof(AVPStatePresenter), new PropertyMetadata(string.Empty));

		public string StateTitle
		{
			get { return (string)GetValue(StateTitleProperty); }
			set { SetValue(StateTitleProperty, value); }
		}

		public static readonly DependencyProperty StateMessageTypoProperty =

				 DependencyProperty.Register(nameof(StateMessageTypo), typeof(Style), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public Style StateMessageTypo
		{
			get { return (Style)GetValue(StateMessageTypoProperty); }
			set { SetValue(StateMessageTypoProperty, value); }
		}

		public static readonly DependencyProperty StateMessageProperty =
				 DependencyProperty.Register(nameof(StateMessage), typeof(string), typeof(AVPStatePresenter), new PropertyMetadata(string.Empty));

		public string StateMessage
		{
			get { return (string)GetValue(StateMessageProperty); }
			set { SetValue(StateMessageProperty, value); }
		}

		public static readonly DependencyProperty ImageSourceProperty =
				  DependencyProperty.Register(nameof(ImageSource), typeof(ImageSource), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public ImageSource ImageSource
		{
			get { return (ImageSource)GetValue(ImageSourceProperty); }
			set { SetValue(ImageSourceProperty, value); }
		}

		public static readonly DependencyProperty ButtonContentProperty =
				 DependencyProperty.Register(nameof(ButtonContent), typeof(string), typeof(AVPStatePresenter), new PropertyMetadata(string.Empty));

		public string ButtonContent
		{
			get { return (string)GetValue(ButtonContentProperty); }
			set { SetValue(ButtonContentProperty, value); }
		}

		public static readonly DependencyProperty ButtonCommandProperty =
				 DependencyProperty.Register(nameof(ButtonCommand), typeof(ICommand), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public ICommand ButtonCommand
		{
			get { return (ICommand)GetValue(ButtonCommandProperty); }
			set { SetValue(ButtonCommandProperty, value); }
		}

		public static readonly DependencyProperty ButtonActiveCommandProperty =
				 DependencyProperty.Register(nameof(ButtonActiveCommand), typeof(IActiveCommand), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public IActiveCommand ButtonActiveCommand
		{
			get { return (IActiveCommand)GetValue(ButtonActiveCommandProperty); }
			set { SetValue(ButtonActiveCommandProperty, value); }
		}

		public static readonly DependencyProperty ButtonCommandParameterProperty =
				 DependencyProperty.Register(nameof(ButtonCommandParameter), typeof(object), typeof(AVPStatePresenter), new PropertyMetadata(null));

		public object ButtonCommandParameter
		{
			get { return (object)GetValue(ButtonCommandParameterProperty); }
			set { SetValue(ButtonCommandParameterProperty, value); }
		}
		public AVPStatePresenter()
		{
			DefaultStyleKey = typeof(AVPStatePresenter);
		}

#if __ANDROID__
		public AVPStatePresenter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif
	}
}
