// Stand-in for the outside library GXzip's ZIPWriter: writes a zip file through System.IO.Compression.
// Open names the file, the Add calls gather files, Save (or Close, for what is not saved yet) writes them into it,
// an entry of the same name being replaced. Failures do not throw: each call keeps its error for ErrorDescription.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace GXzip
{
   public class ZIPWriter : ZIPFile
   {
      string file;
      string password = "";
      CompressionLevel level = CompressionLevel.Optimal;
      readonly List<KeyValuePair<string, string>> pending = new List<KeyValuePair<string, string>>();

      public void Open(string file)
      {
         error = "";
         this.file = file;
         pending.Clear();
      }

      public void Close()
      {
         if (pending.Count > 0)
            Save();
         file = null;
      }

      // System.IO.Compression cannot encrypt: with a password set, Save refuses rather than write the files in clear.
      public void Password(string password)
      {
         error = "";
         this.password = password ?? "";
      }

      // 0: stored without compression; 1 to 3: fastest; more: smallest.
      public void Compression(int value)
      {
         error = "";
         level = value <= 0 ? CompressionLevel.NoCompression : value <= 3 ? CompressionLevel.Fastest : CompressionLevel.Optimal;
      }

      // The file goes in at the archive's root, under its own name.
      public void AddFile(string file)
      {
         Run(() =>
         {
            if (!File.Exists(file))
               throw new FileNotFoundException("No file " + file);
            pending.Add(new KeyValuePair<string, string>(Path.GetFileName(file), file));
         });
      }

      // The files of the folder whose names match the pattern (e.g. "*.txt"), under their place in the folder.
      public void AddFiles(string pattern, string directory, bool recursive)
      {
         Run(() => AddFolder(directory, pattern, recursive, ""));
      }

      // The folder and all it holds, under the folder's own name.
      public void AddDirectory(string directory)
      {
         Run(() => AddFolder(directory, "*", true, new DirectoryInfo(directory).Name + "/"));
      }

      // All the folder holds, at the archive's root.
      public void AddDirectoryContent(string directory)
      {
         Run(() => AddFolder(directory, "*", true, ""));
      }

      public void Save()
      {
         Run(() =>
         {
            if (file == null)
               throw new InvalidOperationException("No archive is open");
            if (password != "")
               throw new NotSupportedException("Encrypted archives cannot be written");
            using (ZipArchive archive = ZipFile.Open(file, File.Exists(file) ? ZipArchiveMode.Update : ZipArchiveMode.Create))
            {
               foreach (KeyValuePair<string, string> item in pending)
               {
                  ZipArchiveEntry old = archive.Mode == ZipArchiveMode.Update ? archive.GetEntry(item.Key) : null;
                  if (old != null)
                     old.Delete();
                  archive.CreateEntryFromFile(item.Value, item.Key, level);
               }
            }
            pending.Clear();
         });
      }

      void AddFolder(string directory, string pattern, bool recursive, string prefix)
      {
         string root = Path.GetFullPath(directory).TrimEnd(Path.DirectorySeparatorChar);
         foreach (string path in Directory.GetFiles(root, pattern, recursive ? SearchOption.AllDirectories : SearchOption.TopDirectoryOnly))
            pending.Add(new KeyValuePair<string, string>(prefix + path.Substring(root.Length + 1).Replace(Path.DirectorySeparatorChar, '/'), path));
      }
   }
}
