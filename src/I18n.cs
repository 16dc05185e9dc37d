using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace RBRSM
{
    /// <summary>
    /// Texts of the user's language, read from Languages\&lt;two-letter language&gt;.ini beside the
    /// program: [Strings] for GetString, [&lt;form Name&gt;] for a form's controls. No file, or no
    /// key, keeps the default text.
    /// </summary>
    public class I18n
    {
        private static I18n m_Instance;
        private string m_Language;
        private INIFile m_Texts = new INIFile();

        private I18n(string language)
        {
            m_Language = language;
            string filePath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "Languages", language + ".ini");
            if (File.Exists(filePath))
            {
                m_Texts.ReadFile(filePath);
            }
        }

        /// <summary>
        /// The texts of the current UI language; read anew when that language changes.
        /// </summary>
        public static I18n Instance()
        {
            string language = CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
            if (m_Instance == null || m_Instance.m_Language != language)
            {
                m_Instance = new I18n(language);
            }
            return m_Instance;
        }

        public string GetString(string key, string dft)
        {
            return m_Texts.GetValue("Strings", key, dft);
        }

        /// <summary>
        /// Sets the Text and tooltip of the form and each of its controls from the form's section:
        /// the key is the control's Name, and Name.ToolTip for its tooltip.
        /// </summary>
        public void Localize(Form form, ToolTip toolTip)
        {
            Localize(form.Name, form, toolTip);
        }

        private void Localize(string section, Control ctl, ToolTip toolTip)
        {
            string text = m_Texts.GetValue(section, ctl.Name, null);
            if (text != null)
            {
                ctl.Text = text;
            }
            string tip = m_Texts.GetValue(section, ctl.Name + ".ToolTip", null);
            if (tip != null)
            {
                toolTip.SetToolTip(ctl, tip);
            }
            foreach (Control child in ctl.Controls)
            {
                Localize(section, child, toolTip);
            }
        }
    }
}
