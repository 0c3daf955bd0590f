/*
 * Tests Game against a real Panel on a shown Form, using the puzzles Game reads from Puzzles.txt
 * beside the test program. Going by the counts asserted, that file holds three Easy, three Genius
 * and three Hard puzzles. xUnit builds a new GameTests for every test and disposes it afterwards,
 * so each test starts with full puzzle lists and an empty board. Parallel runs are turned off
 * because the save test changes the process-wide current directory.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Sudoku.Tests
{
    public class GameTests : IDisposable
    {
        private Form form = new Form();
        private Panel grid = new Panel();
        private Game game;

        public GameTests()
        {
            this.form.Controls.Add(this.grid);
            // PerformClick raises Click only on a button that can be selected, which needs a
            // visible form, so the form is shown before any test clicks.
            this.form.Show();
            this.game = new Game(this.grid);
        }

        public void Dispose()
        {
            // Disposing the form also disposes the grid and every square button added to it.
            this.form.Dispose();
        }

        /// <summary>
        /// Walks the squares row by row and returns the index-th UserSquare, counting from 0. Given
        /// squares do not count down, because the &amp;&amp; skips index--. For index 1, the first
        /// UserSquare compares 1 and counts down to 0, and the second matches.
        /// </summary>
        private UserSquare UserSquareAt(int index)
        {
            foreach (Square square in this.game.CurrentPuzzle.Puzzles)
            {
                if (square is UserSquare && index-- == 0)
                {
                    return (UserSquare)square;
                }
            }

            return null;
        }

        [Fact]
        public void NewPuzzleTakesOneOfItsLevelUntilNoneIsLeft()
        {
            Assert.True(this.game.NewPuzzle(Game.DifficultyLevel.Genius));
            // Taking a Genius puzzle leaves two of three, and the Easy list is untouched.
            Assert.Equal(2, this.game.MorePuzzles[(int)Game.DifficultyLevel.Genius].Count);
            Assert.Equal(3, this.game.MorePuzzles[(int)Game.DifficultyLevel.Easy].Count);
            Assert.Equal(81, this.grid.Controls.Count);

            this.game.NewPuzzle(Game.DifficultyLevel.Genius);
            this.game.NewPuzzle(Game.DifficultyLevel.Genius);
            Puzzle last = this.game.CurrentPuzzle;

            // With the Genius list empty, NewPuzzle returns false and leaves the last puzzle and
            // its 81 buttons on the board.
            Assert.False(this.game.NewPuzzle(Game.DifficultyLevel.Genius));
            Assert.Same(last, this.game.CurrentPuzzle);
            Assert.Equal(81, this.grid.Controls.Count);
        }

        [Fact]
        public void ClickingASquareSelectsAndHighlightsIt()
        {
            this.game.NewPuzzle(Game.DifficultyLevel.Easy);
            UserSquare first = this.UserSquareAt(0);
            UserSquare second = this.UserSquareAt(1);

            first.Button.PerformClick();
            second.Button.PerformClick();

            Assert.Same(second, this.game.CurrentSquare);
            Assert.NotEqual(Color.Black, second.Button.BackColor);
            // The CurrentSquare setter turns the square selected before back to black.
            Assert.Equal(Color.Black, first.Button.BackColor);
        }

        [Fact]
        public void SquareHoldsCandidatesInOrderAndGivensNeverChange()
        {
            this.game.NewPuzzle(Game.DifficultyLevel.Easy);
            Square given = this.game.CurrentPuzzle.Puzzles[0, 4];
            Assert.IsNotType<UserSquare>(given);
            given.Button.PerformClick();
            // Given squares get no Click handler in Game.Show, so clicking one selects nothing.
            Assert.Null(this.game.CurrentSquare);

            this.game.CurrentSquare = this.UserSquareAt(0);
            this.game.AddNumber(7);
            this.game.AddNumber(1);
            this.game.AddNumber(4);
            this.game.AddNumber(7);
            // The second 7 is ignored, and the list is kept sorted, giving "1 4 7".
            Assert.Equal("1 4 7", this.game.CurrentSquare.Button.Text);

            this.game.RemoveNumber(4);
            Assert.Equal("1 7", this.game.CurrentSquare.Button.Text);

            this.game.ClearCurrentSquare();
            Assert.Equal("", this.game.CurrentSquare.Button.Text);
            // Clearing a UserSquare leaves the given 8 in the same row as it was.
            Assert.Equal("8", given.Button.Text);
        }

        [Fact]
        public void CheckValuesMarksOnlyTheClashingSquare()
        {
            // first Easy puzzle, row 0: 0 0 0 0 8 0 0 0 3, solution 9 1 5 2 8 7 6 4 3
            this.game.NewPuzzle(Game.DifficultyLevel.Easy);
            UserSquare clashing = (UserSquare)this.game.CurrentPuzzle.Puzzles[0, 0];
            UserSquare free = (UserSquare)this.game.CurrentPuzzle.Puzzles[0, 1];
            this.game.CurrentSquare = clashing;
            this.game.AddNumber(9);
            this.game.AddNumber(8);
            this.game.CurrentSquare = free;
            this.game.AddNumber(1);
            this.game.AddNumber(9);

            // [0,0] holds 8, which the given [0,4] in its row holds alone, so it turns red. The 9
            // of [0,1] matches only [0,0], which holds two numbers, and CheckValues compares only
            // with squares holding a single number.
            this.game.CheckValues();

            Assert.Equal(Color.Red, clashing.Button.ForeColor);
            Assert.NotEqual(Color.Red, free.Button.ForeColor);
        }

        [Fact]
        public void HintPutsTheCorrectNumberAlone()
        {
            this.game.NewPuzzle(Game.DifficultyLevel.Easy);
            this.game.CurrentSquare = (UserSquare)this.game.CurrentPuzzle.Puzzles[0, 0];
            this.game.AddNumber(3);
            this.game.AddNumber(4);

            this.game.GiveHint();

            // The hint replaces 3 and 4 with the solution, 9.
            Assert.Equal("9", this.game.CurrentSquare.Button.Text);
        }

        [Fact]
        public void FinishedOnlyWithOneNumberInEverySquare()
        {
            // With no puzzle on the board, both checks return false.
            Assert.False(this.game.PuzzleFinished());
            Assert.False(this.game.CheckFinished());

            this.game.NewPuzzle(Game.DifficultyLevel.Easy);
            this.game.ShowSolution();
            UserSquare square = (UserSquare)this.game.CurrentPuzzle.Puzzles[0, 0];
            // ShowSolution fills every UserSquare with its solution, and given squares hold their
            // own, so the puzzle is correct.
            Assert.True(this.game.CheckFinished());

            square.AddNumber(1);
            // [0,0] now holds 1 and 9, two numbers, so the puzzle is not finished.
            Assert.False(this.game.PuzzleFinished());

            square.RemoveNumber(9);
            Assert.True(this.game.PuzzleFinished());
            // Only 1 is left: each square holds one number, but this one is wrong.
            Assert.False(this.game.CheckFinished());
        }

        [Fact]
        public void SaveThenLoadBringsBackThePlayersNumbers()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string current = Environment.CurrentDirectory;
            Directory.CreateDirectory(folder);
            // The save file's path is built from the current directory, so a fresh folder starts
            // without a save and keeps the real one untouched.
            Environment.CurrentDirectory = folder;

            try
            {
                // With no puzzle, nothing is saved, and LoadPuzzle finds no file and changes
                // nothing.
                Assert.False(this.game.SavePuzzle());
                this.game.LoadPuzzle();
                Assert.Null(this.game.CurrentPuzzle);

                this.game.NewPuzzle(Game.DifficultyLevel.Medium);
                this.game.CurrentSquare = this.UserSquareAt(5);
                this.game.AddNumber(6);
                this.game.AddNumber(2);
                string givens = this.game.CurrentPuzzle.Givens;

                Assert.True(this.game.SavePuzzle());
                this.game.Clear();
                Assert.Empty(this.grid.Controls);

                this.game.LoadPuzzle();

                Assert.Equal(givens, this.game.CurrentPuzzle.Givens);
                // The save stored "26" for this square; loading adds 2 and 6 again, and the sorted
                // list shows "2 6". Square 4 was saved as an empty entry and stays empty.
                Assert.Equal("2 6", this.UserSquareAt(5).Button.Text);
                Assert.Equal("", this.UserSquareAt(4).Button.Text);
                Assert.Equal(81, this.grid.Controls.Count);
            }
            finally
            {
                // The directory is restored before the folder is deleted, so later tests do not
                // run from a folder that no longer exists.
                Environment.CurrentDirectory = current;
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ReadPuzzlesAddsByLevelAndSkipsMalformedLines()
        {
            string file = Path.GetTempFileName();
            string solution = "915287643384965217627314958742539861839146725561872394258791436493658172176423589";
            // The first line is valid, with every 9 of the solution turned into a 0 as a player
            // square. The second has only 80 givens, and "Expert" is not a level, so the pattern
            // rejects both.
            File.WriteAllLines(file, new string[]
            {
                "Hard " + solution.Replace('9', '0') + " " + solution,
                "Hard " + solution.Substring(1) + " " + solution,
                "Expert " + solution + " " + solution
            });

            try
            {
                this.game.ReadPuzzles(file);
            }
            finally
            {
                File.Delete(file);
            }

            // Only the valid line is added, raising Hard from three to four; Easy keeps its three.
            Assert.Equal(4, this.game.MorePuzzles[(int)Game.DifficultyLevel.Hard].Count);
            Assert.Equal(3, this.game.MorePuzzles[(int)Game.DifficultyLevel.Easy].Count);
        }
    }
}
