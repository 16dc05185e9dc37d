/*
 * A serializable holder for one stored setting value, along with a version number that
 * UserSettingCollection compares in order to discard outdated values.
 */
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Runtime.CompilerServices;

namespace RBRSM
{
    [Serializable]
    public class UserSetting
    {
        public UserSetting()
        {
        }

        public object Value;
        public int Version;

        public UserSetting(object value)
        {
            Value = RuntimeHelpers.GetObjectValue(value);
        }

        public UserSetting(object value, int version)
        {
            Value = RuntimeHelpers.GetObjectValue(value);
            this.Version = version;
        }
    }
}
