/*
 * Writes, reads and deletes generated form files in one folder. Each file is named from a
 * namespace string plus an extension: .pwf, .xaml, .xaml.cs, .g.cs or .txt. Paths are built by
 * plain concatenation with SourceFolder, so the folder value must end with a directory separator.
 * The save methods all follow the same pattern and differ only in extension.
 */
using System.IO;

namespace Paperwork.Library.Serializer
{
    public static class UtilsIO
    {
        /// <summary>
        /// This is public and mutable; changing it redirects every method in this class to another
        /// folder.
        /// </summary>
        public static string SourceFolder = @"c:\Telvanor\Data\Compiler\";

        public static void savepwf(string namesp, string pwfFile)
        {
            // StreamWriter creates the file or overwrites an existing one, writing UTF-8 by
            // default.
            using (StreamWriter outputFile = new StreamWriter(SourceFolder + namesp + ".pwf"))
            {
                outputFile.Write(pwfFile);
            }
        }

        public static string loadpwf(string namesp)
        {
            // FileMode.Open throws if the .pwf file does not exist. Disposing the StreamReader
            // also closes this stream.
            Stream stream = new FileStream(SourceFolder + namesp + ".pwf", FileMode.Open);
            string tmp;
            using (StreamReader sr = new StreamReader(stream))
            {
                tmp = sr.ReadToEnd();
            }
            return tmp;
        }

        public static void deleteForm(string namesp)
        {
            // Removes the .pwf, .xaml, .xaml.cs and .g.cs files; the .txt written by savexTxt is
            // left in place. File.Delete raises no error for a missing file, but it throws if the
            // directory is missing.
            deleteFile(SourceFolder + namesp + ".pwf");
            deleteFile(SourceFolder + namesp + ".xaml");
            deleteFile(SourceFolder + namesp + ".xaml.cs");
            deleteFile(SourceFolder + namesp + ".g.cs");
        }

        public static void deleteFile(string path)
        {
            File.Delete(path);
        }

        public static void savexaml(string namesp, string xamlFile)
        {
            using (StreamWriter outputFile = new StreamWriter(SourceFolder + namesp + ".xaml"))
            {
                outputFile.Write(xamlFile);
            }
        }
        public static void savecs(string namesp, string csFile)
        {
            using (StreamWriter outputFile = new StreamWriter(SourceFolder + namesp + ".xaml.cs"))
            {
                outputFile.Write(csFile);
            }
        }

        public static void saveg(string namesp, string csFile)
        {
            using (StreamWriter outputFile = new StreamWriter(SourceFolder + namesp + ".g.cs"))
            {
                outputFile.Write(csFile);
            }
        }
        public static void savexTxt(string namesp, string txtFile)
        {
            using (StreamWriter outputFile = new StreamWriter(SourceFolder + namesp + ".txt"))
            {
                outputFile.Write(txtFile);
            }
        }
    }
}
