/*
 * Reads, saves and deletes first-time marketing calls. Each call is stored as a FirstTimeMarketing
 * row plus one FirstTimeMarketingDetails row that holds its reasons and follow-up contacts. Reads
 * go through DbHelper.Query and QuerySingle, which fill models by column name, and cols limits
 * which properties get filled. AddNew and Edit write both rows inside one DbHelper.InTransaction,
 * so an exception in either statement keeps neither change, and the exception reaches the caller.
 * The two Values overloads turn a model into the named parameters that each @Name in the SQL
 * needs.
 */
using System;
using System.Collections.Generic;
using SalesAndServiceSoftwareBusiness.Data;
using SalesAndServiceSoftwareBusiness.Model;

namespace SalesAndServiceSoftwareBusiness.Business.Transaction
{
    public class FirstTimeMarketingBusiness
    {
        /// <summary>
        /// The joins are inner, so a call comes back only when its staff, business type, customer,
        /// customer's town and product rows all exist. TownName comes through the customer, not
        /// through the call.
        /// </summary>
        internal const string Select = "SELECT f.*, s.StaffName, b.BusinessTypeName, c.BusinessName, w.TownName, p.ProductName FROM FirstTimeMarketing f"
            + " JOIN Staff s ON s.StaffID = f.StaffID JOIN BusinessType b ON b.BusinessTypeID = f.BusinessTypeID"
            + " JOIN Customer c ON c.CustomerID = f.CustomerID JOIN Town w ON w.TownID = c.TownID JOIN Product p ON p.ProductID = f.ProductID";

        /// <summary>
        /// The details INSERT and UPDATE share this list. Each name must also be a property in
        /// Values(FirstTimeMarketingDetailsModel), and names must be separated by a comma and one
        /// space, because the INSERT turns each ", " into ", @".
        /// </summary>
        const string DetailColumns = "NoTimeToMeet, NoBudget, SatifiedCurrentVendor, UnlikeCompany, WannaGetDiscount, NotInterested, CallBack,"
            + " NeedMoreInfomation, CallSomeOne, ContactName, ContactNo, NoNeedNewVendor, TooExpensive, NoNeedProduct, SendMoreInformation,"
            + " SendMoreInformationDate, ContactNameSend, CallAlternateContact, CallAlternateDate, ContactName_FollowUp, ContactNo_FollowUp";

        /// <summary>Marketing calls of a staff member (0 = all) from one date to another, newest first.</summary>
        public List<FirstTimeMarketingModel> GetFirstTimeMarketingInfo(string[] cols, int staffID, DateTime fromDate, DateTime toDate)
        {
            // The ::date casts compare calendar days, so both ends are inclusive whatever the time
            // of day. If fromDate and toDate fall on the same day, every call of that day comes
            // back. A StaffID of 0 makes the first condition true for every row.
            return DbHelper.Query<FirstTimeMarketingModel>(cols, Select + " WHERE (@StaffID = 0 OR f.StaffID = @StaffID)"
                + " AND f.FirstTimeMarketingDate::date BETWEEN @FromDate::date AND @ToDate::date ORDER BY f.FirstTimeMarketingDate DESC",
                new { StaffID = staffID, FromDate = fromDate, ToDate = toDate });
        }

        public FirstTimeMarketingModel GetFirstTimeMarketingInfoByIdentity(string[] cols, int firstTimeMarketingID)
        {
            // An ID that matches nothing gives a new model whose FirstTimeMarketingID is 0, not
            // null.
            return DbHelper.QuerySingle<FirstTimeMarketingModel>(cols, Select + " WHERE f.FirstTimeMarketingID = @ID", new { ID = firstTimeMarketingID });
        }

        public FirstTimeMarketingDetailsModel GetFirstTimeMarketingDetailsInfo(string[] cols, int firstTimeMarketingID)
        {
            // This query has no joins, so no names are filled. If several detail rows share the
            // ID, the first one read is returned.
            return DbHelper.QuerySingle<FirstTimeMarketingDetailsModel>(cols, "SELECT * FROM FirstTimeMarketingDetails WHERE FirstTimeMarketingID = @ID",
                new { ID = firstTimeMarketingID });
        }

