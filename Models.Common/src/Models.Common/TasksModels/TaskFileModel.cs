/*
 * Holds one file name attached to a task, with the task's code and a reference to its TaskModel.
 */
using System.ComponentModel.DataAnnotations;
using Models.Base;

namespace Models.Common
{
    public class TaskFileModel 
    {
        public int? TaskFileCode { get; set; }
        public int TaskCode { get; set; }
        public string FileName { get; set; }

        public TaskModel Task { get; set; }
    }
}
