/*
 * Shows solving tips in a TextForm dialog: four hints, each followed by a blank line made by the
 * doubled "\r\n".
 */
namespace Sudoku
{
    /// <summary>
    /// Help > Tips for solving puzzles
    /// </summary>
    public class TipsForm : TextForm
    {
        /// <summary>
        /// A 220-pixel text area holds the four tips; the dialog's width stays at TextForm's 460.
        /// </summary>
        public TipsForm()
            : base("Tips for solving puzzles",
                "- Look for a square where only one number is possible: every other " +
                "number already stands in its row, column or box.\r\n\r\n" +
                "- Look for a number that fits in only one square of a row, a column " +
                "or a box.\r\n\r\n" +
                "- Write the candidate numbers into the hard squares and take them " +
                "out as the puzzle fills up.\r\n\r\n" +
                "- Use Check Values to find a number that clashes with another.",
                220)
        {
        }
    }
}
