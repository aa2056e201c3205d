/*
 * Static checks for form input: email, password strength, person names, Canadian postal codes,
 * phone length and digit-only text. The regex checks map null to an empty string, which none of
 * them accept. The plain length checks read source.Length directly and so need a non-null
 * argument.
 */
using velneNex.Fenmerix.Extensions;
using System.Text.RegularExpressions;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
    public static class InputValidationHelper
    {
        /// <summary>
        /// Needs one or more Unicode letters, combining marks, apostrophes, spaces, dots or
        /// hyphens, so hyphenated or accented names pass and any digit fails the match.
        /// </summary>
        private const string ValidNameFormat = @"^[\p{L}\p{M}' \.\-]+$";
        /// <summary>
        /// Letter-digit-letter, an optional space, then digit-letter-digit; the first letter cannot
        /// be W or Z, and the lookahead rejects D, F, I, O, Q or U anywhere, so "K1A 0B1" and
        /// "k1a0b1" both match under IgnoreCase.
        /// </summary>
        private const string ValidCanadianPostalCodeFormat = @"^(?!.*[DFIOQU])[A-VXY][0-9][A-Z]( )?[0-9][A-Z][0-9]$";
        private const string ValidEmailFormat = @"^(?("")(""[^""]+?""@)|(([0-9a-z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z0-9]{2,17}))$";
        private const int ValidPhoneNumberLength = 13;

        public static bool IsExactLength(string source, int length)
        {
            return source.Length == length;
        }

        public static bool IsValidEmail(string source)
        {
            return Regex.IsMatch(source ?? string.Empty, ValidEmailFormat, RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// Checks rules in a fixed order and reports only the first one that fails: length 10 to
        /// 20, lowercase, uppercase, digit, then one of the listed symbols. A null password becomes
        /// empty and fails on CharacterCount. Example: "abcdefghij" passes the length check but
        /// yields UpperChar.
        /// </summary>
        public static bool IsValidPassword(string password, out PasswordValidationErrorType errorMessageType)
        {
            var input = password ?? string.Empty;
            errorMessageType = PasswordValidationErrorType.NoError;

            var hasNumber = new Regex(@"[0-9]+");
            var hasUpperChar = new Regex(@"[A-Z]+");
            var hasMinimum8Chars = new Regex(@"^.{10,20}$");
            var hasLowerChar = new Regex(@"[a-z]+");
            var hasSpecialChar = new Regex(@"[!@#$%^&*()_+=\[{\]};:<>|./?,-]");

            if (!hasMinimum8Chars.IsMatch(input))
            {
                errorMessageType = PasswordValidationErrorType.CharacterCount;
            }
            else if (!hasLowerChar.IsMatch(input))
            {
                errorMessageType = PasswordValidationErrorType.LowerChar;
            }
            else if (!hasUpperChar.IsMatch(input))
            {

                errorMessageType = PasswordValidationErrorType.UpperChar;
            }
            else if (!hasNumber.IsMatch(password))
            {

                errorMessageType = PasswordValidationErrorType.Number;
            }
            else if (!hasSpecialChar.IsMatch(password))
            {

                errorMessageType = PasswordValidationErrorType.NonAlphaNumeric;
            }
            return errorMessageType == PasswordValidationErrorType.NoError;
        }

        public static bool IsValidName(string source)
        {
            return Regex.IsMatch(source ?? string.Empty, ValidNameFormat, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
        }

        public static bool IsValidCanadianPostalCode(string source)
        {
            return Regex.IsMatch(source ?? string.Empty, ValidCanadianPostalCodeFormat, RegexOptions.IgnoreCase);
        }

        public static bool IsValidPhone(string source)
        {
            return source.Length == ValidPhoneNumberLength;
        }

        public static bool IsDigit(string source)
        {
            return source.IsDigit();
        }
    }
}
