/*
 * Runs a count-up clock shown on a separate full-screen form. The button records the primary
 * screen size, asks for 1024x768 if the box is checked, and opens frmFullScreen with the current
 * seconds, minutes and song. It then starts timer1, whose ticks advance the seconds and push them
 * to that form. Each minute rollover also pushes the new minute count and that minute's song.
 */
using System;
using System.Windows.Forms;

namespace WindowsApplication9
{
    public partial class MainForm : Form
    {
        public frmFullScreen frmFS;

        int count = 0;
        int minutes = 0;

        public MainForm()
        {
            InitializeComponent();
        }

        private string currentSong()
        {
            // One song a minute: line number minutes of the list, or none past its end.
            string[] songs = txtSongs.Lines;
            if (minutes < songs.Length)
                return songs[minutes];
            else
                return "";
        }

        private void btnFullScreen_Click(object sender, EventArgs e)
        {
            // The size is read before any resolution change, so the full-screen form gets the
            // dimensions from before the switch.
            int oldW = Screen.PrimaryScreen.Bounds.Width;
            int oldH = Screen.PrimaryScreen.Bounds.Height;

            if (chkChangeRes.Checked)
            {
                new CResolution(1024, 768);
            }

            frmFS = new frmFullScreen(txtImage.Text, count, minutes, currentSong(), chkChangeRes.Checked, oldW, oldH, this);
            frmFS.Show();
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            count++;
            // At count 59 a tick gives 60, which wraps to 0 and raises minutes, so the count == 0
            // branch below fires on that same tick.
            if (count == 60)
            {
                count = 0;
                minutes++;
            }

            if (frmFS != null)
            {
                frmFS.updateTime(count);
                if (count == 0)
                {
                    frmFS.updateMins(minutes);
                    frmFS.updateSong(currentSong());
                }
            }
        }
    }
}
