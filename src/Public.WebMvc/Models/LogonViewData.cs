namespace Public.WebMvc.Models
{
    /// <summary>
    /// The log on form.
    /// </summary>
    public class LogonViewData
    {
    }
}
