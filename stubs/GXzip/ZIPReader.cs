// Stand-in for the outside library GXzip's ZIPReader: reads a zip file through System.IO.Compression.
// Failures do not throw: each call keeps its error for ErrorDescription ("" when the last call succeeded).
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace GXzip
{
   public class ZIPReader : ZIPFile
   {
      ZipArchive archive;

      public void Open(string file)
      {
         Run(() => { Close(); archive = ZipFile.OpenRead(file); });
      }

      public void Close()
      {
         if (archive != null)
            archive.Dispose();
         archive = null;
      }

      // Archives with encrypted entries cannot be read (System.IO.Compression has no decryption): extracting
      // such an entry fails with its error.
      public void Password(string password)
      {
         error = "";
      }

      // The names of the files in the archive (folders left out), with their folders, "/" between.
      public string[] ListFiles()
      {
         string[] names = new string[0];
         Run(() => names = Archive().Entries.Where(e => e.Name != "").Select(e => e.FullName).ToArray());
         return names;
      }

      // Extracts the named file into the folder path, under its folders in the archive.
      public void Extract(string fileName, string path)
      {
         Run(() =>
         {
            ZipArchiveEntry entry = Archive().GetEntry(fileName.Replace('\\', '/'));
            if (entry == null)
               throw new FileNotFoundException("The archive has no file " + fileName);
            ExtractEntry(entry, path);
         });
      }

      public void ExtractAll(string path)
      {
         Run(() =>
         {
            foreach (ZipArchiveEntry entry in Archive().Entries)
               ExtractEntry(entry, path);
         });
      }

      ZipArchive Archive()
      {
         if (archive == null)
            throw new InvalidOperationException("No archive is open");
         return archive;
      }

      // An entry whose name leads out of the folder is refused.
      static void ExtractEntry(ZipArchiveEntry entry, string path)
      {
         string root = Path.GetFullPath(path);
         string target = Path.GetFullPath(Path.Combine(root, entry.FullName));
         if (!target.StartsWith(root.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
            throw new IOException("The entry " + entry.FullName + " leads out of " + path);
         if (entry.Name == "")
         {
            Directory.CreateDirectory(target);
            return;
         }
         Directory.CreateDirectory(Path.GetDirectoryName(target));
         entry.ExtractToFile(target, true);
      }
   }
}
