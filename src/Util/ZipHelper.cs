using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Windows.Storage;
using System.IO.Compression;
using System.Runtime.InteropServices.WindowsRuntime;
using System.Threading.Tasks;

namespace Qualalor.Util
{
    class ZipHelper
    {
        /// <summary>
        /// Writes every file of sourceFolder, then recurses into each subfolder, so all entries
        /// land in one flat archive keyed by path relative to baseDirPath.
        /// </summary>
        static async Task ZipFolderContents(StorageFolder sourceFolder, ZipArchive archive, string baseDirPath)
        {
            //Add the files
            var files = await sourceFolder.GetFilesAsync();
            foreach (var file in files)
            {
                // Entry name is the path with baseDirPath cut off, as a relative zip path, e.g.
                // base "C:\a" and file "C:\a\b\x.jpg" give "b/x.jpg".
                var zipEntry = archive.CreateEntry(GetCompressedFileName(baseDirPath, file));

                var buffer = await FileIO.ReadBufferAsync(file);
                // The whole file is held in memory before it is written to the entry.
                byte[] bytes = buffer.ToArray();

                using (var zipStream = zipEntry.Open())
                {
                    await zipStream.WriteAsync(bytes, 0, bytes.Length);
                }
            }

            var subFolders = await sourceFolder.GetFoldersAsync();

            if (subFolders.Count == 0)
                return;

            //Recursively call itself for all subfolders 
            foreach (var subFolder in subFolders)
            {
                await ZipFolderContents(subFolder, archive, baseDirPath);
            }
        }

        /// <summary>
        /// Compress the files of the input folder and of all its subfolders
        /// </summary>
        /// <param name="sourceFolder">Source folder for compression</param>
        /// <param name="destnFolder">Destination folder</param>
        /// <param name="zipFileName">Final zip file</param>
        public static async Task ZipFolder(StorageFolder sourceFolder, StorageFolder destnFolder, string zipFileName)
        {
            //Create output file
            var destnFile = await destnFolder.CreateFileAsync(zipFileName, CreationCollisionOption.ReplaceExisting);
            
            // Update mode needs a seekable stream; the central directory is only written when the
            // archive is disposed, which finishes the zip file. Both are disposed when zipping
            // fails too, so the file is not left open.
            using (var destnFileStream = await destnFile.OpenStreamForWriteAsync())
            using (ZipArchive archive = new ZipArchive(destnFileStream, ZipArchiveMode.Update))
            {
                await ZipFolderContents(sourceFolder, archive, sourceFolder.Path);
            }
        }

        static string GetCompressedFileName(string baseDirPath, StorageFile file)
        {
            // Assumes file.Path starts with baseDirPath; a shorter path would make Remove throw.
            return file.Path.Remove(0, baseDirPath.Length).TrimStart('\\', '/').Replace('\\', '/');
        }

        /// <summary>
        /// Rejects entry names with a drive colon or any ".." segment, e.g. "a/../b.txt" or "C:x",
        /// so extraction cannot leave extractFolder.
        /// </summary>
        private static bool StaysInsideFolder(string entryName)
        {
            if (entryName.IndexOf(':') >= 0)
                return false;
            return !entryName.Split('/', '\\').Any(segment => segment.Trim() == "..");
        }

        /// <summary>
        /// Extract all the compressed contents in input file and store them in output folder.
        /// </summary>
        /// <param name="zipFileDirectory">Folder holding the input file</param>
        /// <param name="zipFilename">Input file</param>
        /// <param name="extractFolder">Output folder</param>
        public static async Task UnZipFile(StorageFolder zipFileDirectory, string zipFilename, StorageFolder extractFolder = null)
        {
            if (extractFolder == null) 
                extractFolder = zipFileDirectory;

            using (var zipFileStream = await zipFileDirectory.OpenStreamForReadAsync(zipFilename))
            {
                // The stream length is cast to int, so the zip must fit in one memory buffer.
                using (MemoryStream memoryStream = new MemoryStream((int)zipFileStream.Length))
                {
                    await zipFileStream.CopyToAsync(memoryStream);
                    using (ZipArchive archive = new ZipArchive(memoryStream, ZipArchiveMode.Read))
                    {
                        foreach (var entry in archive.Entries)
                        {
                            // An empty Name marks a directory entry; folders are never created on
                            // their own.
                            if (entry.Name == "")
                                continue; 

                            // Unsafe entries are skipped silently, not reported.
                            if (!StaysInsideFolder(entry.FullName))
                                continue;

                            using (Stream streamToReadFrom = entry.Open())
                            {
                                // The folders of the entry name are made or opened one at a time,
                                // since a create call takes a plain name; an existing file is
                                // overwritten.
                                var names = entry.FullName.Split(new[] { '/', '\\' }, StringSplitOptions.RemoveEmptyEntries);
                                var destinationFolder = extractFolder;
                                for (int i = 0; i < names.Length - 1; i++)
                                    destinationFolder = await destinationFolder.CreateFolderAsync(names[i], CreationCollisionOption.OpenIfExists);
                                var destinationFile = await destinationFolder.CreateFileAsync(names[names.Length - 1], CreationCollisionOption.ReplaceExisting);
                                using (Stream streamToWriteTo = await destinationFile.OpenStreamForWriteAsync())
                                {
                                    await streamToReadFrom.CopyToAsync(streamToWriteTo);
                                    await streamToWriteTo.FlushAsync();
                                }
                            }

                        }
                    }
                }
            }
        }

    }
}
