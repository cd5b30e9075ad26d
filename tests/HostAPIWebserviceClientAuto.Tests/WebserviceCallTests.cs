using System;
using System.IO;
using System.Linq;
using Xunit;

namespace HostAPIWebserviceAuto.Tests
{
    // Each test uses its own tenant codes on the shared stand-in, and its own working folder.
    public class WebserviceCallTests : IClassFixture<StubFixture>, IDisposable
    {
        private readonly StubFixture _stub;
        private readonly string _work = Path.Combine(Path.GetTempPath(), "loads-" + Guid.NewGuid().ToString("N"));

        public WebserviceCallTests(StubFixture stub)
        {
            _stub = stub;
            Directory.CreateDirectory(_work);
            // Relative names such as DataLoads.xml and rows.txt, both written here and read by the
            // loader, resolve against this folder; the setting is process-wide.
            Environment.CurrentDirectory = _work;
        }

        public void Dispose()
        {
            Directory.Delete(_work, true);
        }

        /// <summary>
        /// Attributes and rules are pasted in as raw XML text, so they must already be well formed;
        /// passing "" as login leaves LoginName empty.
        /// </summary>
        private string DataLoad(string tenantCode, string attributes, string rules, string login = StubFixture.Login)
        {
            return string.Format("<DataLoad url=\"{0}\" TenantCode=\"{1}\" LoginName=\"{2}\" Password=\"{3}\" {4}>{5}</DataLoad>",
                _stub.Url, tenantCode, login, StubFixture.Password, attributes, rules);
        }

        private static string Rule(string name, string attributes, params string[] rows)
        {
            // Inline rows go into the element body one per line; the expectations below rely on
            // each line becoming one row.
            return string.Format("<Rule Name=\"{0}\" {1}>\n\t\t{2}\n\t</Rule>", name, attributes, string.Join("\n\t\t", rows));
        }

        private static void Start(string dataLoads, string async = "false")
        {
            File.WriteAllText("DataLoads.xml", "<DataLoads Async=\"" + async + "\">" + dataLoads + "</DataLoads>");
            new WebserviceCall().Start("DataLoads.xml");
        }

        [Fact]
        public void Start_ClearsLoadsAndTransfersTheInlineRowsOfEachRule()
        {
            Start(DataLoad("INLINE", "Delimiter=\",\"", Rule("Accounts", "", "1000,Cash", "2000,Payables") + Rule("Departments", "Delimiter=\"|\"", "D100|Sales")));

            Assert.Equal(new[] { "1000\tCash", "2000\tPayables" }, _stub.Transferred("INLINE", "Accounts"));
            Assert.Equal(new[] { "D100\tSales" }, _stub.Transferred("INLINE", "Departments"));
        }

        [Fact]
        public void Start_LoadsARulesFileInChunksOfTheChunkSize()
        {
            // chunkSize is 10000: the default, as the test host under Mono doesn't see App.config settings once System.Web.Services has loaded
            string[] rows = Enumerable.Range(1, 10001).Select(i => i + ",row" + i).ToArray();
            File.WriteAllLines("rows.txt", rows);

            Start(DataLoad("FILE", "Delimiter=\",\"", "<Rule Name=\"Rows\" File=\"rows.txt\" />"));

            Assert.Equal(rows.Select(row => row.Replace(',', '\t')), _stub.Transferred("FILE", "Rows"));
            Assert.Equal(new[] { "ClearData FILE Rows 0", "BulkStringLoad FILE Rows 10000", "BulkStringLoad FILE Rows 1", "TransferData FILE Rows 10001" }, _stub.Calls("FILE"));
        }

