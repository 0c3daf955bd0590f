using System.Drawing;
using System.Windows.Forms;

namespace Sudoku
{
    /// <summary>
    /// A dialog in the game's look that shows a text and closes with OK
    /// </summary>
    public class TextForm : Form
    {
        private Label textLabel = new Label();
        private Button buttonOK = new Button();

        /// <summary>
        /// Creates the dialog
        /// </summary>
        /// <param name="title">Title of the window</param>
        /// <param name="text">Text the dialog shows</param>
        /// <param name="height">Height of the text area in pixels</param>
        public TextForm(string title, string text, int height)
        {
            Color orange = Color.FromArgb(252, 134, 24);

            this.textLabel.Dock = DockStyle.Fill;
            this.textLabel.Padding = new Padding(12);
            this.textLabel.Font = new Font("Verdana", 9F);
            this.textLabel.ForeColor = orange;
            this.textLabel.Text = text;

            this.buttonOK.Dock = DockStyle.Bottom;
            this.buttonOK.Height = 30;
            this.buttonOK.FlatStyle = FlatStyle.Flat;
            this.buttonOK.FlatAppearance.BorderColor = orange;
            this.buttonOK.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            this.buttonOK.ForeColor = orange;
            this.buttonOK.Text = "OK";
            this.buttonOK.DialogResult = DialogResult.OK;

            this.BackColor = Color.Black;
            this.ClientSize = new Size(460, height + this.buttonOK.Height);
            this.Controls.Add(this.textLabel);
            this.Controls.Add(this.buttonOK);
            this.AcceptButton = this.buttonOK;
            this.CancelButton = this.buttonOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = title;
        }

        /// <summary>
        /// The text the dialog shows
        /// </summary>
        protected string TextShown
        {
            set { this.textLabel.Text = value; }
        }
    }
}
