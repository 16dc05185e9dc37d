/*
 * Wraps one unsigned integer setup value with no factor, so the inherited Value reads and writes
 * the raw uint directly.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.CompilerServices;
using Rbr.Physics.Tweak;

namespace RBRSM
{
    public class SetupDataUnsigned : SetupDataItem
    {
        public SetupDataUnsigned(CBaseProxy parent, string Name, int decimalPlaces, bool IsRequired = true) : base(parent, Name, decimalPlaces, IsRequired)
        {
        }

        uint Parse(object value)
        {
            return Globals.ParseUnsigned(Conversions.ToString(value));
        }

        protected override object RawValue
        {
            get
            {
                return m_data.getUnsignedValue();
            }
            set
            {
                uint newValue = Conversions.ToUInteger(value);
                // The comparison is exact. The proxy is written on every set, while HasChanged
                // records only a real difference.
                if (m_data == null || m_data.getUnsignedValue() != newValue)
                {
                    HasChanged = true;
                }
                m_data.setUnsignedValue(newValue);
            }
        }
    }
}
