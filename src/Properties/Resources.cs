using System.Drawing;

namespace Vokter.Properties
{
    /// <summary>
    /// The images embedded from this folder: the icons AnswerControl shows for a right and a wrong answer.
    /// </summary>
    internal static class Resources
    {
        internal static readonly Bitmap correct = new Bitmap(typeof(Resources), "correct.png");
        internal static readonly Bitmap wrong = new Bitmap(typeof(Resources), "wrong.png");
    }
}
