/*
 * Places a file into a destination folder under a given name and can then clear that folder of
 * every other file.
 */
using System;
using System.IO;
using System.Linq;

namespace ElleRel.Helper
{
    public static class AttachmentHelper
    {
        /// <summary>
        /// Moves sourceFile to destinationPath/fileName, or copies it when copyFile is set,
        /// creating the folder if needed. Any file already at the target is deleted first, because
        /// the two-argument File.Move and File.Copy throw when the target exists. The clean-up
        /// still runs when fileName is empty or the source is missing. A null or empty fileName
        /// equals no file name, so every file in the folder is then deleted.
        /// </summary>
        public static void SaveRequestFile(string destinationPath, string sourceFile, string fileName, bool deleteUnnecessaryFile = true, bool copyFile = false)
        {
            if (!String.IsNullOrEmpty(fileName))
            {
                string destinationFile = Path.Combine(destinationPath, fileName);
                if (File.Exists(sourceFile))
                {
                    if (!Directory.Exists(destinationPath))
                    {
                        Directory.CreateDirectory(destinationPath);
                    }
                    if (File.Exists(destinationFile))
                    {
                        File.Delete(destinationFile);
                    }
                    if (copyFile)
                    {
                        File.Copy(sourceFile, destinationFile);
                    }
                    else
                    {
                        File.Move(sourceFile, destinationFile);
                    }
                }
            }
            if (deleteUnnecessaryFile)
            {
                if (Directory.Exists(destinationPath))
                {
                    DirectoryInfo dir = new DirectoryInfo(destinationPath);
                    var files = dir.GetFiles();
                    foreach (var file in files.Where(file => fileName != file.Name))
                    {
                        file.Delete();
                    }
                }
            }
        }
        public static string RecruitmentArea => "Recruitment";
        public static string RecruitRequiredFilePage => "RecruitRequiredFile";
        public static string InterviewResultPage => "InterviewResult";
        public static string PersonalDataPage => "PersonalData";
        public static string RecruitJobPage => "RecruitJob";
        public static string Positions => "Positions";
    }
}
