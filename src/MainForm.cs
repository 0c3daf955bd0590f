/*
 * Holds the game, chosen level and puzzle that the form's handlers share.
 */
using System.Windows.Forms;
using Org.Vesic.WinForms;

namespace Sudoku
{
    public partial class MainForm : Form
    {
        private Game game;
        private Game.DifficultyLevel currentLevel;
        /// <summary>
        /// Its squares are moved and resized on maximize or restore; skipped when null.
        /// </summary>
        private Puzzle currentPuzzle;
    }
}
