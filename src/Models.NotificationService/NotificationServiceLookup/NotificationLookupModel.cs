/*
 * Holds one lookup detail row: its own code, its parent LookupCode and two names.
 */
namespace Models.NotificationService
{
    public class NotificationLookupModel
    {
        public int LookupDetailCode { get; set; }
        public int LookupCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
