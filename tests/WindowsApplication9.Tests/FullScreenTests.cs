/*
 * Drives MainForm through its controls and its private timer handler, then checks what the opened
 * frmFullScreen shows. openFullScreen writes a 16x16 PNG under a unique temp name and fills the
 * image path, two songs and the resolution box. It then shows the form and clicks Full screen.
 * text reads a named control off the full-screen form, and tick runs timer1_Tick directly so time
 * advances without waiting on the real timer. Each test closes its MainForm at the end.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using WindowsApplication9;
using Xunit;

public class FullScreenTests
{
    // Types an image path and two songs into MainForm and presses Full screen, as a user would.
    static MainForm openFullScreen(bool changeRes)
    {
        string image = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
        using (Bitmap bmp = new Bitmap(16, 16))
        {
            bmp.Save(image, ImageFormat.Png);
        }
        MainForm main = new MainForm();
        main.Controls["txtImage"].Text = image;
        ((TextBox)main.Controls["txtSongs"]).Lines = new string[] { "Artist A - First", "Artist B - Second" };
        ((CheckBox)main.Controls["chkChangeRes"]).Checked = changeRes;
        main.Show();
        ((Button)main.Controls["btnFullScreen"]).PerformClick();
        return main;
    }

    static string text(MainForm main, string name)
    {
        return main.frmFS.Controls[name].Text;
    }

    static void tick(MainForm main, int times)
    {
        // The handler is private, so it is found by reflection; it ignores its sender and
        // arguments, so null and EventArgs.Empty are enough.
        MethodInfo handler = typeof(MainForm).GetMethod("timer1_Tick", BindingFlags.NonPublic | BindingFlags.Instance);
        for (int i = 0; i < times; i++)
        {
            handler.Invoke(main, new object[] { null, EventArgs.Empty });
        }
    }

    [Fact]
    public void FullScreenButtonOpensTheClockAtItsStart()
    {
        MainForm main = openFullScreen(false);
        Assert.NotNull(main.frmFS);
        Assert.Equal("00", text(main, "txtTime"));
        Assert.Equal("00", text(main, "txtMins"));
        Assert.Equal("0000", text(main, "txtBeer"));
        Assert.Equal("Artist A - First", text(main, "txtSong"));
        main.Close();
    }

    [Fact]
    public void TimerCountsSecondsAndAMinuteBringsMinutesBeerAndTheNextSong()
    {
        MainForm main = openFullScreen(false);
        tick(main, 1);
        Assert.Equal("01", text(main, "txtTime"));
        // Sixty ticks in all: the last wraps the seconds to 0, so minutes become 1 and the second
        // song line appears.
        tick(main, 59);
        Assert.Equal("00", text(main, "txtTime"));
        Assert.Equal("01", text(main, "txtMins"));
        Assert.Equal("0.11", text(main, "txtBeer"));
        Assert.Equal("Artist B - Second", text(main, "txtSong"));
        main.Close();
    }

    [Fact]
    public void LoadLaysOutFor1024x768OrForTheScreen()
    {
        MainForm main = openFullScreen(true);
        Assert.Equal(new Size(1024, 768), main.frmFS.Size);
        Assert.Equal(new Point(593, 430), main.frmFS.Controls["txtMins"].Location);
        main.Close();

        // Without the resolution option, the full-screen form is expected to match the primary
        // screen's size.
        main = openFullScreen(false);
        Assert.Equal(Screen.PrimaryScreen.Bounds.Size, main.frmFS.Size);
        main.Close();
    }

    [Fact]
    public void UpdateMinsPadsAndShowsBeersTruncated()
    {
        MainForm main = openFullScreen(false);
        // Called directly, outside the timer, to check the two-digit padding of minutes and the
        // beer text for a two-digit and a one-digit value.
        main.frmFS.updateMins(20);
        Assert.Equal("20", text(main, "txtMins"));
        Assert.Equal("2.25", text(main, "txtBeer"));
        main.frmFS.updateMins(5);
        Assert.Equal("05", text(main, "txtMins"));
        Assert.Equal("0.56", text(main, "txtBeer"));
        main.Close();
    }

    [Fact]
    public void ClickOnTheTopLeftCornerClosesTheFullScreen()
    {
        MainForm main = openFullScreen(true);
        frmFullScreen fs = main.frmFS;
        MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
        // OnClick is protected, so it is raised through reflection on the control named label1;
        // MainForm.frmFS is then expected to be cleared and the form disposed.
        onClick.Invoke(fs.Controls["label1"], new object[] { EventArgs.Empty });
        Assert.Null(main.frmFS);
        Assert.True(fs.IsDisposed);
        main.Close();
    }
}
