/*
 * Pairs each value of an enum type with its localized description, in the order Enum.GetValues
 * returns them (sorted by underlying binary value), giving a list a control can bind to. A
 * non-enum type makes Enum.GetValues throw ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Fenvato.Smartpoint.CommonLibrary.ExtensionMethods;

namespace Fenvato.SmartpointTicketWidget.Helpers
{
    public class EnumerableDescriptionHelper
    {
        public static Collection<KeyValuePair<Enum, string>> GetValues(Type enumType)
        {
            Collection<KeyValuePair<Enum, string>> result = new Collection<KeyValuePair<Enum, string>>();
            Array values = Enum.GetValues(enumType);

            foreach (object value in values)
            {
                Enum val = (Enum)value;
                string description = ExtensionMethods.GetLocalizedDescription(val);
                result.Add(new KeyValuePair<Enum, string>(val, description));
            }

            return result;
        }
    }
}
