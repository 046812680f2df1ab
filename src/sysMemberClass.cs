/*
 * Carries one member record as plain get/set properties named like the server's JSON keys, so that
 * CGIHelper.DeserializeJsonToList can fill a list of them by property name and a grid can bind to
 * it. Nothing is computed here, and nvcNickNameConvert is not derived from nvcNickName by this
 * class.
 */
using System;

namespace FentaVo
{
    /// <summary>A member, as the server sends it and the member grid shows it.</summary>
    public class sysMemberClass
    {
        public int iReturn { get; set; }
        public string nvcReturn { get; set; }
        /// <summary>
        /// The key that an order's nvcSysMemberID points to; the CgiServer's MemberOrders pairs the
        /// two by comparing both as trimmed text.
        /// </summary>
        public string nvcID { get; set; }
        public string nvcOpenID { get; set; }
        public string nvcHearPhoto { get; set; }
        public string nvcTravelID { get; set; }
        public string nvcPrevPeoPleID { get; set; }
        public string nvcMerberName { get; set; }
        public string nvcTelephone { get; set; }
        public string nvcCardNumber { get; set; }
        /// <summary>
        /// Like every int, decimal and bool field here, iAge cannot hold null: a JSON null for it
        /// stops Json.NET's deserialisation with an error, and an absent key leaves 0.
        /// </summary>
        public int iAge { get; set; }
        public string nvcTravelName { get; set; }
        public int iTravelTimes { get; set; }
        public decimal fcashBalance { get; set; }
        public decimal fBalance { get; set; }
        public decimal fUseDeposit { get; set; }
        public decimal fConsumption { get; set; }
        public int iIntegralAll { get; set; }
        public string nvcActivityRules { get; set; }
        public string nvcPosition { get; set; }
        public string nvcPrevPeoPleName { get; set; }
        /// <summary>The nickname as base64 of its UTF-8 text.</summary>
        public string nvcNickName { get; set; }
        /// <summary>The decoded nickname, which the grid shows.</summary>
        public string nvcNickNameConvert { get; set; }
        public string nvcLastReviewName { get; set; }
        public DateTime? dLastReviewDate { get; set; }
        public string nvcChannel { get; set; }
        public DateTime? dBirthday { get; set; }
        public string nvcLevel { get; set; }
        public string nvcAddress { get; set; }
        public string nvcMemberRemarks { get; set; }
        public string nvcAddName { get; set; }
        public string nvcSectorName { get; set; }
        public DateTime? dAddDate { get; set; }
        public string nvcIsDelName { get; set; }
        public DateTime? dIsDelDate { get; set; }
        public int iBlacklist { get; set; }
        public bool bIsDel { get; set; }
    }
}
