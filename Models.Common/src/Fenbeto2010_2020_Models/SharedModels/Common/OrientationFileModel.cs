/*
 * One file of an orientation, with English and Arabic descriptions, its orientation and subtitles.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Models.Common.Resources;
using Models.Base;

namespace Models.Common
{
    public class OrientationFileModel 
    {
        public int OrientationFileCode { get; set; }
        public int OrientationCode { get; set; }
        public string FileName { get; set; }
        public string FileDescriptionEn { get; set; }

        public string FileDescriptionAr { get; set; }

        public virtual OrientationModel Orientation { get; set; }
        /// <summary>
        /// Nullable as a reference, so null means subtitles were not loaded or not set.
        /// </summary>
        public virtual ICollection<OrientationsFilesSubtitleModel> OrientationsFilesSubtitles { get; set; }
    }
}
