namespace Fenvato.SmartpointTicketWidget.Helpers
{
    using System;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Validation Helpers
    /// </summary>
    public static class Validate
    {
        /// <summary>
        /// Checks to see if a string is an integer
        /// </summary>
        /// <param name="value">The candidate string</param>
        /// <returns>True if the string is an integer</returns>
        public static bool IsNumeric(string value)
        {
            // Regex.IsMatch throws on null, so null and empty are rejected before the regex runs.
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            // No sign or decimal point is allowed, so "12" passes but "-1" and "1.5" fail.
            Regex regex = new Regex(@"^\d+$");
            return regex.IsMatch(value);
        }

        public static bool IsDecimal(string value)
        {
            return true;
        }

        /// <summary>
        /// Checks to see if a string is alphabetical only
        /// </summary>
        /// <param name="value">The candidate string</param>
        /// <returns>True if the string is alphabetical</returns>
        public static bool IsAlpha(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            Regex regex = new Regex("^[a-zA-Z]+$");
            return regex.IsMatch(value);
        }

        /// <summary>
        /// Checks to see if a string is not empty and contains neither '&lt;' nor '^'
        /// </summary>
        /// <param name="value">The candidate string</param>
        /// <returns>True if the string is not empty and contains neither '&lt;' nor '^'</returns>
        public static bool IsAlphaNumeric(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }
            // Only '<' and '^' are refused; spaces and other punctuation pass.
            if (value.Contains("<") || value.Contains("^"))
            {
                return false;
            }
            return true;

        }
        /// <summary>
        /// Checks to see if a string contains a character that is neither a letter nor a digit
        /// </summary>
        /// <param name="value">The candidate string</param>
        /// <returns>True if the string contains a character that is neither a letter nor a digit</returns>
        public static bool IsAlphaNumericOnly(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            // The pattern has no anchors, so one such character anywhere is enough: "AB1" gives
            // false, "AB-1" gives true.
            Regex regex = new Regex("[^0-9a-zA-Z]");
            return regex.IsMatch(value);

        }


        /// <summary>
        /// Checks to see if a string is a valid email
        /// </summary>
        /// <param name="value">The candidate string</param>
        /// <returns>True if the string is a valid email</returns>
        public static bool IsEmail(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return false;
            }

            const string pattern = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
                @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))" +
                @"([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";

            Regex emailRegex = new Regex(pattern, RegexOptions.IgnorePatternWhitespace);
            return emailRegex.IsMatch(value);
        }

        public static bool IsDOI(string value)
        {
            return true;
        }
    }
}
