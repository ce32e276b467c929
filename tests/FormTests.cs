/*
 * Drives the program's dialogs and its entry point inside the test process. The constructor writes
 * UpdateList.xml beside the running exe before each test, since About reads it there, and Dispose
 * deletes it afterwards. The assembly attribute keeps tests serial because they share that file,
 * the static Application.Idle event and the PATH variable. Raise fires protected Control handlers
 * by reflection in place of real user input, and RunMain runs the whole program while an idle
 * handler closes each window it opens.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using FrameWork;
using www_taldeRio_net;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The dialogs as Program creates them; About reads UpdateList.xml beside the running exe.
/// </summary>
public class FormTests : IDisposable
{
    private readonly string listFile = Path.Combine(Application.StartupPath, "UpdateList.xml");

    public FormTests()
    {
        // The Version and LastUpdateTime values here reappear in the label text that
        // AboutShowsVersionAndThisYear expects.
        File.WriteAllText(listFile, "<AutoUpdater><Version>V 9.1</Version><LastUpdateTime>2026.1.2</LastUpdateTime></AutoUpdater>");
    }

    public void Dispose()
    {
        File.Delete(listFile);
    }

    private static void Raise(Control control, string method)
    {
        // The MethodInfo is looked up on Control, but invoking it dispatches virtually, so a
        // subclass override and the handlers it raises do run. It works only for handlers that
        // take a single EventArgs.
        typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Runs Program.Main, closes each form that opens (a message box too) and returns the last one's type.
    /// </summary>
    private static Type RunMain(params string[] args)
    {
        Type shown = null;
        // Idle fires whenever the message loop runs dry, so each window gets closed soon after it
        // appears.
        EventHandler idle = (sender, e) =>
        {
            // Idle can fire while no form is open; shown then keeps its last value, possibly null.
            if (Application.OpenForms.Count == 0) return;
            // The last open form is the newest, so a dialog over the main form closes first;
            // closing the main form ends Application.Run and lets Main return.
            Form form = Application.OpenForms[Application.OpenForms.Count - 1];
            shown = form.GetType();
            form.Close();
        };
        Application.Idle += idle;
        try
        {
            // Main takes string[], so the array is passed as the single element of the argument
            // list.
            typeof(About).Assembly.EntryPoint.Invoke(null, new object[] { args });
        }
        finally
        {
            // Application.Idle is static, so the handler must be removed even when Main throws, or
            // it would close forms in later tests.
            Application.Idle -= idle;
        }
        return shown;
    }

    [Fact]
    public void StartRunsAboutByDefaultAndRegeditOnItsArgument()
    {
        Assert.Equal(typeof(About), RunMain());
        Assert.Equal(typeof(Regedit), RunMain("Regedit"));
    }

    [Fact]
    public void StartEndsAfterTheMessageWhenTheListIsBroken()
    {
        // Replaces the list that the constructor wrote; Dispose still deletes it.
        File.WriteAllText(listFile, "not xml");
        Assert.NotEqual(typeof(About), RunMain());
    }

    [Fact]
    public void AboutShowsVersionAndThisYear()
    {
        using (About about = new About())
        {
            Assert.Equal("游戏盒子 V 9.1(2026.1.2)", about.Controls.Find("LB_Version", true)[0].Text);
            string year = DateTime.Now.Year.ToString();
            Assert.Contains("(C) " + year + "," + Common.GameUserName, about.Controls.Find("LB_BQ", true)[0].Text);
            Assert.Contains("2010 - " + year + " " + Common.GameUserName, about.Controls.Find("Lb_Copyright", true)[0].Text);
        }
    }

    [Fact]
    public void AboutClosesOnOkButtonAndClosePicture()
    {
        foreach (string name in new[] { "Btn_True", "imageButton2" })
        {
            About about = new About();
            // Shown modelessly, so closing it also disposes it, which IsDisposed then reveals.
            about.Show();
            Control control = about.Controls.Find(name, true)[0];
            Raise(control, "OnClick");
            Assert.True(about.IsDisposed, name);
        }
    }

    [Fact]
    public void AboutClosePictureShowsHoverImageWhileMouseIsOver()
    {
        using (About about = new About())
        {
            // The cast proves the close picture is a PictureBox, not the ImageButton control.
            PictureBox close = (PictureBox)about.Controls.Find("imageButton2", true)[0];
            Raise(close, "OnMouseEnter");
            Assert.NotNull(close.Image);
            Raise(close, "OnMouseLeave");
            Assert.Null(close.Image);
        }
    }

    [Fact]
    public void AboutSupportLabelOpensGameSiteInIexplore()
    {
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        string opened = Path.Combine(folder, "opened");
        Directory.CreateDirectory(folder);
        // The script writes its first argument to a .part file and renames it, so the poll below
        // never reads a half-written file.
        File.WriteAllText(Path.Combine(folder, "iexplore.exe"), "#!/bin/sh\necho \"$1\" > " + opened + ".part && mv " + opened + ".part " + opened + "\n");
        System.Diagnostics.Process.Start("chmod", "+x " + folder + "/iexplore.exe").WaitForExit();
        string path = Environment.GetEnvironmentVariable("PATH");
        // Prepended so this fake is found first; relies on sh, chmod and the ':' separator of
        // Unix.
        Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
        try
        {
            using (About about = new About())
            {
                Raise(about.Controls.Find("label5", true)[0], "OnClick");
            }
            // The browser starts as a separate process, so this polls for up to 50 × 100 ms = 5 s.
            for (int wait = 0; wait < 50 && !File.Exists(opened); wait++) System.Threading.Thread.Sleep(100);
            Assert.Equal(Common.GameHttp, File.ReadAllText(opened).Trim());
        }
        finally
        {
            Environment.SetEnvironmentVariable("PATH", path);
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void RegeditNavigatesToRegistrationPageAsScriptObject()
    {
        using (Regedit regedit = new Regedit())
        {
            WebBrowser browser = (WebBrowser)regedit.Controls.Find("WB_Regedit", true)[0];
            // Being the scripting object lets page script call the form's public methods, such as
            // MyMessageBox.
            Assert.Same(regedit, browser.ObjectForScripting);
            // new Uri throws unless Url.RegeditGame is absolute.
            Assert.StartsWith(Common.GameHttp + "/", new Uri(Url.RegeditGame).AbsoluteUri);
        }
    }

    [Fact]
    public void RegeditPageMessageZeroKeepsItOpenOtherClosesIt()
    {
        Regedit regedit = new Regedit();
        regedit.Show();
        // Only "0" keeps the form open; the shown form is disposed when "1" closes it.
        regedit.MyMessageBox("0");
        Assert.False(regedit.IsDisposed);
        regedit.MyMessageBox("1");
        Assert.True(regedit.IsDisposed);
    }
}
