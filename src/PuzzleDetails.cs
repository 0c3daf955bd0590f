namespace Sudoku
{
    /// <summary>
    /// Level > Puzzles Information: how many puzzles are left at each level
    /// </summary>
    public class PuzzleDetails : TextForm
    {
        private string[] left = { "", "", "", "" };

        public PuzzleDetails()
            : base("Puzzles Information", "", 140)
        {
        }

        public void EasyLeft(string text)
        {
            this.SetLeft(Game.DifficultyLevel.Easy, text);
        }

        public void MediumLeft(string text)
        {
            this.SetLeft(Game.DifficultyLevel.Medium, text);
        }

        public void HardLeft(string text)
        {
            this.SetLeft(Game.DifficultyLevel.Hard, text);
        }

        public void GeniusLeft(string text)
        {
            this.SetLeft(Game.DifficultyLevel.Genius, text);
        }

        /// <summary>
        /// Shows the text handed for a level on that level's line
        /// </summary>
        private void SetLeft(Game.DifficultyLevel level, string text)
        {
            this.left[(int)level] = text;
            this.TextShown =
                "Easy: " + this.left[0] + "\r\n\r\n" +
                "Medium: " + this.left[1] + "\r\n\r\n" +
                "Hard: " + this.left[2] + "\r\n\r\n" +
                "Genius: " + this.left[3];
        }
    }
}
