namespace Vokter
{
    /// <summary>
    /// A video and the term it shows. XmlSerializer writes it inside its category's file.
    /// </summary>
    public class Video
    {
        public string Term { get; set; }
        public string VideoPath { get; set; }
    }
}
