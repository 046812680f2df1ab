using System;

namespace FentaVo
{
    /// <summary>A follow-up call to a member, as the follow-up grid shows it.</summary>
    public class MemberRevoewClass
    {
        public int iReturn { get; set; }
        public string nvcReturn { get; set; }
        public string nvcID { get; set; }
        public string nvcMemberID { get; set; }
        public string nvcReviewName { get; set; }
        public string nvcBackUserName { get; set; }
        public string nvcReviewContent { get; set; }
        public string nvcReviewTel { get; set; }
        public DateTime? dAddDate { get; set; }
    }
}
