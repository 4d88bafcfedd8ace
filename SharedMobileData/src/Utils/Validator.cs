/*
 * Extension methods that check an email address or a password, returning a localized error message
 * when the check fails and an empty string when it passes.
 */
using SharedMobileData.Implementations.Models.Language;
using SharedMobileData.Utils;
using System.Text.RegularExpressions;

namespace SharedMobileData.Utils
{
    public static class Validator
    {
        public static string GetEmailValidationResult(this string text)
        {
            // Matches the whole string, case-insensitively, as a local part of allowed characters
            // in dot-separated segments, an @, then one or more labels each followed by a dot,
            // then a final label. \Z also admits one trailing newline.
            bool isMatch = Regex.IsMatch(text, @"\A(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9](?:[a-z0-9-]*[a-z0-9])?)\Z",
                RegexOptions.IgnoreCase);

            var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;
            return isMatch ? string.Empty : staticContent.InvalidEmail;
        }

        public static string GetPasswordValidationResult(this string password)
        {
            var staticContent = LanguageController.Instance.StaticContent.LangaugeStaticContent;

            var hasNumber = new Regex(@"[0-9]+");
            var hasUpperChar = new Regex(@"[A-Z]+");
            var hasLowerChar = new Regex(@"[a-z]+");
            // The dot matches any character except a newline, so line breaks do not count toward
            // the six.
            var hasMinimum6Chars = new Regex(@".{6,}");
            // Only the listed characters count as symbols; a space, a tilde or a quote does not.
            var hasSymbols = new Regex(@"[!@#$%^&*()_+=\[{\]};:<>|./?,-]");

            // Checks run in a fixed order and only the first failure is reported: "abc" gets
            // PasswordTooShort, and "abcdef" gets PasswordRequiresUpper.
            if (!hasMinimum6Chars.IsMatch(password))
            {
                return staticContent.PasswordTooShort;
            }
            else if(!hasUpperChar.IsMatch(password))
            {
                return staticContent.PasswordRequiresUpper;
            }
            else if(!hasNumber.IsMatch(password))
            {
                return staticContent.PasswordRequiresDigit;
            }
            else if(!hasLowerChar.IsMatch(password))
            {
                return staticContent.PasswordRequiresLower;
            }
            else if (!hasSymbols.IsMatch(password))
            {
                return staticContent.PasswordRequiresNonAlphanumeric;
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
