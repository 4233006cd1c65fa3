/*
 * Carries one orientation file as shown to one employee: the codes, file name, descriptions in
 * both languages, the orientation name and its subtitles, with flags for place in a sequence.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using Models.Base;

namespace Models.Common
{
    public class EmployeeOrientationFileModel 
    {
        public int EmployeeCode { get; set; }

        public int OrientationFileCode { get; set; }

        public int OrientationCode { get; set; }

        public string FileName { get; set; }

        public string FileDescriptionEn { get; set; }

        public string FileDescriptionAr { get; set; }

        public string OrientationName { get; set; }

        public List<OrientationsFilesSubtitleModel> OrientationsFilesSubtitles { get; set; }

        /// <summary>
        /// Both flags start false and stay so unless set, so by default a file counts as neither
        /// first nor last.
        /// </summary>
        public bool IsFirstFile { get; set; } = false;

        public bool IsLastFile { get; set; } = false;
    }
}
