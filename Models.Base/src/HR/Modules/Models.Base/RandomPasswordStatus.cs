/*
 * Password-reset states numbered 0 to 4. Default is 0, so an unset value reads as Default. Each
 * state carries English and Arabic Localize text, except FailSendEmailResetPassword, whose two
 * texts are the same Arabic sentence.
 */
using Models.Base.Attributes;

namespace Models.Base
{
    public enum RandomPasswordStatus
    {
        [Localize("Default", "افتراضية")]
        Default = 0
        ,
        [Localize("NeedToResetPassword", "تغيير الرقم الشخصي")]
        NeedToResetPassword = 1
        ,
        [Localize("PasswordResetByAdmin", "إعادة الرقم الشخصي بواسطة مدير النظام")]
        PasswordResetByAdmin = 2
        ,
        [Localize("LoginUnderRandomPasswordChangedPassword", "تم تغيير الرقم الشخصي والدخول بنجاح")]
        LoginAndChangedPassword = 3
        ,
        [Localize("الرقم الشخصي لم يتم تحديثه وفشل في إرسال البريد الإلكتروني",
            "الرقم الشخصي لم يتم تحديثه وفشل في إرسال البريد الإلكتروني")]
        FailSendEmailResetPassword = 4
    }
}
