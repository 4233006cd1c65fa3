/*
 * Nine online recruitment columns, numbered 1 to 9 with no gaps. Each carries an English key equal
 * to its member name and an Arabic label through Localize.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum ShowOnlineRecruitColumn
    {
        [Localize("Gender", "النوع")]
        Gender = 1,
        [Localize("ConstantJobLocation", "موقع الثابت للوظيفة")]
        ConstantJobLocation=2,

       [Localize("InternalJob", "وظيفة داخلية")]
       InternalJob = 3,

       [Localize("WorkingHours", "ساعات العمل")]
       WorkingHours = 4,

       [Localize("JobSalary", "الراتب")]
       JobSalary = 5,

        [Localize("AvailablePositions", "خيارات الوظيفة")]
       AvailablePositions=6,

       [Localize("LastApplayDate", "تاريخ اخر تقديم")]
       LastApplayDate=7,

       [Localize("JobDescription", "مهام الوظيفة")]       
       JobDescription=8,

       [Localize("Attachment", "مرفق")]
       Attachment = 9

    }
}
