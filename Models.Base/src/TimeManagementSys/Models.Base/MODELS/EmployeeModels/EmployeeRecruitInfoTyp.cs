namespace Models.Base
{
    /// <summary>
    /// Numbers the sections of a recruit's profile, contact through references, from 1 to 7.
    /// </summary>
    public enum EmployeeRecruitInfoTyp
    {
        ContactInfo = 1,
        ExperienceInfo = 2,
        QualificationsInfo = 3,
        SkillsInfo = 4,
        TrainingInfo = 5,
        CertificatesInfo = 6,
        ReferencesInfo = 7
    }
}
