/*
 * Loads an INI-style text file into a dictionary that maps each section name to a StringDictionary
 * of its key/value pairs, then answers lookups from that in-memory data. ReadFile fills the
 * collection, and GetValue and GetInteger only read what it stored. Both fall back to a
 * caller-supplied default when the section, the key or a usable number is absent.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Specialized;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace RBRSM
{
	/// <summary>
	/// A collection of INI file sections
	/// </summary>
	public class INIFile : DictionaryBase
	{
		public INIFile()
		{
		}
		
		/// <summary>
		/// Read values from INI file
		/// </summary>
		
		public string ReadFile (string FilePath)
		{
            string strError;

            // SectionName and KeyValue hold the section being filled. KeyValue stays null until
            // the first header, so lines before any [section] are ignored.
            string SectionName = "";
            StringDictionary KeyValue = null;
            StreamReader sr = null;

			try {
                string strFullPath = Path.GetFullPath(FilePath);
                sr = new StreamReader(FilePath);

                string linha;
                do
                {
                    linha = sr.ReadLine();
                    if (linha != null)
                    {
                        linha = linha.Trim();
                        if (linha.StartsWith("[") & linha.EndsWith("]"))
                        {
                            // new Section
                            if (KeyValue != null)
                            {
                                // A section is stored only when the next header or the end of the
                                // file is reached. A repeated section name makes Dictionary.Add
                                // throw, which ends the read with that exception's message.
                                this.Dictionary.Add(SectionName, KeyValue);
                                KeyValue = null;
                            }
                            // Every bracket is removed, so "[Car [1]]" becomes the name "Car 1".
                            SectionName = linha.Replace("[", "").Replace("]", "");
                            KeyValue = new StringDictionary();
                        }
                        else
                        {
                            if (KeyValue != null && linha.StartsWith(";") == false)
                            {
                                // Key & Value
                                string[] pair = linha.Split('=');
                                // Only a line that splits into exactly two parts is kept, so "Gear
                                // = 3" gives key "Gear" and value "3", while "a=b=c" or a line
                                // without '=' is dropped. A key repeated within one section makes
                                // StringDictionary.Add throw and aborts the read.
                                if (pair.Length == 2)
                                {
                                    if (pair[0].Trim().Length > 0)
                                    {
                                        // add key-value pair
                                        KeyValue.Add(pair[0].Trim(), pair[1].Trim());
                                    }
                                }
                            }
                        }
                    }
                } while (linha != null);

                // Flushes the last section, since no following header triggers its store.
                if (KeyValue != null) { this.Dictionary.Add(SectionName, KeyValue); }

                sr.Close();
                // no error
                strError = "";
            }
            catch (Exception ex) {
                // The error text is returned instead of an empty string, and sections stored
                // before the failure stay in the collection.
                strError = ex.Message;
                if (sr != null) { sr.Close(); }
            }
            return strError;
		}
		
		/// <summary>
		/// Get a value from INI in form key=value
		/// Returns Dft if does not exist
		/// </summary>
		
		public string GetValue (string Section, string Key, string Dft = "")
		{
			// Section names match case-sensitively here, while StringDictionary matches keys
			// without regard to case.
			if (this.Dictionary.Contains(Section)) {
				StringDictionary dic = (StringDictionary)this.Dictionary[Section];
                if (dic.ContainsKey(Key))
                {
                    return dic[Key];
                }
                else
                {
                    return Dft;
                }
			} else {
				return Dft;
			}
		}
		
		/// <summary>
		/// Get an integer value from INI in form key=value
		/// Returns Dft if does not exist or on error
		/// </summary>
		
		public int GetInteger (string Section, string Key, int Dft = -1)
		{
            string strIntVal = GetValue(Section, Key, "");
            int intRetVal = Dft;
			// A missing or empty value and an unparsable one all yield Dft. With invariant culture
			// "42" gives 42, while "4.5" throws and leaves the default of -1.
			if (strIntVal != "") {
				try {
                    intRetVal = int.Parse(strIntVal, System.Globalization.NumberFormatInfo.InvariantInfo);
				} catch (Exception) {
				}
			}
			return intRetVal;
		}
	}
}
