using System;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using System.Globalization;

namespace Fenmerix.View.Legacy.Converters
{
	/// <summary>
	///  This class can be used to convert a nullable or boolean to any custom value conversion.
	///  For example, from a nullable boolean to System.Boolean where null and false are mapped to true and and mapped to false.
	/// </summary>
	[Legacy("NV0054")]
	public class NullorBoolToCustomValueConverter : IValueConverter
	{
		#region Public Methods

		/// <summary>
		/// The custom value if the model is null or false
		/// </summary>
		public object NullorFalseValue { get; set; }

		/// <summary>
		/// The custom value if the model is not null or true
		/// </summary>
		public object NotNullorTrueValue { get; set; }

		public object Convert(object value, Type targetType, object parameter, string culture)
		{
			// A non-null value picks NotNullorTrueValue only when it converts to true; false,
			// "false" and 0 pick NullorFalseValue, and a value Convert.ToBoolean cannot handle
			// throws.
			return value != null && System.Convert.ToBoolean(value, CultureInfo.InvariantCulture)
				? NotNullorTrueValue
				: NullorFalseValue;
		}


		public object ConvertBack(object value, Type targetType, object parameter, string culture)
		{
			throw new NotSupportedException();
		}

		#endregion Public Methods
	}
}
