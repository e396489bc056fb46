using System;
using System.Windows.Forms;
using IMGCROP.My;
using Xunit;

// Mono's Windows Forms crashes when forms are made from parallel threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IMGCROP.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensForm1WithTheCurrentDirectory()
        {
            Form1 shown = null;
            string folder = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                shown = (Form1)Application.OpenForms[0];
                folder = shown.TextBox2.Text;
                shown.Close();
            };
            timer.Start();

            MyApplication.Main(new string[0]);

            Assert.Same(MyProject.Application.MainForm, shown);
            Assert.Equal("zenvovel image croper 2.0.28", shown.Text);
            Assert.Equal(Environment.CurrentDirectory, folder);
        }
    }
}
