/*
 * Base for one named setup value: the constructor looks up the child proxy by name under a section
 * proxy and keeps it in m_data. Value passes through to RawValue, which here returns the proxy
 * object itself. Subclasses override RawValue to read and write typed values and may override
 * Value to convert them. Subclass setters set HasChanged, and nothing here clears it.
 */
using Microsoft.VisualBasic.CompilerServices;
using Rbr.Physics.Tweak;
using System.Runtime.CompilerServices;

namespace RBRSM
{
    public class SetupDataItem
    {
        protected string m_Name = "";

        private int m_DecimalPlaces = 0;

        private bool m_IsRequired = true;

        private bool m_HasChanged = false;

        protected CBaseProxy m_data;

        public string Name
        {
            get
            {
                return m_Name;
            }
            set
            {
                m_Name = value;
            }
        }

        protected virtual object RawValue
        {
            get
            {
                return m_data;
            }
            set
            {
                m_data = (CBaseProxy)value;
            }
        }

        public virtual object Value
        {
            get
            {
                return RawValue;
            }
            set
            {
                // GetObjectValue boxes a fresh copy when value is a boxed value type, so the
                // stored object is not shared with the caller.
                RawValue = RuntimeHelpers.GetObjectValue(value);
            }
        }

        public bool HasChanged
        {
            get
            {
                return m_HasChanged;
            }
            set
            {
                m_HasChanged = value;
            }
        }

        public SetupDataItem(CBaseProxy parent, string Name, int decimalPlaces, bool IsRequired = true)
        {
            m_Name = Name;
            m_DecimalPlaces = decimalPlaces;
            m_IsRequired = IsRequired;
            m_data = parent.getValue(Name);
        }

        public int DecimalPlaces
        {
            get
            {
                return m_DecimalPlaces;
            }
            set
            {
                m_DecimalPlaces = value;
            }
        }
    }
}
