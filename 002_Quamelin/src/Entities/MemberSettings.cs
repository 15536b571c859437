namespace Quamelin.Entities
{
    /// <summary>
    /// Member settings, stored through ISettingService.
    /// </summary>
    public class MemberSettings : ISettings
    {
        public bool ChangeLoginName { get; set; }
        public int LoginName { get; set; }
        public int RegistrationType { get; set; }
    }
}
