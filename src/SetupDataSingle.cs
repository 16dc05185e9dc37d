/*
 * Wraps one float setup value and converts between the stored float and a shown decimal by a fixed
 * factor. Value multiplies by the factor on read. On write it parses the text through
 * Globals.ParseSingle and divides by the factor. RawValue writes to the proxy only once HasChanged
 * is set.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;
using Rbr.Physics.Tweak;

namespace RBRSM
{
    public class SetupDataSingle : SetupDataItem
    {
        public SetupDataSingle(CBaseProxy parent, string Name, int decimalPlaces, float Factor = 1f, bool IsRequired = true) : base(parent, Name, decimalPlaces, IsRequired)
        {
            m_Factor = Factor;
        }

        decimal Parse(object value)
        {
            return Globals.ParseSingle(Conversions.ToString(value));
        }

        private float m_Factor;

        protected override object RawValue
        {
            get
            {
                return new decimal(m_data.getFloatValue());
            }
            set
            {
                decimal newValue = Conversions.ToDecimal(value);
                // One unit of the last shown digit, applied to the stored value: 3 decimal places
                // give 0.001 and 0 give 1.
                decimal tolerance = new decimal(1.0 / Math.Pow(10.0, DecimalPlaces));
                if (m_data == null || Math.Abs(m_data.getFloatValue() - Convert.ToSingle(newValue)) >= Convert.ToSingle(tolerance))
                {
                    HasChanged = true;
                }
                // HasChanged stays true once set, so later writes reach the proxy even when they
                // fall within the tolerance.
                if (HasChanged)
                {
                    m_data.setFloatValue(Convert.ToSingle(newValue));
                }
            }
        }

        public override object Value
        {
            get
            {
                return Operators.MultiplyObject(RawValue, new decimal(m_Factor));
            }
            set
            {
                RawValue = decimal.Divide(Parse(RuntimeHelpers.GetObjectValue(value)), new decimal(m_Factor));
            }
        }
    }
}
