/*
 * Holds a year and period pair with an optional close date.
 */
using System;

namespace Models.NotificationService
{
    public class Closing
    {
        public int PYear { get; set; }
        public byte period { get; set; }
        public DateTime? CloseDate { get; set; }
    }
}
