/*
 * Stores named settings as UserSetting entries keyed by string and saves them with SoapFormatter
 * to a "<section>.xml" file in roaming, per-user isolated storage. Read builds a separate instance
 * instead of filling this one, and it falls back to an empty collection when the file is missing,
 * unreadable or saved with a different collection version. The section name is not serialized, so
 * Read copies it over from the current instance.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.IO;
using System.IO.IsolatedStorage;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Soap;
using System.Text;
using System.Windows.Forms;

namespace RBRSM
{
    [Serializable]
    public class UserSettingCollection : DictionaryBase
    {
        [NonSerialized]
        private string m_sectionName;
        /// <summary>
        /// This value is serialized with the entries. Read compares it to reject files that were
        /// written with another version.
        /// </summary>
        private int m_version;

        /// <summary>
        /// An existing entry keeps its version and only its value changes. A new entry gets version
        /// 0.
        /// </summary>
        public void SetValue(string key, object value)
        {
            var dest = (UserSetting)this.Dictionary[key];
            if (dest == null)
            {
                this.Dictionary.Add(key, new UserSetting(RuntimeHelpers.GetObjectValue(value)));
            }
            else
            {
                dest.Value = RuntimeHelpers.GetObjectValue(value);
            }
        }

        /// <summary>
        /// This replaces any existing entry outright with a new value and version.
        /// </summary>
        public void SetValue(string key, object value, int version)
        {
            this.Dictionary[key] = new UserSetting(RuntimeHelpers.GetObjectValue(value), version);
        }

        public object GetValue(string key)
        {
            return NewLateBinding.LateGet(this.Dictionary[key], null, "Value", new object[0], null, null, null);
        }

        /// <summary>
        /// Falls back to dft both when the key is absent and when the stored value is null.
        /// </summary>
        public object GetValue(string key, object dft)
        {
            object GetValue;
            if (this.Dictionary[key] is null)
            {
                GetValue = dft;
            }
            else
            {
                object valueObject = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(this.Dictionary[key], null, "Value", new object[0], null, null, null));
                GetValue = RuntimeHelpers.GetObjectValue(Interaction.IIf(valueObject == null, RuntimeHelpers.GetObjectValue(dft), RuntimeHelpers.GetObjectValue(valueObject)));
            }

            return RuntimeHelpers.GetObjectValue(GetValue);
        }

        /// <summary>
        /// A missing key or a version mismatch both return dft and leave an entry with a null value
        /// and the requested version. For example, an entry stored as version 1 and asked for with
        /// version 2 returns dft once. Values set afterwards are then kept under version 2.
        /// </summary>
        public object GetValue(string key, object dft, int version)
        {
            object GetValue;
            var us = (UserSetting)this.Dictionary[key];
            if (us == null)
            {
                this.Dictionary.Add(key, new UserSetting(null, version));
                GetValue = dft;
            }
            else if (us.Version != version)
            {
                us.Version = version;
                us.Value = null;
                GetValue = dft;
            }
            else
            {
                object valueObject = RuntimeHelpers.GetObjectValue(NewLateBinding.LateGet(this.Dictionary[key], null, "Value", new object[0], null, null, null));
                GetValue = RuntimeHelpers.GetObjectValue(Interaction.IIf(valueObject == null, RuntimeHelpers.GetObjectValue(dft), RuntimeHelpers.GetObjectValue(valueObject)));
            }

            return RuntimeHelpers.GetObjectValue(GetValue);
        }

        public void Write()
        {
            var formatter = new SoapFormatter();
            // FileMode.Create overwrites any earlier file. A serialization error is shown in a
            // message box instead of being thrown, and the stream is closed either way.
            var stream = new IsolatedStorageFileStream(this.m_sectionName + ".xml", FileMode.Create, IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly | IsolatedStorageScope.Roaming, null, null));
            try
            {
                formatter.Serialize(stream, this);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                MessageBox.Show(ex.ToString(), I18n.Instance().GetString("writeUserSettings", "Write User Settings"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.ClearProjectError();
            }
            finally
            {
                stream.Close();
            }
        }

        public UserSettingCollection Read()
        {
            var formatter = new SoapFormatter();
            IsolatedStorageFileStream stream = null;
            bool haveFile = false;
            UserSettingCollection usc = null;
            try
            {
                // A failure to open the file, such as on a first run, is swallowed silently. In
                // that case the method ends by returning a fresh collection.
                stream = new IsolatedStorageFileStream(this.m_sectionName + ".xml", FileMode.Open, IsolatedStorageFile.GetStore(IsolatedStorageScope.User | IsolatedStorageScope.Domain | IsolatedStorageScope.Assembly | IsolatedStorageScope.Roaming, null, null));
                haveFile = true;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }

            if (haveFile)
            {
                try
                {
                    usc = (UserSettingCollection)formatter.Deserialize(stream);
                    // The stored version must match this instance's version, or the loaded data is
                    // dropped.
                    if (usc.m_version == this.m_version)
                    {
                        usc.m_sectionName = this.m_sectionName;
                    }
                    else
                    {
                        usc = null;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    MessageBox.Show(ex.ToString(), I18n.Instance().GetString("readUserSettings", "Read User Settings"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    ProjectData.ClearProjectError();
                }
                finally
                {
                    stream.Close();
                }
            }

            // This covers every failure path: no file, a deserialization error, or a version
            // mismatch.
            if (usc == null)
            {
                usc = new UserSettingCollection(this.m_sectionName, this.m_version);
            }

            return usc;
        }

        public UserSettingCollection(string sectionName, int version)
        {
            m_sectionName = sectionName;
            this.m_version = version;
        }
    }
}
