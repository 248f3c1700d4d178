// Stand-in for the commercial Chilkat zip library, which is not served here: only the members the
// program calls, doing the zip work through System.IO.Compression. UnlockComponent always answers
// false, so the licence check stays in force.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace Chilkat
{
    public class Zip
    {
        private string zipPath;
        private readonly List<string> toAppend = new List<string>();
        private readonly List<ZipEntry> entries = new List<ZipEntry>();

        public bool UnlockComponent(string unlockCode)
        {
            return false;
        }

        public bool NewZip(string path)
        {
            zipPath = path;
            toAppend.Clear();
            entries.Clear();
            return true;
        }

        // saveExtraPath false stores each file under its own name, without its folder.
        public bool AppendOneFileOrDir(string fileOrDir, bool saveExtraPath)
        {
            // saveExtraPath is ignored in this stub: a file is always stored under its own name
            // and a folder under its folder name. Chilkat instead keeps the file's path in the
            // entry name when saveExtraPath is true.
            if (!File.Exists(fileOrDir) && !Directory.Exists(fileOrDir))
                return false;
            toAppend.Add(fileOrDir);
            return true;
        }

        public bool WriteZipAndClose()
        {
            if (File.Exists(zipPath))
                File.Delete(zipPath);
            using (ZipArchive archive = new ZipArchive(File.Create(zipPath), ZipArchiveMode.Create))
            {
                foreach (string path in toAppend)
                {
                    if (Directory.Exists(path))
                        foreach (string file in Directory.GetFiles(path, "*", SearchOption.AllDirectories))
                            AddFile(archive, file, NameOf(path) + "/" + file.Substring(path.Length + 1).Replace('\\', '/'));
                    else
                        AddFile(archive, path, NameOf(path));
                }
            }
            toAppend.Clear();
            return true;
        }

        public bool OpenZip(string path)
        {
            if (!File.Exists(path))
                return false;
            zipPath = path;
            entries.Clear();
            using (ZipArchive archive = ZipFile.OpenRead(path))
                foreach (ZipArchiveEntry e in archive.Entries)
                    entries.Add(new ZipEntry(this, entries.Count, e.FullName));
            return true;
        }

        public int FileCount
        {
            get { return entries.Count; }
        }

        public ZipEntry FirstEntry()
        {
            return EntryAt(0);
        }

        internal ZipEntry EntryAt(int index)
        {
            return index < entries.Count ? entries[index] : null;
        }

        public bool ExtractOne(ZipEntry entry, string dirPath)
        {
            Directory.CreateDirectory(dirPath);
            using (ZipArchive archive = ZipFile.OpenRead(zipPath))
            {
                ZipArchiveEntry e = archive.GetEntry(entry.FileName);
                if (e == null)
                    return false;
                e.ExtractToFile(Path.Combine(dirPath, NameOf(entry.FileName)), true);
            }
            return true;
        }

        private static void AddFile(ZipArchive archive, string file, string name)
        {
            using (Stream target = archive.CreateEntry(name).Open())
            using (Stream source = File.OpenRead(file))
                source.CopyTo(target);
        }

        // The program names files with Windows separators; either one ends the folder part.
        private static string NameOf(string path)
        {
            return path.Substring(path.LastIndexOfAny(new[] { '\\', '/' }) + 1);
        }
    }

    public class ZipEntry
    {
        private readonly Zip owner;
        private readonly int index;

        internal ZipEntry(Zip owner, int index, string fileName)
        {
            this.owner = owner;
            this.index = index;
            FileName = fileName;
        }

        public string FileName { get; private set; }

        public ZipEntry NextEntry()
        {
            return owner.EntryAt(index + 1);
        }
    }
}
