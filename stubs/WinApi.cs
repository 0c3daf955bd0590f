// Stand-in for the outside full-screen library Org.Vesic.WinForms, which no
// package registry serves: a small working replacement with only the members
// MainForm calls.
using System.Windows.Forms;

namespace Org.Vesic.WinForms
{
    /// <summary>
    /// What the screen is like
    /// </summary>
    public static class WinApi
    {
        /// <summary>
        /// Width of the screen in pixels
        /// </summary>
        public static int ScreenX
        {
            get { return Screen.PrimaryScreen.Bounds.Width; }
        }

        /// <summary>
        /// Height of the screen in pixels
        /// </summary>
        public static int ScreenY
        {
            get { return Screen.PrimaryScreen.Bounds.Height; }
        }
    }
}
