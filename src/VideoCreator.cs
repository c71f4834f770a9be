using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;

namespace Vokter
{
    static class VideoCreator
    {
        /// <summary>
        /// Stored copies live beside the Categories folder. Built with Path.Combine, since ffmpeg
        /// takes these paths as they are.
        /// </summary>
        static string VIDEOS_FOLDER = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Vokter", "Videos");

        /// <summary>
        /// Copies the file under a new unique name that keeps its extension.
        /// </summary>
        public static Video NewVideo(string current_path, string term)
        {
            Directory.CreateDirectory(VIDEOS_FOLDER);
            string new_path = Path.Combine(VIDEOS_FOLDER, Guid.NewGuid().ToString() + Path.GetExtension(current_path));
            File.Copy(current_path, new_path);
            return new Video { Term = term, VideoPath = new_path };
        }

        public static void DeleteVideo(Video video)
        {
            File.Delete(video.VideoPath);
        }

        /// <summary>
        /// Returns the video's first frame as a 32-bit image, or null when ffmpeg gives none.
        /// </summary>
        public static Bitmap GetThumbnail(Video video)
        {
            ProcessStartInfo start_info = new ProcessStartInfo("ffmpeg", "-v error -nostdin -i \"" + video.VideoPath + "\" -frames:v 1 -f image2pipe -vcodec png -pix_fmt rgba -");
            start_info.UseShellExecute = false;
            start_info.RedirectStandardOutput = true;
            MemoryStream frame = new MemoryStream();
            using (Process ffmpeg = Process.Start(start_info))
            {
                ffmpeg.StandardOutput.BaseStream.CopyTo(frame);
                ffmpeg.WaitForExit();
            }
            if (frame.Length == 0)
            {
                return null;
            }
            // The Bitmap reads from the stream for as long as it lives, so the stream stays open.
            return new Bitmap(frame);
        }
    }
}
