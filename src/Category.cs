/*
 * Holds a category's id, name, creation date and video list, which CategoryCreator serializes to
 * XML. Adding or deleting a video goes through VideoCreator and then rewrites the category file at
 * once. ShowVideos lays out one VideoControl per video in wrapping rows on a panel, then sets
 * thumbnails on a background thread once every control is placed.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace Vokter
{
    public class Category
    {
        public int Id { get; set; }
        public string CategoryName { get; set; }
        public DateTime CreatedDate { get; set; }
        /// <summary>
        /// The parameterless constructor, which XmlSerializer uses, leaves this list null.
        /// </summary>
        public List<Video> videos { get; set; }
        
        public Category()
        {
            
        }

        public Category(int Id, string CategoryName, DateTime CreatedDate)
        {
            this.Id = Id;
            this.CategoryName = CategoryName;
            this.CreatedDate = CreatedDate;
            this.videos = new List<Video>();
        }

        /// <summary>
        /// The whole category is saved after each add, so the XML file follows the list right away.
        /// </summary>
        public void NewVideo(string current_path, string term)
        {
            Video new_video = VideoCreator.NewVideo(current_path, term);
            this.videos.Add(new_video);
            CategoryCreator.SaveCategory(this);
        }

        /// <summary>
        /// The video's own data is deleted first, then the video is removed from the list and the
        /// category is saved.
        /// </summary>
        public void DeleteVideo(Video video)
        {
            VideoCreator.DeleteVideo(video);
            this.videos.Remove(video);
            CategoryCreator.SaveCategory(this);
        }

        public void ShowVideos(Panel display_panel)
        {
            if (this.videos.Count > 0){
                List<VideoControl> all_controls = new List<VideoControl>();
                int left = 5;
                int top = 5;
                display_panel.Controls.Clear();
                foreach(Video video in this.videos)
                {
                    VideoControl vid_control = new VideoControl(video);
                    // Wraps to a new row when the next control would pass the panel's right edge.
                    // Example: with a panel 500 wide and controls 160 wide, controls sit at left
                    // 5, 170 and 335. The fourth would end at 660, so it moves to left 5 and top
                    // rises by height + 5.
                    if (left + vid_control.Width > display_panel.Width)
                    {
                        left = 5;
                        top += vid_control.Height + 5;
                    }

                    vid_control.Left = left;
                    vid_control.Top = top;
                    left += vid_control.Width + 5;
                    display_panel.Controls.Add(vid_control);
                    all_controls.Add(vid_control);
                }

                // Thumbnails are set on a separate thread after layout, so the panel shows before
                // the images, and SetThumbnail runs off the UI thread.
                Thread thumbnail_setter = new Thread(() => SetVideoThumbnail(all_controls));
                thumbnail_setter.Start();
            }
            else{
                Label empty_label = new Label();
                empty_label.AutoSize = false;
                empty_label.Text = "No videos in this category.";
                empty_label.Font = new Font("Consolas", 8);
                empty_label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                empty_label.ForeColor = System.Drawing.Color.White;

                display_panel.Controls.Clear();
                display_panel.Controls.Add(empty_label);
                // Docking makes the label fill the panel, so the centered text sits in the panel's
                // middle.
                empty_label.Dock = DockStyle.Fill;
            }
        }

        private void SetVideoThumbnail(List<VideoControl> controls)
        {
            foreach (VideoControl con in controls)
            {
                con.SetThumbnail();
            }
        }
    }
}
