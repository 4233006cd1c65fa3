/*
 * One position group with English and Arabic names, an optional Closed flag and MDT.
 */
using Models.Base;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Models.Common
{
	public class PositionsGroupModel
	{
		public int PositionGroupCode { get; set; }
		public string Name { get; set; }
		public string Arabic_Name { get; set; }
		public bool? Closed { get; set; }
		public DateTime? MDT { get; set; }
	}
}
