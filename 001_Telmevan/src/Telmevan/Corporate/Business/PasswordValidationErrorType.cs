namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The first rule a password breaks, or NoError when it follows them all.
	/// </summary>
	public enum PasswordValidationErrorType
	{
		NoError,
		CharacterCount,
		LowerChar,
		UpperChar,
		Number,
		NonAlphaNumeric,
	}
}
