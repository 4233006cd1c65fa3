/*
 * Lookup row for a promotion reason, with a byte code, English and Arabic names, a nullable
 * SocialIncrease flag and IsPromotionReasons.
 */
using System.ComponentModel.DataAnnotations;
namespace Models.Common
{
    public class PromotionReasonModel
    {


        public byte PromotionReasonCode { get; set; }

        public string Name { get; set; }


        public string Arabic_Name { get; set; }


        public bool? SocialIncrease { get; set; }

        public bool IsPromotionReasons { get; set; }
    }
}
