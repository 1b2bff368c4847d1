using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;

namespace Public.WebMvc.Helpers
{
    public static class SelectListHelper
    {
        /// <summary>
        /// A drop-down list whose first entry, of empty value, stands for no choice, followed by the items.
        /// </summary>
        public static SelectList WithEmptyChoice<T>(string emptyText, IEnumerable<T> items, Func<T, int> value, Func<T, string> text, int? selectedValue)
        {
            SelectListItem[] choices = new[] { new SelectListItem { Value = string.Empty, Text = emptyText } }
                .Concat(items.Select(item => new SelectListItem { Value = value(item).ToString(), Text = text(item) }))
                .ToArray();
            return new SelectList(choices, "Value", "Text", selectedValue);
        }
    }
}
