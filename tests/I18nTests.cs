/*
 * Checks that a window built by Program takes its title, control texts and tooltips from the ini
 * file for the UI culture in the Languages folder beside the assembly, and keeps its own texts for
 * keys the file lacks.
 */
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RBRSM.Tests
{
    public class I18nTests
    {
        [Fact]
        public void TheWindowTakesItsTextsFromTheLanguageFileOrKeepsItsDefaults()
        {
            CultureInfo ui = Thread.CurrentThread.CurrentUICulture;
            string dir = Path.Combine(Path.GetDirectoryName(typeof(I18n).Assembly.Location), "Languages");
            Directory.CreateDirectory(dir);
            // The line starting with a semicolon is a comment and must not win over the later
            // browse entry; a key ending in .ToolTip sets the tooltip of the control of that name,
            // and the form's own name gives its title.
            File.WriteAllText(Path.Combine(dir, "is.ini"), "[Strings]\n; browse=not this\nbrowse=Leita...\nloadPhysics=Hlada\n[SetupProperties]\nbtnOK=Gott\nbtnOK.ToolTip=Vista og loka\nSetupProperties=Uppsetning\n");
            string path = TestFiles.CopyOfSetup();
            try
            {
                // The culture is set before CreateWindow so the Icelandic file is the one applied
                // to the new window.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("is");
                using (SetupProperties form = Program.CreateWindow(path))
                {
                    form.Show();
                    ToolTip toolTip = form.toolTip;
                    Button ok = (Button)form.Controls.Find("btnOK", true)[0];
                    Assert.Equal("Uppsetning", form.Text);
                    Assert.Equal("Gott", ok.Text);
                    Assert.Equal("Vista og loka", toolTip.GetToolTip(ok));
                    // btnCancel has no entry, so its own text stays.
                    Assert.Equal("Cancel", form.Controls.Find("btnCancel", true)[0].Text);
                    Assert.Equal("Hlada", form.Controls.Find("rbPhysicsLoaded", true)[0].Text);
                    Assert.Equal("Leita...", ((ComboBox)form.Controls.Find("cbPhysics", true)[0]).Items[0]);
                    Assert.Equal("Car 0 - Physics\\c_xsara", ((ComboBox)form.Controls.Find("cbPhysics", true)[0]).Items[1]);
                    form.Close();
                }

                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fi");
                // Under another culture the Icelandic texts must not be used, and GetString
                // returns the default it is given.
                Assert.Equal("Browse...", I18n.Instance().GetString("browse", "Browse..."));
            }
            finally
            {
                // The thread's UI culture is restored so later tests on the same thread start with
                // the culture they expect.
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }
    }
}
