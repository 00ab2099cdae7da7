/*
 * WPF validation rule for fare text: empty input passes, and otherwise the text after the first
 * three characters must parse as a positive decimal amount, so three or fewer characters fail.
 */
using System;
using System.Globalization;
using System.Windows.Controls;

namespace Reissues.Views
{
    public class FareEntryValidateRule : ValidationRule
    {
        public override ValidationResult Validate(object value, CultureInfo cultureInfo)
        {
            var input = (string) value;

            if (!string.IsNullOrEmpty(input))
            {
                var num = 0.0;

                if (input.Length > 3)
                {
                    // For "EUR1200.50" the part "1200.50" parses to 1200.5 and passes; a sign,
                    // comma or failed parse leaves num at 0, which fails.
                    Double.TryParse(input.Substring(3), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out num);
                }

                if (num <= 0)
                {
                    return new ValidationResult(false, "Invalid format. Correct format is: EUR1200.50 (CURRENCY CODE followed by AMOUNT)");
                }
            }

            return new ValidationResult(true, null);
        }
    }
}
