/*
 * Carries one order record as plain get/set properties, for CGIHelper.DeserializeJsonToList to
 * fill by name and for the order grid to bind to; nvcSysMemberID ties it to the member whose nvcID
 * it equals.
 */
using System;

namespace FentaVo
{
    /// <summary>An order of a member, as the order grid shows it.</summary>
    public class sysMemberDetailsClass
    {
        public int iReturn { get; set; }
        public string nvcReturn { get; set; }
        public string nvcID { get; set; }
        public string nvcProductID { get; set; }
        public string nvcAddID { get; set; }
        public string nvcSysMemberID { get; set; }
        public string nvcProductName { get; set; }
        /// <summary>
        /// Null for an order with no departure date; such an order never fits the CgiServer's
        /// departure-date filters in DepartureGroup.
        /// </summary>
        public DateTime? dDepartureDate { get; set; }
        public string nvcOrderNumber { get; set; }
        public string iJszxNumber { get; set; }
        /// <summary>
        /// The CgiServer's line filters compare this with 长线 and 短线.
        /// </summary>
        public string nvcOrderType { get; set; }
        public string nvcOrderState { get; set; }
        public DateTime? dPayDate { get; set; }
        public decimal fPaymentMoney { get; set; }
        public decimal fRealMoney { get; set; }
        public decimal fMember { get; set; }
        public decimal fCoupons { get; set; }
        public decimal fRealTimeBalance { get; set; }
        public decimal fRealTimeMoney { get; set; }
        public int iIntegralNow { get; set; }
        public DateTime? dDate { get; set; }
        public string iNumber { get; set; }
        public string nvcWechatpaymentNo { get; set; }
        public string nvcPayState { get; set; }
        public string nvcPayWay { get; set; }
        public string nvcContacts { get; set; }
        public string nvcTelephone { get; set; }
        public string nvcRemark { get; set; }
        public string nvcAddName { get; set; }
        public DateTime? dAddDate { get; set; }
        /// <summary>
        /// Held as text; the CgiServer's Orders counts an order as deleted only when this reads 是
        /// after trimming.
        /// </summary>
        public string nvcbIsDel { get; set; }
        public string nvcDelName { get; set; }
        public string nvcDelRemark { get; set; }
        public DateTime? dDelDate { get; set; }
    }
}
