/*
 * Shows the Sudoku rules and the game's controls in a TextForm dialog. The text is one string
 * joined from literals, where "\r\n" breaks a line and a doubled pair leaves a blank line.
 */
namespace Sudoku
{
    /// <summary>
    /// Help > How to play Sudoku: the rules, and how to play them here
    /// </summary>
    public class HowToForm : TextForm
    {
        /// <summary>
        /// The 360-pixel text area is the tallest of these dialogs because this text is the
        /// longest. The label fills the area and does not scroll, so longer text also needs a
        /// larger height to stay visible.
        /// </summary>
        public HowToForm()
            : base("How to play Sudoku",
                "The rules\r\n" +
                "Fill the grid so that every row, every column and every 3x3 box " +
                "holds each number from 1 to 9 exactly once. The given numbers " +
                "never change.\r\n\r\n" +
                "Playing here\r\n" +
                "- Select a square by clicking it.\r\n" +
                "- Click a number button to add that number to the square; a square " +
                "may hold several candidate numbers.\r\n" +
                "- Click Clear Number, then a number button, to take that number out.\r\n" +
                "- Clear Square takes all numbers out of the selected square.\r\n" +
                "- Check Values marks the squares holding a number that is not possible there.\r\n" +
                "- Hint puts the correct number into the selected square.\r\n" +
                "- Show Solution reveals the whole solution.\r\n" +
                "- Check Finished tells whether the finished puzzle is correct.\r\n" +
                "- Puzzle > Save keeps the game for later, Puzzle > Load brings it back.\r\n" +
                "- Option > Full Screen fills the screen, Normal Screen goes back; " +
                "a double-click on the menu bar does the same.",
                360)
        {
        }
    }
}
