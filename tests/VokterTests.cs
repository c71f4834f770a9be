/*
 * xUnit tests that drive CategoryCreator, Category, VideoCreator and the forms against real files
 * in the Vokter application-data folder, with ffmpeg generating short test clips. Tests that save
 * categories delete them at the end, so ids and listings start clean for the next test. UI tests
 * show real forms and raise clicks through the protected Control.OnClick by reflection, with no
 * real input.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Vokter;
using Xunit;

// Run by the README's command, with the application data folder in a fresh temporary folder.
public class VokterTests
{
    /// <summary>
    /// The Vokter folder under application data; VideoCreator keeps its Videos folder inside it.
    /// </summary>
    static string VOKTER_FOLDER = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Vokter");

    public VokterTests()
    {
        // xUnit builds a new instance for each test, so the Categories folder exists before any
        // test lists or saves.
        Directory.CreateDirectory(Path.Combine(VOKTER_FOLDER, "Categories"));
    }

    static string CategoryFile(Category category)
    {
        // The path where the tests expect a category's file: one XML file named by its id.
        return Path.Combine(VOKTER_FOLDER, "Categories", category.Id + ".xml");
    }

    static Category SavedCategory(string name)
    {
        Category category = CategoryCreator.NewCategory(name, DateTime.Now);
        CategoryCreator.SaveCategory(category);
        return category;
    }

    /// <summary>
    /// ffmpeg's lavfi testsrc writes a one-second clip of the given size under a unique name in the
    /// temp folder; "64x48" gives frames 64 wide and 48 high.
    /// </summary>
    static string MakeVideo(string size)
    {
        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".avi");
        Process.Start("ffmpeg", "-v error -nostdin -f lavfi -i testsrc=d=1:s=" + size + " " + path).WaitForExit();
        return path;
    }

    static void Click(Control control)
    {
        // OnClick is protected, so reflection raises Click the way a real mouse click would.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void NewCategoryTakesTheLowestFreeId()
    {
        Category first = SavedCategory("a");
        Category second = SavedCategory("b");
        Category third = SavedCategory("c");
        // Ids follow one another: if first gets 5, second and third get 6 and 7.
        Assert.Equal(new[] { first.Id + 1, first.Id + 2 }, new[] { second.Id, third.Id });

        CategoryCreator.DeleteCategory(second);
        // Once 6 is freed, the next category takes 6 rather than 8. "d" is never saved, so it
        // needs no cleanup.
        Assert.Equal(second.Id, CategoryCreator.NewCategory("d", DateTime.Now).Id);
        CategoryCreator.DeleteCategory(first);
        CategoryCreator.DeleteCategory(third);
    }

    [Fact]
    public void DeleteCategoryRemovesItsFileAndVideos()
    {
        Category category = SavedCategory("animals");
        category.NewVideo(MakeVideo("32x24"), "cat");

        CategoryCreator.DeleteCategory(category);
        Assert.False(File.Exists(CategoryFile(category)));
        // category.videos still holds the Video in memory, so its old path can be checked after
        // deletion.
        Assert.False(File.Exists(category.videos[0].VideoPath));
    }

    [Fact]
    public void NewVideoAndDeleteVideoKeepTheFilesInStep()
    {
        Category category = SavedCategory("animals");
        string source = MakeVideo("32x24");

        category.NewVideo(source, "cat");
        Video video = category.videos.Single();
        // The source must survive, since NewVideo copies the file rather than moving it.
        Assert.True(File.Exists(source));
        Assert.Equal(File.ReadAllBytes(source), File.ReadAllBytes(video.VideoPath));
        Assert.Equal(".avi", Path.GetExtension(video.VideoPath));
        // Reloading from disk shows that NewVideo also saved the category.
        Category saved = CategoryCreator.LoadCategories().Single(c => c.Id == category.Id);
        Assert.Equal(video.VideoPath, saved.videos.Single(v => v.Term == "cat").VideoPath);

        category.DeleteVideo(video);
        Assert.False(File.Exists(video.VideoPath));
        Assert.Empty(CategoryCreator.LoadCategories().Single(c => c.Id == category.Id).videos);
        CategoryCreator.DeleteCategory(category);
    }

    [Fact]
    public void GetThumbnailGivesAFrameOrNull()
    {
        System.Drawing.Bitmap frame = VideoCreator.GetThumbnail(new Video { VideoPath = MakeVideo("64x48") });
        Assert.Equal(new System.Drawing.Size(64, 48), frame.Size);
        // For a missing file ffmpeg writes nothing to its output, which yields null.
        Assert.Null(VideoCreator.GetThumbnail(new Video { VideoPath = "missing.avi" }));
    }

    [Fact]
    public void ShowVideosWrapsRowsAndLabelsAnEmptyCategory()
    {
        Panel panel = new Panel { Width = 300 };
        Form form = new Form();
        form.Controls.Add(panel);
        form.Show();
        // An id-0 category is never saved; it only feeds the panel of a form that is already
        // shown.
        Category category = new Category(0, "animals", DateTime.Now);
        category.ShowVideos(panel);
        // An empty category is shown as a single Label.
        Assert.IsType<Label>(panel.Controls.Cast<Control>().Single());

        foreach (string term in new[] { "cat", "dog", "cow" })
        {
            category.videos.Add(new Video { Term = term, VideoPath = "missing.avi" });
        }
        category.ShowVideos(panel);
        // Controls are 120 by 110 with 5-pixel gaps: the first sits at x 5 and the second at 5 +
        // 120 + 5 = 130. A third at x 255 would end at 375, past the 300-pixel width, so it wraps
        // to y 5 + 110 + 5 = 120.
        Assert.Equal(new[] { new System.Drawing.Point(5, 5), new System.Drawing.Point(130, 5), new System.Drawing.Point(5, 120) },
            panel.Controls.Cast<Control>().Select(c => c.Location));
        form.Close();
    }

    [Fact]
    public void ClickOnACategoryInVideoFormShowsItsVideos()
    {
        Category category = SavedCategory("animals");
        category.NewVideo(MakeVideo("32x24"), "cat");
        VideoForm form = new VideoForm();
        form.Show();

        CategoryControl category_control = form.Controls.Find("pnlCategories", false)[0].Controls
            .OfType<CategoryControl>().Single(c => c.parent_category.Id == category.Id);
        // The click lands on the name label, which fills the control, just as a user's click
        // would.
        Click(category_control.Controls.Find("lblName", false)[0]);
        VideoControl video_control = form.Controls.Find("pnlVideos", false)[0].Controls.OfType<VideoControl>().Single();
        Assert.Equal("cat", video_control.video.Term);
        form.Close();
        CategoryCreator.DeleteCategory(category);
    }

    [Fact]
    public void SessionChecksEachAnswerAndListsTheResults()
    {
        // Both videos point to a missing file, so their frames are null and only the answers
        // matter.
        SessionForm form = new SessionForm(new List<Video> { new Video { Term = "Cat", VideoPath = "missing.avi" }, new Video { Term = "dog", VideoPath = "missing.avi" } });
        form.Show();
        // "cAT" must count as correct for "Cat", so the check ignores case; the second answer is
        // left empty and is wrong for "dog".
        form.Controls.Find("txtAnswer", false)[0].Text = "cAT";
        ((Button)form.Controls.Find("btnNext", false)[0]).PerformClick();
        ((Button)form.Controls.Find("btnNext", false)[0]).PerformClick();

        // Rows are sorted by Top because they are stacked downward in answer order.
        IEnumerable<Control> rows = form.Controls.Find("pnlResults", false)[0].Controls.Cast<Control>().OrderBy(c => c.Top);
        Assert.Equal(new[] { Vokter.Properties.Resources.correct, Vokter.Properties.Resources.wrong },
            rows.Select(row => ((PictureBox)row.Controls.Find("pbCorrect", false)[0]).Image));
        // Each row must end inside the form's client width.
        Assert.All(rows, row => Assert.InRange(row.Right, 0, form.ClientSize.Width));
        form.Close();
    }
}
