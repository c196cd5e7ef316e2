/*
 * Reads and saves meetings, each a Meeting row with MeetingDetails rows that record which staff
 * attended. AddNew and Edit run inside DbHelper.Save, so the meeting row and its attendance rows
 * are written in one transaction. A failure returns an ExceptionLogModel with
 * IsDataOperationSucceed false instead of throwing. Edit replaces attendance by deleting the
 * meeting's rows and inserting the given list again through AddDetails. SelectMeetingAutoNo and
 * IsStaffAttendMeeting each return a single value on their own connection.
 */
using System.Collections.Generic;
using OJMSBusiness.Model;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Transaction
{
    public class MeetingBusiness
    {
        // A meeting of all staff has no attendance department: "-", as the entry names it.
        const string Select = "SELECT m.*, d.DepartmentName, coalesce(a.DepartmentName, '-') AS AttendanceDepartmentName FROM Meeting m"
            + " JOIN Department d ON d.DepartmentID = m.DepartmentID LEFT JOIN Department a ON a.DepartmentID = m.AttendanceDepartmentID";

        /// <summary>Meetings of a department (0 = all), newest first.</summary>
        public List<MeetingModel> GetMeetingInfo(int departmentID)
        {
            // MeetingNo is text, so meetings on the same date sort by it as strings: "10" comes
            // before "9". A DepartmentID of 0 makes the filter true for every row.
            return DbHelper.Query<MeetingModel>(null, Select + " WHERE (@DepartmentID = 0 OR m.DepartmentID = @DepartmentID) ORDER BY m.MeetingDate DESC, m.MeetingNo",
                new { DepartmentID = departmentID });
        }

        public MeetingModel GetMeetingInfoByID(int meetingID)
        {
            // With null cols, every property found by column name is filled. An ID that matches
            // nothing gives a new model with MeetingID 0.
            return DbHelper.QuerySingle<MeetingModel>(null, Select + " WHERE m.MeetingID = @ID", new { ID = meetingID });
        }

        public List<MeetingDetailsModel> GetDetailsInfo(int meetingID)
        {
            // The inner join on Staff drops attendance rows whose staff row is missing. Rows come
            // sorted by staff name.
            return DbHelper.Query<MeetingDetailsModel>(null, "SELECT t.*, s.StaffName FROM MeetingDetails t JOIN Staff s ON s.StaffID = t.StaffID"
                + " WHERE t.MeetingID = @ID ORDER BY s.StaffName", new { ID = meetingID });
        }

        /// <summary>Whether the staff member attended the meeting with this number.</summary>
        public bool IsStaffAttendMeeting(int staffID, string meetingNo)
        {
            // The meeting is matched by MeetingNo rather than by ID, so true means that at least
            // one meeting with that number has a row for this staff member with Attend true.
            // count(*) is a bigint, hence the cast to long.
            return (long)DbHelper.Scalar("SELECT count(*) FROM MeetingDetails t JOIN Meeting m ON m.MeetingID = t.MeetingID"
                + " WHERE t.StaffID = @StaffID AND m.MeetingNo = @MeetingNo AND t.Attend", new { StaffID = staffID, MeetingNo = meetingNo }) > 0;
        }

        /// <summary>The highest auto number stored for the department; 0 when it has no meeting yet.</summary>
        public int SelectMeetingAutoNo(int departmentID)
        {
            // coalesce turns the NULL max of a department with no meetings into 0. For example, a
            // department whose meetings hold auto numbers 3 and 7 returns 7.
            return (int)DbHelper.Scalar("SELECT coalesce(max(MeetingAutoNo), 0) FROM Meeting WHERE DepartmentID = @DepartmentID", new { DepartmentID = departmentID });
        }

        public ExceptionLogModel AddNew(MeetingModel model, List<MeetingDetailsModel> details)
        {
            return DbHelper.Save(tran =>
            {
                // The key from RETURNING is stored on the model and passed to AddDetails, which
                // links each attendance row inside the same transaction.
                model.MeetingID = (int)DbHelper.Scalar("INSERT INTO Meeting (DepartmentID, MeetingNo, MeetingAutoNo, MeetingDate, MeetingFromTime, MeetingToTime, Title, Speaker, IsAll, AttendanceDepartmentID, Remark)"
                    + " VALUES (@DepartmentID, @MeetingNo, @MeetingAutoNo, @MeetingDate, @MeetingFromTime, @MeetingToTime, @Title, @Speaker, @IsAll, @AttendanceDepartmentID, @Remark) RETURNING MeetingID",
                    Values(model), tran);
                AddDetails(model.MeetingID, details, tran);
            });
        }

        /// <summary>Updates the meeting stored as oldModel and replaces its attendance, in one transaction.</summary>
        public ExceptionLogModel Edit(MeetingModel model, List<MeetingDetailsModel> details, MeetingModel oldModel, List<MeetingDetailsModel> oldDetails)
        {
            return DbHelper.Save(tran =>
            {
                // The model takes the stored ID, so the UPDATE, the DELETE and the inserts all
                // target the original meeting.
                model.MeetingID = oldModel.MeetingID;
                DbHelper.Execute("UPDATE Meeting SET DepartmentID = @DepartmentID, MeetingNo = @MeetingNo, MeetingAutoNo = @MeetingAutoNo, MeetingDate = @MeetingDate,"
                    + " MeetingFromTime = @MeetingFromTime, MeetingToTime = @MeetingToTime, Title = @Title, Speaker = @Speaker, IsAll = @IsAll,"
                    + " AttendanceDepartmentID = @AttendanceDepartmentID, Remark = @Remark WHERE MeetingID = @MeetingID", Values(model), tran);
                // Deleting before inserting replaces the whole attendance list. An empty details
                // list leaves the meeting with no attendance rows.
                DbHelper.Execute("DELETE FROM MeetingDetails WHERE MeetingID = @MeetingID", new { model.MeetingID }, tran);
                AddDetails(model.MeetingID, details, tran);
            });
        }

        static object Values(MeetingModel m)
        {
            return new
            {
                m.MeetingID, m.DepartmentID, m.MeetingNo, m.MeetingAutoNo, m.MeetingDate, m.MeetingFromTime, m.MeetingToTime,
                m.Title, m.Speaker, m.IsAll, m.AttendanceDepartmentID, m.Remark
            };
        }

        static void AddDetails(int meetingID, List<MeetingDetailsModel> details, Npgsql.NpgsqlTransaction tran)
        {
            // Runs one INSERT per entry on tran. The row is linked by the meetingID argument, not
            // by d.MeetingID, so entries carrying an older ID or 0 still join this meeting.
            foreach (MeetingDetailsModel d in details)
                DbHelper.Execute("INSERT INTO MeetingDetails (MeetingID, StaffID, Attend) VALUES (@MeetingID, @StaffID, @Attend)",
                    new { MeetingID = meetingID, d.StaffID, d.Attend }, tran);
        }

        public void Delete(int meetingID)
        {
            // Runs one DELETE on Meeting on its own connection, outside any transaction.
            DbHelper.Execute("DELETE FROM Meeting WHERE MeetingID = @ID", new { ID = meetingID });
        }
    }
}
