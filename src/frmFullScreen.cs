/*
 * Shows a borderless, topmost window over a background image loaded from a file. The window holds
 * a two-digit counter, a minutes value, a beer figure derived from the minutes, and a song text.
 * The constructor stores the settings and fills the labels. Load then sizes the window and places
 * the labels, either at fixed 1024x768 coordinates or as fractions of the primary screen. Callers
 * push later values through updateTime, updateMins and updateSong. Clicking label1 constructs a
 * CResolution from the stored old size when changeRes is set, then closes the form, and closing
 * releases the image.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace WindowsApplication9
{
    public partial class frmFullScreen : Form
    {
        string bgImage;
        bool changeRes;
        int oldW;
        int oldH;

        MainForm frmMain;

        public frmFullScreen(string imagePath, int count, int minutes, string song, bool changeResolution, int oldWidth, int oldHeight, MainForm formMain)
        {
            InitializeComponent();
           
            bgImage = imagePath;
            // Single digits get a leading zero, so a count of 7 shows as 07.
            if (count < 10)
                txtTime.Text = "0" + count.ToString();
            else
                txtTime.Text = count.ToString();
            changeRes = changeResolution;
            oldW = oldWidth;
            oldH = oldHeight;

            updateMins(minutes);
            updateSong(song);

            frmMain = formMain;
        }

        private void frmFullScreen_Load(object sender, EventArgs e)
        {
            // Image.FromFile keeps the file open until the image is disposed, which happens in
            // FormClosed.
            this.BackgroundImage = Image.FromFile(bgImage);
            
            this.Left = 0;
            this.Top = 0;
            this.TopMost = true;

            if (changeRes)
            {
                // userICan change resolution
                this.Width = 1024;
                this.Height = 768;

                txtTime.Top = 122;
                // Centres on 512, half of 1024; with the designer width of 515, Left becomes 512 -
                // 257 = 255.
                txtTime.Left = 512 - txtTime.Width/2;

                txtMins.Left = 593;
                txtMins.Top = 430;

                txtBeer.Left = 614;
                txtBeer.Top = 522;

                // Adding 10 puts the label's bottom edge 10 pixels below the form's bottom.
                txtSong.Top = 768 - txtSong.Height + 10;
                txtSong.Left = 512 - txtSong.Width/2;
                txtSong.Width = 1024;
            }else
            {
                // userCantChangeResolution, so re-arrange labels
                this.Width = Screen.PrimaryScreen.Bounds.Width;
                this.Height = Screen.PrimaryScreen.Bounds.Height;

                // On a 1280x1024 screen this gives a Top of 163, because 163.84 is truncated.
                txtTime.Top = (int) (Screen.PrimaryScreen.Bounds.Height * 0.16);
                txtTime.Left = Screen.PrimaryScreen.Bounds.Width /2 - txtTime.Width/2;

                txtMins.Left = (int ) (Screen.PrimaryScreen.Bounds.Width * 0.58);
                txtMins.Top = (int) (Screen.PrimaryScreen.Bounds.Height * 0.56);

                txtBeer.Left = (int) (Screen.PrimaryScreen.Bounds.Width * 0.6);
                txtBeer.Top = (int) ( Screen.PrimaryScreen.Bounds.Height * .68);

                txtSong.Top = Screen.PrimaryScreen.Bounds.Height - txtSong.Height + 10;
                txtSong.Left = Screen.PrimaryScreen.Bounds.Width / 2 - txtSong.Width / 2;
                txtSong.Width = Screen.PrimaryScreen.Bounds.Width;
            }
        }

        public int updateTime(int count)
        {
            // Returns 0 only for an empty label. The text is rewritten only when its parsed value
            // differs from count. Convert.ToInt32 throws if the text is not numeric.
            if (txtTime.Text != "")
            {
                if (Convert.ToInt32(txtTime.Text) != count)
                {
                    if (count < 10)
                        txtTime.Text = "0" + count;
                    else
                        txtTime.Text = "" + count;
                }
                return 1;
            }
            else
                return 0;
        }

        public void updateMins(int minutes)
        {
            if (minutes < 10)
                txtMins.Text = "0" + minutes;
            else
                txtMins.Text = "" + minutes;
            // Forty minutes gives 40 * 1.35 / 12 = 4.5.
            updateBeerCount( (minutes * 1.35) / 12.0 );
        }

        public void updateBeerCount(double beerDrank)
        {
            // The "0000" padding ensures there are four characters to cut. With a period as
            // separator, 4.5 becomes "4.50000" and then "4.50", and 0 becomes "0000".
            string buildMyBeerStat = "" + beerDrank + "0000";

            txtBeer.Text = buildMyBeerStat.Substring(0, 4);
        }

        public void updateSong(string song)
        {
            txtSong.Text = song;
            // Recentres using the width that AutoSize gave the new text.
            txtSong.Left = Screen.PrimaryScreen.Bounds.Width / 2 - txtSong.Width / 2;
        }

        private void label1_Click(object sender, EventArgs e)
        {
            if (changeRes)
            {
                // The CResolution instance is not kept; only its construction with the old width
                // and height happens here.
                new CResolution(oldW, oldH);
            }

            this.Close();
        }

        private void txtTime_Click(object sender, EventArgs e)
        {

        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            
        }

        private void txtSong_Click(object sender, EventArgs e)
        {

        }

        private void txtBeer_Click(object sender, EventArgs e)
        {

        }

        private void frmFullScreen_FormClosed(object sender, FormClosedEventArgs e)
        {
            frmMain.frmFS = null;
            // Disposing the image releases the file opened in Load.
            this.BackgroundImage.Dispose();
        }
    }
}
