/*
 * Shows one Answer as a row with the expected text, the given text and a correct or wrong icon
 * chosen from IsCorrect.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Vokter
{
    public partial class AnswerControl : UserControl
    {
        private Answer answer;
        public AnswerControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The labels and icon are set only here, so changes made to the Answer after construction
        /// do not show.
        /// </summary>
        public AnswerControl(Answer answer)
        {
            InitializeComponent();
            this.answer = answer;
            this.lblCorrectAnswer.Text = answer.CorrectAnswer;
            this.lblGivenAnswer.Text = answer.GivenAnswer;
            if (answer.IsCorrect){
                this.pbCorrect.Image = Properties.Resources.correct;
            }
            else{
                this.pbCorrect.Image = Properties.Resources.wrong;
                
            }
        }

    }
}
