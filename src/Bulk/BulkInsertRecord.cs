/*
 * Holds three string fields per record, as the items of the Records lists in BulkInsertPost and
 * BulkInsertAsyncPost.
 */
namespace BravaLor.Integrations.RUS2015.RUS.Bulk
{
    public class BulkInsertRecord
    {
        public string RusId { get; set; }
        public string Number { get; set; }
        public string Info { get; set; }
    }
}
