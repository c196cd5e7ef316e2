/*
 * Maintains staff members and reads them with their department and position names. GetStaffInfo
 * and GetStaffInfoByDepartmentID return only active staff, while GetStaffInfo_All also returns
 * inactive ones. Setting IsActive to false through Edit therefore hides a person from the active
 * lists, but GetStaffInfo_All still finds them.
 */
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Master
{
    public class StaffBusiness
    {
        /// <summary>
        /// Both joins are inner, so a staff row whose department or position is missing is left out
        /// of every read here.
        /// </summary>
        const string Select = "SELECT s.*, d.DepartmentName, p.PositionName FROM Staff s"
            + " JOIN Department d ON d.DepartmentID = s.DepartmentID JOIN Position p ON p.PositionID = s.PositionID";

        /// <summary>Active staff whose name contains name.</summary>
        public List<StaffModel> GetStaffInfo(string[] cols, string name, string orderBy)
        {
            // s.IsActive alone is the boolean test; a null IsActive makes the condition null, so
            // that row is treated as not active.
            return DbHelper.Query<StaffModel>(cols, Select + " WHERE s.IsActive AND s.StaffName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<StaffModel>(orderBy, "StaffName"), new { Name = name ?? string.Empty });
        }

        /// <summary>Every staff member, those no longer active too (reports cover past work).</summary>
        public List<StaffModel> GetStaffInfo_All(string[] cols, string name, string orderBy)
        {
            return DbHelper.Query<StaffModel>(cols, Select + " WHERE s.StaffName ILIKE '%' || @Name || '%' ORDER BY "
                + DbHelper.OrderBy<StaffModel>(orderBy, "StaffName"), new { Name = name ?? string.Empty });
        }

        public List<StaffModel> GetStaffInfoByDepartmentID(string[] cols, int departmentID)
        {
            // The order is fixed by name with no OrderBy choice, and only active staff of the one
            // department are returned.
            return DbHelper.Query<StaffModel>(cols, Select + " WHERE s.IsActive AND s.DepartmentID = @DepartmentID ORDER BY StaffName",
                new { DepartmentID = departmentID });
        }

        public int AddNew(StaffModel model)
        {
            return (int)DbHelper.Scalar("INSERT INTO Staff (StaffName, DepartmentID, PositionID, IsActive) VALUES (@StaffName, @DepartmentID, @PositionID, @IsActive) RETURNING StaffID",
                new { model.StaffName, model.DepartmentID, model.PositionID, model.IsActive });
        }

        public void Edit(StaffModel model)
        {
            // IsActive is part of every edit, so callers must carry the current flag or they will
            // change it.
            DbHelper.Execute("UPDATE Staff SET StaffName = @StaffName, DepartmentID = @DepartmentID, PositionID = @PositionID, IsActive = @IsActive WHERE StaffID = @StaffID",
                new { model.StaffName, model.DepartmentID, model.PositionID, model.IsActive, model.StaffID });
        }

        public void Delete(int id)
        {
            DbHelper.Execute("DELETE FROM Staff WHERE StaffID = @ID", new { ID = id });
        }
    }
}
