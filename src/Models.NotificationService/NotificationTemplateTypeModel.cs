/*
 * Data shapes for a notification service: a template-type settings model checked by data
 * annotations, employee and attendance rows, field sets whose Display attributes name resource
 * keys for localized labels, and small carriers for tokens, request data and WhatsApp log entries.
 * Nearly every type only holds values. TimeAttendanceModel is the exception: its read-only
 * properties parse hour and minute strings against Date on every read to give punch moments, day
 * names, worked hours and late or short durations. dWorkingHour reads WorkingHour, so both share
 * the same parsing rules.
 */
using Models.NotificationService.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace Models.NotificationService
{
    /// <summary>
    /// Settings for one notification template type, with labels and validation messages taken from
    /// keys in EmailTemplateTypeRes. NotificationTiming, DurationType and SenderPort are
    /// non-nullable ints with Range minimum 1, so an unset value of 0 fails even though Required
    /// never fails on an int. Duration allows 0 to 360 inclusive. MinVacationBalance is nullable,
    /// so Range only checks it when a value is present. Each sender string is Required, which
    /// rejects null, empty and whitespace-only text, and MaxLength caps it at 250 characters.
    /// </summary>
    public class NotificationTemplateTypeModel
    {
        public int NotificationTemplateTypeCode { get; set; }

        /// <summary>
        /// TemplateTypeName
        /// </summary>
        [Display(Name = "TemplateTypeNameLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        public string Name { get; set; }

        /// <summary>
        /// TemplateTypeName_Ar
        /// </summary>
        [Display(Name = "TemplateTypeNameArLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        public string Arabic_Name { get; set; }

        /// <summary>
        /// IsEditable
        /// </summary>
        public bool IsEditable { get; set; }

        /// <summary>
        /// NotificationTiming
        /// </summary>
        [Display(Name = "NotificationTimingLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "NotificationTimingRequired")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "NotificationTimingRequired")]
        public int NotificationTiming { get; set; }

        /// <summary>
        /// DurationType
        /// </summary>
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "DurationTypeRequired")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "DurationTypeRequired")]
        public int DurationType { get; set; }

        /// <summary>
        /// Duration
        /// </summary>
        [Display(Name = "DurationLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "DurationRequired")]
        [System.ComponentModel.DataAnnotations.Range(0, 360, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "DurationRange")]
        public int Duration { get; set; }

        /// <summary>
        /// SenderPort
        /// </summary>
        [Display(Name = "SenderPortLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderPortRequired")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderPortRange")]
        public int SenderPort { get; set; }

        /// <summary>
        /// SenderHostName
        /// </summary>
        [Display(Name = "SenderHostNameLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderHostNameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderHostNameExceededMaxLength")]
        public string SenderHostName { get; set; }

        /// <summary>
        /// SenderName
        /// </summary>
        [Display(Name = "SenderNameLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderNameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderNameExceededMaxLength")]
        public string SenderName { get; set; }

        /// <summary>
        /// SenderUserName
        /// </summary>
        [Display(Name = "SenderUserNameLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderUserNameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderUserNameExceededMaxLength")]
        public string SenderUserName { get; set; }

        /// <summary>
        /// SenderPassword
        /// </summary>
        [Display(Name = "SenderPasswordLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderPasswordRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderPasswordExceededMaxLength")]
        public string SenderPassword { get; set; }


        /// <summary>
        /// IsNotificationTimingEnabled and IsDurationEnabled have no attributes, so data-annotation
        /// validation still checks NotificationTiming and Duration whatever these flags hold.
        /// </summary>
        public bool IsNotificationTimingEnabled { get; set; }


        public bool IsDurationEnabled { get; set; }


        /// <summary>
        /// IsActive
        /// </summary>
        [Display(Name = "IsActiveLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        public bool IsActive { get; set; }


        /// <summary>
        /// MinVacationBalance
        /// </summary>
        [Display(Name = "MinVacationBalanceLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "MinVacationBalanceRange")]
        public int? MinVacationBalance { get; set; }

        public bool IsApply { get; set; }

        /// <summary>
        /// SenderFrom is validated like the sender settings above it: Required, and MaxLength 250.
        /// </summary>
        [Display(Name = "SenderFrom", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        [Required(ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderFromNameRequired")]
        [MaxLength(250, ErrorMessageResourceType = typeof(Resources.EmailTemplateTypeRes), ErrorMessageResourceName = "SenderUserNameExceededMaxLength")]
        public string SenderFrom { get; set; }

        /// <summary>
        /// IsSendToOldManager
        /// </summary>
        [Display(Name = "SendToOldmanager", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        public bool IsSendToOldManager { get; set; }
        /// <summary>
        /// The unqualified EmailTemplateTypeRes resolves through the using directive to the same
        /// resource type named Resources.EmailTemplateTypeRes elsewhere in this class.
        /// </summary>
        [Display(Name = "EnableSslLbl", ResourceType = typeof(EmailTemplateTypeRes))]
        public bool EnableSsl { get; set; }
        [Display(Name = "HaveUserAccountLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        public bool HaveUserAccount { get; set; }
        [Display(Name = "EnableAttachmentLbl", ResourceType = typeof(EmailTemplateTypeRes))]
        public bool EnableAttachment { get; set; }
        public DateTime? MDT { get; set; }
        public List<NotificationRecieverDetailModel> NotificationRecieverDetails { get; set; }
        public List<NotificationTemplateModel> NotificationTemplate { get; set; }
        [Display(Name = "SendingWhatsAppNotificationsLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        public bool IsSendWhatsAppNotifications { get; set; }
        [Display(Name = "SendingRealTimeMobileNotificationsLabel", ResourceType = typeof(Resources.EmailTemplateTypeRes))]
        public bool IsSendRealTimeMobileNotifications { get; set; }
        [Display(Name = "SendEmailNotificationsLabel", ResourceType = typeof(EmailTemplateTypeRes))]
        public bool IsSendEmailNotifications { get; set; }
        /// <summary>
        /// The Test* strings and NotificationTypeCondition have no validation attributes, so a
        /// model passes validation with them null or empty.
        /// </summary>
        public string TestSendEmailTo { get; set; }
        public string TestSendWhatsApp { get; set; }
        public string TestSendNotification { get; set; }
        public string NotificationTypeCondition { get; set; }
        /// <summary>
        /// Both lists start empty, so a new instance can be filled with Add without null checks.
        /// Assigning null through a setter removes that guarantee.
        /// </summary>
        public NotificationTemplateTypeModel()
        {
            this.NotificationTemplate = new List<NotificationTemplateModel>();
            this.NotificationRecieverDetails = new List<NotificationRecieverDetailModel>();
        }
    }

    /// <summary>
    /// Employee record with no validation attributes. EmployeeType, CurrencyCode and BirthDate are
    /// nullable, so readers must handle missing values.
    /// </summary>
    public class EmployeeModel
    {
        /// <summary>
        /// EmployeeCode
        /// </summary>
        public int EmployeeCode { get; set; }
        public int DirectManger { get; set; }
        /// <summary>
        /// EmployeeName_Ar
        /// </summary>
        public string Arabic_Name { get; set; }

        /// <summary>
        /// EmployeeName
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// EMail
        /// </summary>
        public string EMail { get; set; }
        public byte? EmployeeType { get; set; }
        public byte? CurrencyCode { get; set; }
        public DateTime? BirthDate { get; set; }
        public string Mobile { get; set; }
    }

    /// <summary>
    /// Pay slip values held as strings. Each Display Name is a key looked up in EmailTemplateRes to
    /// get the localized label for that field.
    /// </summary>
    public class PaySlipFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmployeeCode")]
        public string EmployeeCode { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SalaryDueMonthLabel")]
        public string SalaryDueMonth { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpName")]
        public string EmployeeName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpNameAr")]
        public string EmployeeArabicName { get; set; }
    }

    /// <summary>
    /// Adds a probation date and the direct manager's names in both languages, all strings, to the
    /// members inherited from NotificationFields.
    /// </summary>
    public class ProbationPeriodFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "ProbationPeriodDateLabel")]
        public string ProbationPeriodDate { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DirectManagerName")]
        public string DirectManagerName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DirectManagerNameAr")]
        public string DirectManagerNameAr { get; set; }
    }

    /// <summary>
    /// Adds a resignation date and bilingual names, stored as strings, to NotificationFields.
    /// </summary>
    public class ResignationFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "ResignationDateLabel")]
        public string ResignationDate { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "ResignationName")]
        public string ResignationName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "ResignationNameAr")]
        public string ResignationNameAr { get; set; }
    }

    /// <summary>
    /// Adds only a retirement date string to NotificationFields.
    /// </summary>
    public class RetirementFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "RetirementDate")]
        public string RetirementDate { get; set; }
    }

    /// <summary>
    /// The section code is a string here, unlike the int employee and shift codes elsewhere in this
    /// namespace.
    /// </summary>
    public class SectionModel
    {
        public string SectionCode { get; set; }
        public string Arabic_Name { get; set; }
    }

    /// <summary>
    /// One attendance row for an employee on Date. AcTimeIn, AcTimeOut, TimeIn2, TimeOut2 and
    /// ShiftTimeTo are strings split on ':' into hours and minutes, so any set value needs at least
    /// two colon-separated integer parts; a third part, if present, is ignored. The computed
    /// properties store nothing and recompute from these strings on each read.
    /// </summary>
    public class TimeAttendanceModel
    {
        public DateTime Date { get; set; }
        public string ShiftTimeTo { get; set; }
        public int EmployeeCode { get; set; }

        /// <summary>
        /// Shift end moment: Date plus ShiftTimeTo, so "17:30" on a Date at midnight gives 17:30
        /// that day. There is no empty check here, so ShiftTimeTo must be set before this is read.
        /// </summary>
        public DateTime MissingOutDate => Date.Add(new TimeSpan(Convert.ToInt32(ShiftTimeTo.Split(':')[0]), Convert.ToInt32(ShiftTimeTo.Split(':')[1]), 0));
        /// <summary>
        /// Punch-in moment: Date plus AcTimeIn, for example "08:05" gives Date + 8h05m. A null or
        /// empty AcTimeIn returns Date unchanged instead of throwing.
        /// </summary>
        public DateTime FingerprintInDate => String.IsNullOrEmpty(AcTimeIn) ? Date : Date.Add(new TimeSpan(Convert.ToInt32(AcTimeIn.Split(':')[0]), Convert.ToInt32(AcTimeIn.Split(':')[1]), 0));

        /// <summary>
        /// Same rule for AcTimeOut. A punch such as "01:10" still lands on Date and is not moved to
        /// the next day; only WorkingHour wraps across midnight.
        /// </summary>
        public DateTime FingerprintOutDate => String.IsNullOrEmpty(AcTimeOut) ? Date : Date.Add(new TimeSpan(Convert.ToInt32(AcTimeOut.Split(':')[0]), Convert.ToInt32(AcTimeOut.Split(':')[1]), 0));
        public string AcTimeIn { get; set; }

        public string AcTimeOut { get; set; }

        public string TimeIn2 { get; set; }
        public string TimeOut2 { get; set; }
        public int? ComeLateMinutes { get; set; }

        public int? OutEarlyMinutes { get; set; }
        public int? LeaveEarlyMinutes { get; set; }

        /// <summary>
        /// EmployeeName_Ar
        /// </summary>
        public string Arabic_Name { get; set; }

        /// <summary>
        /// EmployeeName
        /// </summary>
        public string Name { get; set; }


        public string DateHijri { get; set; }

        public int ShiftCode { get; set; }

        /// <summary>
        /// The weekday's enum name, such as "Friday". It does not depend on the current culture.
        /// </summary>
        public string DayName
        {
            get
            {
                return Date.DayOfWeek.ToString();
            }
        }

        /// <summary>
        /// Maps the weekday to a fixed Arabic day-name string. All seven DayOfWeek values have a
        /// case, so the initial String.Empty is always replaced.
        /// </summary>
        public string DayNameAr
        {
            get
            {
                String dayNameAr = String.Empty;
                switch (Date.DayOfWeek)
                {
                    case DayOfWeek.Saturday:
                        dayNameAr = "السبت";
                        break;
                    case DayOfWeek.Sunday:
                        dayNameAr = "الأحد";
                        break;
                    case DayOfWeek.Monday:
                        dayNameAr = "الاثنين";
                        break;
                    case DayOfWeek.Tuesday:
                        dayNameAr = "الثلاثاء";
                        break;
                    case DayOfWeek.Wednesday:
                        dayNameAr = "الاربعاء";
                        break;
                    case DayOfWeek.Thursday:
                        dayNameAr = "الخميس";
                        break;
                    case DayOfWeek.Friday:
                        dayNameAr = "الجمعة";
                        break;
                }


                return dayNameAr;
            }
        }


        /// <summary>
		/// WorkingHour
		/// </summary>
		public string WorkingHour
        {
            // Total worked time as "hh:mm" from two punch pairs, (AcTimeIn, AcTimeOut) and
            // (TimeIn2, TimeOut2). Each pair is parsed to TimeSpans and subtracted. A negative
            // result gets one day added, so an overnight pair counts forward. A pair missing
            // either end counts as zero. The two spans are added, and the first five characters of
            // the TimeSpan text are returned.
            get
            {
                var AcTimeInTS = new TimeSpan();
                var AcTimeOutTS = new TimeSpan();
                if (!(string.IsNullOrEmpty(AcTimeIn)))
                {
                    AcTimeInTS = new TimeSpan(Convert.ToInt32(AcTimeIn.Split(':')[0]), Convert.ToInt32(AcTimeIn.Split(':')[1]), 0);
                }
                if (!(string.IsNullOrEmpty(AcTimeOut)))
                {
                    AcTimeOutTS = new TimeSpan(Convert.ToInt32(AcTimeOut.Split(':')[0]), Convert.ToInt32(AcTimeOut.Split(':')[1]), 0);
                }
                // Example: in "22:30" and out "06:15" give 06:15 − 22:30 = −16:15. Adding one day
                // below yields 07:45.
                var workingHourTS = AcTimeOutTS - AcTimeInTS;
                if (workingHourTS < TimeSpan.Zero)
                {
                    workingHourTS = workingHourTS.Add(TimeSpan.FromDays(1));
                }
                // The zero reset runs after the wrap. A pair with only one punch therefore yields
                // 00:00, not the span between midnight and that punch.
                if (string.IsNullOrEmpty(AcTimeIn) || string.IsNullOrEmpty(AcTimeOut))
                {
                    workingHourTS = new TimeSpan();
                }

                var TimeIn2TS = new TimeSpan();
                var TimeOut2TS = new TimeSpan();
                if (!(string.IsNullOrEmpty(TimeIn2)))
                {
                    TimeIn2TS = new TimeSpan(Convert.ToInt32(TimeIn2.Split(':')[0]), Convert.ToInt32(TimeIn2.Split(':')[1]), 0);
                }
                if (!(string.IsNullOrEmpty(TimeOut2)))
                {
                    TimeOut2TS = new TimeSpan(Convert.ToInt32(TimeOut2.Split(':')[0]), Convert.ToInt32(TimeOut2.Split(':')[1]), 0);
                }
                // The second pair goes through the same parse, wrap and reset steps as the first.
                var workingHour2TS = TimeOut2TS - TimeIn2TS;
                if (workingHour2TS < TimeSpan.Zero)
                {
                    workingHour2TS = workingHour2TS.Add(TimeSpan.FromDays(1));
                }
                if (string.IsNullOrEmpty(TimeIn2) || string.IsNullOrEmpty(TimeOut2))
                {
                    workingHour2TS = new TimeSpan();
                }

                // TimeSpan text has the form "hh:mm:ss". For example, 07:45 + 01:00 gives
                // "08:45:00", and Substring(0, 5) keeps "08:45".
                var resultTime = (workingHourTS + workingHour2TS).ToString();
                // A minus sign would mean a negative total. In that case an empty string is
                // returned instead of a cut-off value.
                if (!resultTime.Contains("-"))
                {
                    return resultTime.Substring(0, 5);
                }
                return String.Empty;
            }
        }

        /// <summary>
        /// Decimal hours parsed back from WorkingHour: "07:45" becomes TimeSpan 7:45, whose
        /// TotalHours is 7.75. An empty WorkingHour gives 0. WorkingHour is recomputed on each
        /// read, so this has the same input requirements.
        /// </summary>
        public decimal dWorkingHour
        {
            get
            {
                var resultTime = WorkingHour;

                if (!string.IsNullOrEmpty(resultTime))
                    return Convert.ToDecimal(TimeSpan.Parse(resultTime).TotalHours);

                return 0;
            }
        }

        /// <summary>
        /// ShiftWorkingHour
        /// </summary>
        public double ShiftWorkingHours { get; set; }

        public byte? ShiftTimeTypeCode { get; set; }

        public string PermNameAr { get; set; }

        public string WorkMinutes { get; set; }
        public string PermNameEn { get; set; }

        public string PermEarlyLeaveNameAr { get; set; }

        public string PermEarlyLeaveNameEn { get; set; }

        public int? PermEarlyLeaveTotalMinutes { get; set; }

        public string PermLateComeNameAr { get; set; }

        public string PermLateComeNameEn { get; set; }

        public int? PermLateComeTotalMinutes { get; set; }

        public int? TotalMinutes { get; set; }

        /// <summary>
        /// EmployeeName_Ar
        /// </summary>

        public string EmployeeArabic_Name { get; set; }

        /// <summary>
        /// EmployeeName
        /// </summary>
        public string EmployeeName { get; set; }
        /// <summary>
        /// ShortMinutes
        /// </summary>
        public Double? ShortMinutes { get; set; }

        public double MYColor { get; set; }

        public Byte? VacationCode { get; set; }

        public Byte? DVacationCode { get; set; }

        public string VacationNameAR { get; set; }


        public string VacationNameEN { get; set; }
        public int FingerprintStatus { get; set; }
        public int AcTimeInStatus { get; set; }
        public int AcTimeOutStatus { get; set; }
        public int ComeLateHStrStatus { get; set; }
        public int ShortHStrStatus { get; set; }

        public String VacationTypeName { get; set; }


        public byte EarlyLeaveTimePermissionCode { get; set; }
        public byte LateComeTimePermissionCode { get; set; }

        /// <summary>
        /// Short time in hours, with a null ShortMinutes treated as 0. For example, 90 gives 1.5.
        /// The value is never null despite the nullable type.
        /// </summary>
        public Double? ShortH
        {
            get { return (ShortMinutes ?? 0) / 60; }
        }

        /// <summary>
        /// Late arrival in hours, with a null ComeLateMinutes treated as 0. For example, 45 gives
        /// 0.75.
        /// </summary>
        public double? ComeLateH
        {
            get
            {
                return Convert.ToDouble(ComeLateMinutes ?? 0) / 60;
            }
        }
        /// <summary>
        /// Short time as text. 90 minutes is 1.5 hours, which becomes TimeSpan 1:30 and then
        /// "1:30". Zero, null or negative minutes return the fixed "00:00".
        /// </summary>
        public String ShortHStr
        {
            get
            {
                double x = (ShortMinutes ?? 0) / 60;
                //Set a timespan value
                if (x > 0)
                {
                    TimeSpan timespan = TimeSpan.FromHours(x);
                    // The h specifier writes the TimeSpan's hours component without a leading
                    // zero, and \: emits a literal colon.
                    return timespan.ToString(@"h\:mm");
                }
                else
                    return "00:00";
            }
        }


        /// <summary>
        /// ComeLateHStr
        /// </summary>
        public String ComeLateHStr
        {
            // Same conversion as ShortHStr applied to ComeLateMinutes. For example, 45 becomes
            // 0.75 hours and then "0:45"; 0 or null gives "00:00".
            get
            {
                double x = Convert.ToDouble(ComeLateMinutes ?? 0) / 60;
                //Set a timespan value
                if (x > 0)
                {
                    TimeSpan timespan = TimeSpan.FromHours(x);
                    return timespan.ToString(@"h\:mm");
                }
                else
                    return "00:00";
            }
        }

        public bool VacationTypeIncludeWorkingHour { get; set; }

        /// <summary>
        /// overMinutes 
        /// </summary>
        public Int32? OverMinutes { get; set; }
        public decimal WFDailyWorkingHours { get; set; }
        public bool TimePerTypesEarlyIncludeWorkingHour { get; set; }
        public bool TimePerTypesLateIncludeWorkingHour { get; set; }
        public decimal TimePermissionsHour { get; set; }
    }

    /// <summary>
    /// Overtime row with the from and to times kept as strings and minutes as doubles. It has no
    /// computed members.
    /// </summary>
    public class EmployeeOverTimeAttandace
    {
        /// <summary>
        /// overTimeFrom 
        /// </summary>
        public string overTimeFrom { get; set; }

        /// <summary>
        /// overTimeTo 
        /// </summary>
        public string overTimeTo { get; set; }


        /// <summary>
        /// ShiftCode 
        /// </summary>
        public int ShiftCode { get; set; }

        /// <summary>
        /// overMinutes 
        /// </summary>
        public Double overMinutes { get; set; }
        public Double WorkMinutes { get; set; }
        public Byte? ShiftTimeTypeCode { get; set; }
        public Double ShiftWorkingHours { get; set; }
        public bool ShifFlexible { get; set; }
    }

    /// <summary>
    /// Worked minutes together with raw in and out strings. Unlike TimeAttendanceModel, it derives
    /// nothing from them.
    /// </summary>
    public class EmployeeWorkMinuteDto
    {
        public Double WorkMinutes { get; set; }
        public string AcTimeIn { get; set; }
        public string AcTimeOut { get; set; }
    }

    /// <summary>
    /// Time permission values held as strings, including department and section names in both
    /// languages. Each label comes from a key in EmailTemplateRes.
    /// </summary>
    public class TimePermissionFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmployeeCode")]
        public string EmployeeCode { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "PermissionTypeLabel")]
        public string PermissionType { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpName")]
        public string EmployeeName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpNameAr")]
        public string EmployeeArabicName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DepartmentName")]
        public string DepartmentName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "DepartmentNameAr")]
        public string DepartmentNameAr { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SectionName")]
        public string SectionName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "SectionNameAr")]
        public string SectionNameAr { get; set; }
    }

    /// <summary>
    /// A notification user type's code with its English and Arabic names.
    /// </summary>
    public class NotificationUserTypeModel
    {
        public int NotificationUserTypeCode { get; set; }
        public string Name { get; set; }
        public string Arabic_Name { get; set; }
    }
    /// <summary>
    /// Pairs a token string with a language value and a SecurityUserCode. It has no behaviour of
    /// its own.
    /// </summary>
    public class UserTokenDto
    {
        public string Token { get; set; }
        public string MobileLang { get; set; }
        public int SecurityUserCode { get; set; }
    }

    /// <summary>
    /// A request and signature id with the request's status, type and step number. The ids are
    /// long, so they can exceed int range.
    /// </summary>
    public class FirebaseRequestDataModel
    {
        public long RequestId { get; set; }
        public long SignatureId { get; set; }
        public byte RequestStatus { get; set; }
        public int RequestType { get; set; }
        public int StepNumber { get; set; }
    }


    /// <summary>
    /// Adds a VacationBalance string, labelled by the VacationLabel key, to NotificationFields.
    /// </summary>
    public class VacationFields : NotificationFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "VacationLabel")]
        public string VacationBalance { get; set; }
    }

    /// <summary>
    /// Payroll period values as strings: year, period and close date, each labelled from
    /// EmailTemplateRes.
    /// </summary>
    public class SalaryApprovalFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "PYearLabel")]
        public string PYear { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "PeriodLabel")]
        public string Period { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "CloseDateLabel")]
        public string CloseDate { get; set; }
    }

    /// <summary>
    /// Same shape as PaySlipFields, with a due-month string in place of the salary month.
    /// </summary>
    public class VactionDueFields
    {
        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmployeeCode")]
        public string EmployeeCode { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "VactionDueMonthLabel")]
        public string VactionDueMonth { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpName")]
        public string EmployeeName { get; set; }

        [Display(ResourceType = typeof(EmailTemplateRes), Name = "EmpNameAr")]
        public string EmployeeArabicName { get; set; }
    }

    /// <summary>
    /// Log record keyed by WhatsAppNotificationLogId. It holds a Mobile number, a Boolean Status
    /// and a ResponseMessage, plus module, request type and creation fields. TransactionCode is
    /// 64-bit.
    /// </summary>
    public class WhatsAppNotificationLogDto
    {
        public int WhatsAppNotificationLogId { get; set; }
        public Int64 TransactionCode { get; set; }
        public string Mobile { get; set; }
        public Boolean Status { get; set; }
        public String ResponseMessage { get; set; }
        public int AppModuleCode { get; set; }
        public int RequestTypeId { get; set; }
        public DateTime CreationDate { get; set; }
        public int CreatedBy { get; set; }
    }

}
