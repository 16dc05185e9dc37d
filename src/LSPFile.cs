/*
 * Holds SetupDataItem entries keyed by string and tracks whether any of them has been modified.
 * ReadFile records the path and leaves the parsing to the overridable ReadValues. In this base
 * class ReadValues returns false, so a read succeeds only in a type that overrides it, and
 * failures are shown to the user in a localized message box.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RBRSM
{
	public class LSPFile : NameObjectCollectionBase
	{
		protected string m_FilePath;
		
		public LSPFile()
		{
		}
		
		public SetupDataItem this [string key] {
			get { return (SetupDataItem)(BaseGet(key)); }
			set { BaseSet(key, value); }
		}
		
		/// <summary>
		/// Reading returns true as soon as one item reports a change. Assigning sets the flag on
		/// every item.
		/// </summary>
		public bool HasChanged {
			get {
				foreach(string key in this) {
					if (this[key].HasChanged) {
						return true;
					}
				}
				
				// no change found
				return false;
			}
			set {
				foreach(string key in this) {
					this[key].HasChanged = value;
				}
			}
		}
		
		/// <summary>
		/// The stored key is "fld" plus the prefix plus the item's name, so an item named Gear
		/// added with prefix "R" is keyed "fldRGear".
		/// </summary>
		public SetupDataItem Add (SetupDataItem value, string Prefix = "")
		{
			return Add ("fld" + Prefix + value.Name, value);
		}
        public SetupDataItem Add(string key, SetupDataItem value)
        {
			BaseAdd(key, value);
            return value;
        }
		
        public void Remove(string key)
        {
            BaseRemove(key);
        }

		public void Remove(int index)
        {
            BaseRemoveAt(index);
        }
		
		public string[] GetAllKeys ()
		{
			return BaseGetAllKeys();
		}

        /// <summary>
        /// Returns a boxed bool, which is why CopyFrom converts the result with
        /// Conversions.ToBoolean.
        /// </summary>
        public object Contains(string key)
        {
			int i = Array.IndexOf(BaseGetAllKeys(), key);
			return (i>-1);
        }
		
		public void Clear ()
		{
			BaseClear();
		}
		
		public virtual bool ReadFile (string FilePath)
		{
			m_FilePath = FilePath;
			bool blnRead;
			string errorText = "";
			try {
				blnRead = ReadValues ();
			} catch (Exception readError) {
				errorText = readError.ToString ();
				blnRead = false;
			}
			// Both a false result and an exception end here. An exception adds its full text to
			// the message.
			if (!blnRead) {
				MessageBox.Show (string.Format (I18n.Instance ().GetString ("unableToRead", "Unable to read '{0}'. {1}"), m_FilePath, errorText), I18n.Instance ().GetString ("readFile", "Read File"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			return blnRead;
		}
		
		public void CopyFrom (LSPFile lsp)
		{
			// Only keys present in both collections are copied. Keys found only in lsp are
			// ignored, and no items are added.
			foreach( string key in this) {
				if (Conversions.ToBoolean (lsp.Contains (key))) {
					this[key].Value = RuntimeHelpers.GetObjectValue(lsp[key].Value);
				}
			}
		}
		
		protected virtual bool ReadValues ()
		{
			return false;
		}
	}
}
