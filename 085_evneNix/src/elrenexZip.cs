using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace evneNix
{
    /// <summary>
    /// Classe responsável pela compactação e descompactação de arquivos.
    /// </summary>
    public class elrenexZip
    {

        public string ErrorMessage { get; private set; }

        /// <summary>
        /// Compacta uma lista de arquivos com senha.
        /// <param name="sourceFiles">Lista dos arquivos que serão compactados.</param>
        /// <param name="destinyFile">Destino da criação do arquivo compactado.</param>
        /// <param name="password">Senha para a compactação.</param>
        /// </summary>
        public bool CompressFilePassword(List<string> sourceFiles, string destinyFile, string password)
        {
            ErrorMessage = "";
            return CompressFileInternal(sourceFiles, destinyFile, password);
        }

        /// <summary>
        /// Compacta uma lista de arquivos.
        /// <param name="sourceFiles">Lista dos arquivos que serão compactados.</param>
        /// <param name="destinyFile">Destino da criação do arquivo compactado.</param>
        /// </summary>
        public bool CompressFile(List<string> sourceFiles, string destinyFile)
        {
            ErrorMessage = "";
            return CompressFileInternal(sourceFiles, destinyFile, string.Empty);
        }

        /// <summary>
        /// Descompacta um arquivo com senha.
        /// <param name="file">Arquivo compactado.</param>
        /// <param name="destinyFile">Local de descompactação do arquivo.</param>
        /// <param name="password">Senha do arquivo.</param>
        /// </summary>
        public bool UncompressFilePassword(string file, string destinyFile, string password)
        {
            ErrorMessage = "";
            return InternalUncompressFile(file, destinyFile, password);
        }

        /// <summary>
        /// Descompacta um arquivo.
        /// <param name="file">Arquivo compactado.</param>
        /// <param name="destinyFile">Local de descompactação do arquivo.</param>
        /// </summary>
        public bool UncompressFile(string file, string destinyFile)
        {
            ErrorMessage = "";
            return InternalUncompressFile(file, destinyFile, string.Empty);
        }

        /// <summary>
        /// Método responsável pela descompactação de arquivo.
        /// <param name="file">Arquivo compactado.</param>
        /// <param name="destinyFile">Local de descompactação do arquivo.</param>
        /// <param name="password">Senha para a compactação.</param>
        /// </summary>
        private bool InternalUncompressFile(string file, string destinyFile, string password)
        {

            ErrorMessage = "";
            bool result = true;

            try
            {
                // Both public entry points route here; an empty password means the archive is read
                // without a password.
                using (ZipInputStream zipInputStreamFile = new ZipInputStream(File.OpenRead(file)))
                {

                    if (password != string.Empty)
                    {
                        zipInputStreamFile.Password = password;
                    }

                    ZipEntry zipEntryFile;

                    while ((zipEntryFile = zipInputStreamFile.GetNextEntry()) != null)
                    {
                        // A name ending in "/" marks a directory entry; an empty name makes
                        // Substring throw, which ends up in ErrorMessage.
                        if (zipEntryFile.Name.Substring(zipEntryFile.Name.Length - 1, 1) == "/")
                        {
                            string directoryPath = GetEntryPath(destinyFile, zipEntryFile.Name);
                            if (!Directory.Exists(directoryPath))
                            {
                                Directory.CreateDirectory(directoryPath);
                            }
                        }
                        else
                        {
                            // File.Create overwrites an existing file; the parent folder is created
                            // first, since the archive may hold no directory entry for it.
                            string entryPath = GetEntryPath(destinyFile, zipEntryFile.Name);
                            Directory.CreateDirectory(Path.GetDirectoryName(entryPath));
                            using (FileStream outputStream = File.Create(entryPath))
                            {
                                var size = 0;
                                var buffer = new byte[20480];
                                // Read returns only the decompressed bytes of the current entry
                                // and 0 at its end.
                                while ((size = zipInputStreamFile.Read(buffer, 0, buffer.Length)) > 0)
                                {
                                    outputStream.Write(buffer, 0, size);
                                }
                            }
                        }
                    }

                    zipInputStreamFile.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure returns false with the message; files already extracted stay on
                // disk.
                result = false;
                ErrorMessage = ex.Message;
            }

            return result;

        }

        /// <summary>
        /// Monta o caminho de destino de uma entrada e garante que ele fique dentro da pasta de descompactação.
        /// </summary>
        private static string GetEntryPath(string destinyFile, string entryName)
        {
            // The entry name is appended to destinyFile with no separator added, so the
            // destination is expected to end with one. Appending "_" makes GetDirectoryName return
            // the destination folder itself, e.g. "C:\out\" gives "C:\out\_", whose folder is
            // "C:\out".
            string baseFolder = Path.GetDirectoryName(Path.GetFullPath(destinyFile + "_"));
            // The trailing separator keeps a sibling such as "C:\outer" from passing the prefix
            // test for "C:\out\".
            if (!baseFolder.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                baseFolder += Path.DirectorySeparatorChar;
            }

            // For "C:\out\", entry "a/b.txt" resolves to "C:\out\a\b.txt" and passes; "../x.txt"
            // resolves to "C:\x.txt" and is rejected.
            string entryPath = Path.GetFullPath(destinyFile + entryName.Replace("/", "\\"));
            if (!entryPath.StartsWith(baseFolder, StringComparison.OrdinalIgnoreCase))
            {
                throw new InvalidDataException("Entrada fora da pasta de descompactação: " + entryName);
            }

            return entryPath;
        }

        /// <summary>
        /// Método responsável pela compactação de arquivo.
        /// <param name="sourceFiles">Lista dos arquivos que serão compactados.</param>
        /// <param name="destinyFile">Destino da criação do arquivo compactado.</param>
        /// <param name="password">Senha para a compactação.</param>
        /// </summary>
        private bool CompressFileInternal(List<string> sourceFiles, string destinyFile, string password)
        {
            ErrorMessage = "";
            bool result = true;

            try
            {
                using (ZipOutputStream zipFile = new ZipOutputStream(File.Create(destinyFile)))
                {

                    // Level 9 is the highest compression, trading speed for size.
                    zipFile.SetLevel(9);

                    if (password != string.Empty)
                    {
                        zipFile.Password = password;
                    }

                    byte[] buffer = new byte[4096];

                    foreach (var source in sourceFiles)
                    {

                        // Only the file name is stored, so folder structure is lost and two
                        // sources with the same name produce two entries with the same name.
                        ZipEntry entry = new ZipEntry(Path.GetFileName(source));
                        entry.DateTime = DateTime.Now;
                        zipFile.PutNextEntry(entry);

                        using (FileStream streamFile = File.OpenRead(source))
                        {
                            int count;
                            do
                            {
                                // The final pass reads 0 bytes and writes 0 bytes before the loop
                                // ends.
                                count = streamFile.Read(buffer, 0, buffer.Length);
                                zipFile.Write(buffer, 0, count);
                            } while (count > 0);
                        }

                    }

                    // Finish writes the archive's central directory; without it the file cannot be
                    // opened as a zip.
                    zipFile.Finish();
                    zipFile.Close();

                }
            }
            catch (Exception ex)
            {
                result = false;
                ErrorMessage = ex.Message;
            }

            return result;

        }

    }
}
