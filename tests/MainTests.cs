/*
 * Drives the Main window through reflection on its private fields and methods, pressing its
 * buttons and answering its modal dialogs from a timer, then checks the files moved in a temporary
 * folder and the data files beside the executable. Each test instance copies the three data files
 * when it is built and writes them back in Dispose, so edits made by one test do not reach the
 * next. Make builds a folder layout from short path strings and Tree reads it back in the same
 * form for comparison. The Program class runs the xUnit console runner in process and ends the
 * process through libc.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using File_Orgnizer_Version_2;
using Xunit;

// The tests share the data files beside the exe, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// The windows' monitor loops never end, and Mono at times aborts while it stops them at exit, after
// the results are out; so the runner's result goes straight to the system.
public static class Program
{
    /// <summary>
    /// _exit ends the process at once, without the managed shutdown that would have to stop the
    /// monitor loops.
    /// </summary>
    [DllImport("libc")]
    private static extern void _exit(int status);

    public static int Main(string[] args)
    {
        int result = Xunit.Runner.InProc.SystemConsole.ConsoleRunner.Run(args).GetAwaiter().GetResult();
        // Output still buffered is written out first, since _exit runs no managed exit steps.
        Console.Out.Flush();
        _exit(result);
        // Never reached, but the method's int return type needs it.
        return result;
    }
}

public class MainTests : IDisposable
{
    private static readonly string[] dataFiles = { "extentions.ralvetia", "monitorPath.ralvetia", "state.ralvetia" };
    /// <summary>
    /// xUnit builds a new instance for each test, so this snapshot is taken before every test;
    /// Organizer.Read throws if any of the files is missing beside the executable.
    /// </summary>
    private readonly Dictionary<string, string> saved = dataFiles.ToDictionary(name => name, Organizer.Read);
    /// <summary>
    /// A fresh folder per test under a new GUID name; FullName gives the absolute path that the
    /// tests compare with label text.
    /// </summary>
    private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

    public void Dispose()
    {
        // The data files are restored before the folder is deleted, including its contents.
        foreach (var file in saved)
            Write(file.Key, file.Value);
        Directory.Delete(dir, true);
    }

    [Fact]
    public void StartShowsOrganizeFilesOnDesktopMonitoredFolderAndStartupState()
    {
        var main = Show(new Main());
        Assert.True(Field<Panel>(main, "organizeFilesPanel").Visible);
        Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), Field<Label>(main, "position").Text);
        Assert.Equal(Organizer.Read("monitorPath.ralvetia"), Field<Label>(main, "mpathLabel").Text);
        Assert.Equal("OFF", Field<Label>(main, "statusLable").Text);

        // A new Main reads the state when it is built, so "1" written here shows as ON in the
        // second window only.
        Write("state.ralvetia", "1");
        Assert.Equal("ON", Field<Label>(new Main(), "statusLable").Text);
    }

    [Fact]
    public void OrganizeFilesMovesListedExtensionsOfTheChosenFolderIntoTheirFolders()
    {
        // d.png sits in a subfolder and noext has no extension, so neither moves even though .png
        // is a listed extension; c.xyz matches no entry.
        Make("a.JPG", "b.txt", "c.xyz", "noext", "keep/d.png");
        var main = Show(new Main());
        ChooseFolder(main, "fbd", "folder", dir, "OK");
        Assert.Equal(dir, Field<Label>(main, "position").Text);

        Field<Button>(main, "orgnize").PerformClick();

        // a.JPG reaches Images because extensions match without regard to case; ordinal order puts
        // capitals first, so 'D' and 'I' sort before 'c', 'k' and 'n'.
        Assert.Equal(new[] { "Documents/b.txt", "Images/a.JPG", "c.xyz", "keep/d.png", "noext" }, Tree());
    }

    [Fact]
    public void OrganizeDirectoriesGathersFoldersIntoTheFirstEntryAndResetsTheToggle()
    {
        // "y/" is an empty folder and Images already names an entry; f.txt is a file, so the
        // folder pass leaves it where it is.
        Make("x/1.txt", "y/", "Images/", "f.txt");
        var main = Show(new Main());
        ChooseFolder(main, "fbd", "folder", dir, "OK");
        Field<Button>(main, "organizrDirButn").PerformClick();
        var toggle = Field<CheckBox>(main, "dirOp");
        var arrow = Field<Button>(main, "orgnizeDir");
        Assert.False(arrow.Visible);

        toggle.Checked = true;
        Assert.True(arrow.Visible);
        arrow.PerformClick();

        // x and y go into Folders, the first entry, while Images stays because it is an entry
        // folder.
        Assert.Equal(new[] { "Folders/x/1.txt", "Folders/y/", "Images/", "f.txt" }, Tree());
        Assert.False(toggle.Checked);
        Assert.False(arrow.Visible);
    }

    [Fact]
    public void ItemsWhoseNameIsTakenInTheDestinationStayAndTheOthersMove()
    {
        // a.jpg clashes with Images/a.jpg and x clashes with Folders/x, so those moves throw, are
        // swallowed, and leave the items in place; b.png and y move.
        Make("a.jpg", "Images/a.jpg", "b.png", "x/", "Folders/x/", "y/");

        new Organizer(dir).Organize();
        new Organizer(dir).OrgnizeFolders();

        Assert.Equal(new[] { "Folders/x/", "Folders/y/", "Images/a.jpg", "Images/b.png", "a.jpg", "x/" }, Tree());
    }

    [Fact]
    public void MonitorSortsTheFolderOfTheFileAndFollowsTheFolderButton()
    {
        string first = Path.Combine(dir, "first"), second = Path.Combine(dir, "second");
        Make("first/", "second/");
        // Written before Main is built, because the window reads the monitored folder on
        // construction.
        Write("monitorPath.ralvetia", first);
        var main = Show(new Main());
        Assert.Equal(first, Field<Label>(main, "mpathLabel").Text);
        Make("first/song.mp3");
        // The file is made after the window opens, so only the running monitor can have moved it.
        WaitFor(Path.Combine(first, "Music", "song.mp3"));

        Field<Button>(main, "monitorFolderButn").PerformClick();
        // The folder dialog is answered OK and then a second dialog is answered OK as well.
        ChooseFolder(main, "fbd2", "changeMFOLDER", second, "OK", "OK");
        Assert.Equal(second, Field<Label>(main, "mpathLabel").Text);
        Assert.Equal(second, Organizer.Read("monitorPath.ralvetia"));
        Make("second/film.mp4");
        WaitFor(Path.Combine(second, "Videos", "film.mp4"));

        // Cancelling the dialog keeps the monitored folder.
        ChooseFolder(main, "fbd2", "changeMFOLDER", first, "Cancel");
        // The monitored folder stays at second, not first.
        Assert.Equal(second, Organizer.Read("monitorPath.ralvetia"));
    }

    [Fact]
    public void ExtensionManagerEditsTheRulesAndSavesThemAfterYes()
    {
        var main = Show(new Main());
        Field<Button>(main, "extentionManger").PerformClick();
        var folders = Field<ListBox>(main, "foldersListBox");
        var extensions = Field<ListBox>(main, "extentionsListBox");
        var unsaved = Field<Label>(main, "saveStatusLabel");
        Assert.Equal(new[] { "Images", "Documents", "Music", "Videos", "Archives" }, folders.Items.Cast<string>());
        folders.SelectedItem = "Images";
        Assert.Equal(new[] { ".jpg", ".jpeg", ".png", ".gif", ".bmp" }, extensions.Items.Cast<string>());

        // "Notes|OK" types Notes into the input dialog's text box and clicks its OK button.
        Answer(() => Field<Button>(main, "addFolder").PerformClick(), "Notes|OK");
        folders.SelectedItem = "Notes";
        Answer(() => Field<Button>(main, "addExtention").PerformClick(), ".md|OK");
        Answer(() => Field<Button>(main, "addExtention").PerformClick(), ".org|OK");
        Assert.Equal(new[] { ".md", ".org" }, extensions.Items.Cast<string>());
        folders.SelectedItem = "Documents";
        Field<Button>(main, "deleteFolder").PerformClick();
        // Edits only mark the rules as unsaved; nothing is written to disk until a save is
        // confirmed.
        Assert.True(unsaved.Visible);

        string before = Organizer.Read("extentions.ralvetia");
        // Answering No, then OK on the next dialog, keeps the file as it was and leaves the
        // unsaved mark showing.
        Answer(() => Field<Button>(main, "saveExtentoins").PerformClick(), "No", "OK");
        Assert.Equal(before, Organizer.Read("extentions.ralvetia"));
        Assert.True(unsaved.Visible);

        var ctrlS = Message.Create(main.Handle, 0x100, IntPtr.Zero, IntPtr.Zero);
        // Ctrl+S goes through ProcessCmdKey as a pressed key would, and Yes confirms the save.
        Answer(() => Call(main, "ProcessCmdKey", ctrlS, Keys.Control | Keys.S), "Yes", "OK");
        // Documents is gone and Notes is appended last; every entry ends in ';', which is why the
        // Organizer constructor skips the last piece of the split.
        Assert.Equal("Folders:;Images:.jpg,.jpeg,.png,.gif,.bmp;Music:.mp3,.wav;Videos:.mp4,.avi,.mkv;Archives:.zip,.rar,.7z;Notes:.md,.org;",
            Organizer.Read("extentions.ralvetia"));
        Assert.False(unsaved.Visible);

        Make("a.md", "b.txt");
        // A new Organizer reads the saved rules, so a.md goes to Notes while b.txt stays now that
        // no entry lists .txt.
        new Organizer(dir).Organize();
        Assert.Equal(new[] { "Notes/a.md", "b.txt" }, Tree());
    }

    [Fact]
    public void ExtensionManagerRejectsBadFolderNamesAndExtensions()
    {
        var main = Show(new Main());
        Field<Button>(main, "extentionManger").PerformClick();
        var folders = Field<ListBox>(main, "foldersListBox");
        var extensions = Field<ListBox>(main, "extentionsListBox");

        // A name with a dot is refused with a message answered OK; a blank name is refused without
        // any dialog, so only one answer is queued.
        Answer(() => Field<Button>(main, "addFolder").PerformClick(), "my.folder|OK", "OK");
        Answer(() => Field<Button>(main, "addFolder").PerformClick(), "  |OK");
        Assert.Equal(5, folders.Items.Count);

        folders.SelectedItem = "Music";
        // A missing leading dot or a ',' or ';' is refused, since those characters separate items
        // in the rules file; each refusal shows a message answered OK.
        foreach (var bad in new[] { "ogg", ".a,.b", ".a;b" })
            Answer(() => Field<Button>(main, "addExtention").PerformClick(), bad + "|OK", "OK");
        Assert.Equal(new[] { ".mp3", ".wav" }, extensions.Items.Cast<string>());
        Assert.False(Field<Label>(main, "saveStatusLabel").Visible);
    }

    [Fact]
    public void DeletingAnExtensionKeepsTheCommasBalancedWhereverItStands()
    {
        var main = Show(new Main());
        Field<Button>(main, "extentionManger").PerformClick();
        var folders = Field<ListBox>(main, "foldersListBox");
        var extensions = Field<ListBox>(main, "extentionsListBox");
        folders.SelectedItem = "Images";

        // Deleting from the middle, the end and then the start; switching folders away and back
        // rebuilds the list from the edited rules, so a stray comma would show up as an empty
        // item.
        foreach (var gone in new[] { ".png", ".bmp", ".jpg", ".jpeg", ".gif" })
        {
            extensions.SelectedItem = gone;
            Field<Button>(main, "deleteExtention").PerformClick();
            folders.SelectedItem = "Music";
            folders.SelectedItem = "Images";
            Assert.DoesNotContain(gone, extensions.Items.Cast<string>());
            Assert.DoesNotContain("", extensions.Items.Cast<string>());
        }
        Assert.Empty(extensions.Items);

        // Only the chosen entry goes, not another copy of it nor the start of ".docx".
        folders.SelectedItem = "Documents";
        // Both added extensions repeat ones Documents already lists, so the list ends with a
        // second .pdf and a second .doc.
        foreach (var added in new[] { ".pdf", ".doc" })
            Answer(() => Field<Button>(main, "addExtention").PerformClick(), added + "|OK");
        // Index 0 removes the first .pdf; after the shift, index 4 is the added .doc, and .docx
        // must survive its removal.
        foreach (var index in new[] { 0, 4 })
        {
            extensions.SelectedIndex = index;
            Field<Button>(main, "deleteExtention").PerformClick();
        }
        folders.SelectedItem = "Music";
        folders.SelectedItem = "Documents";
        Assert.Equal(new[] { ".doc", ".docx", ".txt", ".pdf" }, extensions.Items.Cast<string>());
    }

    [Fact]
    public void StartupToggleCreatesAndDeletesTheShortcutAndStoresTheState()
    {
        string shortcut = Environment.GetFolderPath(Environment.SpecialFolder.Startup) + @"\File Orgnizer.lnk";
        var main = Show(new Main());
        Field<Button>(main, "startupButn").PerformClick();
        var toggle = Field<CheckBox>(main, "startup");

        toggle.Checked = true;
        // The stub shortcut writes plain text, so the target is checked through its TargetPath
        // line.
        Assert.Contains("TargetPath=" + Application.ExecutablePath, File.ReadAllText(shortcut));
        Assert.Equal("1", Organizer.Read("state.ralvetia"));
        Assert.Equal("ON", Field<Label>(main, "statusLable").Text);

        toggle.Checked = false;
        Assert.False(File.Exists(shortcut));
        Assert.Equal("0", Organizer.Read("state.ralvetia"));
        Assert.Equal("OFF", Field<Label>(main, "statusLable").Text);
    }

    [Fact]
    public void MenuShowsOneViewAtATimeAndXCloses()
    {
        var main = Show(new Main());
        // views and menu line up by index: each button must leave only its own panel visible.
        var views = new[] { "organizeFilesPanel", "organizeDirPanel", "monitorPanel", "startupPanel", "welcPanel", "extentionPanel" };
        var menu = new[] { "fileOrganizerButn", "organizrDirButn", "monitorFolderButn", "startupButn", "About", "extentionManger" };
        for (int i = 0; i < menu.Length; i++)
        {
            Field<Button>(main, menu[i]).PerformClick();
            Assert.Equal(new[] { views[i] }, views.Where(view => Field<Panel>(main, view).Visible));
        }
        Assert.Equal(272, main.Height);

        Field<Button>(main, "close").PerformClick();
        Assert.True(main.IsDisposed);
    }

    [Fact]
    public void EveryClickOnTheTrayIconBringsTheWindowBack()
    {
        var main = Show(new Main());
        // Two rounds check that the window comes back after the first click and after every later
        // one.
        for (int i = 0; i < 2; i++)
        {
            Field<Button>(main, "minimize").PerformClick();
            Assert.False(main.Visible);
            // The private handler is called directly, since a test cannot click the tray icon.
            Call(main, "notifyIcon_Click", null, EventArgs.Empty);
            Assert.True(main.Visible);
        }
    }

    private static string Data(string name) => Path.Combine(Application.StartupPath, name);

    // The monitor loops of earlier tests' windows never end and keep reading the data files, and
    // Mono now and then refuses a write to a file that is open; such a write is tried again. The
    // tests read the files as the program does, through Organizer.Read, which Mono does not refuse.
    private static void Write(string name, string text)
    {
        // Up to 50 retries about 20 ms apart; at the 51st failure the filter is false and the
        // IOException propagates.
        for (int i = 0; ; i++)
            try { File.WriteAllText(Data(name), text); return; }
            catch (IOException) when (i < 50) { Thread.Sleep(20); }
    }

    private static Main Show(Main main)
    {
        main.Show();
        return main;
    }

    /// <summary>
    /// A wrong field name returns null from GetField and fails with a NullReferenceException.
    /// </summary>
    private static T Field<T>(Main main, string name) =>
        (T)typeof(Main).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(main);

    private static object Call(Main main, string name, params object[] args) =>
        typeof(Main).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(main, args);

    private static void ChooseFolder(Main main, string dialog, string button, string folder, params string[] answers)
    {
        // The path is set before the button opens the dialog, so the dialog opens with that folder
        // already chosen.
        Field<FolderBrowserDialog>(main, dialog).SelectedPath = folder;
        Answer(() => Field<Button>(main, button).PerformClick(), answers);
    }

    // Runs the action while a timer answers, in order, the modal dialogs it opens: the text before
    // '|' goes into the dialog's text box, and the button named after it is clicked.
    private static void Answer(Action action, params string[] answers)
    {
        var pending = new Queue<string>(answers);
        Form answered = null;
        using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
        {
            timer.Tick += (sender, e) =>
            {
                // The form just answered is skipped because it can still be visible for a moment
                // after its button is clicked.
                var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(form => !(form is Main) && form.Visible && form != answered);
                if (dialog == null || pending.Count == 0)
                    return;
                string[] answer = pending.Peek().Split('|');
                var controls = dialog.Controls.Cast<Control>();
                var button = controls.OfType<Button>().FirstOrDefault(control => control.Text.Replace("&", "") == answer.Last());
                // When the dialog has no button with that text yet, the answer stays queued and
                // the next tick tries again.
                if (button == null)
                    return;
                pending.Dequeue();
                answered = dialog;
                // Only an answer with '|' fills a text box; "OK" alone splits to one part and
                // takes none.
                foreach (var box in controls.OfType<TextBox>().Take(answer.Length - 1))
                    box.Text = answer[0];
                button.PerformClick();
            };
            timer.Start();
            // Modal dialogs opened by the action run their own message loop, which keeps the timer
            // ticking while the action waits.
            action();
        }
        // Every queued answer must have been used, so a dialog that never opened fails the test.
        Assert.Empty(pending);
    }

    private void Make(params string[] items)
    {
        foreach (var item in items)
        {
            string full = Path.Combine(dir, item);
            // A trailing '/' makes an empty folder; otherwise the parent folder is created and the
            // file holds its own name as text.
            Directory.CreateDirectory(item.EndsWith("/") ? full : Path.GetDirectoryName(full));
            if (!item.EndsWith("/"))
                File.WriteAllText(full, item);
        }
    }

    /// <summary>
    /// Lists files and empty folders as sorted relative paths, marking folders with '/'; folders
    /// that hold anything appear only through their contents.
    /// </summary>
    private string[] Tree() =>
        Directory.GetFiles(dir, "*", SearchOption.AllDirectories)
            .Concat(Directory.GetDirectories(dir, "*", SearchOption.AllDirectories).Where(d => !Directory.EnumerateFileSystemEntries(d).Any()).Select(d => d + "/"))
            .Select(p => p.Substring(dir.Length + 1)).OrderBy(p => p, StringComparer.Ordinal).ToArray();

    private static void WaitFor(string file)
    {
        // Polls up to 100 times at 100 ms, about ten seconds, for the background monitor to move
        // the file.
        for (int i = 0; i < 100 && !File.Exists(file); i++)
            Thread.Sleep(100);
        Assert.True(File.Exists(file), file);
    }
}
