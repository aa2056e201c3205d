namespace velneNex.Fenmerix.Conversion
{
	/// <summary>
	/// Converts values both ways between two types.
	/// </summary>
	public interface IConverter<TFrom, TTo>
	{
		TTo Convert(TFrom from);

		TFrom ConvertBack(TTo to);
	}
}
