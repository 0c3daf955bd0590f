using System.Collections.Generic;
using System.Drawing;

namespace Sudoku
{
    /// <summary>
    /// A square the player fills: none, one or several candidate numbers,
    /// shown in ascending order separated by spaces
    /// </summary>
    public class UserSquare : Square
    {
        private List<int> numbers = new List<int>();

        /// <summary>
        /// Creates an empty square
        /// </summary>
        /// <param name="row">Row of the square, 0-8</param>
        /// <param name="column">Column of the square, 0-8</param>
        /// <param name="solution">The correct number of the square</param>
        public UserSquare(int row, int column, int solution)
            : base(row, column, solution)
        {
            this.ShowNumbers();
        }

        public override List<int> Numbers
        {
            get { return this.numbers; }
        }

        /// <summary>
        /// Adds a number the square does not hold yet
        /// </summary>
        /// <param name="number">Number to add</param>
        public void AddNumber(int number)
        {
            if (!this.numbers.Contains(number))
            {
                this.numbers.Add(number);
                this.numbers.Sort();
            }

            this.ShowNumbers();
        }

        /// <summary>
        /// Takes a number out of the square
        /// </summary>
        /// <param name="number">Number to remove</param>
        public void RemoveNumber(int number)
        {
            this.numbers.Remove(number);
            this.ShowNumbers();
        }

        /// <summary>
        /// Takes all numbers out of the square
        /// </summary>
        public void Clear()
        {
            this.numbers.Clear();
            this.ShowNumbers();
        }

        /// <summary>
        /// Leaves the correct number alone in the square
        /// </summary>
        public void ShowSolution()
        {
            this.numbers.Clear();
            this.AddNumber(this.Solution);
        }

        /// <summary>
        /// Shows whether the square holds a number that is not possible there
        /// </summary>
        /// <param name="wrong">True = the square holds such a number</param>
        public void Mark(bool wrong)
        {
            this.Button.ForeColor = wrong ? Color.Red : Color.White;
        }

        /// <summary>
        /// Shows the numbers on the button, in a font that fits them
        /// at normal size; a change of numbers takes the mark away
        /// </summary>
        private void ShowNumbers()
        {
            this.Button.Text = string.Join(" ", this.numbers);

            if (this.Button.Text.Length < 3)
            {
                this.Button.Font = new Font("Verdana", 20.25F);
            }
            else if (this.Button.Text.Length < 7)
            {
                this.Button.Font = new Font("Verdana", 7, FontStyle.Bold);
            }
            else
            {
                this.Button.Font = new Font("Verdana", 6, FontStyle.Bold);
            }

            this.Mark(false);
        }
    }
}
