/*
 * Runs a quiz over the given videos: the constructor shows the first video's frame, and each Next
 * press records the typed text against the current video's term. The count of recorded answers is
 * also the index of the video being asked, which keeps the two lists in step. After the last
 * answer, the form's controls are replaced by a scrolling panel of result rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Vokter
{
    public partial class SessionForm : Form
    {
        private List<Video> videos;
        private List<Answer> answers = new List<Answer>();

        /// <summary>
        /// The list needs at least one video, since videos[0] is read at once; SessionOptionsForm
        /// never opens it with an empty list.
        /// </summary>
        public SessionForm(List<Video> videos)
        {
            InitializeComponent();
            this.videos = videos;
            this.pbFrame.Image = VideoCreator.GetThumbnail(this.videos[0]);
        }

        /// <summary>
        /// Records the answer to the current video, then shows the next one, or the results after
        /// the last. Enter presses it too.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            // Before the Add, answers.Count is the index of the video on screen: with two videos,
            // the first press reads videos[0] and the second videos[1].
            Answer answer = new Answer(this.videos[this.answers.Count].Term);
            answer.GivenAnswer = this.txtAnswer.Text;
            this.answers.Add(answer);
            this.txtAnswer.Clear();
            if (this.answers.Count < this.videos.Count)
            {
                this.pbFrame.Image = VideoCreator.GetThumbnail(this.videos[this.answers.Count]);
                return;
            }

            // The results panel is created by InitializeComponent but not added there, so it only
            // appears once the question controls are removed.
            this.Controls.Clear();
            this.Controls.Add(this.pnlResults);
            // Rows are stacked by hand: a row at top t with height h puts the next at t + h + 5.
            int top = 5;
            foreach (Answer given in this.answers)
            {
                AnswerControl answer_control = new AnswerControl(given);
                answer_control.Top = top;
                answer_control.Left = 5;
                top += answer_control.Height + 5;
                this.pnlResults.Controls.Add(answer_control);
            }
        }
    }
}
