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
        public void TextsComeFromTheLanguageFileOrKeepTheirDefault()
        {
            CultureInfo ui = Thread.CurrentThread.CurrentUICulture;
            string dir = Path.Combine(Path.GetDirectoryName(typeof(I18n).Assembly.Location), "Languages");
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "is.ini"), "[Strings]\nbrowse=Foliumi...\n[Window]\nbtnGo=Iru\nbtnGo.ToolTip=Iru nun\nWindow=Fenestro\n");
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("is");
                Assert.Equal("Foliumi...", I18n.Instance().GetString("browse", "Browse..."));
                Assert.Equal("Car", I18n.Instance().GetString("car", "Car"));

                Form form = new Form();
                form.Name = "Window";
                Button go = new Button();
                go.Name = "btnGo";
                go.Text = "Go";
                Panel panel = new Panel();
                Button stay = new Button();
                stay.Name = "btnStay";
                stay.Text = "Stay";
                panel.Controls.Add(go);
                form.Controls.Add(panel);
                form.Controls.Add(stay);
                ToolTip tip = new ToolTip();
                I18n.Instance().Localize(form, tip);
                Assert.Equal("Fenestro", form.Text);
                Assert.Equal("Iru", go.Text);
                Assert.Equal("Iru nun", tip.GetToolTip(go));
                Assert.Equal("Stay", stay.Text);

                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fi");
                Assert.Equal("Browse...", I18n.Instance().GetString("browse", "Browse..."));
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = ui;
            }
        }
    }
}
