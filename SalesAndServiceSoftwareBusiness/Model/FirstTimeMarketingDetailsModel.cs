/*
 * The reasons and follow-up contacts for one marketing call, tied to it by FirstTimeMarketingID.
 * FirstTimeMarketingBusiness writes every property except FirstTimeMarketingDetailsID through its
 * DetailColumns list and Values. A NULL flag column reads back as false.
 */
using System;

namespace SalesAndServiceSoftwareBusiness.Model
{
    public class FirstTimeMarketingDetailsModel : ModelBase
    {
        public int FirstTimeMarketingDetailsID { get; set; }
        public int FirstTimeMarketingID { get; set; }
        public bool NoTimeToMeet { get; set; }
        public bool NoBudget { get; set; }
        public bool SatifiedCurrentVendor { get; set; }
        public bool UnlikeCompany { get; set; }
        public bool WannaGetDiscount { get; set; }
        public bool NotInterested { get; set; }
        public bool CallBack { get; set; }
        public bool NeedMoreInfomation { get; set; }
        public bool CallSomeOne { get; set; }
        public string ContactName { get; set; }
        public string ContactNo { get; set; }
        public bool NoNeedNewVendor { get; set; }
        public bool TooExpensive { get; set; }
        public bool NoNeedProduct { get; set; }
        public bool SendMoreInformation { get; set; }
        /// <summary>
        /// This is a non-nullable DateTime, so a NULL column reads back as DateTime.MinValue, and
        /// an unset value is saved as that same value.
        /// </summary>
        public DateTime SendMoreInformationDate { get; set; }
        public string ContactNameSend { get; set; }
        public bool CallAlternateContact { get; set; }
        public DateTime CallAlternateDate { get; set; }
        public string ContactName_FollowUp { get; set; }
        public string ContactNo_FollowUp { get; set; }
    }
}
