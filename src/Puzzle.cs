namespace Sudoku
{
    /// <summary>
    /// A puzzle: its 81 squares, with the givens and the solution
    /// they were made from
    /// </summary>
    public class Puzzle
    {
        private Square[,] puzzles = new Square[9, 9];
        private string givens;
        private string solution;

        /// <summary>
        /// Creates the squares of a puzzle
        /// </summary>
        /// <param name="givens">81 digits row by row, 0 for a square the player fills</param>
        /// <param name="solution">The 81 correct digits row by row</param>
        public Puzzle(string givens, string solution)
        {
            this.givens = givens;
            this.solution = solution;

            for (int index = 0; index < 81; index++)
            {
                int row = index / 9;
                int column = index % 9;
                int number = solution[index] - '0';

                if (givens[index] == '0')
                {
                    this.puzzles[row, column] = new UserSquare(row, column, number);
                }
                else
                {
                    this.puzzles[row, column] = new Square(row, column, number);
                }
            }
        }

        public Square[,] Puzzles
        {
            get { return this.puzzles; }
        }

        public string Givens
        {
            get { return this.givens; }
        }

        public string Solution
        {
            get { return this.solution; }
        }
    }
}
