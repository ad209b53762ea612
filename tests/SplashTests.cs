/*
 * Checks that the splash form has its background picture and icon, stays visible after being
 * shown, and disposes itself on a mouse click.
 */
using System.Reflection;
using System.Windows.Forms;
using GalvoMex.Quiz;
using Xunit;

namespace GalvoMex.Tests
{
    public class SplashTests
    {
        [Fact]
        public void ShowsItsPictureAndIconThenClosesOnClick()
        {
            var splash = new frmSplash();
            Assert.NotNull(splash.BackgroundImage);
            Assert.NotNull(splash.Icon);
            splash.Show();
            Application.DoEvents();
            Assert.True(splash.Visible);
            // OnMouseClick is protected, so it is invoked by reflection in place of a user's
            // click.
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(splash, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0) });
            Application.DoEvents();
            Assert.True(splash.IsDisposed);
        }
    }
}
