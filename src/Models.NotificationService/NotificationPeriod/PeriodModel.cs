/*
 * Holds one period's code and its two names, Name and Arabic_Name.
 */
namespace Models.NotificationService
{
    public class PeriodModel
    {
        public int PeriodCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
}
