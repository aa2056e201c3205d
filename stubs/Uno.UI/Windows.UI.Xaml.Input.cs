// Stand-in for the Uno flavour of the UWP API: Windows.UI.Xaml.Input (pointer, tap, key and
// manipulation event arguments and handlers, focus, input scopes, keyboard accelerators),
// Windows.UI.Input and Windows.System's virtual keys. No input arrives here; the shapes let
// handlers be written and raised.
using System;
using System.Collections.Generic;
using Windows.Foundation;
using Windows.UI.Xaml;

namespace Windows.UI.Xaml.Input
{
	public delegate void TappedEventHandler(object sender, TappedRoutedEventArgs e);
	public delegate void DoubleTappedEventHandler(object sender, DoubleTappedRoutedEventArgs e);
	public delegate void RightTappedEventHandler(object sender, RightTappedRoutedEventArgs e);
	public delegate void HoldingEventHandler(object sender, HoldingRoutedEventArgs e);
	public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);
	public delegate void KeyEventHandler(object sender, KeyRoutedEventArgs e);
	public delegate void ManipulationStartingEventHandler(object sender, ManipulationStartingRoutedEventArgs e);
	public delegate void ManipulationStartedEventHandler(object sender, ManipulationStartedRoutedEventArgs e);
	public delegate void ManipulationDeltaEventHandler(object sender, ManipulationDeltaRoutedEventArgs e);
	public delegate void ManipulationInertiaStartingEventHandler(object sender, ManipulationInertiaStartingRoutedEventArgs e);
	public delegate void ManipulationCompletedEventHandler(object sender, ManipulationCompletedRoutedEventArgs e);
	public delegate void DragEventHandler(object sender, DragEventArgs e);

	[Flags]
	public enum ManipulationModes : uint
	{
		None = 0,
		TranslateX = 1,
		TranslateY = 2,
		TranslateRailsX = 4,
		TranslateRailsY = 8,
		Rotate = 16,
		Scale = 32,
		TranslateInertia = 64,
		RotateInertia = 128,
		ScaleInertia = 256,
		All = 0xFFFF,
		System = 0x10000,
	}

	public enum KeyboardNavigationMode
	{
		Local = 0,
		Cycle = 1,
		Once = 2,
	}

	public enum XYFocusKeyboardNavigationMode
	{
		Auto = 0,
		Enabled = 1,
		Disabled = 2,
	}

	public enum XYFocusNavigationStrategy
	{
		Auto = 0,
		Projection = 1,
		NavigationDirectionDistance = 2,
		RectilinearDistance = 3,
	}

	public enum KeyTipPlacementMode
	{
		Auto = 0,
		Bottom = 1,
		Top = 2,
		Left = 3,
		Right = 4,
		Center = 5,
		Hidden = 6,
	}

	public enum KeyboardAcceleratorPlacementMode
	{
		Auto = 0,
		Hidden = 1,
	}

	public enum InputScopeNameValue
	{
		Default = 0,
		Url = 1,
		EmailSmtpAddress = 5,
		PersonalFullName = 7,
		CurrencyAmountAndSymbol = 20,
		CurrencyAmount = 21,
		DateMonthNumber = 23,
		DateDayNumber = 24,
		DateYear = 25,
		Digits = 28,
		Number = 29,
		Password = 31,
		TelephoneNumber = 32,
		TelephoneCountryCode = 33,
		TelephoneAreaCode = 34,
		TelephoneLocalNumber = 35,
		TimeHour = 37,
		TimeMinutesOrSeconds = 38,
		NumberFullWidth = 39,
		AlphanumericHalfWidth = 40,
		AlphanumericFullWidth = 41,
		Search = 50,
		Formula = 51,
		SearchIncremental = 52,
		ChineseHalfWidth = 53,
		ChineseFullWidth = 54,
		NativeScript = 55,
		Text = 57,
		Chat = 58,
		NameOrPhoneNumber = 59,
		EmailNameOrAddress = 60,
		Maps = 62,
		NumericPassword = 63,
		NumericPin = 64,
		AlphanumericPin = 65,
		FormulaNumber = 67,
		ChatWithoutEmoji = 68,
	}

	public sealed partial class InputScopeName : DependencyObjectBase
	{
		public InputScopeName() { }

		public InputScopeName(InputScopeNameValue nameValue) { NameValue = nameValue; }

		public InputScopeNameValue NameValue { get; set; }
	}

	public sealed partial class InputScope : DependencyObjectBase
	{
		public IList<InputScopeName> Names { get; } = new List<InputScopeName>();
	}

	public sealed partial class Pointer
	{
		/// <summary>
		/// These members are settable here, while on the platform a Pointer's members are read-only
		/// and filled in by the input system.
		/// </summary>
		public uint PointerId { get; set; }
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
		public bool IsInContact { get; set; }
		public bool IsInRange { get; set; }
	}

	public partial class PointerRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public Pointer Pointer { get; set; } = new Pointer();
		public Windows.System.VirtualKeyModifiers KeyModifiers { get; set; }
		/// <summary>
		/// The relativeTo argument is ignored here and the result is always a new PointerPoint at
		/// (0,0) with id 0 and no buttons pressed. On the platform the result holds the pointer's
		/// real location relative to that element.
		/// </summary>
		public Windows.UI.Input.PointerPoint GetCurrentPoint(UIElement relativeTo) => new Windows.UI.Input.PointerPoint();
		/// <summary>
		/// This stub always gives an empty list. The platform gives the pointer history from the
		/// last pointer event up to and including the current one, so there it is never empty.
		/// </summary>
		public IList<Windows.UI.Input.PointerPoint> GetIntermediatePoints(UIElement relativeTo) => new List<Windows.UI.Input.PointerPoint>();
	}

	public sealed partial class TappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
		/// <summary>
		/// This is always (0,0) here, whatever relativeTo is. The platform gives the tap location
		/// relative to that element, or to the app window when relativeTo is null.
		/// </summary>
		public Point GetPosition(UIElement relativeTo) => new Point();
	}

	public sealed partial class DoubleTappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
		/// <summary>
		/// As with a single tap, this is always (0,0) here rather than the real location.
		/// </summary>
		public Point GetPosition(UIElement relativeTo) => new Point();
	}

	public sealed partial class RightTappedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
		/// <summary>
		/// As with a single tap, this is always (0,0) here rather than the real location.
		/// </summary>
		public Point GetPosition(UIElement relativeTo) => new Point();
	}

	public sealed partial class HoldingRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public Windows.UI.Input.HoldingState HoldingState { get; set; }
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
		/// <summary>
		/// As with a tap, this is always (0,0) here rather than the location of the hold.
		/// </summary>
		public Point GetPosition(UIElement relativeTo) => new Point();
	}

	public sealed partial class KeyRoutedEventArgs : RoutedEventArgs
	{
		public KeyRoutedEventArgs() { }

		public KeyRoutedEventArgs(object originalSource, Windows.System.VirtualKey key) : base(originalSource) { Key = key; }

		public bool Handled { get; set; }
		public Windows.System.VirtualKey Key { get; set; }
		public Windows.System.VirtualKey OriginalKey { get; set; }
		public string DeviceId { get; set; }
	}

	public sealed partial class ManipulationDelta
	{
		public Point Translation { get; set; }
		public float Scale { get; set; } = 1;
		public float Rotation { get; set; }
		public float Expansion { get; set; }
	}

	public sealed partial class ManipulationVelocities
	{
		public Point Linear { get; set; }
		public float Angular { get; set; }
		public float Expansion { get; set; }
	}

	public sealed partial class ManipulationStartingRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public ManipulationModes Mode { get; set; }
		public UIElement Container { get; set; }
	}

	public sealed partial class ManipulationStartedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public UIElement Container { get; set; }
		public Point Position { get; set; }
		public ManipulationDelta Cumulative { get; set; } = new ManipulationDelta();
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
		/// <summary>
		/// This does nothing here. On the platform it ends the manipulation, so no more delta or
		/// inertia events follow.
		/// </summary>
		public void Complete() { }
	}

	public sealed partial class ManipulationDeltaRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public UIElement Container { get; set; }
		public Point Position { get; set; }
		public ManipulationDelta Delta { get; set; } = new ManipulationDelta();
		public ManipulationDelta Cumulative { get; set; } = new ManipulationDelta();
		public ManipulationVelocities Velocities { get; set; } = new ManipulationVelocities();
		public bool IsInertial { get; set; }
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
		/// <summary>
		/// This does nothing here, unlike the platform, where it ends the manipulation early.
		/// </summary>
		public void Complete() { }
	}

	public sealed partial class ManipulationInertiaStartingRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public UIElement Container { get; set; }
		public ManipulationDelta Delta { get; set; } = new ManipulationDelta();
		public ManipulationDelta Cumulative { get; set; } = new ManipulationDelta();
		public ManipulationVelocities Velocities { get; set; } = new ManipulationVelocities();
	}

	public sealed partial class ManipulationCompletedRoutedEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public UIElement Container { get; set; }
		public Point Position { get; set; }
		public ManipulationDelta Cumulative { get; set; } = new ManipulationDelta();
		public ManipulationVelocities Velocities { get; set; } = new ManipulationVelocities();
		public bool IsInertial { get; set; }
		public Windows.Devices.Input.PointerDeviceType PointerDeviceType { get; set; }
	}

	public partial class DragEventArgs : RoutedEventArgs
	{
		public bool Handled { get; set; }
		public Windows.ApplicationModel.DataTransfer.DataPackageOperation AcceptedOperation { get; set; }
		/// <summary>
		/// This is always (0,0) here, while the platform gives the drag location relative to the
		/// element.
		/// </summary>
		public Point GetPosition(UIElement relativeTo) => new Point();
	}

	public sealed partial class KeyboardAcceleratorInvokedEventArgs
	{
		public bool Handled { get; set; }
		public DependencyObject Element { get; set; }
	}

	public partial class KeyboardAccelerator : DependencyObjectBase
	{
		public Windows.System.VirtualKey Key { get; set; }
		public Windows.System.VirtualKeyModifiers Modifiers { get; set; }
		public bool IsEnabled { get; set; } = true;
		public DependencyObject ScopeOwner { get; set; }

		public event TypedEventHandler<KeyboardAccelerator, KeyboardAcceleratorInvokedEventArgs> Invoked;
	}

}

