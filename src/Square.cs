using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Sudoku
{
    /// <summary>
    /// One square of a puzzle: its place in the grid, its correct number
    /// and the button that shows it. A plain Square is a given square,
    /// which shows its number and never changes.
    /// </summary>
    public class Square
    {
        private Button button = new Button();
        private int row;
        private int column;
        private int solution;

        /// <summary>
        /// Creates the square and its button
        /// </summary>
        /// <param name="row">Row of the square, 0-8</param>
        /// <param name="column">Column of the square, 0-8</param>
        /// <param name="solution">The correct number of the square</param>
        public Square(int row, int column, int solution)
        {
            this.row = row;
            this.column = column;
            this.solution = solution;

            this.button.BackColor = Color.Black;
            this.button.ForeColor = Color.FromArgb(252, 134, 24);
            this.button.FlatStyle = FlatStyle.Flat;
            this.button.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.button.Font = new Font("Verdana", 20.25F, FontStyle.Bold);
            this.button.Text = solution.ToString();
        }

        public Button Button
        {
            get { return this.button; }
        }

        public int GetRowPosition
        {
            get { return this.row; }
        }

        public int GetColumnPosition
        {
            get { return this.column; }
        }

        public int Solution
        {
            get { return this.solution; }
        }

        /// <summary>
        /// The numbers the square holds: a given square holds its own
        /// </summary>
        public virtual List<int> Numbers
        {
            get { return new List<int> { this.solution }; }
        }
    }
}
