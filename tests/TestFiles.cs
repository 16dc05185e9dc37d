using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RBRSM.Tests
{
    /// <summary>
    /// The sample game files beside the tests, copies of them, and the answer to a modal message box.
    /// </summary>
    internal static class TestFiles
    {
        public static string SampleFolder
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Physics", "c_xsara"); }
        }

        public static string DefaultSetup
        {
            get { return Path.Combine(SampleFolder, "Setups", "d_Gravel.lsp"); }
        }

        public static string Ranges
        {
            get { return Path.Combine(SampleFolder, "r_Gravel.lsp"); }
        }

        /// <summary>A copy of the sample setup under a new temporary folder.</summary>
        public static string CopyOfSetup(string text = null)
        {
            string dir = Path.Combine(Path.GetTempPath(), "rbrsm-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, "my.lsp");
            File.WriteAllText(path, text ?? File.ReadAllText(DefaultSetup));
            return path;
        }

        /// <summary>
        /// Answers the next modal form (a message box) with the given result from a timer, after
        /// the given delay; Count tells how many forms were answered.
        /// </summary>
        public static ModalAnswer AnswerModal(DialogResult result, int delay = 100)
        {
            return new ModalAnswer(result, delay);
        }
    }

    internal class ModalAnswer
    {
        public int Count;
        private Timer m_Timer = new Timer();

        public ModalAnswer(DialogResult result, int delay)
        {
            m_Timer.Interval = delay;
            m_Timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.Modal)
                    {
                        Count++;
                        f.DialogResult = result;
                        m_Timer.Stop();
                    }
                }
            };
            m_Timer.Start();
        }

        public void Stop()
        {
            m_Timer.Stop();
        }
    }
}
