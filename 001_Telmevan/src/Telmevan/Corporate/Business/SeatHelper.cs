/*
 * Splits a seat label into letters for the row and digits for the number; "B12" gives "B" and
 * "12".
 */
using System.Linq;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Helper class for Seat Formatting
	/// </summary>
	public static class SeatHelper
	{
		public static string GetSeatRow(string seatInformation) => new string(seatInformation.Where(char.IsLetter).ToArray());

		public static string GetSeatNumber(string seatInformation) => new string(seatInformation.Where(char.IsDigit).ToArray());
	}
}
