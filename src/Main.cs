/*
 * A borderless WinForms window that sorts files through Organizer, keeps a background loop
 * organizing a monitored folder, toggles a Startup-folder shortcut and edits the
 * folder-to-extension mapping. Settings are plain text files beside the executable:
 * monitorPath.ralvetia holds the monitored path, state.ralvetia holds "1" or "0" for the startup
 * option, and extentions.ralvetia holds records of the form "folder:ext,ext;". The menu buttons
 * switch which panel is visible and resize the window. Mapping edits change the in-memory
 * relations list and the list boxes together, and nothing reaches disk until Save or Ctrl+S
 * rewrites the extensions file; saveStatusLabel's asterisk marks unsaved edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Runtime.InteropServices;
using IWshRuntimeLibrary;
using Microsoft.VisualBasic;

namespace File_Orgnizer_Version_2
{
    public partial class Main : Form
    {
        /// <summary>
        /// Used with ReleaseCapture by toolBar_MouseDown so the borderless window can be dragged by
        /// its toolbar.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
        [DllImport("user32.dll")]
        public static extern bool ReleaseCapture();
        /// <summary>
        /// Sending WM_NCLBUTTONDOWN with HT_CAPTION makes Windows treat the press as one on a title
        /// bar, so the system runs the window move.
        /// </summary>
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        /// <summary>
        /// fbd picks the folder for one-off organizing and fbd2 picks the monitored folder, so each
        /// dialog keeps its own SelectedPath between uses.
        /// </summary>
        private FolderBrowserDialog fbd = new FolderBrowserDialog();
        private FolderBrowserDialog fbd2 = new FolderBrowserDialog();
        /// <summary>
        /// Starts at the desktop and changes only through folder_Click; the manual organize actions
        /// pass it to Organizer.
        /// </summary>
        private string path = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
        /// <summary>
        /// False while the window is hidden in the tray; toNotfication clears it and
        /// notifyIcon_Click toggles it.
        /// </summary>
        private bool winState;
        /// <summary>
        /// A new tray icon is built on every minimize and disposed when the window is restored from
        /// it.
        /// </summary>
        private NotifyIcon notifyIcon;
        // Memory Variables
        private String content;
        /// <summary>
        /// Each entry comes from splitting one record on ':': [0] is the folder name and [1], when
        /// present, is the comma-separated extension list. A record without ':' has only one
        /// element, which the readers below guard with try/catch.
        /// </summary>
        private List<String[]> relations;
        // ------------------------------------

        public Main()
        {
            // Must run first, because the lines below write into controls that it creates.
            InitializeComponent();
            position.Text = path;
            mpathLabel.Text = getMPath();
            // Only the exact text "1" counts as ON; any other content, including "1" followed by a
            // newline, shows OFF. A missing state file throws out of the constructor.
            String state = getState();
            if (state.Equals("1"))
            {
                statusLable.Text = "ON";
                statusLable.ForeColor = System.Drawing.Color.GreenYellow;
            }
            else
            {
                statusLable.Text = "OFF";
                statusLable.ForeColor = System.Drawing.Color.Red;
            }
            // Starts the endless monitoring loop on a worker thread for the whole life of the
            // form.
            backgroundWorker.RunWorkerAsync();
            organizePanel.Visible = true;
            organizeFilesPanel.Visible = true;
            // The three .ralvetia files are read from the executable's folder with no fallback, so
            // a missing file makes construction throw. relations must exist before
            // Init_extentionManger fills it.
            content = System.IO.File.ReadAllText(Application.StartupPath + "\\extentions.ralvetia");
            relations = new List<String[]>();
            Init_extentionManger();
            // Height 200 fits the organize, monitor, startup and about panels; only the extension
            // panel needs the taller 272.
            this.Size = new System.Drawing.Size(this.Width, 200);


        }
        /*---------- Methods--------*/
        public void callGarbageCollector()
        {
            // GetTotalMemory(true) waits for the collection to finish before returning, so callers
            // block until memory has been reclaimed.
            GC.Collect();
            GC.GetTotalMemory(true);
        }
        /*--------custrome Click Events------------*/

        private void close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Minimizing sends the app to the tray: toNotfication shows a 3000 ms balloon and hides
        /// the window.
        /// </summary>
        private void minimize_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
            toNotfication(3000, "File Organizer", "File Organizer is running");

        }



        /// <summary>
        /// With winState false the window is shown again and the tray icon is removed; with it true
        /// the window is hidden and minimized instead.
        /// </summary>
        private void notifyIcon_Click(object sender, EventArgs e)
        {
            if (!winState)
            {
                this.Show();
                WindowState = FormWindowState.Normal;
                winState = true;
                notifyIcon.Visible = false;
                // Disposed here, so the next minimize has to build a fresh icon in toNotfication.
                notifyIcon.Dispose();

            }
            else
            {
                this.Hide();
                WindowState = FormWindowState.Minimized;
                winState = false;
            }
        }

        /// <summary>
        /// On a left-button press the mouse capture is released and a caption press is sent, so
        /// dragging anywhere on the toolbar moves the window.
        /// </summary>
        private void toolBar_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        private void orgnize_Click(object sender, EventArgs e)
        {
            // Runs on the UI thread, so the window does not respond until Organize returns.
            new Organizer(path).Organize();
        }

        private void folder_Click(object sender, EventArgs e)
        {

            if (fbd.ShowDialog() == DialogResult.OK)
            {
                path = fbd.SelectedPath;
                position.Text = path;

            }
        }





        private void dirOp_CheckedChanged(object sender, EventArgs e)
        {
            // Comparing the CheckState name means only Checked shows the arrow button; Unchecked
            // and Indeterminate both hide it.
            if (dirOp.CheckState.ToString().Equals("Checked"))
                orgnizeDir.Visible = true;
            else
                orgnizeDir.Visible = false;


        }

        private void orgnizeDir_Click(object sender, EventArgs e)
        {
            new Organizer(path).OrgnizeFolders();

            // Unchecking raises dirOp_CheckedChanged, which hides orgnizeDir again, so every run
            // needs a fresh check first.
            this.dirOp.CheckState = CheckState.Unchecked;
        }

        /// <summary>
        /// The icon is loaded from dev_3.ico beside the executable; if that file cannot be loaded,
        /// the constructor throws before the window is hidden. winState is cleared so the next tray
        /// click restores the window.
        /// </summary>
        private void toNotfication(int timeOut, string title, string descreption)
        {
            notifyIcon = new NotifyIcon();
            notifyIcon.Click += new EventHandler(notifyIcon_Click);
            notifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.None;
            notifyIcon.Icon = new System.Drawing.Icon(Application.StartupPath + "\\dev_3.ico");
            notifyIcon.Visible = true;
            notifyIcon.ShowBalloonTip(timeOut, title, descreption, System.Windows.Forms.ToolTipIcon.Info);
            this.Hide();
            winState = false;
            callGarbageCollector();


        }

        /// <summary>
        /// The chosen path is written as is; cancelling leaves the file untouched. A write failure
        /// is not caught here and reaches changeMFOLDER_Click.
        /// </summary>
        private void setMPATH()
        {
            if (fbd2.ShowDialog() == DialogResult.OK)
            {
                System.IO.File.WriteAllText(Application.StartupPath + "\\monitorPath.ralvetia", fbd2.SelectedPath);
                MessageBox.Show("Monitored Folder Has Been Updated", "INFO");

            }

        }

        private String getMPath()
        {

            return Organizer.Read("monitorPath.ralvetia");

        }

        /// <summary>
        /// The label is reread from the file after the write, so it shows what was actually stored.
        /// </summary>
        private void changeMFOLDER_Click(object sender, EventArgs e)
        {
            try
            {
                setMPATH();
                mpathLabel.Text = getMPath();
            }
            catch (Exception) { MessageBox.Show("Failed to set monitored folder please Run The application as Administrator"); }

        }

        private String getState()
        {
            // Returned without trimming; the constructor compares it exactly with "1".
            return System.IO.File.ReadAllText(Application.StartupPath + "\\state.ralvetia");
        }

        private void setState(String state)
        {

            System.IO.File.WriteAllText(Application.StartupPath + "\\state.ralvetia", state);

        }

        /// <summary>
        /// The checkbox is never set from state.ralvetia, so after launch it is unchecked and the
        /// first click always takes the create branch. Checked writes a .lnk to the current user's
        /// Startup folder that points at this executable; unchecked deletes it.
        /// </summary>
        private void startup_CheckedChanged(object sender, EventArgs e)
        {
            if (startup.CheckState.ToString().Equals("Checked"))
            {
                try
                {


                    string startupFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.Startup);

                    // Create a new Windows Script Host Shell object
                    IWshRuntimeLibrary.WshShell shell = new WshShell();

                    // Create a shortcut object in the startup folder
                    IWshRuntimeLibrary.IWshShortcut shortcut = (IWshRuntimeLibrary.IWshShortcut)shell.CreateShortcut(startupFolder + @"\File Orgnizer.lnk");

                    // Assign the executable to the properties of the short cut object
                    shortcut.TargetPath = Application.ExecutablePath;
                    shortcut.IconLocation = Application.StartupPath + "\\dev_3.ico";
                    shortcut.Description = "File Organizer Shortcut";
                    shortcut.Save();
                    // The state file is written only after shortcut.Save succeeds, so a failed
                    // save leaves the stored state unchanged.
                    setState("1");
                    this.statusLable.Text = "ON";
                    statusLable.ForeColor = System.Drawing.Color.GreenYellow;

                }
                catch (Exception) { if (this.statusLable.Text.Equals("OFF")) { MessageBox.Show("Failed to Set Startup Option Please Run The Application as Administrator"); } else { MessageBox.Show("Failed to Unload Startup Option Please Run Application as Administrator"); } }

            }
            else
            {
                try
                {
                    string startupFolder = System.Environment.GetFolderPath(Environment.SpecialFolder.Startup);

                    // File.Delete does not throw when the file is absent, so turning the option
                    // off without an existing shortcut still records "0".
                    System.IO.File.Delete(startupFolder + @"\File Orgnizer.lnk");
                    statusLable.Text = "OFF";
                    statusLable.ForeColor = System.Drawing.Color.Red;
                    setState("0");

                }
                catch (Exception) { if (this.statusLable.Text.Equals("OFF")) { MessageBox.Show("Failed to Set Startup Option Please Run The Application as Administrator"); } else { MessageBox.Show("Failed to Unload Startup Option Please Run Application as Administrator"); } }
            }
            callGarbageCollector();

        }

        private void position_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens whatever text the label holds; a launch exception only shows a message.
                Process.Start("explorer.exe", position.Text);
            }
            catch (Exception) { MessageBox.Show("Cannot Open the Directory"); }
        }

        private void mpathLabel_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start("explorer.exe", mpathLabel.Text);
            }
            catch (Exception) { MessageBox.Show("Cannot Open the Directory"); }
        }

        /// <summary>
        /// Runs on the worker thread and loops with no pause or exit. The monitored path is reread
        /// on every pass, so a change made through changeMFOLDER takes effect on the next pass. All
        /// exceptions are swallowed, so a missing folder or file just makes the loop try again.
        /// </summary>
        private void backgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            while (true)
            {
                try
                {
                    string monitorPath = getMPath();
                    new Organizer(monitorPath).OrgnizeFiles();
                    new DirectoryInfo(monitorPath).Refresh();
                    callGarbageCollector();

                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// Each menu handler sets all seven panels. organizeFilesPanel and organizeDirPanel sit
        /// inside organizePanel, so organizePanel must be visible for either one to show.
        /// </summary>
        private void fileOrganizerButn_Click(object sender, EventArgs e)
        {
            startupPanel.Visible = false;
            organizeDirPanel.Visible = false;
            organizeFilesPanel.Visible = true;
            organizePanel.Visible = true;
            monitorPanel.Visible = false;
            welcPanel.Visible = false;
            extentionPanel.Visible = false;
            this.Size = new System.Drawing.Size(this.Width, 200);
        }

        private void organizrDirButn_Click(object sender, EventArgs e)
        {
            startupPanel.Visible = false;
            organizeDirPanel.Visible = true;
            organizeFilesPanel.Visible = false;
            organizePanel.Visible = true;
            monitorPanel.Visible = false;
            welcPanel.Visible = false;
            extentionPanel.Visible = false;
            this.Size = new System.Drawing.Size(this.Width, 200);
        }

        private void startupButn_Click(object sender, EventArgs e)
        {
            startupPanel.Visible = true;
            organizeDirPanel.Visible = false;
            organizeFilesPanel.Visible = false;
            organizePanel.Visible = false;
            monitorPanel.Visible = false;
            welcPanel.Visible = false;
            extentionPanel.Visible = false;
            this.Size = new System.Drawing.Size(this.Width, 200);
        }

        private void monitorFolderButn_Click(object sender, EventArgs e)
        {
            startupPanel.Visible = false;
            organizeDirPanel.Visible = false;
            organizeFilesPanel.Visible = false;
            organizePanel.Visible = false;
            monitorPanel.Visible = true;
            welcPanel.Visible = false;
            extentionPanel.Visible = false;
            this.Size = new System.Drawing.Size(this.Width, 200);
        }

        private void About_Click(object sender, EventArgs e)
        {
            startupPanel.Visible = false;
            organizeDirPanel.Visible = false;
            organizeFilesPanel.Visible = false;
            organizePanel.Visible = false;
            monitorPanel.Visible = false;
            welcPanel.Visible = true;
            extentionPanel.Visible = false;
            this.Size = new System.Drawing.Size(this.Width, 200);
        }

        /// <summary>
        /// 272 is needed because extentionPanel starts at y 62 and is 211 tall.
        /// </summary>
        private void extentionManger_Click(object sender, EventArgs e)
        {
            startupPanel.Visible = false;
            organizeDirPanel.Visible = false;
            organizeFilesPanel.Visible = false;
            organizePanel.Visible = false;
            monitorPanel.Visible = false;
            welcPanel.Visible = false;
            extentionPanel.Visible = true;
            this.Size = new System.Drawing.Size(this.Width, 272);

        }

        /// <summary>
        /// The extension list is rebuilt from relations on every selection change. For the record
        /// "Images:.jpg,.png" the split gives two items, ".jpg" and ".png". An empty string adds
        /// nothing rather than adding one blank item.
        /// </summary>
        private void foldersListBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            extentionsListBox.Items.Clear();
            if (foldersListBox.SelectedIndex >= 0)
            {
                String folder = foldersListBox.SelectedItem.ToString();
                String extent = getExtentions(folder.Trim());
                if (!extent.Equals(""))
                {
                    String[] extList = extent.Split(',');
                    for (int i = 0; i < extList.Length; i++)
                    {
                        extentionsListBox.Items.Add(extList[i]);

                    }
                }
                extentionsListBox.Enabled = true;
                addExtention.Visible = true;
                deleteExtention.Visible = true;
            }
            else
            {
                extentionsListBox.Enabled = false;
                addExtention.Visible = false;
                deleteExtention.Visible = false;

            }

        }

        /// <summary>
        /// The loop stops before the last piece, which is the empty text after the trailing ';'.
        /// "Images:.jpg;Docs:.pdf;" splits into three pieces and only the first two are used.
        /// RemoveAt(0) then takes the first folder off the list box while relations keeps it, so
        /// that record is not shown but is still written on save. If the text yields no records,
        /// RemoveAt(0) throws ArgumentOutOfRangeException.
        /// </summary>
        private void Init_extentionManger()
        {


            string[] tmpRel = this.content.Split(';');
            String[] tmpExt = null;
            for (int i = 0; i < tmpRel.Length - 1; i++)
            {
                tmpExt = tmpRel[i].Split(':');
                relations.Add(tmpExt);
                foldersListBox.Items.Add(tmpExt[0]);
            }
            foldersListBox.Items.RemoveAt(0);


        }

        /// <summary>
        /// Returns the extension string of the first record whose trimmed name matches. It returns
        /// "" when no record matches, and also when the matching record has no [1].
        /// </summary>
        private String getExtentions(String folder)
        {
            for (int i = 0; i < relations.Count; i++)
            {
                if (relations.ElementAt(i)[0].Trim().Equals(folder.Trim()))
                {
                    try
                    {
                        return relations.ElementAt(i)[1];
                    }
                    catch (Exception) { return ""; }
                }



            }

            return "";
        }

        /// <summary>
        /// Index 0 means the folder has no extensions yet, so no leading comma is added. Any other
        /// value appends ",ext": adding ".jpg" and then ".png" gives ".jpg,.png". It also returns
        /// true when no folder matches, and false only when the record has no [1].
        /// </summary>
        private bool addExtentions(String folder, String extention, int index)
        {
            for (int i = 0; i < relations.Count; i++)
            {
                if (relations.ElementAt(i)[0].Trim().Equals(folder.Trim()))
                {
                    try
                    {
                        if (index == 0)
                            relations.ElementAt(i)[1] += (extention);
                        else
                            relations.ElementAt(i)[1] += ("," + extention);
                        return true;
                    }
                    catch (Exception) { return false; }
                }
            }
            return true;
        }

        /// <summary>
        /// The caller builds the text to cut, comma included. For ".jpg,.png,.gif", removing the
        /// middle item passes ".png," with a non-zero index; LastIndexOf finds position 5, and
        /// removing 5 characters leaves ".jpg,.gif". If the text is not found, Remove throws and
        /// false is returned.
        /// </summary>
        private bool deleteExtentions(String folder, String extention, int index)
        {
            for (int i = 0; i < relations.Count; i++)
            {
                // Only the stored name is trimmed here, so the caller must pass a trimmed folder
                // name.
                if (relations.ElementAt(i)[0].Trim().Equals(folder))
                {
                    try
                    {
                        // Only one occurrence goes: the first for index 0, else the last, so ",.doc"
                        // leaves ".docx" and a repeated extension loses one copy.
                        if (index == 0)
                            relations.ElementAt(i)[1] = relations.ElementAt(i)[1].Remove(relations.ElementAt(i)[1].IndexOf(extention + ","), extention.Length + 1);
                        else
                            relations.ElementAt(i)[1] = relations.ElementAt(i)[1].Remove(relations.ElementAt(i)[1].LastIndexOf(extention), extention.Length);
                        return true;
                    }
                    catch (Exception) { return false; }
                }
            }
            return true;
        }

        private void addFolder_Click(object sender, EventArgs e)
        {
            String input = Interaction.InputBox("Choose folder name ", "Add Folder", "", -1, -1);
            if (!input.Trim().Equals(""))
            {
                // ':' and '.' are among the rejected characters. ':' separates a folder name from
                // its extensions in the saved file.
                if (!(input.Contains('<') || input.Contains('>') || input.Contains('!') || input.Contains('|') || input.Contains('?') || input.Contains('.') || input.Contains('"') || input.Contains('*') || input.Contains('/') || input.Contains('\\') || input.Contains(':')))
                {
                    foldersListBox.Items.Add(input);
                    // A new folder starts with an empty extension string, so its record always has
                    // a [1].
                    String[] tmp = { input, "" };
                    relations.Add(tmp);
                    saveStatusLabel.Visible = true;

                }
                else
                    MessageBox.Show("Folder name is not correct");
            }
        }

        private void deleteFolder_Click(object sender, EventArgs e)
        {
            if (foldersListBox.SelectedIndex >= 0)
            {
                // delFolder removes the first record whose name matches, and the list box item is
                // removed by its position.
                delFolder(foldersListBox.SelectedItem.ToString().Trim());
                foldersListBox.Items.RemoveAt(foldersListBox.SelectedIndex);
                saveStatusLabel.Visible = true;
            }

        }

        /// <summary>
        /// The input must contain '.' and must not contain ',' or ';', because those separate
        /// extensions and records in the file. Only a folder selected in foldersListBox makes this
        /// button visible.
        /// </summary>
        private void addExtention_Click(object sender, EventArgs e)
        {
            String input = Interaction.InputBox("Write Extention ", "Add Extention", "", -1, -1);
            if (!input.Trim().Equals(""))
            {

                if (!input.Contains(','))
                {
                    if (input.Contains('.'))
                    {
                        if (!input.Contains(';'))
                        {
                            String folder = foldersListBox.SelectedItem.ToString().Trim();
                            // Whether a leading comma is needed is decided from the number of
                            // items shown, and 123 is simply a non-zero index for addExtentions.
                            // Its return value is ignored, so the item is listed even if the
                            // record update failed.
                            if (extentionsListBox.Items.Count == 0)
                                addExtentions(folder, input, 0);
                            else
                                addExtentions(folder, input, 123);
                            extentionsListBox.Items.Add(input);
                            saveStatusLabel.Visible = true;
                        }
                        else
                            MessageBox.Show("You Cannot Have [;] In The Extention");

                    }
                    else
                        MessageBox.Show("You Must Have [.] Before The Extention");
                }
                else
                    MessageBox.Show("You Cannot Have [,] In The Extention");

            }

        }

        private void deleteExtention_Click(object sender, EventArgs e)
        {
            if (extentionsListBox.SelectedIndex >= 0)
            {
                String folder = foldersListBox.SelectedItem.ToString().Trim();
                // The text to cut depends on where the item sits. For the last of several items it
                // is ",ext", found from the end. For the only item it is "ext". For the first of
                // several it is "ext," through the index-0 path. For a middle item it is "ext,"
                // found from the end.
                if (extentionsListBox.SelectedIndex == extentionsListBox.Items.Count - 1 && extentionsListBox.Items.Count > 1)
                    deleteExtentions(folder, "," + extentionsListBox.SelectedItem.ToString().Trim(), 123);
                else if (extentionsListBox.SelectedIndex == extentionsListBox.Items.Count - 1)
                    deleteExtentions(folder, extentionsListBox.SelectedItem.ToString().Trim(), 123);
                else if (extentionsListBox.SelectedIndex == 0)
                    deleteExtentions(folder, extentionsListBox.SelectedItem.ToString().Trim(), 0);
                else
                    deleteExtentions(folder, extentionsListBox.SelectedItem.ToString().Trim() + ",", 123);
                extentionsListBox.Items.RemoveAt(extentionsListBox.SelectedIndex);
                saveStatusLabel.Visible = true;

            }

        }

        private void saveExtentoins_Click(object sender, EventArgs e)
        {
            // The DialogResult name is compared as text, so only Yes writes the file and No shows
            // a cancel notice.
            String action = MessageBox.Show("Are you sure to Update extentions?", "Update extentions", MessageBoxButtons.YesNo).ToString().Trim();

            if (action.Equals("Yes"))
            {
                String txt = "";
                for (int i = 0; i < relations.Count; i++)
                {

                    try
                    {
                        // A record with no [1] throws here and is skipped, so it is left out of
                        // the rewritten file. For example, Images with ".jpg,.png" becomes
                        // "Images:.jpg,.png;".
                        txt += relations.ElementAt(i)[0] + ":" + relations.ElementAt(i)[1] + ";";
                    }
                    catch (Exception) { }
                }

                // The whole file is replaced with the in-memory relations, including the first
                // record that is hidden from the list box.
                System.IO.File.WriteAllText(Application.StartupPath + "\\extentions.ralvetia", txt);
                saveStatusLabel.Visible = false;
                MessageBox.Show("Extentions Updated");
            }
            else if (action.Equals("No"))
                MessageBox.Show("Canceled");


        }

        private bool delFolder(String folder)
        {
            for (int i = 0; i < relations.Count; i++)
            {
                // Matches on the trimmed stored name and removes only the first match; it returns
                // false when nothing matches.
                if (relations.ElementAt(i)[0].Trim().Equals(folder))
                {
                    try
                    {
                        relations.RemoveAt(i);
                        return true;
                    }
                    catch (Exception) { return false; }
                }
            }
            return false;
        }
        /// <summary>
        /// Starting the executable with the "runas" verb through the shell asks Windows for
        /// elevation. If the user declines, Process.Start throws, and false is returned.
        /// </summary>
        private bool asAdmin()
        {
            try{
                ProcessStartInfo startInfo = new ProcessStartInfo(System.Windows.Forms.Application.ExecutablePath);
            startInfo.UseShellExecute = true;
            startInfo.Verb = "runas";
            Process.Start(startInfo);
            return true;
            }
            catch(Exception){}
            return false;
        }
        private void runAsButn_Click(object sender, EventArgs e)
        {
            // This instance is disposed only after the elevated copy has started, so declining
            // elevation keeps the current window open.
            if (asAdmin())
                Dispose();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // For this key message, Ctrl+S clicks Save. The base call still runs for every key, so
            // the other keys keep their normal handling.
            if (msg.Msg == 0x100)
            {
                if (keyData == (Keys.S | Keys.Control))
                {
                    saveExtentoins.PerformClick();

                }


            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
