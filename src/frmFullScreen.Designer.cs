namespace WindowsApplication9
{
    partial class frmFullScreen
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
            this.txtTime = new System.Windows.Forms.Label();
            this.txtMins = new System.Windows.Forms.Label();
            this.txtBeer = new System.Windows.Forms.Label();
            this.txtSong = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 70);
            this.label1.TabIndex = 0;
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // txtTime
            // 
            this.txtTime.AutoSize = true;
            this.txtTime.BackColor = System.Drawing.Color.Transparent;
            this.txtTime.Font = new System.Drawing.Font("Verdana", 200.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTime.ForeColor = System.Drawing.Color.White;
            this.txtTime.Location = new System.Drawing.Point(44, 53);
            this.txtTime.Name = "txtTime";
            this.txtTime.Size = new System.Drawing.Size(515, 324);
            this.txtTime.TabIndex = 1;
            this.txtTime.Text = "88";
            this.txtTime.Click += new System.EventHandler(this.txtTime_Click);
            // 
            // txtMins
            // 
            this.txtMins.BackColor = System.Drawing.Color.Transparent;
            this.txtMins.Font = new System.Drawing.Font("Verdana", 54.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMins.ForeColor = System.Drawing.Color.White;
            this.txtMins.Location = new System.Drawing.Point(63, 41);
            this.txtMins.Margin = new System.Windows.Forms.Padding(0);
            this.txtMins.Name = "txtMins";
            this.txtMins.Size = new System.Drawing.Size(143, 79);
            this.txtMins.TabIndex = 2;
            this.txtMins.Text = "00";
            // 
            // txtBeer
            // 
            this.txtBeer.AutoSize = true;
            this.txtBeer.BackColor = System.Drawing.Color.Transparent;
            this.txtBeer.Font = new System.Drawing.Font("Verdana", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBeer.ForeColor = System.Drawing.Color.White;
            this.txtBeer.Location = new System.Drawing.Point(41, 167);
            this.txtBeer.Margin = new System.Windows.Forms.Padding(0);
            this.txtBeer.Name = "txtBeer";
            this.txtBeer.Size = new System.Drawing.Size(93, 59);
            this.txtBeer.TabIndex = 3;
            this.txtBeer.Text = "00";
            this.txtBeer.Click += new System.EventHandler(this.txtBeer_Click);
            // 
            // txtSong
            // 
            this.txtSong.AutoSize = true;
            this.txtSong.BackColor = System.Drawing.Color.Transparent;
            this.txtSong.Font = new System.Drawing.Font("Verdana", 36F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSong.ForeColor = System.Drawing.Color.White;
            this.txtSong.Location = new System.Drawing.Point(132, 324);
            this.txtSong.Margin = new System.Windows.Forms.Padding(0);
            this.txtSong.Name = "txtSong";
            this.txtSong.Size = new System.Drawing.Size(353, 59);
            this.txtSong.TabIndex = 4;
            this.txtSong.Text = "artist - song";
            this.txtSong.Click += new System.EventHandler(this.txtSong_Click);
            // 
            // timer1
            // 
            this.timer1.Interval = 80;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmFullScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(571, 420);
            this.Controls.Add(this.txtSong);
            this.Controls.Add(this.txtMins);
            this.Controls.Add(this.txtBeer);
            this.Controls.Add(this.txtTime);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmFullScreen";
            this.Text = "frmFullScreen";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmFullScreen_FormClosed);
            this.Load += new System.EventHandler(this.frmFullScreen_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label txtTime;
        private System.Windows.Forms.Label txtMins;
        private System.Windows.Forms.Label txtBeer;
        private System.Windows.Forms.Label txtSong;
        private System.Windows.Forms.Timer timer1;
    }
}
