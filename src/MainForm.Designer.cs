namespace WindowsApplication9
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.txtImage = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSongs = new System.Windows.Forms.TextBox();
            this.chkChangeRes = new System.Windows.Forms.CheckBox();
            this.btnFullScreen = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(97, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Background image";
            // 
            // txtImage
            // 
            this.txtImage.Location = new System.Drawing.Point(12, 25);
            this.txtImage.Name = "txtImage";
            this.txtImage.Size = new System.Drawing.Size(360, 20);
            this.txtImage.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(170, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Songs (artist - song, one a minute)";
            // 
            // txtSongs
            // 
            this.txtSongs.Location = new System.Drawing.Point(12, 71);
            this.txtSongs.Multiline = true;
            this.txtSongs.Name = "txtSongs";
            this.txtSongs.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSongs.Size = new System.Drawing.Size(360, 150);
            this.txtSongs.TabIndex = 3;
            // 
            // chkChangeRes
            // 
            this.chkChangeRes.AutoSize = true;
            this.chkChangeRes.Location = new System.Drawing.Point(12, 231);
            this.chkChangeRes.Name = "chkChangeRes";
            this.chkChangeRes.Size = new System.Drawing.Size(180, 17);
            this.chkChangeRes.TabIndex = 4;
            this.chkChangeRes.Text = "Change resolution to 1024x768";
            // 
            // btnFullScreen
            // 
            this.btnFullScreen.Location = new System.Drawing.Point(297, 227);
            this.btnFullScreen.Name = "btnFullScreen";
            this.btnFullScreen.Size = new System.Drawing.Size(75, 23);
            this.btnFullScreen.TabIndex = 5;
            this.btnFullScreen.Text = "Full screen";
            this.btnFullScreen.Click += new System.EventHandler(this.btnFullScreen_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 262);
            this.Controls.Add(this.btnFullScreen);
            this.Controls.Add(this.chkChangeRes);
            this.Controls.Add(this.txtSongs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtImage);
            this.Controls.Add(this.label1);
            this.Name = "MainForm";
            this.Text = "WindowsApplication9";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtImage;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSongs;
        private System.Windows.Forms.CheckBox chkChangeRes;
        private System.Windows.Forms.Button btnFullScreen;
        private System.Windows.Forms.Timer timer1;
    }
}
