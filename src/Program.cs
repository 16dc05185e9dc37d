using System;
using System.IO;
using System.Windows.Forms;

namespace RBRSM
{
    internal static class Program
    {
        /// <summary>
        /// Opens the Setup Properties window on the setup file given as the first argument, else on
        /// one chosen in a file dialog.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            string filePath = null;
            if (args.Length > 0)
            {
                filePath = args[0];
            }
            else
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = I18n.Instance().GetString("setupFiles", "Setup Files") + " (*.lsp)|*.lsp";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    filePath = dlg.FileName;
                }
            }
            if (filePath != null)
            {
                SetupProperties frm = CreateWindow(filePath);
                Application.Run(frm);
                SaveMetaData(frm.MetaData);
            }
        }

        /// <summary>
        /// The window on a setup file, with the SetupMetaData kept for that file's full path.
        /// </summary>
        internal static SetupProperties CreateWindow(string filePath)
        {
            filePath = Path.GetFullPath(filePath);
            SetupMetaData smd = (SetupMetaData)new UserSettingCollection("SetupMetaData", 1).Read().GetValue(filePath, null);
            SetupProperties frm = new SetupProperties();
            frm.MetaData = smd == null ? new SetupMetaData(filePath) : new SetupMetaData(filePath, smd);
            return frm;
        }

        internal static void SaveMetaData(SetupMetaData smd)
        {
            UserSettingCollection settings = new UserSettingCollection("SetupMetaData", 1).Read();
            settings.SetValue(smd.FilePath, smd);
            settings.Write();
        }
    }
}
