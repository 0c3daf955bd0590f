using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Sudoku
{
    /// <summary>
    /// The game: the puzzles not yet played, the puzzle on the board
    /// and the square the player has selected
    /// </summary>
    public class Game
    {
        public enum DifficultyLevel
        {
            Easy,
            Medium,
            Hard,
            Genius
        }

        private static int[] squareLocation = { 0, 42, 84, 134, 176, 218, 268, 310, 352 };
        private static Regex puzzleLine =
            new Regex(@"^\s*(Easy|Medium|Hard|Genius)\s+([0-9]{81})\s+([1-9]{81})\s*$");
        private Panel grid;
        private List<Puzzle>[] morePuzzles =
        {
            new List<Puzzle>(), new List<Puzzle>(), new List<Puzzle>(), new List<Puzzle>()
        };
        private Puzzle currentPuzzle;
        private UserSquare currentSquare;

        /// <summary>
        /// Sets up the game with the puzzles that ship beside the program
        /// </summary>
        /// <param name="grid">The panel the squares are laid out in</param>
        public Game(Panel grid)
        {
            this.grid = grid;
            this.ReadPuzzles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Puzzles.txt"));
        }

        /// <summary>
        /// The puzzles not yet played, one list per level
        /// </summary>
        public List<Puzzle>[] MorePuzzles
        {
            get { return this.morePuzzles; }
        }

        public Puzzle CurrentPuzzle
        {
            get { return this.currentPuzzle; }
        }

        /// <summary>
        /// The selected square, shown highlighted; null when none is
        /// </summary>
        public UserSquare CurrentSquare
        {
            get
            {
                return this.currentSquare;
            }
            set
            {
                if (this.currentSquare != null)
                {
                    this.currentSquare.Button.BackColor = Color.Black;
                }

                this.currentSquare = value;

                if (value != null)
                {
                    value.Button.BackColor = Color.FromArgb(129, 18, 5);
                }
            }
        }

        /// <summary>
        /// Where the game is saved: the path MainForm checks before loading
        /// </summary>
        private static string SaveFile
        {
            get { return Environment.CurrentDirectory + "\\VelreroSudokuSave.dat"; }
        }

        /// <summary>
        /// Adds the puzzles of a puzzle file by level; lines of another shape are skipped
        /// </summary>
        /// <param name="fileName">One puzzle a line: level, 81 givens, 81-digit solution</param>
        public void ReadPuzzles(string fileName)
        {
            foreach (string line in File.ReadAllLines(fileName))
            {
                Match match = puzzleLine.Match(line);

                if (match.Success)
                {
                    DifficultyLevel level = (DifficultyLevel)Enum.Parse(
                        typeof(DifficultyLevel), match.Groups[1].Value);
                    this.morePuzzles[(int)level].Add(
                        new Puzzle(match.Groups[2].Value, match.Groups[3].Value));
                }
            }
        }

        /// <summary>
        /// Lays out the next puzzle of a level in place of the last one
        /// </summary>
        /// <param name="level">The level of the puzzle</param>
        /// <returns>False when the level has no puzzle left</returns>
        public bool NewPuzzle(DifficultyLevel level)
        {
            List<Puzzle> puzzles = this.morePuzzles[(int)level];

            if (puzzles.Count == 0)
            {
                return false;
            }

            this.Show(puzzles[0]);
            puzzles.RemoveAt(0);
            return true;
        }

        public void AddNumber(int number)
        {
            this.currentSquare.AddNumber(number);
        }

        public void RemoveNumber(int number)
        {
            this.currentSquare.RemoveNumber(number);
        }

        public void ClearCurrentSquare()
        {
            this.currentSquare.Clear();
        }

        /// <summary>
        /// Puts the correct number alone into the selected square
        /// </summary>
        public void GiveHint()
        {
            this.currentSquare.ShowSolution();
        }

        /// <summary>
        /// Puts the correct number alone into every square
        /// </summary>
        public void ShowSolution()
        {
            if (this.currentPuzzle != null)
            {
                foreach (Square square in this.currentPuzzle.Puzzles)
                {
                    UserSquare userSquare = square as UserSquare;

                    if (userSquare != null)
                    {
                        userSquare.ShowSolution();
                    }
                }
            }
        }

        /// <summary>
        /// Marks every square holding a number that another square of its
        /// row, column or box holds alone
        /// </summary>
        public void CheckValues()
        {
            Square[,] squares = this.currentPuzzle.Puzzles;

            foreach (Square square in squares)
            {
                UserSquare userSquare = square as UserSquare;

                if (userSquare != null)
                {
                    bool wrong = false;

                    foreach (Square other in squares)
                    {
                        if (other != square && other.Numbers.Count == 1
                            && SameUnit(square, other)
                            && userSquare.Numbers.Contains(other.Numbers[0]))
                        {
                            wrong = true;
                        }
                    }

                    userSquare.Mark(wrong);
                }
            }
        }

        /// <summary>
        /// True when every square holds exactly one number
        /// </summary>
        public bool PuzzleFinished()
        {
            if (this.currentPuzzle == null)
            {
                return false;
            }

            foreach (Square square in this.currentPuzzle.Puzzles)
            {
                if (square.Numbers.Count != 1)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// True when every square holds exactly its correct number
        /// </summary>
        public bool CheckFinished()
        {
            if (!this.PuzzleFinished())
            {
                return false;
            }

            foreach (Square square in this.currentPuzzle.Puzzles)
            {
                if (square.Numbers[0] != square.Solution)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Writes the game in progress to the save file
        /// </summary>
        /// <returns>False when there is no puzzle or the file cannot be written</returns>
        public bool SavePuzzle()
        {
            if (this.currentPuzzle == null)
            {
                return false;
            }

            string[] numbers = new string[81];

            foreach (Square square in this.currentPuzzle.Puzzles)
            {
                numbers[(square.GetRowPosition * 9) + square.GetColumnPosition] =
                    string.Concat(square.Numbers);
            }

            try
            {
                File.WriteAllLines(SaveFile, new string[]
                {
                    this.currentPuzzle.Givens,
                    this.currentPuzzle.Solution,
                    string.Join(",", numbers)
                });
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (UnauthorizedAccessException)
            {
                return false;
            }
        }

        /// <summary>
        /// Lays out the saved game with the player's numbers; without a save file
        /// nothing changes
        /// </summary>
        public void LoadPuzzle()
        {
            if (File.Exists(SaveFile))
            {
                string[] lines = File.ReadAllLines(SaveFile);
                string[] numbers = lines[2].Split(',');
                Puzzle puzzle = new Puzzle(lines[0], lines[1]);

                foreach (Square square in puzzle.Puzzles)
                {
                    UserSquare userSquare = square as UserSquare;

                    if (userSquare != null)
                    {
                        foreach (char number in numbers[(square.GetRowPosition * 9) + square.GetColumnPosition])
                        {
                            userSquare.AddNumber(number - '0');
                        }
                    }
                }

                this.Show(puzzle);
            }
        }

        /// <summary>
        /// Takes the puzzle off the board
        /// </summary>
        public void Clear()
        {
            this.CurrentSquare = null;
            this.currentPuzzle = null;
            this.grid.Controls.Clear();
        }

        /// <summary>
        /// Lays the squares of a puzzle out in the grid at normal size
        /// and makes it the current puzzle
        /// </summary>
        /// <param name="puzzle">The puzzle to show</param>
        private void Show(Puzzle puzzle)
        {
            this.Clear();
            this.currentPuzzle = puzzle;

            foreach (Square square in puzzle.Puzzles)
            {
                UserSquare userSquare = square as UserSquare;

                if (userSquare != null)
                {
                    userSquare.Button.Click += delegate { this.CurrentSquare = userSquare; };
                }

                square.Button.Location = new Point(
                    squareLocation[square.GetColumnPosition],
                    squareLocation[square.GetRowPosition]);
                square.Button.Size = new Size(42, 42);
                this.grid.Controls.Add(square.Button);
            }
        }

        /// <summary>
        /// True when two squares share a row, a column or a 3x3 box
        /// </summary>
        private static bool SameUnit(Square first, Square second)
        {
            return first.GetRowPosition == second.GetRowPosition
                || first.GetColumnPosition == second.GetColumnPosition
                || (first.GetRowPosition / 3 == second.GetRowPosition / 3
                    && first.GetColumnPosition / 3 == second.GetColumnPosition / 3);
        }
    }
}
