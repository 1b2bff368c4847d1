using System.Web.Mvc;

namespace ReusableLibrary.Web.Mvc
{
    public static class ViewDataDictionaryExtensions
    {
        private const string AlternatePartialViewNameKey = "AlternatePartialViewName";

        /// <summary>
        /// The partial view that a page renders in its main content.
        /// </summary>
        public static string AlternatePartialViewName(this ViewDataDictionary viewData)
        {
            return (string)viewData[AlternatePartialViewNameKey];
        }

        public static void AlternatePartialViewName(this ViewDataDictionary viewData, string partialViewName)
        {
            viewData[AlternatePartialViewNameKey] = partialViewName;
        }
    }
}
