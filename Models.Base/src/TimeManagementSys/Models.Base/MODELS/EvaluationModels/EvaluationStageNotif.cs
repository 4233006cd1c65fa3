using System.ComponentModel.DataAnnotations;
namespace Models.Base
{
    /// <summary>
    /// Values follow stage order. 1–4 concern appraisal elements and 5–7 the evaluation itself,
    /// each ending in final approval by the system.
    /// </summary>
    public enum EvaluationStageNotif
    {
        SendNotificationToMangerForCreateAppraisalElement = 1,//     //تم انتهاء المسئول من اضافة عناصر التقييم
        PushElementsToEmployeesToSeeAppraisalElement = 2,//          //عناصر التقييم متوفرة لك لاعتمادها
        EmployeesOpinionInElements =3,//                              //الموظف ابدي رأيه في عناصر التقييم
        EvaluationElementsFinalApproved = 4,//                       //تم الاعتماد النهائي لعناصر التقييم من قبل النظام
        
        
        SendEvaluationToEmployee = 5,//           //التقييم متوفر لك لاعتماده
        EmployeesOpinionInEvaluation = 6,//       //الموظف ابدي رأيه في التقييم
        EvaluationFinalApproved = 7//             //تم الاعتماد النهائي للتقييم من قبل النظام
    }
}
