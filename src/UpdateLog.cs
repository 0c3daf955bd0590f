/*
 * Lists what the current version offers in a TextForm dialog that closes with OK.
 */
namespace Sudoku
{
    /// <summary>
    /// Help > Update Log
    /// </summary>
    public class UpdateLog : TextForm
    {
        /// <summary>
        /// The first line names the version; each later line starts with a dash; the text area is
        /// 160 pixels high.
        /// </summary>
        public UpdateLog()
            : base("Update Log",
                "Alpha 0.4 (16 July 2008)\r\n\r\n" +
                "- Easy, Medium, Hard and Genius puzzles, and more from a puzzle file\r\n" +
                "- Candidate numbers, Check Values, Hint and Show Solution\r\n" +
                "- Save and load a game in progress\r\n" +
                "- Full screen and normal screen",
                160)
        {
        }
    }
}
