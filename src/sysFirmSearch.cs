namespace FentaVo
{
    /// <summary>One ticked branch in a member search's FirmIDArray.</summary>
    public class sysFirmSearch
    {
        public string nvcFirmID { get; set; }
    }
}
