// Stand-in for the outside full-screen library Org.Vesic.WinForms, which no
// package registry serves: a small working replacement with only the members
// MainForm calls.
using System.Drawing;
using System.Windows.Forms;

namespace Org.Vesic.WinForms
{
    /// <summary>
    /// Puts a form into full screen and back again.
    /// </summary>
    public class FormState
    {
        private bool isMaximized;
        private FormBorderStyle borderStyle;
        private FormWindowState windowState;
        private Rectangle bounds;
        private bool topMost;

        /// <summary>
        /// Remembers how the form stands, then makes it borderless, on top
        /// and covering the whole screen
        /// </summary>
        /// <param name="form">The form to show in full screen</param>
        public void Maximize(Form form)
        {
            if (!this.isMaximized)
            {
                this.isMaximized = true;
                this.borderStyle = form.FormBorderStyle;
                this.windowState = form.WindowState;
                this.bounds = form.Bounds;
                this.topMost = form.TopMost;
            }

            form.WindowState = FormWindowState.Normal;
            form.FormBorderStyle = FormBorderStyle.None;
            form.TopMost = true;
            form.Bounds = new Rectangle(0, 0, WinApi.ScreenX, WinApi.ScreenY);
        }

        /// <summary>
        /// Puts back how the form stood before Maximize
        /// </summary>
        /// <param name="form">The form to restore</param>
        public void Restore(Form form)
        {
            if (this.isMaximized)
            {
                this.isMaximized = false;
                form.FormBorderStyle = this.borderStyle;
                form.TopMost = this.topMost;
                form.WindowState = this.windowState;
                form.Bounds = this.bounds;
            }
        }
    }
}
