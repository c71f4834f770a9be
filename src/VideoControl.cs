using System.Drawing;
using System.Windows.Forms;

namespace Vokter
{
    public partial class VideoControl : UserControl
    {
        public Video video;

        public VideoControl(Video video)
        {
            InitializeComponent();
            this.video = video;
            this.lblTerm.Text = video.Term;
            // A click on the thumbnail or the term counts as a click on the control.
            this.pbThumbnail.Click += (sender, e) => this.OnClick(e);
            this.lblTerm.Click += (sender, e) => this.OnClick(e);
        }

        /// <summary>
        /// Called from the thread of Category.ShowVideos: ffmpeg runs there, and the frame is set
        /// on the UI thread.
        /// </summary>
        public void SetThumbnail()
        {
            Bitmap thumbnail = VideoCreator.GetThumbnail(this.video);
            this.BeginInvoke((MethodInvoker)(() => this.pbThumbnail.Image = thumbnail));
        }
    }
}
