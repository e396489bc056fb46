namespace IMGCROP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : global::System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button1")]
        private global::System.Windows.Forms.Button _Button1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox1")]
        private global::System.Windows.Forms.TextBox _TextBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label1")]
        private global::System.Windows.Forms.Label _Label1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Label2")]
        private global::System.Windows.Forms.Label _Label2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("ProgressBar1")]
        private global::System.Windows.Forms.ProgressBar _ProgressBar1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("TextBox2")]
        private global::System.Windows.Forms.TextBox _TextBox2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("Button2")]
        private global::System.Windows.Forms.Button _Button2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("FolderBrowserDialog1")]
        private global::System.Windows.Forms.FolderBrowserDialog _FolderBrowserDialog1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("GroupBox1")]
        private global::System.Windows.Forms.GroupBox _GroupBox1;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton4")]
        private global::System.Windows.Forms.RadioButton _RadioButton4;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton3")]
        private global::System.Windows.Forms.RadioButton _RadioButton3;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton2")]
        private global::System.Windows.Forms.RadioButton _RadioButton2;
        [global::System.Runtime.CompilerServices.AccessedThroughProperty("RadioButton1")]
        private global::System.Windows.Forms.RadioButton _RadioButton1;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(global::IMGCROP.Form1));
            this.Button1 = new global::System.Windows.Forms.Button();
            this.TextBox1 = new global::System.Windows.Forms.TextBox();
            this.Label1 = new global::System.Windows.Forms.Label();
            this.Label2 = new global::System.Windows.Forms.Label();
            this.ProgressBar1 = new global::System.Windows.Forms.ProgressBar();
            this.TextBox2 = new global::System.Windows.Forms.TextBox();
            this.Button2 = new global::System.Windows.Forms.Button();
            this.FolderBrowserDialog1 = new global::System.Windows.Forms.FolderBrowserDialog();
            this.GroupBox1 = new global::System.Windows.Forms.GroupBox();
            this.RadioButton4 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton3 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton2 = new global::System.Windows.Forms.RadioButton();
            this.RadioButton1 = new global::System.Windows.Forms.RadioButton();
            this.GroupBox1.SuspendLayout();
            this.SuspendLayout();
            //
            //Button1
            //
            this.Button1.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25f, global::System.Drawing.FontStyle.Bold, global::System.Drawing.GraphicsUnit.Point, 204);
            this.Button1.Location = new global::System.Drawing.Point(15, 152);
            this.Button1.Name = "Button1";
            this.Button1.Size = new global::System.Drawing.Size(230, 23);
            this.Button1.TabIndex = 0;
            this.Button1.Text = "Start crop";
            this.Button1.UseVisualStyleBackColor = true;
            //
            //TextBox1
            //
            this.TextBox1.Location = new global::System.Drawing.Point(47, 44);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new global::System.Drawing.Size(36, 20);
            this.TextBox1.TabIndex = 2;
            this.TextBox1.Text = "20";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new global::System.Drawing.Point(12, 47);
            this.Label1.Name = "Label1";
            this.Label1.Size = new global::System.Drawing.Size(28, 13);
            this.Label1.TabIndex = 3;
            this.Label1.Text = "crop";
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.Location = new global::System.Drawing.Point(89, 47);
            this.Label2.Name = "Label2";
            this.Label2.Size = new global::System.Drawing.Size(18, 13);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "px";
            //
            //ProgressBar1
            //
            this.ProgressBar1.Location = new global::System.Drawing.Point(15, 181);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new global::System.Drawing.Size(231, 23);
            this.ProgressBar1.TabIndex = 5;
            this.ProgressBar1.Visible = false;
            //
            //TextBox2
            //
            this.TextBox2.Location = new global::System.Drawing.Point(15, 13);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Size = new global::System.Drawing.Size(150, 20);
            this.TextBox2.TabIndex = 6;
            //
            //Button2
            //
            this.Button2.Location = new global::System.Drawing.Point(171, 11);
            this.Button2.Name = "Button2";
            this.Button2.Size = new global::System.Drawing.Size(75, 23);
            this.Button2.TabIndex = 7;
            this.Button2.Text = "Browse";
            this.Button2.UseVisualStyleBackColor = true;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.RadioButton4);
            this.GroupBox1.Controls.Add(this.RadioButton3);
            this.GroupBox1.Controls.Add(this.RadioButton2);
            this.GroupBox1.Controls.Add(this.RadioButton1);
            this.GroupBox1.Location = new global::System.Drawing.Point(13, 74);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new global::System.Drawing.Size(232, 72);
            this.GroupBox1.TabIndex = 8;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "from";
            //
            //RadioButton4
            //
            this.RadioButton4.AutoSize = true;
            this.RadioButton4.Location = new global::System.Drawing.Point(100, 44);
            this.RadioButton4.Name = "RadioButton4";
            this.RadioButton4.Size = new global::System.Drawing.Size(45, 17);
            this.RadioButton4.TabIndex = 3;
            this.RadioButton4.Text = "right";
            this.RadioButton4.UseVisualStyleBackColor = true;
            //
            //RadioButton3
            //
            this.RadioButton3.AutoSize = true;
            this.RadioButton3.Location = new global::System.Drawing.Point(100, 20);
            this.RadioButton3.Name = "RadioButton3";
            this.RadioButton3.Size = new global::System.Drawing.Size(39, 17);
            this.RadioButton3.TabIndex = 2;
            this.RadioButton3.Text = "left";
            this.RadioButton3.UseVisualStyleBackColor = true;
            //
            //RadioButton2
            //
            this.RadioButton2.AutoSize = true;
            this.RadioButton2.Checked = true;
            this.RadioButton2.Location = new global::System.Drawing.Point(22, 42);
            this.RadioButton2.Name = "RadioButton2";
            this.RadioButton2.Size = new global::System.Drawing.Size(57, 17);
            this.RadioButton2.TabIndex = 1;
            this.RadioButton2.TabStop = true;
            this.RadioButton2.Text = "bottom";
            this.RadioButton2.UseVisualStyleBackColor = true;
            //
            //RadioButton1
            //
            this.RadioButton1.AutoSize = true;
            this.RadioButton1.Location = new global::System.Drawing.Point(22, 19);
            this.RadioButton1.Name = "RadioButton1";
            this.RadioButton1.Size = new global::System.Drawing.Size(40, 17);
            this.RadioButton1.TabIndex = 0;
            this.RadioButton1.Text = "top";
            this.RadioButton1.UseVisualStyleBackColor = true;
            //
            //Form1
            //
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new global::System.Drawing.Size(258, 216);
            this.Controls.Add(this.GroupBox1);
            this.Controls.Add(this.Button2);
            this.Controls.Add(this.TextBox2);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button1);
            this.Icon = (global::System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "Form1";
            this.Text = "zenvovel image croper 2.0.28";
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        internal virtual global::System.Windows.Forms.Button Button1 {
            get { return _Button1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button1_Click;
                if (_Button1 != null)
                {
                    _Button1.Click -= obj;
                }

                _Button1 = value;
                if (_Button1 != null)
                {
                    _Button1.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox1 {
            get { return _TextBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label1 {
            get { return _Label1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Label Label2 {
            get { return _Label2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.ProgressBar ProgressBar1 {
            get { return _ProgressBar1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.TextBox TextBox2 {
            get { return _TextBox2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.Button Button2 {
            get { return _Button2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler obj = Button2_Click;
                if (_Button2 != null)
                {
                    _Button2.Click -= obj;
                }

                _Button2 = value;
                if (_Button2 != null)
                {
                    _Button2.Click += obj;
                }
            }
        }

        internal virtual global::System.Windows.Forms.FolderBrowserDialog FolderBrowserDialog1 {
            get { return _FolderBrowserDialog1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _FolderBrowserDialog1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.GroupBox GroupBox1 {
            get { return _GroupBox1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton4 {
            get { return _RadioButton4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton4 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton3 {
            get { return _RadioButton3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton3 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton2 {
            get { return _RadioButton2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton2 = value;
            }
        }

        internal virtual global::System.Windows.Forms.RadioButton RadioButton1 {
            get { return _RadioButton1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RadioButton1 = value;
            }
        }
    }
}
