/*
 * Bundles a category Id and title with a sequence of FAQ entries.
 */
using System.Collections.Generic;

namespace SharedDataObjects.DataTransferObjects.Abstrations.FAQ
{
    public interface IGrouppedFAQ
    {
        int             Id            { get; set; }
        string          CategoryTitle { get; set; }
        IEnumerable<IFAQ> FAQs          { get; set; }
    }
}