        [Fact]
        public void AnEarlyRefusedChunk_FailsTheLoadAndNothingIsTransferred()
        {
            // the first row has one field, the rest two: the stand-in refuses the first chunk and would take the last
            Func<int, string[]> rows = count => new[] { "bad" }.Concat(Enumerable.Range(2, count - 1).Select(i => i + ",row" + i)).ToArray();
            // 10001 rows: "bad" then 2 to 10001; the first chunk of 10000 mixes one-field and
            // two-field rows and is refused, while the last chunk, "10001,row10001", would be
            // accepted into an empty stage.
            string[] twoChunks = rows(10001);
            File.WriteAllLines("rows.txt", twoChunks);

            Start(DataLoad("CHUNKS", "Delimiter=\",\"", Rule("Inline", "", twoChunks) + "<Rule Name=\"File\" File=\"rows.txt\" />"));
            new WebserviceCall().LoadDataInThread(StubFixture.Login, StubFixture.Password, "CHUNKS", _stub.Url, ",", new[] {
                new DataLoadsDataLoadRule { Name = "Thread", Data = string.Join("\n", rows(100001)) } });

            // Each rule stops at its refused chunk: no further BulkStringLoad and no TransferData
            // follow.
            Assert.Equal(new[] { "ClearData CHUNKS Inline 0", "BulkStringLoad CHUNKS Inline refused", "ClearData CHUNKS File 0", "BulkStringLoad CHUNKS File refused",
                "ClearData CHUNKS Thread 0", "BulkStringLoad CHUNKS Thread refused" }, _stub.Calls("CHUNKS"));
        }

        [Fact]
        public void Start_WithActions3_TransfersAfterEachDataLoadsRules()
        {
            Start(DataLoad("SYNC1", "Delimiter=\",\" Actions=\"3\"", Rule("A", "", "1,a") + Rule("B", "", "2,b")) + DataLoad("SYNC2", "Delimiter=\",\" Actions=\"3\"", Rule("C", "", "3,c")));

            // With Actions 3 and no Async, a data load's transfers come right after its own rules
            // are loaded and before the next tenant is touched.
            Assert.Equal(new[] { "ClearData SYNC1 A 0", "BulkStringLoad SYNC1 A 1", "ClearData SYNC1 B 0", "BulkStringLoad SYNC1 B 1", "TransferData SYNC1 A 1", "TransferData SYNC1 B 1",
                "ClearData SYNC2 C 0", "BulkStringLoad SYNC2 C 1", "TransferData SYNC2 C 1" }, _stub.Calls("SYNC1", "SYNC2"));
        }

        [Fact]
        public void Start_WithActions3AndAsync_TransfersAfterAllDataLoadsForEveryTenant()
        {
            Start(DataLoad("ASYNC1", "Delimiter=\",\" Actions=\"3\"", Rule("A", "", "1,a") + Rule("B", "", "2,b")) + DataLoad("ASYNC2", "Delimiter=\",\" Actions=\"3\"", Rule("C", "", "3,c")), "true");

            // With Async true, every clear and load for both tenants precedes the first transfer.
            Assert.Equal(new[] { "ClearData ASYNC1 A 0", "BulkStringLoad ASYNC1 A 1", "ClearData ASYNC1 B 0", "BulkStringLoad ASYNC1 B 1", "ClearData ASYNC2 C 0", "BulkStringLoad ASYNC2 C 1",
                "TransferData ASYNC1 A 1", "TransferData ASYNC1 B 1", "TransferData ASYNC2 C 1" }, _stub.Calls("ASYNC1", "ASYNC2"));
        }

        [Fact]
        public void Start_WithActions1_ClearsAndTransfersWithoutLoading()
        {
            Start(DataLoad("CLEAR", "Delimiter=\",\"", Rule("A", "", "1,a")));
            // The second run, with Actions 1, must clear and transfer without sending the row.
            Start(DataLoad("CLEAR", "Delimiter=\",\" Actions=\"1\"", Rule("A", "", "1,a")));

            // Skip(3) drops the first run's clear, load and transfer.
            Assert.Equal(new[] { "ClearData CLEAR A 0", "TransferData CLEAR A 0" }, _stub.Calls("CLEAR").Skip(3));
            // Empty, not null: the transfer after the clear still writes the file, with no lines.
            Assert.Empty(_stub.Transferred("CLEAR", "A"));
        }

