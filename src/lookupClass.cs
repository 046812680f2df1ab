namespace FentaVo
{
    /// <summary>One item of a fixed drop-down list.</summary>
    public class lookupClass
    {
        public int ID { get; set; }
        public string nvcName { get; set; }
    }
}
