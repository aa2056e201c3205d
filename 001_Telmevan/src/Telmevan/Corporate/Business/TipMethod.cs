/*
 * Describes a tip option and computes the tip for a pre-tip total, rounded to two decimals, in the
 * way chosen by Type.
 */
using velneNex.Fenmerix;
using Windows.UI.Xaml.Data;
using System;
using System.Collections.Immutable;

namespace Telmevan.Corporate.Business
{
	[Bindable, Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class TipMethod
	{
		public enum TipType
		{
			/// <summary>
			/// Marked as the fallback value; it is also the default and yields a zero tip.
			/// </summary>
			[Uno.FallbackValue]
			None = 0,
			FixedPercentage,
			Percentage,
			Value
		}

		public TipMethod()
		{
			Type = TipType.None;
		}

		public TipMethod(string name, decimal tipPercentage, TipType tipType, string symbol)
		{
			this.Name = name;
			this.TipPercentage = tipPercentage;
			this.Type = tipType;
			this.Symbol = symbol;
		}
		public TipMethod(string name, TipType tipType, string symbol)
		{
			this.Name = name;
			this.Type = tipType;
			this.Symbol = symbol;
		}

		public string Name { get; internal set; }

		public decimal TipPercentage { get; internal set; }

		public TipType Type { get; internal set; }

		public string Symbol { get; internal set; }

		public decimal CalculateTipAmount(decimal totalBeforeTip, decimal customTip = 0)
		{
			switch (Type)
			{
				case TipType.FixedPercentage:
					// TipPercentage is a fraction here: 0.15 times 40.00 gives 6.00.
					return Math.Round(TipPercentage * totalBeforeTip, 2);
				case TipType.Percentage:
					// customTip is a whole percent: 15 becomes 0.15, and 0.15 times 40.00 gives
					// 6.00.
					return Math.Round(customTip / 100 * totalBeforeTip, 2);
				case TipType.Value:
					// customTip is a fixed amount. Decimal Math.Round rounds half to even, so
					// 2.345 becomes 2.34.
					return Math.Round(customTip, 2);
				default:
					return decimal.Zero;
			}
		}

		/// <summary>
		/// Shared instance of type None.
		/// </summary>
		public static readonly TipMethod Default = new TipMethod();
	}
}
