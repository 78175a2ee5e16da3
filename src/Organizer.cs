using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace File_Orgnizer_Version_2
{
    public class Organizer
    {
        private String path;
        private List<String[]> relations;

        public Organizer(String path)
        {
            this.path = path;
            // The same "folder:ext,ext;" file that the extension manager loads and saves, read on
            // every construction so saved edits apply to the next run.
            String[] tmpRel = Read("extentions.ralvetia").Split(';');
            relations = new List<String[]>();
            for (int i = 0; i < tmpRel.Length - 1; i++)
                relations.Add(tmpRel[i].Split(':'));
        }

        // Reads a file beside the executable without locking out writers, so a save in the window
        // is not refused while a monitor pass reads the same file.
        public static String Read(String name)
        {
            using (StreamReader reader = new StreamReader(new FileStream(Application.StartupPath + "\\" + name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        public void Organize()
        {
            OrgnizeFiles();
        }

        public void OrgnizeFiles()
        {
            // Only files directly in path move; files no entry lists and sub-folders stay.
            foreach (String file in Directory.GetFiles(path))
            {
                String folder = getFolder(Path.GetExtension(file));
                if (folder == null)
                    continue;
                try
                {
                    Directory.CreateDirectory(Path.Combine(path, folder));
                    System.IO.File.Move(file, Path.Combine(path, folder, Path.GetFileName(file)));
                }
                catch (Exception) { }
            }
        }

        public void OrgnizeFolders()
        {
            // The first entry names the folder that gathers the others. The folders of all
            // entries, that one included, stay where they are.
            String target = relations[0][0].Trim();
            foreach (String dir in Directory.GetDirectories(path))
            {
                String name = Path.GetFileName(dir);
                if (relations.Exists(relation => relation[0].Trim().Equals(name)))
                    continue;
                try
                {
                    Directory.CreateDirectory(Path.Combine(path, target));
                    Directory.Move(dir, Path.Combine(path, target, name));
                }
                catch (Exception) { }
            }
        }

        private String getFolder(String extention)
        {
            // A file with no extension stays; an entry with no ':' lists no extensions.
            if (extention.Equals(""))
                return null;
            foreach (String[] relation in relations)
            {
                if (relation.Length < 2)
                    continue;
                foreach (String ext in relation[1].Split(','))
                {
                    if (ext.Trim().Equals(extention, StringComparison.OrdinalIgnoreCase))
                        return relation[0].Trim();
                }
            }
            return null;
        }
    }
}
