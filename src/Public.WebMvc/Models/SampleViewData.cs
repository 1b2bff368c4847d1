namespace Public.WebMvc.Models
{
    /// <summary>
    /// The fields of the sample form.
    /// </summary>
    public class SampleViewData
    {
        public string Title { get; set; }

        public string Notes { get; set; }
    }
}
