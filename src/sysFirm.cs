namespace FentaVo
{
    /// <summary>A firm (branch), as the branch filter lists it.</summary>
    public class sysFirm
    {
        public string nvcID { get; set; }
        public string nvcFirmName { get; set; }
    }
}
