/*
 * Holds one level's code, two names and a set of settings. Most settings are nullable, so an unset
 * value stays null instead of reading false or 0.
 */
namespace Models.NotificationService
{
   public class LevelModel
    {
        /// <summary>
        /// A byte, so level codes run from 0 to 255.
        /// </summary>
        public byte LevelCode { set; get; }
        public string Name { set; get; }
        public string Arabic_Name { set; get; }
        public string Acc { set; get; }
        public byte? FollowGm { set; get; }
        public byte? NoSick { set; get; }
        public bool? Manager { set; get; }
        public bool? HideinAttendant { set; get; }
        public bool? NotApplicableToHolidayAllowanceInLevel { set; get; }
        public bool? OutofattendanceMachine { set; get; }
        public bool? NotApplicableToCalculateExtraHours { set; get; }
        public string JvClass { set; get; }
        public bool? OutOfJvHours { set; get; }
    }
}
