/*
 * Checks that each listed message type survives a JSON round trip through Newtonsoft.Json. The one
 * theory method takes a type and a sample JSON text for it. It reads the text into that type,
 * writes the object back out, and compares the two texts as token trees. Because the comparison is
 * structural, property order and whitespace do not matter, but names, values and nesting must all
 * match. The rows are grouped under numbered comments by the operation the messages belong to.
 */
using System;
using BravaLor.Integrations.RUS2015.RUS.Bulk;
using BravaLor.Integrations.RUS2015.RUS.Communication;
using BravaLor.Integrations.RUS2015.RUS.Log;
using BravaLor.Integrations.RUS2015.RUS.Progress;
using BravaLor.Integrations.RUS2015.RUS.Scheduler;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Xunit;

namespace BravaLor.Integrations.RUS2015.RUS.Tests
{
    /// <summary>
    /// Each row is a message as it travels: read into its type and written back, it must be the same
    /// JSON, so a renamed, dropped or retyped property, or a lost base class, fails its job's row.
    /// </summary>
    public class WireTests
    {
        /// <summary>
        /// xUnit runs each InlineData row as its own test case, so one broken type does not hide
        /// another. A row must list every property its type writes, including null ones such as
        /// Info or Exception. Null properties are written by default, so a property missing from
        /// the row shows up as extra output and fails the comparison. Each value must also already
        /// be in the exact form the serializer writes back, because the check sees the written
        /// value, not the parsed one.
        /// </summary>
        [Theory]
        // 1. Insert records
        [InlineData(typeof(BulkInsertPost), """{"TenantGuid":"t1","IntegrationGuid":"i1","UpdateReference":"u1","Records":[{"RusId":"1","Number":"100","Info":"first"},{"RusId":"2","Number":"200","Info":null}],"BulkFileUploadReference":"f1"}""")]
        [InlineData(typeof(BulkInsertResult), """{"TableName":"Numbers","Count_RecordsInPost":2,"Count_RecordsToBeActivatedBefore":3,"Count_RecordsToBeActivatedAfter":5,"Elapsed_LoadDataTable":"00:00:01","Elapsed_WriteToServer":"00:00:02","Elapsed_CheckIn":"00:00:03","Exception":"e1","Elapsed_SqlConnectionOpen":"00:00:00.5000000","Elapsed_Total":"00:00:07"}""")]
        // 2. Report a file upload
        [InlineData(typeof(BulkFileUploadResult), """{"FileInfo":[{"UploadFileName":"a.csv","Reference":"r1","UploadFileSize":10,"LocalFileSize":20,"Elapsed_Save":"00:00:01"},{"UploadFileName":"b.csv","Reference":"r2","UploadFileSize":30,"LocalFileSize":40,"Elapsed_Save":"00:00:02"}],"Exception":null,"Elapsed_SqlConnectionOpen":"00:00:01","Elapsed_Total":"00:00:04"}""")]
        // 3. Delete records by RusId
        [InlineData(typeof(DeletePost), """{"RusIds":["1","2"],"TenantGuid":"t1","IntegrationGuid":"i1","UpdateReference":"u1"}""")]
        [InlineData(typeof(DeleteResult), """{"Exception":"e1","Count_IdsInPost":2,"Count_RecordsToBeDeletedBefore":1,"Count_RecordsToBeDeletedAfter":3,"Elapsed_LoadDataTable":"00:00:01","Elapsed_WriteToServer":"00:00:02","Elapsed_CheckIn":"00:00:03"}""")]
        // 4. Commit an update
        [InlineData(typeof(CommitResult), """{"Count_RecordsLiveAfter":5,"Count_RecordsLiveBefore":4,"Count_RecordsToBeActivated":2,"Count_RecordsToBeDeleted":1,"Elapsed_ExecuteProcedure":"00:00:02","Exception":"e1","Elapsed_SqlConnectionOpen":"00:00:01","Elapsed_Total":"00:00:04"}""")]
        // 5. Roll back an update
        [InlineData(typeof(RollbackResult), """{"Exception":"e1","Elapsed_SqlConnectionOpen":"00:00:01","Elapsed_Total":"00:00:02"}""")]
        // 6. Purge an integration
        [InlineData(typeof(PurgeIntegrationResult), """{"Elapsed_ExecuteProcedure":"00:00:03","Exception":"e1","Elapsed_SqlConnectionOpen":"00:00:01","Elapsed_Total":"00:00:05"}""")]
        // 7. Run an operation async and await its result
        [InlineData(typeof(BulkInsertAsyncPost), """{"Records":[{"RusId":"1","Number":"100","Info":"first"},{"RusId":"2","Number":"200","Info":"second"}],"BulkFileUploadReference":null,"TenantGuid":"t1","IntegrationGuid":"i1","UpdateReference":"u1"}""")]
        [InlineData(typeof(CommitAsyncResult), """{"Exception":"e1","AwaitReference":"a1"}""")]
        [InlineData(typeof(CommitAwaitPost), """{"AwaitReference":"a1"}""")]
        [InlineData(typeof(BulkInsertAwaitResult), """{"Exception":"e1","Count_RecordsLiveAfter":5,"Count_RecordsLiveBefore":4,"Count_RecordsToBeActivated":2,"Count_RecordsToBeDeleted":1,"Elapsed_SqlConnectionOpen":"00:00:01","Elapsed_ExecuteProcedure":"00:00:02","Elapsed_Total":"00:00:04"}""")]
        // 8. Ask the scheduler for work
        [InlineData(typeof(SchedulerRequest), """{"TenantGuid":"t1","ComputerName":"pc1","CurrentTasks":[{"IntegrationGuid":"i1","UpdateReference":"u1"},{"IntegrationGuid":"i2","UpdateReference":"u2"}],"LocalTime":"2026-12-13 10:00"}""")]
        [InlineData(typeof(SchedulerResponse), """{"Exception":null,"Tasks":[{"IntegrationGuid":"i1","UpdateReference":"u1","ActionId":"RestartFull","Name":"n1","DatasourceType":"sql","DatasourceSettings":"s1","DatasourceFields":"f1","NumberSettings":"ns1","ProgressUrl":"p1"},{"IntegrationGuid":"i2","UpdateReference":"u2","ActionId":"Idle","Name":"n2","DatasourceType":"csv","DatasourceSettings":"s2","DatasourceFields":"f2","NumberSettings":"ns2","ProgressUrl":"p2"}]}""")]
        // 9. Post a log entry
        [InlineData(typeof(LogInsertPostRequest), """{"AppName":"app","TenantGuid":"t1","IntegrationGuid":"i1","ComputerName":"pc1","LogLevel":"warning","ErrorCode":"E1","Tags":["a","b"],"TimeStamp":"2026-12-13T10:00:00Z","Message":"m1"}""")]
        // 10. Post progress for an update
        [InlineData(typeof(ProgressPostRequest), """{"UpdateId":"u1","Message":"half done"}""")]
        // 11. Carry a tenant's security token and its expiry time
        [InlineData(typeof(Mv3Check), """{"TenantGuid":"t1","SecurityToken":"tok","SecurityTokenExpirationTime":"2026-12-13T10:00:00Z"}""")]
        public void MessageTravelsAsJsonAndBack(Type type, string json)
        {
            // The same converter is passed for both reading and writing, so any enum property is
            // read from its name and written back as its name. Without it on the write side, such
            // a value would come out as a number and the row would fail.
            var converter = new StringEnumConverter();
            // Unknown JSON properties are ignored on read by default. A renamed property therefore
            // does not fail here; instead, the write below emits the new name with its default
            // value in place of the old one, and the comparison catches the difference.
            var message = JsonConvert.DeserializeObject(json, type, converter);
            // The object is written using its runtime type, so properties inherited from a base
            // class are included too. If the base class is lost, those properties vanish from the
            // output and the trees differ.
            var written = JsonConvert.SerializeObject(message, converter);

            // Passing the written text as the assertion message means a failure shows exactly what
            // the type produced, next to the row's expected JSON.
            Assert.True(JToken.DeepEquals(JToken.Parse(json), JToken.Parse(written)), written);
        }
    }
}