        /// <summary>Saves the call and its details in one transaction.</summary>
        public void AddNew(FirstTimeMarketingModel model, FirstTimeMarketingDetailsModel details)
        {
            DbHelper.InTransaction(tran =>
            {
                // The key made by RETURNING is written into details before Values(details) is
                // built in the next statement, and this is what links the details row to its call.
                // Both statements run on tran's connection.
                details.FirstTimeMarketingID = (int)DbHelper.Scalar("INSERT INTO FirstTimeMarketing (FirstTimeMarketingDate, StaffID, BusinessTypeID, CustomerID, ProductID,"
                    + " IsFirstObjectives, IsCallResult, IsNotInterested, IsFollowUp, Remark) VALUES (@FirstTimeMarketingDate, @StaffID, @BusinessTypeID, @CustomerID,"
                    + " @ProductID, @IsFirstObjectives, @IsCallResult, @IsNotInterested, @IsFollowUp, @Remark) RETURNING FirstTimeMarketingID", Values(model), tran);
                // Example of the VALUES list: "@" + "NoTimeToMeet, NoBudget".Replace(", ", ", @")
                // gives "@NoTimeToMeet, @NoBudget".
                DbHelper.Execute("INSERT INTO FirstTimeMarketingDetails (FirstTimeMarketingID, " + DetailColumns + ") VALUES (@FirstTimeMarketingID, @"
                    + DetailColumns.Replace(", ", ", @") + ")", Values(details), tran);
            });
        }

        /// <summary>Updates the call stored as oldModel and its details, in one transaction.</summary>
        public void Edit(FirstTimeMarketingModel model, FirstTimeMarketingModel oldModel, FirstTimeMarketingDetailsModel details, FirstTimeMarketingDetailsModel oldDetails)
        {
            // Both new models take the stored ID, so each UPDATE's WHERE finds the original rows
            // whatever IDs the new models carried.
            model.FirstTimeMarketingID = details.FirstTimeMarketingID = oldModel.FirstTimeMarketingID;
            DbHelper.InTransaction(tran =>
            {
                DbHelper.Execute("UPDATE FirstTimeMarketing SET FirstTimeMarketingDate = @FirstTimeMarketingDate, StaffID = @StaffID, BusinessTypeID = @BusinessTypeID,"
                    + " CustomerID = @CustomerID, ProductID = @ProductID, IsFirstObjectives = @IsFirstObjectives, IsCallResult = @IsCallResult,"
                    + " IsNotInterested = @IsNotInterested, IsFollowUp = @IsFollowUp, Remark = @Remark WHERE FirstTimeMarketingID = @FirstTimeMarketingID", Values(model), tran);
                // Splitting on ',' and trimming turns each entry into "Name = @Name", for example
                // "NoTimeToMeet = @NoTimeToMeet, NoBudget = @NoBudget".
                string set = string.Join(", ", Array.ConvertAll(DetailColumns.Split(','), c => c.Trim() + " = @" + c.Trim()));
                DbHelper.Execute("UPDATE FirstTimeMarketingDetails SET " + set + " WHERE FirstTimeMarketingID = @FirstTimeMarketingID", Values(details), tran);
            });
        }

        /// <summary>
        /// The property names of this anonymous object become the parameter names. DbHelper sends a
        /// null Remark as DBNull. FirstTimeMarketingID feeds the UPDATE's WHERE.
        /// </summary>
        static object Values(FirstTimeMarketingModel m)
        {
            return new
            {
                m.FirstTimeMarketingID, m.FirstTimeMarketingDate, m.StaffID, m.BusinessTypeID, m.CustomerID, m.ProductID,
                m.IsFirstObjectives, m.IsCallResult, m.IsNotInterested, m.IsFollowUp, m.Remark
            };
        }

        static object Values(FirstTimeMarketingDetailsModel d)
        {
            return new
            {
                d.FirstTimeMarketingID, d.NoTimeToMeet, d.NoBudget, d.SatifiedCurrentVendor, d.UnlikeCompany, d.WannaGetDiscount, d.NotInterested,
                d.CallBack, d.NeedMoreInfomation, d.CallSomeOne, d.ContactName, d.ContactNo, d.NoNeedNewVendor, d.TooExpensive, d.NoNeedProduct,
                d.SendMoreInformation, d.SendMoreInformationDate, d.ContactNameSend, d.CallAlternateContact, d.CallAlternateDate,
                d.ContactName_FollowUp, d.ContactNo_FollowUp
            };
        }

        public void Delete(int firstTimeMarketingID)
        {
            // Runs one DELETE on FirstTimeMarketing on its own connection, outside any
            // transaction.
            DbHelper.Execute("DELETE FROM FirstTimeMarketing WHERE FirstTimeMarketingID = @ID", new { ID = firstTimeMarketingID });
        }
    }
}
