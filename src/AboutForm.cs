/*
 * Shows the game's name, version and a feature summary in a fixed-size TextForm dialog that closes
 * with OK.
 */
namespace Sudoku
{
    /// <summary>
    /// Help > About: the game's name and version
    /// </summary>
    public class AboutForm : TextForm
    {
        /// <summary>
        /// 140 is the text area's height in pixels; TextForm adds the OK button's height below it.
        /// </summary>
        public AboutForm()
            : base("About Velrero Sudoku",
                "Sudoku-X\r\n\r\n" +
                "Version : Alpha 0.4 (16 July 2008)\r\n\r\n" +
                "A Sudoku game with four levels of puzzles, candidate numbers, " +
                "hints, save and load, and a full screen mode.",
                140)
        {
        }
    }
}
