using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sudoku
{
    partial class MainForm
    {
        private bool addNumber = true;
        private AboutForm aboutForm = new AboutForm();
        private TipsForm tipsForm = new TipsForm();
        private HowToForm howToForm = new HowToForm();
        private System.Windows.Forms.ToolTip buttonToolTip = new System.Windows.Forms.ToolTip();
        private UpdateLog updateLog = new UpdateLog();
        private PuzzleDetails puzzleDetails = new PuzzleDetails();
        private static string defaultPath = System.Environment.CurrentDirectory;
        private static string defaultGameFile = defaultPath + "\\VelreroSudokuSave.dat";
        private Org.Vesic.WinForms.FormState formState = new Org.Vesic.WinForms.FormState();
        private bool isMaximize = false;
        private System.Windows.Forms.Button[] allButton;
        private System.Windows.Forms.Button[] allfunctionButton;

        private decimal normalFormWidth;
        private decimal normalFormHeight;
        private decimal maximizeFormWidth = Org.Vesic.WinForms.WinApi.ScreenX;
        private decimal maximizeFormHeight = Org.Vesic.WinForms.WinApi.ScreenY;
        private decimal increasePercentageY;
        private decimal increasePercentageX;
        private decimal relocationPercentageX;
        private decimal relocationPercentageY;

        #region for buttons numbers

        private int normalButtonsSize = 54;
        private int newButtonSize;

        private Point originalButton1Location = new Point(522, 99);
        private Point originalButton2Location = new Point(585, 99);
        private Point originalButton3Location = new Point(647, 99);
        private Point originalButton4Location = new Point(522, 164);
        private Point originalButton5Location = new Point(585, 164);
        private Point originalButton6Location = new Point(647, 164);
        private Point originalButton7Location = new Point(522, 229);
        private Point originalButton8Location = new Point(585, 229);
        private Point originalButton9Location = new Point(647, 229);

        private int newButtonTextSizeMax;
        private int newButtonTextSizeMin;

        private Point button1MaxLocation;
        private Point button2MaxLocation;
        private Point button3MaxLocation;
        private Point button4MaxLocation;
        private Point button5MaxLocation;
        private Point button6MaxLocation;
        private Point button7MaxLocation;
        private Point button8MaxLocation;
        private Point button9MaxLocation;

        #endregion

        #region for squaresButton

        private int normalSquareSize = 42;
        private int newSquareSize;

        private int[] originalSquareLocation = { 0, 42, 84, 134, 176, 218, 268, 310, 352 };

        private int newSquareSpaceSize;
        private decimal relocateSquareSpace;
        private int[] maximizedSquareLocation;

        #endregion

        #region for Functin Button

        private int normalFunctionButtonWidth = 139;
        private int normalFunctionButtonHeight = 25;
        private int newFuntionButtonWidth;
        private int newFunctionButtonHeight;

        private Point originalButtonClearSquareLocation = new Point(541, 296);
        private Point originalButtonClearNumberLocation = new Point(541, 327);
        private Point originalButtonCheckValuesLocation = new Point(541, 358);
        private Point originalButtonCheckFinishedLocation = new Point(541, 389);
        private Point originalButtonHintLocation = new Point(541, 420);
        private Point originalButtonShowSolutionLocation = new Point(541, 451);

        private int newFunctionButtonTextSize;

        private Point buttonClearSquareMaxLocation;
        private Point buttonClearNumberMaxLocation;
        private Point buttonCheckValuesMaxLocation;
        private Point buttonCheckFinishedMaxLocation;
        private Point buttonHintMaxLocation;
        private Point buttonShowSolutionMaxLocation;

        #endregion

        #region for labelDifficultyDisplay

        private int normalLblDiffDisplayWidth = 169;
        private int normalLblDiffDisplayHeight = 30;
        private int newLblDiffDisplayWidth;
        private int newLblDiffDisplayHeight;

        private Point originalLblDiffDisplayLocation = new Point(528, 40);

        //character size
        private int newDiffDisplayTextSize;

        //new location
        private Point labelDiffDisplayMaxLocation;

        #endregion

        #region for LabelDifficulty

        private int normalLblDiffWidth = 95;
        private int normalLblDiffHeight = 26;
        private int newLblDiffWidth;
        private int newLblDiffHeight;

        private Point originalLblDiffLocation = new Point(561, 70);

        //character size
        private int newDiffTextSize;

        //new LOcation
        private Point labelDiffMaxLocation;
        #endregion

        #region for grid
        private int normalgridSize = 394; 
        private int newGridSize;

        private Point originalGridLocation = new Point(60, 67);

        //new Location
        private Point gridMaxLocation;
        #endregion

        public MainForm()
        {
            InitializeComponent();

            // tooltips
            InitializeToolTips();

            // setup the sudoku game
            this.game = new Game(this.grid);
            currentPuzzle = game.CurrentPuzzle;

            normalFormHeight = this.Height;
            normalFormWidth = this.Width;

            increasePercentageY = decimal.Round(
                Math.Abs(this.maximizeFormHeight / this.normalFormHeight), 10);
            increasePercentageX = decimal.Round(
                Math.Abs(this.maximizeFormWidth / normalFormWidth), 10);

            relocationPercentageX = decimal.Round(
                Math.Abs(maximizeFormWidth / normalFormWidth), 10);
            relocationPercentageY = decimal.Round(
                Math.Abs(maximizeFormHeight / normalFormHeight), 10);

            #region initialize buttons number

            this.newButtonSize =
                (int)(increasePercentageY * normalButtonsSize);
            this.newButtonTextSizeMax =
                (int)(increasePercentageY * 20.25m);
            this.newButtonTextSizeMin =
                (int)(increasePercentageY * 7);

            this.button1MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber1.Location.X),
                (int)(relocationPercentageY * buttonNumber1.Location.Y));
            this.button2MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber2.Location.X),
                (int)(relocationPercentageY * buttonNumber2.Location.Y));
            this.button3MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber3.Location.X),
                (int)(relocationPercentageY * buttonNumber3.Location.Y));
            this.button4MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber4.Location.X),
                (int)(relocationPercentageY * buttonNumber4.Location.Y));
            this.button5MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber5.Location.X),
                (int)(relocationPercentageY * buttonNumber5.Location.Y));
            this.button6MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber6.Location.X),
                (int)(relocationPercentageY * buttonNumber6.Location.Y));
            this.button7MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber7.Location.X),
                (int)(relocationPercentageY * buttonNumber7.Location.Y));
            this.button8MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber8.Location.X),
                (int)(relocationPercentageY * buttonNumber8.Location.Y));
            this.button9MaxLocation = new Point(
                (int)(relocationPercentageX * buttonNumber9.Location.X),
                (int)(relocationPercentageY * buttonNumber9.Location.Y));

            this.allButton = new System.Windows.Forms.Button[9]
            {
                this.buttonNumber1, this.buttonNumber2, this.buttonNumber3,
                this.buttonNumber4, this.buttonNumber5, this.buttonNumber6,
                this.buttonNumber7, this.buttonNumber8, this.buttonNumber9
            };

            #endregion

            #region initialize grid
            this.newGridSize =
                (int)(increasePercentageY * normalgridSize);

            this.gridMaxLocation = new Point(
                (int)(relocationPercentageX * grid.Location.X),
                (int)(relocationPercentageY * grid.Location.Y));
            #endregion

            #region initialize squaresButton

            this.newSquareSize =
                (int)(increasePercentageY * normalSquareSize);

            this.relocateSquareSpace =
                Math.Abs((decimal)newGridSize / normalgridSize);
            this.newSquareSpaceSize =
                (int)(relocateSquareSpace * 8);

            this.maximizedSquareLocation = new int[]
            {
                0,
                newSquareSize,
                newSquareSize * 2,
                (newSquareSize * 3) + newSquareSpaceSize,
                (newSquareSize * 4) + newSquareSpaceSize,
                (newSquareSize * 5) + newSquareSpaceSize,
                (newSquareSize * 6) + (newSquareSpaceSize * 2),
                (newSquareSize * 7) + (newSquareSpaceSize * 2),
                (newSquareSize * 8) + (newSquareSpaceSize * 2)
            };           

            #endregion

            #region initialize functionButton

            this.newFuntionButtonWidth =
                (int)(increasePercentageX * normalFunctionButtonWidth);
            this.newFunctionButtonHeight =
                (int)(increasePercentageY * normalFunctionButtonHeight);            
            this.newFunctionButtonTextSize =
                (int)(increasePercentageX * 9.75m);

            this.buttonClearSquareMaxLocation = new Point(
                (int)(relocationPercentageX * buttonClearSquare.Location.X),
                (int)(relocationPercentageY * buttonClearSquare.Location.Y));

            this.buttonClearNumberMaxLocation = new Point(
                (int)(relocationPercentageX * buttonClearNumber.Location.X),
                (int)(relocationPercentageY * buttonClearNumber.Location.Y));

            this.buttonCheckValuesMaxLocation = new Point(
                (int)(relocationPercentageX * buttonCheckValues.Location.X),
                (int)(relocationPercentageY * buttonCheckValues.Location.Y));

            this.buttonCheckFinishedMaxLocation = new Point(
                (int)(relocationPercentageX * buttonCheckFinished.Location.X),
                (int)(relocationPercentageY * buttonCheckFinished.Location.Y));

            this.buttonHintMaxLocation = new Point(
                (int)(relocationPercentageX * buttonHint.Location.X),
                (int)(relocationPercentageY * buttonHint.Location.Y));

            this.buttonShowSolutionMaxLocation = new Point(
                (int)(relocationPercentageX * buttonShowSolution.Location.X),
                (int)(relocationPercentageY * buttonShowSolution.Location.Y));

            this.allfunctionButton = new System.Windows.Forms.Button[]
            {
                this.buttonClearSquare, this.buttonClearNumber,
                this.buttonCheckValues,this.buttonCheckFinished,
                this.buttonHint,this.buttonShowSolution
            };

            #endregion

            #region initialize labelDifficultyDisplay

            this.newLblDiffDisplayWidth =
                (int)(increasePercentageX * normalLblDiffDisplayWidth);
            this.newLblDiffDisplayHeight =
                (int)(increasePercentageY * normalLblDiffDisplayHeight);            
            this.newDiffDisplayTextSize = 
                (int)(increasePercentageX * 15);

            this.labelDiffDisplayMaxLocation = new Point(
                (int)(relocationPercentageX * this.labelDifficultyDisplay.Location.X),
                (int)(relocationPercentageY * this.labelDifficultyDisplay.Location.Y));

            #endregion

            #region initialize labelDifficulty

            this.newLblDiffWidth =
                (int)(increasePercentageX * normalLblDiffWidth);
            this.newLblDiffHeight =
                (int)(increasePercentageY * normalLblDiffHeight);
            this.newDiffTextSize = 
                (int)(increasePercentageX * 14.25m);

            this.labelDiffMaxLocation = new Point(
                (int)(relocationPercentageX * labelDifficulty.Location.X),
                (int)(relocationPercentageY * labelDifficulty.Location.Y));

            #endregion
        }

        /// <summary>
        /// Runs when the form object is loaded and displayed on the screen.
        /// It sets up the game and draws the first puzzle
        /// </summary>
        /// <param name="sender">The object that "sent" the event</param>
        /// <param name="e">data for the event</param>
        private void Form1_Load(object sender, EventArgs e)
        {
            // disable the buttons in case there is a saved game to restore
            EnableButtons(false);
            this.labelWindowSize.Text = "Current Windows Size: " + this.Size.ToString();
        }

        /// <summary>
        /// Attach hints to the user interface buttons that are displayed
        /// when the mouse moves over the buttons
        /// </summary>
        private void InitializeToolTips()
        {
            // setup the tooltip timings
            this.buttonToolTip.AutoPopDelay = 5000;
            this.buttonToolTip.InitialDelay = 1000;
            this.buttonToolTip.ReshowDelay = 500;
            this.buttonToolTip.ShowAlways = true;

            // attach the tooltp hints different buttons
            this.buttonToolTip.SetToolTip(buttonNumber1, "Enter a 1 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber2, "Enter a 2 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber3, "Enter a 3 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber4, "Enter a 4 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber5, "Enter a 5 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber6, "Enter a 6 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber7, "Enter a 7 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber8, "Enter a 8 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonNumber9, "Enter a 9 into the currently selected square");
            this.buttonToolTip.SetToolTip(buttonClearSquare, "Clear the numbers from the currently selected square");
            this.buttonToolTip.SetToolTip(buttonClearNumber, "Remove a number from the list of possible numbers for the currently selected square");
            this.buttonToolTip.SetToolTip(buttonCheckValues, "Check all the numbers in each square are possible");
            this.buttonToolTip.SetToolTip(buttonCheckFinished, "Check if the puzzle is correct");
            this.buttonToolTip.SetToolTip(buttonShowSolution, "Reveal the solution for the current puzzle");
            this.buttonToolTip.SetToolTip(buttonHint, "Show the correct number for the currently selected square");
            this.buttonToolTip.SetToolTip(labelDifficultyDisplay, "Use the Level menu to change the puzzle difficulty");
            this.buttonToolTip.SetToolTip(labelDifficulty, "How hard is the puzzle?");
        }

        /// <summary>
        /// Creates a new puzzle at the current difficulty level
        /// </summary>
        /// <param name="sender">The object that "sent" the event</param>
        /// <param name="e">data for the event</param>
        private void SelectNewPuzzle(object sender, EventArgs e)
        {
            this.labelDifficulty.Text = currentLevel.ToString();

            bool success = game.NewPuzzle(currentLevel);

            if (success)
            {
                // enable the game buttons
                EnableButtons(true);
                currentPuzzle = this.game.CurrentPuzzle;
                this.grid.Visible = true;
                this.labelFinished.Visible = false;
            }

            if (isMaximize == true)
            {
                MaximizeButtonValue();
            }
            else if(isMaximize == false)
            {
                RestoreButtonValue();
            }          
        }

        /// <summary>
        /// Enables or disables all the buttons used to interact with the puzzle
        /// </summary>
        /// <param name="value">True = enable, False = disable</param>
        public void EnableButtons(bool value)
        {
            // enable or disable the buttons
            buttonNumber1.Enabled = value;
            buttonNumber2.Enabled = value;
            buttonNumber3.Enabled = value;
            buttonNumber4.Enabled = value;
            buttonNumber5.Enabled = value;
            buttonNumber6.Enabled = value;
            buttonNumber7.Enabled = value;
            buttonNumber8.Enabled = value;
            buttonNumber9.Enabled = value;
            buttonHint.Enabled = value;
            buttonShowSolution.Enabled = value;
            buttonClearNumber.Enabled = value;
            buttonClearSquare.Enabled = value;
            buttonCheckValues.Enabled = value;
            buttonCheckFinished.Enabled = value;

            labelDifficulty.Enabled = value;            
            labelDifficultyDisplay.Enabled = value;

            saveToolStripMenuItem.Enabled = value;

        }

        /// <summary>
        /// Closes the application
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void quitToolStripMenuItem_Click(object sender, EventArgs e)
        { 
            Close();
        }

        private void SelectEasyLevel(object sender, EventArgs e)
        { 
            currentLevel = Game.DifficultyLevel.Easy;
            easyToolStripMenuItem.Checked = true;
            mediumToolStripMenuItem.Checked = false;
            hardToolStripMenuItem.Checked = false;
            geniusToolStripMenuItem.Checked = false;
        }

        private void SelectMediumLevel(object sender, EventArgs e)
        {
            currentLevel = Game.DifficultyLevel.Medium;
            easyToolStripMenuItem.Checked = false;
            mediumToolStripMenuItem.Checked = true;
            hardToolStripMenuItem.Checked = false;
            geniusToolStripMenuItem.Checked = false;
        }

        private void SelectHardLevel(object sender, EventArgs e)
        {
            easyToolStripMenuItem.Checked = false;
            mediumToolStripMenuItem.Checked = false;
            hardToolStripMenuItem.Checked = true;
            geniusToolStripMenuItem.Checked = false;
            currentLevel = Game.DifficultyLevel.Hard;
        }

        private void SelectGeniusLevel(object sender, EventArgs e)
        {
            easyToolStripMenuItem.Checked = false;
            mediumToolStripMenuItem.Checked = false;
            hardToolStripMenuItem.Checked = false;
            geniusToolStripMenuItem.Checked = true;
            currentLevel = Game.DifficultyLevel.Genius;
        }

        /// <summary>
        /// Displays the solution to the current puzzle
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonShowSolution_Click(object sender, EventArgs e)
        {
            ButtonUnselect(this.buttonShowSolution);

            this.game.ShowSolution();

            if (isMaximize == true)
            {
                Maximize();
            }

            EnableButtons(false);
        }

        /// <summary>
        /// Gives a hint for the currently selected cell
        /// i.e. prsents the correct number
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonHint_Click(object sender, EventArgs e)
        {
            if (game.CurrentSquare != null)
            {
                ButtonUnselect(this.buttonHint);

                game.GiveHint();

                if (isMaximize == true)
                {
                    MaximizeOneButtonText(game.CurrentSquare);
                }

                game.CurrentSquare = null;
            }
        }

        /// <summary>
        /// Adds or removes the number from the current
        /// cell, depending on whether an add or a remove operation
        /// has been specified
        /// </summary>
        /// <param name="num">Number to add or remove</param>
        private void AddOrRemove(int num)
        {
            if (this.game.CurrentSquare != null)
            {
                if (addNumber)
                {
                    this.game.AddNumber(num);
                }
                else
                {
                    this.game.RemoveNumber(num);
                }
            }

            if (isMaximize == true && game.CurrentSquare != null)
            {
                MaximizeOneButtonText(game.CurrentSquare);
            }

            addNumber = true;
        }

        /// <summary>
        /// Adds (or removes) the number 1 to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber1_Click(object sender, EventArgs e)
        {
            AddOrRemove(1);
            ButtonUnselect(this.buttonNumber1);
        }

        /// <summary>
        /// Adds (or removes) the number 2to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber2_Click(object sender, EventArgs e)
        {
            AddOrRemove(2);
            ButtonUnselect(this.buttonNumber2);
        }

        /// <summary>
        /// Adds (or removes) the number 3to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber3_Click(object sender, EventArgs e)
        {
            AddOrRemove(3);
            ButtonUnselect(this.buttonNumber3);
        }

        /// <summary>
        /// Adds (or removes) the number 4 to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber4_Click(object sender, EventArgs e)
        {
            AddOrRemove(4);
            ButtonUnselect(this.buttonNumber4);
        }

        /// <summary>
        /// Adds (or removes) the number 5 to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber5_Click(object sender, EventArgs e)
        {
            AddOrRemove(5);
            ButtonUnselect(this.buttonNumber5);
        }

        /// <summary>
        /// Adds (or removes) the number 6 to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber6_Click(object sender, EventArgs e)
        {
            AddOrRemove(6);
            ButtonUnselect(this.buttonNumber6);
        }

        /// <summary>
        /// Adds (or removes) the number 7 to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber7_Click(object sender, EventArgs e)
        {
            AddOrRemove(7);
            ButtonUnselect(this.buttonNumber7);
        }

        /// <summary>
        /// Adds (or removes) the number 8 to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber8_Click(object sender, EventArgs e)
        {
            AddOrRemove(8);
            ButtonUnselect(this.buttonNumber8);
        }

        /// <summary>
        /// Adds (or removes) the number 9 to the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonNumber9_Click(object sender, EventArgs e)
        {
            AddOrRemove(9);
            ButtonUnselect(this.buttonNumber9);
        }

        /// <summary>
        /// Sets the state of the Clear Number button to Remove
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonClearNumber_Click(object sender, EventArgs e)
        {
            addNumber = false;
            ButtonUnselect(this.buttonClearNumber);
        }

        /// <summary>
        /// Clears the currently selected cell
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonClearSquare_Click(object sender, EventArgs e)
        {
            ButtonUnselect(this.buttonClearSquare);

            if (this.game.CurrentSquare != null)
            {
                this.game.ClearCurrentSquare();
            }
        }

        /// <summary>
        /// Checks that all possible values in the currently selected
        /// cell contain valid puzzle numbers
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonCheckValues_Click(object sender, EventArgs e)
        {
            ButtonUnselect(this.buttonCheckValues);

            if (this.game.CurrentSquare != null)
            {
                this.game.CheckValues();
                this.game.CurrentSquare = null;
            }
        }

        /// <summary>
        /// Checks if the puzzle has been correctlty solved
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonCheckFinished_Click(object sender, EventArgs e)
        {
            ButtonUnselect(this.buttonCheckFinished);

            if (this.game.PuzzleFinished() && !this.game.CheckFinished())
            {
                labelFinished.Visible = true;
                labelFinished.Text = "Incorrect!!!";
            }
            else if (this.game.CheckFinished())
            {
                labelFinished.Visible = true;
                labelFinished.Text = "Correct!!!";
                EnableButtons(false);                 
            }
            else
            {
                MessageBox.Show("Puzzle is not finished - there are some squares with more or less than one number.");
            }
        }

        private void ShowAboutForm(object sender, EventArgs e)
        {
            aboutForm.ShowDialog();
        }

        private void ShowHowToPlayForm(object sender, EventArgs e)
        {
            howToForm.ShowDialog();
        }

        private void ShowTipsForm(object sender, EventArgs e)
        {
            tipsForm.ShowDialog();
        }

        private void ButtonUnselect(Button selectedButton)
        {
            Button[] allButtons =
            {
                buttonNumber1, buttonNumber2, buttonNumber3,
                buttonNumber4, buttonNumber5, buttonNumber6,
                buttonNumber7, buttonNumber8, buttonNumber9,
                buttonClearNumber, buttonClearSquare, buttonCheckValues,
                buttonCheckFinished, buttonShowSolution, buttonHint
            };

            selectedButton.BackColor = System.Drawing.Color.Gainsboro;

            for (int count = 0; count < allButtons.Length; count++)
            {
                if (selectedButton != allButtons[count])
                {
                    allButtons[count].BackColor = System.Drawing.Color.Black;
                }
            }
        }

        private void SavePuzzleClick(object sender, EventArgs e)
        {
            this.grid.Visible = false;

            if (this.game.SavePuzzle())
            {
                this.game.Clear();
                EnableButtons(false);
                this.grid.Visible = false;
                this.labelFinished.Visible = false;
            }
            else
            {
                MessageBox.Show("Cannot save puzzle",
                          "Saving Denied",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Stop);
            }

            this.grid.Visible = true;
        }

        private void LoadPuzzleClick(object sender, EventArgs e)
        {
            try
            {
                System.IO.Stream myStream =
                   System.IO.File.Open(defaultGameFile,
                                       System.IO.FileMode.Open);
                myStream.Close();
            }
            catch (Exception)
            {
                MessageBox.Show("No previously saved puzzle",
                          "Saved File Not Found",
                          MessageBoxButtons.OK,
                          MessageBoxIcon.Stop);
                return;
            }

            this.game.LoadPuzzle();
            this.grid.Visible = true;
            EnableButtons(true);
            this.labelDifficulty.Text = currentLevel.ToString();
            this.currentPuzzle = this.game.CurrentPuzzle;

            if (isMaximize == true)
            {
                Maximize();
            }
        }

        private void Form_Close(object sender, FormClosedEventArgs e)
        {
            string messageBoxText = "Do you want to save the current game?";
            string caption = "Save Current Game";
            MessageBoxButtons button = MessageBoxButtons.YesNo;

            if (saveToolStripMenuItem.Enabled == true)
            {
                DialogResult result;
                result = MessageBox.Show(messageBoxText, caption, button, MessageBoxIcon.Question);

                if (result == DialogResult.Yes)
                {              
                   SavePuzzleClick(sender,e);
                }                
            }            
        }

        private void AddMorePuzzles(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog();

            openFileDialog1.Title = "Open Puzzle File";
            openFileDialog1.ShowReadOnly = true;
            openFileDialog1.Multiselect = false;

            DialogResult userClickedOK = openFileDialog1.ShowDialog();

            if (userClickedOK == DialogResult.OK)
            {
                this.game.ReadPuzzles(openFileDialog1.FileName);
            }

            openFileDialog1.Dispose();
        }

        private void fullScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Maximize();
        }

        private void normalScreenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Restore();
        }

        public void Restore()
        {
            this.grid.Visible = false;
            this.formState.Restore(this);
            isMaximize = false;
            labelWindowSize.Text = "Current Windows Size: " + this.Size.ToString();

            #region show in original size

            #region button number and squaresButton number
            foreach (Button btn in allButton)
            {
                btn.Size = new Size(normalButtonsSize, normalButtonsSize);
            }
            #endregion

            #region button function
            foreach (Button fBtn in allfunctionButton)
            {
                fBtn.Size = new Size(normalFunctionButtonWidth, normalFunctionButtonHeight);
            }
            #endregion

            #region label
            this.labelDifficultyDisplay.Size = new Size(normalLblDiffDisplayWidth, normalLblDiffDisplayHeight);
            this.labelDifficulty.Size = new Size(normalLblDiffWidth, normalLblDiffHeight);
            #endregion

            #region grid
            grid.Size = new Size(normalgridSize, normalgridSize);
            #endregion

            #endregion

            #region show in original location

            #region buttonNumber location
            this.buttonNumber1.Location = originalButton1Location;
            this.buttonNumber2.Location = originalButton2Location;
            this.buttonNumber3.Location = originalButton3Location;
            this.buttonNumber4.Location = originalButton4Location;
            this.buttonNumber5.Location = originalButton5Location;
            this.buttonNumber6.Location = originalButton6Location;
            this.buttonNumber7.Location = originalButton7Location;
            this.buttonNumber8.Location = originalButton8Location;
            this.buttonNumber9.Location = originalButton9Location;
            #endregion

            #region buttonFunction location
            buttonClearSquare.Location = originalButtonClearSquareLocation;
            buttonClearNumber.Location = originalButtonClearNumberLocation;
            buttonCheckValues.Location = originalButtonCheckValuesLocation;
            buttonCheckFinished.Location = originalButtonCheckFinishedLocation;
            buttonHint.Location = originalButtonHintLocation;
            buttonShowSolution.Location = originalButtonShowSolutionLocation;
            #endregion

            #region label
            labelDifficultyDisplay.Location = originalLblDiffDisplayLocation;
            labelDifficulty.Location = originalLblDiffLocation;
            #endregion

            #region grid
            this.grid.Location = originalGridLocation;
            #endregion

            #endregion

            #region change button value size
            foreach (Button vsBtn in allButton)
            {
                vsBtn.Font = new Font("Segoe UI", 20.25F);
            }
            #endregion

            #region change button function size
            foreach (Button fsBtn in allfunctionButton)
            {
                fsBtn.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            }
            #endregion

            #region change button difficulty size
            labelDifficultyDisplay.Font = new Font("Verdana", 15F, FontStyle.Regular);
            labelDifficulty.Font = new Font("Verdana", 14.25F, FontStyle.Bold);
            #endregion
            
            RestoreButtonValue();

            this.grid.Visible = true;
            fullScreenToolStripMenuItem.Enabled = true;
            normalScreenToolStripMenuItem.Enabled = false;
        }

        public void Maximize()
        {
            this.grid.Visible = false;
            this.formState.Maximize(this);
            isMaximize = true;
            labelWindowSize.Text = "Current Windows Size: " + this.Size.ToString();

            #region show in maximize size
            #region all buttons number and square number Size
            foreach (Button btn in this.allButton)
            {
                btn.Size = new Size(newButtonSize, newButtonSize);
            }
            #endregion

            #region all button function size
            foreach (Button fBtn in allfunctionButton)
            {
                fBtn.Size = new Size(newFuntionButtonWidth, newFunctionButtonHeight);
            }
            #endregion

            #region label
            this.labelDifficultyDisplay.Size = new Size(this.newLblDiffDisplayWidth, this.newLblDiffDisplayHeight);
            this.labelDifficulty.Size = new Size(this.newLblDiffWidth, this.newLblDiffHeight);
            #endregion

            #region gird
            grid.Size = new Size(newGridSize, newGridSize);
            #endregion
            #endregion

            #region show in maximize location

            #region buttonNumber location
            buttonNumber1.Location = button1MaxLocation;
            buttonNumber2.Location = button2MaxLocation;
            buttonNumber3.Location = button3MaxLocation;
            buttonNumber4.Location = button4MaxLocation;
            buttonNumber5.Location = button5MaxLocation;
            buttonNumber6.Location = button6MaxLocation;
            buttonNumber7.Location = button7MaxLocation;
            buttonNumber8.Location = button8MaxLocation;
            buttonNumber9.Location = button9MaxLocation;
            #endregion

            #region buttonFunction location
            buttonClearSquare.Location = buttonClearSquareMaxLocation;
            buttonClearNumber.Location = buttonClearNumberMaxLocation;
            buttonCheckValues.Location = buttonCheckValuesMaxLocation;
            buttonCheckFinished.Location = buttonCheckFinishedMaxLocation;
            buttonHint.Location = buttonHintMaxLocation;
            buttonShowSolution.Location = buttonShowSolutionMaxLocation;
            #endregion

            #region label
            labelDifficultyDisplay.Location = this.labelDiffDisplayMaxLocation;
            labelDifficulty.Location = this.labelDiffMaxLocation;
            #endregion

            #region grid
            grid.Location = gridMaxLocation;
            #endregion

            #endregion

            #region change button value size
            foreach (Button vsBtn in allButton)
            {
                vsBtn.Font = new Font("Segoe UI", this.newButtonTextSizeMax);
            }
            #endregion

            #region change button function size
            foreach (Button fsBtn in allfunctionButton)
            {
                fsBtn.Font = new Font("Verdana", newFunctionButtonTextSize, FontStyle.Bold);
            }
            #endregion

            #region change label size
            labelDifficultyDisplay.Font = new Font("Verdana", this.newDiffDisplayTextSize, FontStyle.Regular);
            labelDifficulty.Font = new Font("Verdana", this.newDiffTextSize, FontStyle.Bold);
            #endregion

            MaximizeButtonValue();

            this.grid.Visible = true;
            fullScreenToolStripMenuItem.Enabled = false;
            normalScreenToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// maximize mode
        /// for all squareButtons
        /// </summary>
        public void MaximizeButtonValue()
        {
            if (currentPuzzle != null)
            {
                foreach (Square square in currentPuzzle.Puzzles)
                {
                    square.Button.Location = new Point(
                        maximizedSquareLocation[square.GetColumnPosition],
                        maximizedSquareLocation[square.GetRowPosition]);

                    MaximizeOneButtonText(square);

                    square.Button.Size = new Size(newSquareSize, newSquareSize);
                }
            }
        }

        /// <summary>
        /// maximize mode
        /// for one square button
        /// </summary>
        /// <param name="localSquare"></param>
        public void MaximizeOneButtonText(Square localSquare)
        {
            if (localSquare is UserSquare)
            {
                if (localSquare.Button.Text.Length < 3)
                {
                    localSquare.Button.Font = new Font("Verdana", this.newButtonTextSizeMax);
                }
                else
                {
                    localSquare.Button.Font = new Font("Verdana",
                        this.newButtonTextSizeMin, FontStyle.Bold);
                }
            }
            else
            {
                localSquare.Button.Font = new Font("Verdana", this.newButtonTextSizeMax);
            }
        }

        /// <summary>
        /// normal mode
        /// for all square button
        /// </summary>
        public void RestoreButtonValue()
        {
            if (currentPuzzle != null)
            {
                foreach (Square square in currentPuzzle.Puzzles)
                {
                    square.Button.Location = new Point(
                        originalSquareLocation[square.GetColumnPosition],
                        originalSquareLocation[square.GetRowPosition]);

                    if (square is UserSquare)
                    {
                        if (square.Button.Text.Length < 3)
                        {
                            square.Button.Font = new Font("Verdana", 20.25F);
                        }
                        else if (square.Button.Text.Length < 7)
                        {
                            square.Button.Font = new Font("Verdana", 7, FontStyle.Bold);
                        }
                        else
                        {
                            square.Button.Font = new Font("Verdana", 6, FontStyle.Bold);
                        }
                    }
                    else
                    {
                        square.Button.Font = new Font("Verdana", 20.25F, FontStyle.Bold);
                    }

                    square.Button.Size = new Size(normalSquareSize, normalSquareSize);
                }
            }
        }

        private void updateLogToolStripMenuItem_Click(object sender, EventArgs e)
        {
            updateLog.ShowDialog();
        }

        private void puzzlesInformationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            puzzleDetails.EasyLeft(this.game.MorePuzzles[0].Count + " left");
            puzzleDetails.MediumLeft(this.game.MorePuzzles[1].Count + " left");
            puzzleDetails.HardLeft(this.game.MorePuzzles[2].Count + " left");
            puzzleDetails.GeniusLeft(this.game.MorePuzzles[3].Count + " left");
            puzzleDetails.ShowDialog();
        }

        /// <summary>
        /// doubleClick on menu to maximize and restore
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mainFormMenuStripe_DoubleClick(object sender, EventArgs e)
        {
            if (isMaximize == true)
            {
                Restore();
            }
            else
            {
                Maximize();
            }
        }

        private void btnStart_Click(object sender, EventArgs e)
        {
            startPanel.Visible = true;
            btnOption.Visible = false;
            btnExit.Visible = false;
            btnLoad.Visible = false;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLoad_Click(object sender, EventArgs e)
        {
            LoadPuzzleClick(sender, e);
            this.introPanel.Dispose();            
        }

        private void btnOption_Click(object sender, EventArgs e)
        {
            optionToolStripMenuItem.ShowDropDown();
        }
        
        private void btnBack_Click(object sender, EventArgs e)
        {
            btnOption.Visible = true;
            btnExit.Visible = true;
            btnLoad.Visible = true;
            startPanel.Visible = false;
        }

        private void btnEasy_Click(object sender, EventArgs e)
        {
            SelectEasyLevel(sender, e);
            SelectNewPuzzle(sender, e);
            this.introPanel.Dispose();            
        }

        private void btnMedium_Click(object sender, EventArgs e)
        {
            SelectMediumLevel(sender,e);
            SelectNewPuzzle(sender, e);
            introPanel.Dispose();            
        }

        private void btnHard_Click(object sender, EventArgs e)
        {
            SelectHardLevel(sender, e);
            SelectNewPuzzle(sender, e);
            this.introPanel.Dispose();            
        }

        private void btnGenius_Click(object sender, EventArgs e)
        {
            SelectGeniusLevel(sender, e);
            SelectNewPuzzle(sender, e);
            this.introPanel.Dispose();            
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mainFormMenuStripe = new System.Windows.Forms.MenuStrip();
            this.puzzleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.addToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.morePuzzleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.levelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.easyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mediumToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.geniusToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.puzzlesInformationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fullScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.normalScreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.quitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.howToPlaySudokuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tipsForSolvingPuzzlesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutVelreroSudokuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.updateLogToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.labelWindowSize = new System.Windows.Forms.Label();
            this.lblVersion = new System.Windows.Forms.Label();
            this.buttonNumber1 = new System.Windows.Forms.Button();
            this.buttonNumber2 = new System.Windows.Forms.Button();
            this.buttonNumber3 = new System.Windows.Forms.Button();
            this.grid = new System.Windows.Forms.Panel();
            this.labelDifficultyDisplay = new System.Windows.Forms.Label();
            this.labelDifficulty = new System.Windows.Forms.Label();
            this.buttonNumber4 = new System.Windows.Forms.Button();
            this.buttonNumber5 = new System.Windows.Forms.Button();
            this.buttonNumber6 = new System.Windows.Forms.Button();
            this.buttonNumber7 = new System.Windows.Forms.Button();
            this.buttonNumber8 = new System.Windows.Forms.Button();
            this.buttonNumber9 = new System.Windows.Forms.Button();
            this.buttonClearSquare = new System.Windows.Forms.Button();
            this.buttonClearNumber = new System.Windows.Forms.Button();
            this.buttonCheckValues = new System.Windows.Forms.Button();
            this.buttonCheckFinished = new System.Windows.Forms.Button();
            this.buttonHint = new System.Windows.Forms.Button();
            this.buttonShowSolution = new System.Windows.Forms.Button();
            this.labelFinished = new System.Windows.Forms.Label();
            this.introPanel = new System.Windows.Forms.Panel();
            this.btnOption = new System.Windows.Forms.Button();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnStart = new System.Windows.Forms.Button();
            this.lblWelcome = new System.Windows.Forms.Label();
            this.startPanel = new System.Windows.Forms.Panel();
            this.btnBack = new System.Windows.Forms.Button();
            this.btnGenius = new System.Windows.Forms.Button();
            this.btnHard = new System.Windows.Forms.Button();
            this.btnMedium = new System.Windows.Forms.Button();
            this.btnEasy = new System.Windows.Forms.Button();
            this.mainFormMenuStripe.SuspendLayout();
            this.introPanel.SuspendLayout();
            this.startPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainFormMenuStripe
            // 
            this.mainFormMenuStripe.BackColor = Color.FromArgb(252, 134, 24);
            this.mainFormMenuStripe.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.mainFormMenuStripe.Items.AddRange(new ToolStripItem[] {
            this.puzzleToolStripMenuItem,
            this.addToolStripMenuItem,
            this.levelToolStripMenuItem,
            this.optionToolStripMenuItem,
            this.quitToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.mainFormMenuStripe.Location = new Point(0, 0);
            this.mainFormMenuStripe.Name = "mainFormMenuStripe";
            this.mainFormMenuStripe.RenderMode = ToolStripRenderMode.Professional;
            this.mainFormMenuStripe.RightToLeft = RightToLeft.No;
            this.mainFormMenuStripe.Size = new Size(728, 24);
            this.mainFormMenuStripe.TabIndex = 0;
            this.mainFormMenuStripe.Text = "Sudoku Menu";
            this.mainFormMenuStripe.DoubleClick += new EventHandler(this.mainFormMenuStripe_DoubleClick);
            // 
            // puzzleToolStripMenuItem
            // 
            this.puzzleToolStripMenuItem.BackgroundImageLayout = ImageLayout.Stretch;
            this.puzzleToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.newToolStripMenuItem,
            this.loadToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.puzzleToolStripMenuItem.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.puzzleToolStripMenuItem.ForeColor = Color.Black;
            this.puzzleToolStripMenuItem.Name = "puzzleToolStripMenuItem";
            this.puzzleToolStripMenuItem.Size = new Size(62, 20);
            this.puzzleToolStripMenuItem.Text = "&Puzzle";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.newToolStripMenuItem.BackgroundImageLayout = ImageLayout.Center;
            this.newToolStripMenuItem.Image = global::Sudoku.Properties.Resources._new;
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.N;
            this.newToolStripMenuItem.Size = new Size(157, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new EventHandler(this.SelectNewPuzzle);
            // 
            // loadToolStripMenuItem
            // 
            this.loadToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.loadToolStripMenuItem.Image = global::Sudoku.Properties.Resources.open;
            this.loadToolStripMenuItem.Name = "loadToolStripMenuItem";
            this.loadToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.L;
            this.loadToolStripMenuItem.Size = new Size(157, 22);
            this.loadToolStripMenuItem.Text = "&Load";
            this.loadToolStripMenuItem.Click += new EventHandler(this.LoadPuzzleClick);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.saveToolStripMenuItem.Image = global::Sudoku.Properties.Resources.save;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.S;
            this.saveToolStripMenuItem.Size = new Size(157, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new EventHandler(this.SavePuzzleClick);
            // 
            // addToolStripMenuItem
            // 
            this.addToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.morePuzzleToolStripMenuItem});
            this.addToolStripMenuItem.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.addToolStripMenuItem.Name = "addToolStripMenuItem";
            this.addToolStripMenuItem.Size = new Size(44, 20);
            this.addToolStripMenuItem.Text = "&Add";
            // 
            // morePuzzleToolStripMenuItem
            // 
            this.morePuzzleToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.morePuzzleToolStripMenuItem.Image = global::Sudoku.Properties.Resources.addpuzzle;
            this.morePuzzleToolStripMenuItem.Name = "morePuzzleToolStripMenuItem";
            this.morePuzzleToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.M;
            this.morePuzzleToolStripMenuItem.Size = new Size(206, 22);
            this.morePuzzleToolStripMenuItem.Text = "&More Puzzle";
            this.morePuzzleToolStripMenuItem.Click += new EventHandler(this.AddMorePuzzles);
            // 
            // levelToolStripMenuItem
            // 
            this.levelToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.easyToolStripMenuItem,
            this.mediumToolStripMenuItem,
            this.hardToolStripMenuItem,
            this.geniusToolStripMenuItem,
            this.puzzlesInformationToolStripMenuItem});
            this.levelToolStripMenuItem.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.levelToolStripMenuItem.Name = "levelToolStripMenuItem";
            this.levelToolStripMenuItem.Size = new Size(55, 20);
            this.levelToolStripMenuItem.Text = "&Level";
            // 
            // easyToolStripMenuItem
            // 
            this.easyToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.easyToolStripMenuItem.Checked = true;
            this.easyToolStripMenuItem.CheckState = CheckState.Checked;
            this.easyToolStripMenuItem.Name = "easyToolStripMenuItem";
            this.easyToolStripMenuItem.Size = new Size(206, 22);
            this.easyToolStripMenuItem.Text = "&Easy";
            this.easyToolStripMenuItem.Click += new EventHandler(this.SelectEasyLevel);
            // 
            // mediumToolStripMenuItem
            // 
            this.mediumToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.mediumToolStripMenuItem.Name = "mediumToolStripMenuItem";
            this.mediumToolStripMenuItem.Size = new Size(206, 22);
            this.mediumToolStripMenuItem.Text = "&Medium";
            this.mediumToolStripMenuItem.Click += new EventHandler(this.SelectMediumLevel);
            // 
            // hardToolStripMenuItem
            // 
            this.hardToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.hardToolStripMenuItem.Name = "hardToolStripMenuItem";
            this.hardToolStripMenuItem.Size = new Size(206, 22);
            this.hardToolStripMenuItem.Text = "&Hard";
            this.hardToolStripMenuItem.Click += new EventHandler(this.SelectHardLevel);
            // 
            // geniusToolStripMenuItem
            // 
            this.geniusToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.geniusToolStripMenuItem.Name = "geniusToolStripMenuItem";
            this.geniusToolStripMenuItem.Size = new Size(206, 22);
            this.geniusToolStripMenuItem.Text = "&Genius";
            this.geniusToolStripMenuItem.Click += new EventHandler(this.SelectGeniusLevel);
            // 
            // puzzlesInformationToolStripMenuItem
            // 
            this.puzzlesInformationToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.puzzlesInformationToolStripMenuItem.Name = "puzzlesInformationToolStripMenuItem";
            this.puzzlesInformationToolStripMenuItem.Size = new Size(206, 22);
            this.puzzlesInformationToolStripMenuItem.Text = "Puzzles Information";
            this.puzzlesInformationToolStripMenuItem.Click += new EventHandler(this.puzzlesInformationToolStripMenuItem_Click);
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.fullScreenToolStripMenuItem,
            this.normalScreenToolStripMenuItem});
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            this.optionToolStripMenuItem.Size = new Size(63, 20);
            this.optionToolStripMenuItem.Text = "&Option";
            // 
            // fullScreenToolStripMenuItem
            // 
            this.fullScreenToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.fullScreenToolStripMenuItem.Name = "fullScreenToolStripMenuItem";
            this.fullScreenToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.fullScreenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.F;
            this.fullScreenToolStripMenuItem.Size = new Size(224, 22);
            this.fullScreenToolStripMenuItem.Text = "&Full Screen";
            this.fullScreenToolStripMenuItem.Click += new EventHandler(this.fullScreenToolStripMenuItem_Click);
            // 
            // normalScreenToolStripMenuItem
            // 
            this.normalScreenToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.normalScreenToolStripMenuItem.Enabled = false;
            this.normalScreenToolStripMenuItem.Name = "normalScreenToolStripMenuItem";
            this.normalScreenToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.O;
            this.normalScreenToolStripMenuItem.Size = new Size(224, 22);
            this.normalScreenToolStripMenuItem.Text = "N&ormal Screen";
            this.normalScreenToolStripMenuItem.Click += new EventHandler(this.normalScreenToolStripMenuItem_Click);
            // 
            // quitToolStripMenuItem
            // 
            this.quitToolStripMenuItem.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.quitToolStripMenuItem.ImageTransparentColor = Color.Transparent;
            this.quitToolStripMenuItem.Name = "quitToolStripMenuItem";
            this.quitToolStripMenuItem.ShortcutKeys = Keys.Control | Keys.Q;
            this.quitToolStripMenuItem.ShowShortcutKeys = false;
            this.quitToolStripMenuItem.Size = new Size(47, 20);
            this.quitToolStripMenuItem.Text = "&Quit";
            this.quitToolStripMenuItem.Click += new EventHandler(this.quitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.howToPlaySudokuToolStripMenuItem,
            this.tipsForSolvingPuzzlesToolStripMenuItem,
            this.aboutVelreroSudokuToolStripMenuItem,
            this.updateLogToolStripMenuItem});
            this.helpToolStripMenuItem.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new Size(49, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // howToPlaySudokuToolStripMenuItem
            // 
            this.howToPlaySudokuToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.howToPlaySudokuToolStripMenuItem.Image = global::Sudoku.Properties.Resources.help;
            this.howToPlaySudokuToolStripMenuItem.Name = "howToPlaySudokuToolStripMenuItem";
            this.howToPlaySudokuToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.howToPlaySudokuToolStripMenuItem.Size = new Size(228, 22);
            this.howToPlaySudokuToolStripMenuItem.Text = "How to play Sudoku";
            this.howToPlaySudokuToolStripMenuItem.Click += new EventHandler(this.ShowHowToPlayForm);
            // 
            // tipsForSolvingPuzzlesToolStripMenuItem
            // 
            this.tipsForSolvingPuzzlesToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.tipsForSolvingPuzzlesToolStripMenuItem.Image = global::Sudoku.Properties.Resources.tip;
            this.tipsForSolvingPuzzlesToolStripMenuItem.Name = "tipsForSolvingPuzzlesToolStripMenuItem";
            this.tipsForSolvingPuzzlesToolStripMenuItem.Size = new Size(228, 22);
            this.tipsForSolvingPuzzlesToolStripMenuItem.Text = "Tips for solving puzzles";
            this.tipsForSolvingPuzzlesToolStripMenuItem.Click += new EventHandler(this.ShowTipsForm);
            // 
            // aboutVelreroSudokuToolStripMenuItem
            // 
            this.aboutVelreroSudokuToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.aboutVelreroSudokuToolStripMenuItem.Image = global::Sudoku.Properties.Resources.about1;
            this.aboutVelreroSudokuToolStripMenuItem.Name = "aboutVelreroSudokuToolStripMenuItem";
            this.aboutVelreroSudokuToolStripMenuItem.Size = new Size(228, 22);
            this.aboutVelreroSudokuToolStripMenuItem.Text = "About Velrero Sudoku";
            this.aboutVelreroSudokuToolStripMenuItem.Click += new EventHandler(this.ShowAboutForm);
            // 
            // updateLogToolStripMenuItem
            // 
            this.updateLogToolStripMenuItem.BackColor = Color.FromArgb(252, 134, 24);
            this.updateLogToolStripMenuItem.Name = "updateLogToolStripMenuItem";
            this.updateLogToolStripMenuItem.Size = new Size(228, 22);
            this.updateLogToolStripMenuItem.Text = "Update Log";
            this.updateLogToolStripMenuItem.Click += new EventHandler(this.updateLogToolStripMenuItem_Click);
            // 
            // labelWindowSize
            // 
            this.labelWindowSize.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelWindowSize.AutoSize = true;
            this.labelWindowSize.ForeColor = Color.White;
            this.labelWindowSize.Location = new Point(3, 496);
            this.labelWindowSize.Name = "labelWindowSize";
            this.labelWindowSize.Size = new Size(111, 13);
            this.labelWindowSize.TabIndex = 20;
            this.labelWindowSize.Text = "Current Windows Size";
            // 
            // lblVersion
            // 
            this.lblVersion.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblVersion.AutoSize = true;
            this.lblVersion.BackColor = Color.Transparent;
            this.lblVersion.ForeColor = Color.White;
            this.lblVersion.Location = new Point(3, 482);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new Size(165, 13);
            this.lblVersion.TabIndex = 23;
            this.lblVersion.Text = "Version : Alpha 0.4 (16 July 2008)";
            // 
            // buttonNumber1
            // 
            this.buttonNumber1.AccessibleDescription = "";
            this.buttonNumber1.AccessibleName = "";
            this.buttonNumber1.Anchor = AnchorStyles.None;
            this.buttonNumber1.BackColor = Color.Black;
            this.buttonNumber1.Cursor = Cursors.Hand;
            this.buttonNumber1.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber1.FlatAppearance.BorderSize = 2;
            this.buttonNumber1.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber1.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber1.FlatStyle = FlatStyle.Flat;
            this.buttonNumber1.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber1.ForeColor = Color.Coral;
            this.buttonNumber1.Location = new Point(522, 99);
            this.buttonNumber1.Name = "buttonNumber1";
            this.buttonNumber1.Size = new Size(54, 54);
            this.buttonNumber1.TabIndex = 4;
            this.buttonNumber1.Tag = "";
            this.buttonNumber1.Text = "1";
            this.buttonNumber1.UseCompatibleTextRendering = true;
            this.buttonNumber1.UseVisualStyleBackColor = false;
            this.buttonNumber1.Click += new EventHandler(this.ButtonNumber1_Click);
            // 
            // buttonNumber2
            // 
            this.buttonNumber2.AccessibleDescription = "";
            this.buttonNumber2.AccessibleName = "";
            this.buttonNumber2.Anchor = AnchorStyles.None;
            this.buttonNumber2.BackColor = Color.Black;
            this.buttonNumber2.Cursor = Cursors.Hand;
            this.buttonNumber2.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber2.FlatAppearance.BorderSize = 2;
            this.buttonNumber2.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber2.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber2.FlatStyle = FlatStyle.Flat;
            this.buttonNumber2.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber2.ForeColor = Color.Coral;
            this.buttonNumber2.Location = new Point(585, 99);
            this.buttonNumber2.Name = "buttonNumber2";
            this.buttonNumber2.Size = new Size(54, 54);
            this.buttonNumber2.TabIndex = 5;
            this.buttonNumber2.Text = "2";
            this.buttonNumber2.UseCompatibleTextRendering = true;
            this.buttonNumber2.UseVisualStyleBackColor = true;
            this.buttonNumber2.Click += new EventHandler(this.ButtonNumber2_Click);
            // 
            // buttonNumber3
            // 
            this.buttonNumber3.Anchor = AnchorStyles.None;
            this.buttonNumber3.BackColor = Color.Black;
            this.buttonNumber3.Cursor = Cursors.Hand;
            this.buttonNumber3.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber3.FlatAppearance.BorderSize = 2;
            this.buttonNumber3.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber3.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber3.FlatStyle = FlatStyle.Flat;
            this.buttonNumber3.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber3.ForeColor = Color.Coral;
            this.buttonNumber3.Location = new Point(647, 99);
            this.buttonNumber3.Name = "buttonNumber3";
            this.buttonNumber3.Size = new Size(54, 54);
            this.buttonNumber3.TabIndex = 6;
            this.buttonNumber3.Text = "3";
            this.buttonNumber3.UseCompatibleTextRendering = true;
            this.buttonNumber3.UseVisualStyleBackColor = false;
            this.buttonNumber3.Click += new EventHandler(this.ButtonNumber3_Click);
            // 
            // grid
            // 
            this.grid.BackColor = Color.Transparent;
            this.grid.BackgroundImageLayout = ImageLayout.None;
            this.grid.ImeMode = ImeMode.NoControl;
            this.grid.Location = new Point(60, 67);
            this.grid.Name = "grid";
            this.grid.Size = new Size(394, 394);
            this.grid.TabIndex = 22;
            // 
            // labelDifficultyDisplay
            // 
            this.labelDifficultyDisplay.AutoSize = true;
            this.labelDifficultyDisplay.BackColor = Color.Transparent;
            this.labelDifficultyDisplay.Enabled = false;
            this.labelDifficultyDisplay.Font = new Font("Verdana", 15F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelDifficultyDisplay.ForeColor = Color.FromArgb(252, 134, 24);
            this.labelDifficultyDisplay.Location = new Point(528, 40);
            this.labelDifficultyDisplay.Name = "labelDifficultyDisplay";
            this.labelDifficultyDisplay.Size = new Size(169, 30);
            this.labelDifficultyDisplay.TabIndex = 2;
            this.labelDifficultyDisplay.Text = "Difficulty Level:";
            this.labelDifficultyDisplay.UseCompatibleTextRendering = true;
            // 
            // labelDifficulty
            // 
            this.labelDifficulty.BackColor = Color.Transparent;
            this.labelDifficulty.Enabled = false;
            this.labelDifficulty.Font = new Font("Verdana", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labelDifficulty.ForeColor = Color.FromArgb(252, 134, 24);
            this.labelDifficulty.Location = new Point(561, 70);
            this.labelDifficulty.Name = "labelDifficulty";
            this.labelDifficulty.Size = new Size(95, 26);
            this.labelDifficulty.TabIndex = 3;
            this.labelDifficulty.TextAlign = ContentAlignment.MiddleCenter;
            this.labelDifficulty.UseCompatibleTextRendering = true;
            // 
            // buttonNumber4
            // 
            this.buttonNumber4.Anchor = AnchorStyles.None;
            this.buttonNumber4.BackColor = Color.Black;
            this.buttonNumber4.Cursor = Cursors.Hand;
            this.buttonNumber4.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber4.FlatAppearance.BorderSize = 2;
            this.buttonNumber4.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber4.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber4.FlatStyle = FlatStyle.Flat;
            this.buttonNumber4.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber4.ForeColor = Color.Coral;
            this.buttonNumber4.Location = new Point(522, 164);
            this.buttonNumber4.Name = "buttonNumber4";
            this.buttonNumber4.Size = new Size(54, 54);
            this.buttonNumber4.TabIndex = 7;
            this.buttonNumber4.Text = "4";
            this.buttonNumber4.UseCompatibleTextRendering = true;
            this.buttonNumber4.UseVisualStyleBackColor = false;
            this.buttonNumber4.Click += new EventHandler(this.ButtonNumber4_Click);
            // 
            // buttonNumber5
            // 
            this.buttonNumber5.Anchor = AnchorStyles.None;
            this.buttonNumber5.BackColor = Color.Black;
            this.buttonNumber5.Cursor = Cursors.Hand;
            this.buttonNumber5.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber5.FlatAppearance.BorderSize = 2;
            this.buttonNumber5.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber5.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber5.FlatStyle = FlatStyle.Flat;
            this.buttonNumber5.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber5.ForeColor = Color.Coral;
            this.buttonNumber5.Location = new Point(585, 164);
            this.buttonNumber5.Name = "buttonNumber5";
            this.buttonNumber5.Size = new Size(54, 54);
            this.buttonNumber5.TabIndex = 8;
            this.buttonNumber5.Text = "5";
            this.buttonNumber5.UseCompatibleTextRendering = true;
            this.buttonNumber5.UseVisualStyleBackColor = false;
            this.buttonNumber5.Click += new EventHandler(this.ButtonNumber5_Click);
            // 
            // buttonNumber6
            // 
            this.buttonNumber6.Anchor = AnchorStyles.None;
            this.buttonNumber6.BackColor = Color.Black;
            this.buttonNumber6.Cursor = Cursors.Hand;
            this.buttonNumber6.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber6.FlatAppearance.BorderSize = 2;
            this.buttonNumber6.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber6.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber6.FlatStyle = FlatStyle.Flat;
            this.buttonNumber6.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber6.ForeColor = Color.Coral;
            this.buttonNumber6.Location = new Point(647, 164);
            this.buttonNumber6.Name = "buttonNumber6";
            this.buttonNumber6.Size = new Size(54, 54);
            this.buttonNumber6.TabIndex = 9;
            this.buttonNumber6.Text = "6";
            this.buttonNumber6.UseCompatibleTextRendering = true;
            this.buttonNumber6.UseVisualStyleBackColor = false;
            this.buttonNumber6.Click += new EventHandler(this.ButtonNumber6_Click);
            // 
            // buttonNumber7
            // 
            this.buttonNumber7.Anchor = AnchorStyles.None;
            this.buttonNumber7.BackColor = Color.Black;
            this.buttonNumber7.Cursor = Cursors.Hand;
            this.buttonNumber7.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber7.FlatAppearance.BorderSize = 2;
            this.buttonNumber7.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber7.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber7.FlatStyle = FlatStyle.Flat;
            this.buttonNumber7.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber7.ForeColor = Color.Coral;
            this.buttonNumber7.Location = new Point(522, 229);
            this.buttonNumber7.Name = "buttonNumber7";
            this.buttonNumber7.Size = new Size(54, 54);
            this.buttonNumber7.TabIndex = 10;
            this.buttonNumber7.Text = "7";
            this.buttonNumber7.UseCompatibleTextRendering = true;
            this.buttonNumber7.UseVisualStyleBackColor = false;
            this.buttonNumber7.Click += new EventHandler(this.ButtonNumber7_Click);
            // 
            // buttonNumber8
            // 
            this.buttonNumber8.Anchor = AnchorStyles.None;
            this.buttonNumber8.BackColor = Color.Black;
            this.buttonNumber8.Cursor = Cursors.Hand;
            this.buttonNumber8.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber8.FlatAppearance.BorderSize = 2;
            this.buttonNumber8.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber8.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber8.FlatStyle = FlatStyle.Flat;
            this.buttonNumber8.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber8.ForeColor = Color.Coral;
            this.buttonNumber8.Location = new Point(585, 229);
            this.buttonNumber8.Name = "buttonNumber8";
            this.buttonNumber8.Size = new Size(54, 54);
            this.buttonNumber8.TabIndex = 11;
            this.buttonNumber8.Text = "8";
            this.buttonNumber8.UseCompatibleTextRendering = true;
            this.buttonNumber8.UseVisualStyleBackColor = false;
            this.buttonNumber8.Click += new EventHandler(this.ButtonNumber8_Click);
            // 
            // buttonNumber9
            // 
            this.buttonNumber9.Anchor = AnchorStyles.None;
            this.buttonNumber9.BackColor = Color.Black;
            this.buttonNumber9.Cursor = Cursors.Hand;
            this.buttonNumber9.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonNumber9.FlatAppearance.BorderSize = 2;
            this.buttonNumber9.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonNumber9.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonNumber9.FlatStyle = FlatStyle.Flat;
            this.buttonNumber9.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.buttonNumber9.ForeColor = Color.Coral;
            this.buttonNumber9.Location = new Point(647, 229);
            this.buttonNumber9.Name = "buttonNumber9";
            this.buttonNumber9.Size = new Size(54, 54);
            this.buttonNumber9.TabIndex = 12;
            this.buttonNumber9.Text = "9";
            this.buttonNumber9.UseCompatibleTextRendering = true;
            this.buttonNumber9.UseVisualStyleBackColor = false;
            this.buttonNumber9.Click += new EventHandler(this.ButtonNumber9_Click);
            // 
            // buttonClearSquare
            // 
            this.buttonClearSquare.Anchor = AnchorStyles.None;
            this.buttonClearSquare.BackColor = Color.Black;
            this.buttonClearSquare.Cursor = Cursors.Hand;
            this.buttonClearSquare.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonClearSquare.FlatAppearance.BorderSize = 2;
            this.buttonClearSquare.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonClearSquare.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonClearSquare.FlatStyle = FlatStyle.Flat;
            this.buttonClearSquare.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.buttonClearSquare.ForeColor = Color.Coral;
            this.buttonClearSquare.Location = new Point(541, 296);
            this.buttonClearSquare.Name = "buttonClearSquare";
            this.buttonClearSquare.Size = new Size(139, 25);
            this.buttonClearSquare.TabIndex = 13;
            this.buttonClearSquare.Text = "Clear Square";
            this.buttonClearSquare.UseCompatibleTextRendering = true;
            this.buttonClearSquare.UseVisualStyleBackColor = false;
            this.buttonClearSquare.Click += new EventHandler(this.ButtonClearSquare_Click);
            // 
            // buttonClearNumber
            // 
            this.buttonClearNumber.Anchor = AnchorStyles.None;
            this.buttonClearNumber.BackColor = Color.Black;
            this.buttonClearNumber.Cursor = Cursors.Hand;
            this.buttonClearNumber.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonClearNumber.FlatAppearance.BorderSize = 2;
            this.buttonClearNumber.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonClearNumber.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonClearNumber.FlatStyle = FlatStyle.Flat;
            this.buttonClearNumber.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.buttonClearNumber.ForeColor = Color.Coral;
            this.buttonClearNumber.Location = new Point(541, 327);
            this.buttonClearNumber.Name = "buttonClearNumber";
            this.buttonClearNumber.Size = new Size(139, 25);
            this.buttonClearNumber.TabIndex = 14;
            this.buttonClearNumber.Text = "Clear Number";
            this.buttonClearNumber.UseCompatibleTextRendering = true;
            this.buttonClearNumber.UseVisualStyleBackColor = false;
            this.buttonClearNumber.Click += new EventHandler(this.ButtonClearNumber_Click);
            // 
            // buttonCheckValues
            // 
            this.buttonCheckValues.Anchor = AnchorStyles.None;
            this.buttonCheckValues.BackColor = Color.Black;
            this.buttonCheckValues.Cursor = Cursors.Hand;
            this.buttonCheckValues.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonCheckValues.FlatAppearance.BorderSize = 2;
            this.buttonCheckValues.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonCheckValues.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonCheckValues.FlatStyle = FlatStyle.Flat;
            this.buttonCheckValues.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.buttonCheckValues.ForeColor = Color.Coral;
            this.buttonCheckValues.Location = new Point(541, 358);
            this.buttonCheckValues.Name = "buttonCheckValues";
            this.buttonCheckValues.Size = new Size(139, 25);
            this.buttonCheckValues.TabIndex = 15;
            this.buttonCheckValues.Text = "Check Values";
            this.buttonCheckValues.UseCompatibleTextRendering = true;
            this.buttonCheckValues.UseVisualStyleBackColor = false;
            this.buttonCheckValues.Click += new EventHandler(this.ButtonCheckValues_Click);
            // 
            // buttonCheckFinished
            // 
            this.buttonCheckFinished.Anchor = AnchorStyles.None;
            this.buttonCheckFinished.BackColor = Color.Black;
            this.buttonCheckFinished.Cursor = Cursors.Hand;
            this.buttonCheckFinished.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonCheckFinished.FlatAppearance.BorderSize = 2;
            this.buttonCheckFinished.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonCheckFinished.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonCheckFinished.FlatStyle = FlatStyle.Flat;
            this.buttonCheckFinished.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.buttonCheckFinished.ForeColor = Color.Coral;
            this.buttonCheckFinished.Location = new Point(541, 389);
            this.buttonCheckFinished.Name = "buttonCheckFinished";
            this.buttonCheckFinished.Size = new Size(139, 25);
            this.buttonCheckFinished.TabIndex = 16;
            this.buttonCheckFinished.Text = "Check Finished";
            this.buttonCheckFinished.UseCompatibleTextRendering = true;
            this.buttonCheckFinished.UseVisualStyleBackColor = false;
            this.buttonCheckFinished.Click += new EventHandler(this.ButtonCheckFinished_Click);
            // 
            // buttonHint
            // 
            this.buttonHint.Anchor = AnchorStyles.None;
            this.buttonHint.BackColor = Color.Black;
            this.buttonHint.Cursor = Cursors.Hand;
            this.buttonHint.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonHint.FlatAppearance.BorderSize = 2;
            this.buttonHint.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonHint.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonHint.FlatStyle = FlatStyle.Flat;
            this.buttonHint.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.buttonHint.ForeColor = Color.Coral;
            this.buttonHint.Location = new Point(541, 420);
            this.buttonHint.Name = "buttonHint";
            this.buttonHint.Size = new Size(139, 25);
            this.buttonHint.TabIndex = 17;
            this.buttonHint.Text = "Hint";
            this.buttonHint.UseCompatibleTextRendering = true;
            this.buttonHint.UseVisualStyleBackColor = false;
            this.buttonHint.Click += new EventHandler(this.ButtonHint_Click);
            // 
            // buttonShowSolution
            // 
            this.buttonShowSolution.Anchor = AnchorStyles.None;
            this.buttonShowSolution.BackColor = Color.Black;
            this.buttonShowSolution.Cursor = Cursors.Hand;
            this.buttonShowSolution.FlatAppearance.BorderColor = Color.FromArgb(129, 18, 5);
            this.buttonShowSolution.FlatAppearance.BorderSize = 2;
            this.buttonShowSolution.FlatAppearance.MouseDownBackColor = Color.White;
            this.buttonShowSolution.FlatAppearance.MouseOverBackColor = SystemColors.ButtonFace;
            this.buttonShowSolution.FlatStyle = FlatStyle.Flat;
            this.buttonShowSolution.Font = new Font("Verdana", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.buttonShowSolution.ForeColor = Color.Coral;
            this.buttonShowSolution.Location = new Point(541, 451);
            this.buttonShowSolution.Name = "buttonShowSolution";
            this.buttonShowSolution.Size = new Size(139, 25);
            this.buttonShowSolution.TabIndex = 18;
            this.buttonShowSolution.Text = "Show Solution";
            this.buttonShowSolution.UseCompatibleTextRendering = true;
            this.buttonShowSolution.UseVisualStyleBackColor = false;
            this.buttonShowSolution.Click += new EventHandler(this.ButtonShowSolution_Click);
            // 
            // labelFinished
            // 
            this.labelFinished.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.labelFinished.AutoSize = true;
            this.labelFinished.BackColor = Color.Transparent;
            this.labelFinished.Font = new Font("Segoe UI", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labelFinished.ForeColor = Color.White;
            this.labelFinished.Location = new Point(170, 465);
            this.labelFinished.Name = "labelFinished";
            this.labelFinished.Size = new Size(0, 40);
            this.labelFinished.TabIndex = 19;
            this.labelFinished.TextAlign = ContentAlignment.MiddleCenter;
            this.labelFinished.UseCompatibleTextRendering = true;
            // 
            // introPanel
            // 
            this.introPanel.BackgroundImage = global::Sudoku.Properties.Resources.background;
            this.introPanel.BackgroundImageLayout = ImageLayout.Stretch;
            this.introPanel.Controls.Add(this.btnOption);
            this.introPanel.Controls.Add(this.btnLoad);
            this.introPanel.Controls.Add(this.btnExit);
            this.introPanel.Controls.Add(this.btnStart);
            this.introPanel.Controls.Add(this.lblWelcome);
            this.introPanel.Controls.Add(this.startPanel);
            this.introPanel.Location = new Point(0, 0);
            this.introPanel.Name = "introPanel";
            this.introPanel.Size = new Size(728, 513);
            this.introPanel.TabIndex = 24;
            // 
            // btnOption
            // 
            this.btnOption.BackColor = Color.Transparent;
            this.btnOption.BackgroundImageLayout = ImageLayout.None;
            this.btnOption.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnOption.Location = new Point(280, 287);
            this.btnOption.Name = "btnOption";
            this.btnOption.Size = new Size(157, 31);
            this.btnOption.TabIndex = 5;
            this.btnOption.Text = "Option";
            this.btnOption.UseVisualStyleBackColor = false;
            this.btnOption.Click += new EventHandler(this.btnOption_Click);
            // 
            // btnLoad
            // 
            this.btnLoad.BackColor = Color.Transparent;
            this.btnLoad.BackgroundImageLayout = ImageLayout.None;
            this.btnLoad.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnLoad.Location = new Point(280, 233);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new Size(157, 31);
            this.btnLoad.TabIndex = 4;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = false;
            this.btnLoad.Click += new EventHandler(this.btnLoad_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = Color.Transparent;
            this.btnExit.BackgroundImageLayout = ImageLayout.None;
            this.btnExit.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.Location = new Point(280, 341);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(157, 31);
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // btnStart
            // 
            this.btnStart.BackColor = Color.Transparent;
            this.btnStart.BackgroundImageLayout = ImageLayout.None;
            this.btnStart.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnStart.Location = new Point(280, 181);
            this.btnStart.Name = "btnStart";
            this.btnStart.Size = new Size(157, 31);
            this.btnStart.TabIndex = 2;
            this.btnStart.Text = "Start New";
            this.btnStart.UseVisualStyleBackColor = false;
            this.btnStart.Click += new EventHandler(this.btnStart_Click);
            // 
            // lblWelcome
            // 
            this.lblWelcome.BackColor = Color.Transparent;
            this.lblWelcome.Font = new Font("Verdana", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblWelcome.ForeColor = Color.FromArgb(252, 134, 24);
            this.lblWelcome.Location = new Point(3, 70);
            this.lblWelcome.Name = "lblWelcome";
            this.lblWelcome.Size = new Size(724, 42);
            this.lblWelcome.TabIndex = 1;
            this.lblWelcome.Text = "Welcome to Sudoku-X";
            this.lblWelcome.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // startPanel
            // 
            this.startPanel.BackColor = Color.Transparent;
            this.startPanel.BackgroundImageLayout = ImageLayout.None;
            this.startPanel.Controls.Add(this.btnBack);
            this.startPanel.Controls.Add(this.btnGenius);
            this.startPanel.Controls.Add(this.btnHard);
            this.startPanel.Controls.Add(this.btnMedium);
            this.startPanel.Controls.Add(this.btnEasy);
            this.startPanel.Location = new Point(339, 177);
            this.startPanel.Name = "startPanel";
            this.startPanel.Size = new Size(181, 310);
            this.startPanel.TabIndex = 6;
            this.startPanel.Visible = false;
            // 
            // btnBack
            // 
            this.btnBack.AutoSize = true;
            this.btnBack.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnBack.BackColor = Color.Transparent;
            this.btnBack.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.Location = new Point(49, 268);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new Size(78, 35);
            this.btnBack.TabIndex = 7;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = false;
            this.btnBack.Click += new EventHandler(this.btnBack_Click);
            // 
            // btnGenius
            // 
            this.btnGenius.BackColor = Color.Transparent;
            this.btnGenius.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnGenius.Location = new Point(12, 218);
            this.btnGenius.Name = "btnGenius";
            this.btnGenius.Size = new Size(157, 31);
            this.btnGenius.TabIndex = 6;
            this.btnGenius.Text = "Genius";
            this.btnGenius.UseVisualStyleBackColor = false;
            this.btnGenius.Click += new EventHandler(this.btnGenius_Click);
            // 
            // btnHard
            // 
            this.btnHard.BackColor = Color.Transparent;
            this.btnHard.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnHard.Location = new Point(12, 164);
            this.btnHard.Name = "btnHard";
            this.btnHard.Size = new Size(157, 31);
            this.btnHard.TabIndex = 5;
            this.btnHard.Text = "Hard";
            this.btnHard.UseVisualStyleBackColor = false;
            this.btnHard.Click += new EventHandler(this.btnHard_Click);
            // 
            // btnMedium
            // 
            this.btnMedium.BackColor = Color.Transparent;
            this.btnMedium.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnMedium.Location = new Point(12, 110);
            this.btnMedium.Name = "btnMedium";
            this.btnMedium.Size = new Size(157, 31);
            this.btnMedium.TabIndex = 4;
            this.btnMedium.Text = "Medium";
            this.btnMedium.UseVisualStyleBackColor = false;
            this.btnMedium.Click += new EventHandler(this.btnMedium_Click);
            // 
            // btnEasy
            // 
            this.btnEasy.BackColor = Color.Transparent;
            this.btnEasy.Font = new Font("Verdana", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnEasy.Location = new Point(12, 56);
            this.btnEasy.Name = "btnEasy";
            this.btnEasy.Size = new Size(157, 31);
            this.btnEasy.TabIndex = 3;
            this.btnEasy.Text = "Easy";
            this.btnEasy.UseVisualStyleBackColor = false;
            this.btnEasy.Click += new EventHandler(this.btnEasy_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.Black;
            this.BackgroundImage = global::Sudoku.Properties.Resources.background;
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(728, 513);
            this.Controls.Add(this.introPanel);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.labelWindowSize);
            this.Controls.Add(this.grid);
            this.Controls.Add(this.labelFinished);
            this.Controls.Add(this.buttonShowSolution);
            this.Controls.Add(this.buttonHint);
            this.Controls.Add(this.buttonCheckFinished);
            this.Controls.Add(this.buttonCheckValues);
            this.Controls.Add(this.buttonClearNumber);
            this.Controls.Add(this.buttonClearSquare);
            this.Controls.Add(this.buttonNumber9);
            this.Controls.Add(this.buttonNumber8);
            this.Controls.Add(this.buttonNumber7);
            this.Controls.Add(this.buttonNumber6);
            this.Controls.Add(this.buttonNumber5);
            this.Controls.Add(this.buttonNumber4);
            this.Controls.Add(this.buttonNumber3);
            this.Controls.Add(this.buttonNumber2);
            this.Controls.Add(this.buttonNumber1);
            this.Controls.Add(this.labelDifficulty);
            this.Controls.Add(this.labelDifficultyDisplay);
            this.Controls.Add(this.mainFormMenuStripe);
            this.DoubleBuffered = true;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.ImeMode = ImeMode.Off;
            this.MainMenuStrip = this.mainFormMenuStripe;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sudoku-X (Alpha 0.4 - 16 July 2008)";
            this.Load += new EventHandler(this.Form1_Load);
            this.FormClosed += new FormClosedEventHandler(this.Form_Close);
            this.mainFormMenuStripe.ResumeLayout(false);
            this.mainFormMenuStripe.PerformLayout();
            this.introPanel.ResumeLayout(false);
            this.startPanel.ResumeLayout(false);
            this.startPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip mainFormMenuStripe;
        private System.Windows.Forms.ToolStripMenuItem puzzleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem addToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem morePuzzleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem levelToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem easyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mediumToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hardToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem geniusToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem quitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem howToPlaySudokuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tipsForSolvingPuzzlesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutVelreroSudokuToolStripMenuItem;
        private System.Windows.Forms.Label labelWindowSize;
        private System.Windows.Forms.ToolStripMenuItem optionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fullScreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem normalScreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem updateLogToolStripMenuItem;
        private System.Windows.Forms.Label lblVersion;
        private System.Windows.Forms.ToolStripMenuItem puzzlesInformationToolStripMenuItem;
        private System.Windows.Forms.Button buttonNumber1;
        private System.Windows.Forms.Button buttonNumber2;
        private System.Windows.Forms.Button buttonNumber3;
        private System.Windows.Forms.Panel grid;
        private System.Windows.Forms.Label labelDifficultyDisplay;
        private System.Windows.Forms.Label labelDifficulty;
        private System.Windows.Forms.Button buttonNumber4;
        private System.Windows.Forms.Button buttonNumber5;
        private System.Windows.Forms.Button buttonNumber6;
        private System.Windows.Forms.Button buttonNumber7;
        private System.Windows.Forms.Button buttonNumber8;
        private System.Windows.Forms.Button buttonNumber9;
        private System.Windows.Forms.Button buttonClearSquare;
        private System.Windows.Forms.Button buttonClearNumber;
        private System.Windows.Forms.Button buttonCheckValues;
        private System.Windows.Forms.Button buttonCheckFinished;
        private System.Windows.Forms.Button buttonHint;
        private System.Windows.Forms.Button buttonShowSolution;
        private System.Windows.Forms.Label labelFinished;
        private System.Windows.Forms.Panel introPanel;
        private System.Windows.Forms.Label lblWelcome;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnStart;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnOption;
        private System.Windows.Forms.Panel startPanel;
        private System.Windows.Forms.Button btnHard;
        private System.Windows.Forms.Button btnMedium;
        private System.Windows.Forms.Button btnEasy;
        private System.Windows.Forms.Button btnGenius;
        private System.Windows.Forms.Button btnBack;
    }
}
