/*
 * Reads a value from a tag string made of key=value pairs separated by semicolons.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

namespace RBRSM
{
    public class TagString
    {
        public TagString()
        {
        }

        public static string GetValue(string Tag, string Key, string Dft = "")
        {
            string GetValue;
            if (Tag != null)
            {
                // The first pair whose key matches exactly, case included, wins. For example,
                // "w=10;h=20" with key "h" gives "20". A piece such as "a=b=c" or "x" is skipped
                // because it does not have exactly one '='.
                string[] bits = Conversions.ToString(Tag).Split(';');
                var loopTo = Conversions.ToInteger(Interaction.IIf(Information.IsArray(bits), Information.UBound(bits), (object)-1));
                for (int i = 0; i <= loopTo; i++)
                {
                    string[] pair = bits[i].Split('=');
                    if (pair.Length == 2 && Operators.CompareString(pair[0], Key, false) == 0)
                    {
                        GetValue = pair[1];
                        return GetValue;
                    }
                }
            }

            // A null tag or no matching pair both yield Dft.
            GetValue = Dft;
            return GetValue;
        }
    }
}
