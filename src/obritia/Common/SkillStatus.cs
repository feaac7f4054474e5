namespace obritia.Common
{
    /// <summary>
    /// State of a skill, sent as its number. SKILL_STATUS_OWN is zero, the default of
    /// SkillInfo.status.
    /// </summary>
    public enum SkillStatus
    {
        SKILL_STATUS_OWN
    }
}
