/*
 * One meeting in a department, with its text number, per-department auto number, date, times as
 * text, title, speaker, all-staff flag and attendance department. A NULL AttendanceDepartmentID
 * reads back as 0.
 */
using System;

namespace SalesAndServiceSoftwareBusiness.Model
{
    public class MeetingModel : ModelBase
    {
        public int MeetingID { get; set; }
        public int DepartmentID { get; set; }
        public string DepartmentName { get; set; }
        public string MeetingNo { get; set; }
        public int MeetingAutoNo { get; set; }
        public DateTime MeetingDate { get; set; }
        public string MeetingFromTime { get; set; }
        public string MeetingToTime { get; set; }
        public string Title { get; set; }
        public string Speaker { get; set; }
        public bool IsAll { get; set; }
        public int AttendanceDepartmentID { get; set; }
        public string AttendanceDepartmentName { get; set; }
        public string Remark { get; set; }
    }
}