        [Fact]
        public void Start_WithLoadAsync_LoadsEveryRuleWithItsOwnRowsAndDelimiter()
        {
            string[] delimiters = { ",", ";", "|", ":" };
            // More rules than processors, so parallel loading cannot run them all at once; i
            // modulo 4 cycles delimiters, e.g. i = 5 gives "5;x5", expected back as "5\tx5".
            int count = 2 * Environment.ProcessorCount + 3;

            // No DataLoad-level Delimiter here, so each rule depends on its own.
            Start(DataLoad("PARALLEL", "LoadAsync=\"true\"", string.Concat(Enumerable.Range(0, count).Select(i => Rule("R" + i, "Delimiter=\"" + delimiters[i % 4] + "\"", i + delimiters[i % 4] + "x" + i)))));

            for (int i = 0; i < count; i++)
                Assert.Equal(new[] { i + "\tx" + i }, _stub.Transferred("PARALLEL", "R" + i));
        }

        [Fact]
        public void LoadDataInThread_LoadsEachRuleWithItsOwnDelimiterOrTheOneGiven()
        {
            // Rule A has no Delimiter and must fall back to the "," passed in; B must use its own
            // "|".
            new WebserviceCall().LoadDataInThread(StubFixture.Login, StubFixture.Password, "THREAD", _stub.Url, ",", new[] {
                new DataLoadsDataLoadRule { Name = "A", Data = "1,a\n2,b" },
                new DataLoadsDataLoadRule { Name = "B", Delimiter = "|", Data = "3|c" } });

            Assert.Equal(new[] { "1\ta", "2\tb" }, _stub.Transferred("THREAD", "A"));
            Assert.Equal(new[] { "3\tc" }, _stub.Transferred("THREAD", "B"));
        }

        [Fact]
        public void Start_SkipsADataLoadWithoutLoginAndLoadsTheNext()
        {
            Start(DataLoad("NOLOGIN", "Delimiter=\",\"", Rule("A", "", "1,a"), "") + DataLoad("NEXT", "Delimiter=\",\"", Rule("A", "", "2,b")));

            Assert.Empty(_stub.Calls("NOLOGIN"));
            Assert.Equal(new[] { "2\tb" }, _stub.Transferred("NEXT", "A"));
        }

        [Fact]
        public void Start_SkipsRulesWithoutDelimiterOrNameAndLoadsTheNext()
        {
            Start(DataLoad("NORULE", "", Rule("A", "", "1,a") + Rule("", "Delimiter=\",\"", "2,b") + Rule("C", "Delimiter=\",\"", "3,c")));

            Assert.Equal(new[] { "ClearData NORULE C 0", "BulkStringLoad NORULE C 1", "TransferData NORULE C 1" }, _stub.Calls("NORULE"));
        }

        [Fact]
        public void Start_WithARefusedLogin_NeitherLoadsNorTransfers()
        {
            Start(DataLoad("REFUSED", "Delimiter=\",\"", Rule("A", "", "1,a"), "intruder"));

            Assert.Equal(new[] { "ClearData REFUSED A refused" }, _stub.Calls("REFUSED"));
            Assert.Null(_stub.Transferred("REFUSED", "A"));
        }

        [Fact]
        public void Start_WithInvalidXml_ReturnsWithoutCallingTheService()
        {
            // The root element is never closed, so the file cannot be parsed.
            File.WriteAllText("DataLoads.xml", "<DataLoads>" + DataLoad("BADXML", "Delimiter=\",\"", Rule("A", "", "1,a")));

            new WebserviceCall().Start("DataLoads.xml");

            Assert.Empty(_stub.Calls("BADXML"));
        }

        [Fact]
        public void Start_WithAMissingRuleFile_LoadsTheNextRule()
        {
            // The missing file must leave A untransferred without stopping rule B.
            Start(DataLoad("NOFILE", "Delimiter=\",\"", "<Rule Name=\"A\" File=\"missing.txt\" />" + Rule("B", "", "1,b")));

            Assert.Null(_stub.Transferred("NOFILE", "A"));
            Assert.Equal(new[] { "1\tb" }, _stub.Transferred("NOFILE", "B"));
        }
    }
}
