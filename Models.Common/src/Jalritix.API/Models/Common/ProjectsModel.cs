/*
 * Project with English and Arabic names, a nullable closed flag, an optional manager code and a
 * nullable MDT date.
 */
using Models.Base;
using Models.Base.Resources;
using System;

namespace Models.Common
{
    public class ProjectsModel
    {
       public int ProjectCode { get; set; }
        public string Name { get; set; }
        public string  Arabic_Name { get; set; }
        public bool? Closed { get; set; }       
        public int? ManagerCode { get; set; }        
        public DateTime? MDT { get; set; }
    }
}
