/*
 * Describes one language translation of an orientation file, with a nullable own code, a language
 * name and a selected flag.
 */
namespace Models.Common
{
    public class OrientationsFilesSubtitleModel
    {
        public int? FileTranslationCode { get; set; }
        public int OrientationFileCode { get; set; }
        public string FileName { get; set; }
        public int LanguageId { get; set; }
        public bool IsSelected { get; set; }
        public string LanguageName { get; set; }
    }
}