namespace Windows.UI.Input
{
	public enum HoldingState
	{
		Started = 0,
		Completed = 1,
		Canceled = 2,
	}

	public sealed partial class PointerPointProperties
	{
		public bool IsLeftButtonPressed { get; set; }
		public bool IsRightButtonPressed { get; set; }
		public bool IsPrimary { get; set; } = true;
		public int MouseWheelDelta { get; set; }
		public float Pressure { get; set; }
	}

	public sealed partial class PointerPoint
	{
		public Point Position { get; set; }
		public uint PointerId { get; set; }
		public bool IsInContact { get; set; }
		public ulong Timestamp { get; set; }
		public PointerPointProperties Properties { get; } = new PointerPointProperties();
		public Windows.Devices.Input.PointerDevice PointerDevice { get; set; }
	}
}

namespace Windows.Devices.Input
{
	public enum PointerDeviceType
	{
		Touch = 0,
		Pen = 1,
		Mouse = 2,
	}

	public sealed partial class PointerDevice
	{
		public PointerDeviceType PointerDeviceType { get; set; }
	}

}

namespace Windows.System
{
	[Flags]
	public enum VirtualKeyModifiers : uint
	{
		None = 0,
		Control = 1,
		Menu = 2,
		Shift = 4,
		Windows = 8,
	}

	public enum VirtualKey
	{
		None = 0,
		LeftButton = 1,
		RightButton = 2,
		Cancel = 3,
		Back = 8,
		Tab = 9,
		Clear = 12,
		Enter = 13,
		Shift = 16,
		Control = 17,
		Menu = 18,
		Pause = 19,
		CapitalLock = 20,
		Escape = 27,
		Space = 32,
		PageUp = 33,
		PageDown = 34,
		End = 35,
		Home = 36,
		Left = 37,
		Up = 38,
		Right = 39,
		Down = 40,
		Delete = 46,
		Number0 = 48,
		Number1 = 49,
		Number2 = 50,
		Number3 = 51,
		Number4 = 52,
		Number5 = 53,
		Number6 = 54,
		Number7 = 55,
		Number8 = 56,
		Number9 = 57,
		A = 65,
		GamepadA = 195,
		GamepadB = 196,
	}
}
