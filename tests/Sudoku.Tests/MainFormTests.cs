/*
 * xUnit tests that drive MainForm through reflection. xUnit builds a fresh instance for each test,
 * so every test gets its own shown form and disposes it afterwards. Get reads a private field by
 * name and Click invokes a private event handler, so the tests touch the form's real controls and
 * game rather than any public surface. Game re-reads the form's private game field after each
 * step, so later asserts see any game a click replaced.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Org.Vesic.WinForms;
using Xunit;

namespace Sudoku.Tests
{
    public class MainFormTests : IDisposable
    {
        private MainForm form = new MainForm();

        /// <summary>
        /// The form is shown because a child control's Visible reads false while its parent is
        /// hidden, which would break the panel checks.
        /// </summary>
        public MainFormTests()
        {
            this.form.Show();
        }

        public void Dispose()
        {
            // no game in progress, so closing asks nothing
            this.form.EnableButtons(false);
            this.form.Dispose();
        }

        /// <summary>
        /// The field name must match exactly: an unknown name makes GetField return null and the
        /// call throws, and a wrong T makes the cast throw.
        /// </summary>
        private T Get<T>(string name)
        {
            return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance)
                .GetValue(this.form);
        }

        /// <summary>
        /// Each handler is called with the test as sender and EventArgs.Empty; an exception thrown
        /// inside it surfaces wrapped in a TargetInvocationException.
        /// </summary>
        private void Click(string handler)
        {
            typeof(MainForm).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(this.form, new object[] { this, EventArgs.Empty });
        }

        private Game Game
        {
            get { return this.Get<Game>("game"); }
        }

        [Fact]
        public void StartsOnTheIntroWithTheGameButtonsDisabled()
        {
            Assert.True(this.Get<Panel>("introPanel").Visible);
            Assert.False(this.Get<Button>("buttonNumber1").Enabled);
            Assert.False(this.Get<Button>("buttonHint").Enabled);
            Assert.False(this.Get<ToolStripMenuItem>("saveToolStripMenuItem").Enabled);
        }

        [Fact]
        public void StartNewLaysOutAPuzzleOfTheChosenLevel()
        {
            // Start opens the level panel and Back hides it again before a level is picked.
            this.Click("btnStart_Click");
            Assert.True(this.Get<Panel>("startPanel").Visible);
            this.Click("btnBack_Click");
            Assert.False(this.Get<Panel>("startPanel").Visible);

            this.Click("btnMedium_Click");

            Assert.True(this.Get<Panel>("introPanel").IsDisposed);
            Assert.Equal("Medium", this.Get<Label>("labelDifficulty").Text);
            Assert.Equal(2, this.Game.MorePuzzles[(int)Game.DifficultyLevel.Medium].Count);
            // A 9 by 9 board puts 81 square controls in the grid.
            Assert.Equal(81, this.Get<Panel>("grid").Controls.Count);
            Assert.True(this.Get<Button>("buttonNumber1").Enabled);
        }

        [Fact]
        public void NewPuzzleUsesTheLevelChosenUnderLevel()
        {
            this.Click("SelectHardLevel");
            Assert.True(this.Get<ToolStripMenuItem>("hardToolStripMenuItem").Checked);
            Assert.False(this.Get<ToolStripMenuItem>("easyToolStripMenuItem").Checked);

            this.Click("SelectNewPuzzle");

            Assert.Equal("Hard", this.Get<Label>("labelDifficulty").Text);
            Assert.Equal(2, this.Game.MorePuzzles[(int)Game.DifficultyLevel.Hard].Count);
        }

        [Fact]
        public void NumberButtonsAddAndClearNumberRemoves()
        {
            this.Click("btnEasy_Click");
            // The easy puzzle's top-left square must be a UserSquare; clicking its button makes it
            // the square that the number buttons edit.
            UserSquare square = (UserSquare)this.Game.CurrentPuzzle.Puzzles[0, 0];
            square.Button.PerformClick();

            this.Click("ButtonNumber5_Click");
            this.Click("ButtonNumber2_Click");
            // Candidates show in ascending order whatever the entry order, so 5 then 2 reads "2
            // 5".
            Assert.Equal("2 5", square.Button.Text);

            // Clear Number makes the next number button remove that digit, so 5 is dropped and the
            // following 9 is added.
            this.Click("ButtonClearNumber_Click");
            this.Click("ButtonNumber5_Click");
            this.Click("ButtonNumber9_Click");
            Assert.Equal("2 9", square.Button.Text);

            this.Click("ButtonClearSquare_Click");
            Assert.Equal("", square.Button.Text);
        }

        [Fact]
        public void HintAndShowSolutionFillTheBoard()
        {
            this.Click("btnEasy_Click");
            UserSquare square = (UserSquare)this.Game.CurrentPuzzle.Puzzles[0, 0];
            square.Button.PerformClick();

            this.Click("ButtonHint_Click");
            // The hint writes this square's solution digit and then leaves no square selected.
            Assert.Equal("9", square.Button.Text);
            Assert.Null(this.Game.CurrentSquare);

            this.Click("ButtonShowSolution_Click");
            Assert.True(this.Game.CheckFinished());
            Assert.False(this.Get<Button>("buttonCheckFinished").Enabled);
        }

        [Fact]
        public void CheckFinishedTellsCorrectFromIncorrect()
        {
            this.Click("btnEasy_Click");
            // The solved board becomes wrong by swapping the top-left 9 for a 1.
            this.Game.ShowSolution();
            UserSquare square = (UserSquare)this.Game.CurrentPuzzle.Puzzles[0, 0];
            square.RemoveNumber(9);
            square.AddNumber(1);

            this.Click("ButtonCheckFinished_Click");
            Assert.Equal("Incorrect!!!", this.Get<Label>("labelFinished").Text);

            square.ShowSolution();
            this.Click("ButtonCheckFinished_Click");
            Assert.Equal("Correct!!!", this.Get<Label>("labelFinished").Text);
        }

        [Fact]
        public void FullScreenScalesTheBoardUpAndBack()
        {
            this.Click("btnOption_Click");
            Assert.True(this.Get<ToolStripMenuItem>("optionToolStripMenuItem").DropDown.Visible);
            // The drop-down is closed again so it does not stay open over the board.
            this.Get<ToolStripMenuItem>("optionToolStripMenuItem").HideDropDown();

            this.Click("btnEasy_Click");
            Button square = this.Game.CurrentPuzzle.Puzzles[8, 8].Button;
            // 42 and 352 below are the normal width and left edge of the bottom-right square, so
            // any scaling shows as a change from them.
            System.Drawing.Size normalSize = this.form.Size;

            this.form.Maximize();
            Assert.Equal(new System.Drawing.Size(WinApi.ScreenX, WinApi.ScreenY), this.form.Size);
            Assert.True(square.Width > 42);
            Assert.True(square.Left > 352);

            // Double-clicking the menu strip restores the normal size and the original square
            // layout.
            this.Click("mainFormMenuStripe_DoubleClick");
            Assert.Equal(normalSize, this.form.Size);
            Assert.Equal(42, square.Width);
            Assert.Equal(352, square.Left);
        }

        [Fact]
        public void QuitClosesTheGame()
        {
            this.Click("quitToolStripMenuItem_Click");

            Assert.True(this.form.IsDisposed);
        }
    }
}
