/*
 * Carries a list of RusIds strings on top of the ApiFinalizePost identifiers; the list is null
 * unless set.
 */
using System.Collections.Generic;

namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class DeleteAsyncPost : ApiFinalizePost
    {
        public List<string> RusIds { get; set; }
    }
}
