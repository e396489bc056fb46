/*
 * Drives Form1 through its default instance in MyProject.Forms: each test fills the form's boxes,
 * clicks a button, then checks the files on disk and the form's state. A Windows Forms timer
 * answers or closes any dialog or message box that the click opens. The assembly attribute below
 * makes the tests run one at a time. Each test makes its own temporary folder, and Dispose deletes
 * it and clears the stored default Form1.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using IMGCROP.My;
using Xunit;

// Mono's Windows Forms crashes when forms are made from parallel threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IMGCROP.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// A new GUID per instance keeps folders apart, and xUnit builds a new class instance for
        /// each test case, so each theory row gets its own folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "imgcrop-" + Guid.NewGuid());

        public void Dispose()
        {
            MyProject.Forms.Form1 = null;
            if (Directory.Exists(folder))
            {
                Directory.Delete(folder, true);
            }
        }

        // Runs act on the shown Form1 while a timer hands each other form that opens to answer.
        private static Form1 Run(Action<Form1> act, Action<Form> answer)
        {
            // Show, not ShowDialog, lets act run at once on this thread; the timer can then fire
            // only while the click pumps messages, as it does inside a modal dialog's loop.
            var form = MyProject.Forms.Form1;
            form.Show();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                // ToList snapshots OpenForms first, because answer may close a form and change the
                // collection. The timer stops before the first answer, so only forms already open
                // at this tick get answered.
                foreach (var other in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    timer.Stop();
                    answer(other);
                }
            };
            timer.Start();
            try
            {
                act(form);
            }
            finally
            {
                // Stopping in finally keeps the timer from firing in a later test when act throws.
                timer.Stop();
            }
            return form;
        }

        [Fact]
        public void StartOpensForm1WithTheCurrentDirectory()
        {
            // Main blocks in its own message loop until the form closes, so the values are read
            // from a timer tick inside that loop, which then closes the form to let Main return.
            Form1 shown = null;
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                shown = (Form1)Application.OpenForms[0];
                text = shown.TextBox2.Text;
                shown.Close();
            };
            timer.Start();

            MyApplication.Main(new string[0]);

            Assert.Same(MyProject.Application.MainForm, shown);
            Assert.Equal("zenvovel image croper 2.0.28", shown.Text);
            Assert.Equal(Environment.CurrentDirectory, text);
        }

        [Fact]
        public void BrowsePutsTheChosenFolderInTheFolderBox()
        {
            Directory.CreateDirectory(folder);
            var form = Run(f =>
            {
                // Presetting SelectedPath makes an accepted dialog return this folder; the dialog
                // shows as a Form here, so answer can press its AcceptButton.
                f.FolderBrowserDialog1.SelectedPath = folder;
                f.Button2.PerformClick();
            }, dialog => dialog.AcceptButton.PerformClick());

            Assert.Equal(folder, form.TextBox2.Text);
        }

        [Theory]
        [InlineData("top")]
        [InlineData("bottom")]
        [InlineData("left")]
        [InlineData("right")]
        public void StartCropCutsEachJpgFromOneSideIntoCropFolder(string side)
        {
            // A W by H image with a red band C pixels deep on the chosen side; for "left" the band
            // is 16 by 48 at x 0.
            const int W = 64, H = 48, C = 16;
            var band = side switch
            {
                "top" => new Rectangle(0, 0, W, C),
                "bottom" => new Rectangle(0, H - C, W, C),
                "left" => new Rectangle(0, 0, C, H),
                _ => new Rectangle(W - C, 0, C, H),
            };
            Directory.CreateDirectory(folder);
            using (var source = new Bitmap(W, H))
            {
                using (var g = Graphics.FromImage(source))
                {
                    g.Clear(Color.Blue);
                    g.FillRectangle(Brushes.Red, band);
                }
                // Two JPEGs whose extensions differ in case and one PNG: the crop must take both
                // .jpg and .JPG and leave the PNG alone.
                source.Save(Path.Combine(folder, "a.jpg"), ImageFormat.Jpeg);
                source.Save(Path.Combine(folder, "B.JPG"), ImageFormat.Jpeg);
                source.Save(Path.Combine(folder, "c.png"), ImageFormat.Png);
            }

            var form = Run(f =>
            {
                f.TextBox2.Text = folder;
                f.TextBox1.Text = C.ToString();
                // The radio button is found by its Text, so the InlineData side names must match
                // those texts.
                f.GroupBox1.Controls.OfType<RadioButton>().Single(r => r.Text == side).Checked = true;
                f.Button1.PerformClick();
            }, other => Assert.Fail("unexpected " + other.Text));

            var crop = Path.Combine(folder, "crop");
            // Ordinal order puts upper case first, so B.JPG comes before a.jpg; the output names
            // must keep their case.
            Assert.Equal(new[] { "B.JPG", "a.jpg" }, Directory.GetFiles(crop).Select(Path.GetFileName).OrderBy(n => n, StringComparer.Ordinal));
            foreach (var file in Directory.GetFiles(crop))
            {
                var bytes = File.ReadAllBytes(file);
                using (var image = new Bitmap(new MemoryStream(bytes)))
                {
                    Assert.Equal(ImageFormat.Jpeg.Guid, image.RawFormat.Guid);
                    // A band as tall as the image (left or right) takes C off the width, and one
                    // as wide (top or bottom) takes C off the height; for "top", 64 by 48 becomes
                    // 64 by 32.
                    Assert.Equal(new Size(W - (band.Height == H ? C : 0), H - (band.Width == W ? C : 0)), image.Size);
                    for (int x = 0; x < image.Width; x++)
                    {
                        for (int y = 0; y < image.Height; y++)
                        {
                            var pixel = image.GetPixel(x, y);
                            // JPEG blurs colours, so each pixel only has to be bluer than red,
                            // which shows the red band was cut away.
                            Assert.True(pixel.B > pixel.R, $"red left at {x},{y} of {file}");
                        }
                    }
                }
                // Quality 100: the first quantization table (after FF DB, length, id) is all ones.
                int dqt = Enumerable.Range(0, bytes.Length - 1).First(i => bytes[i] == 0xFF && bytes[i + 1] == 0xDB);
                // Only the first table found is checked, as 64 one-byte entries.
                Assert.All(bytes.Skip(dqt + 5).Take(64), q => Assert.Equal(1, q));
            }
            // The form must restore its button and hide the progress bar once the crop ends.
            Assert.True(form.Button1.Enabled);
            Assert.False(form.ProgressBar1.Visible);
        }

        /// <summary>
        /// In the second row, Path.Combine with an empty part returns the existing folder itself,
        /// so only the empty amount is at fault.
        /// </summary>
        [Theory]
        [InlineData("missing", "16")]
        [InlineData("", "")]
        public void StartCropOnAMissingFolderOrAnAmountThatIsNoNumberSaysSoAndMakesNothing(string sub, string amount)
        {
            Directory.CreateDirectory(folder);
            using (var source = new Bitmap(8, 8))
            {
                source.Save(Path.Combine(folder, "a.jpg"), ImageFormat.Jpeg);
            }
            Form message = null;
            var form = Run(f =>
            {
                f.TextBox2.Text = Path.Combine(folder, sub);
                f.TextBox1.Text = amount;
                f.Button1.PerformClick();
            }, other =>
            {
                // Whatever the message box says, it is recorded and closed so the click's handler
                // can return.
                message = other;
                other.Close();
            });

            Assert.NotNull(message);
            Assert.True(form.Button1.Enabled);
            Assert.False(form.ProgressBar1.Visible);
            // Only a.jpg remains, so no crop folder or output file was made.
            Assert.Equal(new[] { "a.jpg" }, Directory.GetFileSystemEntries(folder).Select(Path.GetFileName));
        }
    }
}
