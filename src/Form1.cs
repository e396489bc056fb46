/*
 * Crops every JPEG in a chosen folder by a fixed number of pixels from one edge and saves the
 * results at full quality into a "crop" subfolder. Form1_Load fills the folder box with the
 * current directory, and Button2_Click lets the user pick another. Button1_Click checks the folder
 * and amount, then loops over the folder's files, calling CropImage for the selected edge and
 * GetEncoderInfo for the JPEG encoder. The loop reads its settings straight from the two text
 * boxes and the radio buttons, and the start button stays disabled while it runs.
 */
global using Microsoft.VisualBasic;
global using Microsoft.VisualBasic.CompilerServices;
global using System;
global using System.Collections.Generic;
global using System.Diagnostics;
global using System.Drawing;
global using System.Drawing.Imaging;
global using System.Windows.Forms;
global using System.IO;
global using System.Linq;
global using static Microsoft.VisualBasic.Conversion;
global using static Microsoft.VisualBasic.DateAndTime;
global using static Microsoft.VisualBasic.Interaction;

namespace IMGCROP
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            Load += Form1_Load;
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Disabled for the run; each early return below re-enables it before leaving.
            Button1.Enabled = false;
            string folderPath = TextBox2.Text;
            var folder = new DirectoryInfo(folderPath);
            if (!folder.Exists)
            {
                MsgBox("Directory doesnt exist!");
                Button1.Enabled = true;
                return;
            }

            // Only checks that the text parses; the value itself is read again for each file with
            // Conversions.ToInteger.
            if (!int.TryParse(TextBox1.Text, out _))
            {
                MsgBox("Crop amount is not a number!");
                Button1.Enabled = true;
                return;
            }

            string cropFolderName = "crop";
            var dir = new DirectoryInfo(folderPath + Path.DirectorySeparatorChar + cropFolderName);
            if (!dir.Exists)
            {
                dir = new DirectoryInfo(folderPath + Path.DirectorySeparatorChar + cropFolderName);
                dir.Create();
            }

            // Only the folder's top level is listed, so images already in the crop subfolder are
            // not picked up. The progress maximum counts every file, JPEG or not, so skipped files
            // still advance the bar.
            var files = Directory.GetFiles(folderPath);
            ProgressBar1.Visible = true;
            ProgressBar1.Minimum = 0;
            ProgressBar1.Value = 0;
            ProgressBar1.Maximum = files.Count();
            ProgressBar1.Step = 1;
            foreach (var file in files)
            {
                ProgressBar1.PerformStep();
                string fileName = file.Substring(file.LastIndexOf(Path.DirectorySeparatorChar) + 1);
                string imageType = file.Substring(file.LastIndexOf(".") + 1);
                // The extension match is exact, so only "jpg" and "JPG" pass; other spellings are
                // skipped.
                if (imageType == "jpg" || imageType == "JPG")
                {
                    var im = Image.FromFile(file);
                    Image image = im;
                    int height = im.Height;
                    int width = im.Width;
                    int amount = Conversions.ToInteger(TextBox1.Text);
                    // Top and bottom cuts are limited by height, left and right by width; for
                    // example, 20 on a 100-pixel-tall image cut from the top leaves 80 rows, while
                    // 100 or more is rejected.
                    if (amount >= (RadioButton1.Checked || RadioButton2.Checked ? height : width))
                    {
                        MsgBox("Crop amount is too large for " + fileName + "!");
                        im.Dispose();
                        continue;
                    }

                    if (RadioButton1.Checked)
                    {
                        // The crop runs from row amount to the full height, e.g. from (0,20) to
                        // (width,100) for 80 rows.
                        image = CropImage((Bitmap)im, new Point(0, amount), new Point(width, height));
                    }

                    if (RadioButton2.Checked)
                    {
                        image = CropImage((Bitmap)im, new Point(0, 0), new Point(width, height - amount));
                    }

                    if (RadioButton3.Checked)
                    {
                        image = CropImage((Bitmap)im, new Point(amount, 0), new Point(width, height));
                    }

                    if (RadioButton4.Checked)
                    {
                        image = CropImage((Bitmap)im, new Point(0, 0), new Point(width - amount, height));
                    }

                    // Quality 100 is passed to the JPEG encoder; the output keeps the input's file
                    // name, so earlier results in the crop folder are overwritten.
                    var myImageCodecInfo = GetEncoderInfo(ImageFormat.Jpeg);
                    var myEncoder = Encoder.Quality;
                    var myEncoderParameters = new EncoderParameters(1);
                    var myEncoderParameter = new EncoderParameter(myEncoder, 100L);
                    myEncoderParameters.Param[0] = myEncoderParameter;
                    image.Save(folderPath + Path.DirectorySeparatorChar + cropFolderName + Path.DirectorySeparatorChar + fileName, myImageCodecInfo, myEncoderParameters);
                    myEncoderParameters.Dispose();
                    image.Dispose();
                    im.Dispose();
                }
            }

            ProgressBar1.Visible = false;
            Button1.Enabled = true;
        }

        private Bitmap CropImage(Bitmap OriginalImage, Point TopLeft, Point BottomRight)
        {
            // The new bitmap's size is BottomRight minus TopLeft; DrawImage then copies the
            // same-sized source region starting at TopLeft, pixel for pixel.
            var CroppedImage = new Bitmap(BottomRight.X - TopLeft.X, BottomRight.Y - TopLeft.Y);
            var g = Graphics.FromImage(CroppedImage);
            g.DrawImage(OriginalImage, new Rectangle(0, 0, CroppedImage.Width, CroppedImage.Height), TopLeft.X, TopLeft.Y, CroppedImage.Width, CroppedImage.Height, GraphicsUnit.Pixel);
            g.Dispose();
            return CroppedImage;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // The path changes only when the dialog returns OK.
            if (FolderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                TextBox2.Text = FolderBrowserDialog1.SelectedPath;
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            TextBox2.Text = Environment.CurrentDirectory;
        }

        private static ImageCodecInfo GetEncoderInfo(ImageFormat format)
        {
            // Searches the installed encoders for one whose FormatID equals the format's Guid;
            // returns null when none matches.
            var codecs = ImageCodecInfo.GetImageEncoders();
            for (int i = 0; i < codecs.Length; i++)
            {
                if (codecs[i].FormatID == format.Guid)
                {
                    return codecs[i];
                }
            }

            return null;
        }
    }
}
