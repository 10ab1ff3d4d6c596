/*
 * Links one employee, with an email and a name, to a group by that group's id, and keeps a
 * selection flag.
 */
namespace Models.NotificationService
{
    public class NotifEmployeesGroupDetailsModel
    {

        public int? NotifEmployeeGroupDetailsId { get; set; }
 
        public int NotifEmployeeGroupId { get; set; }
        public int EmployeeCode { get; set; }
        public string EMail { get; set; }
        public string EmployeeName { get; set; }
        public bool IsSelected { get; set; }

        public virtual NotifEmployeesGroupModel NotifEmployeesGroup { get; set; }


    }
}
