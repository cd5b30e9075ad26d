/*
 * Reads a list of data loads from an XML file and, for each load, drives a remote SOAP service
 * through Clear, Load and Transfer calls, one rule at a time. Start validates each load, then runs
 * its rules either one after another or in parallel through ExecuteInAsync, both ending in
 * LoadData. When a load's action code stops short of Transfer, LoadData queues the rule in two
 * shared lists. Start drains those lists, either after each load or once at the end of the run.
 * LoadDataInThread and LoadData(object) are a separate path that always runs all three steps.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using HostAPIWebserviceAuto.Services;
using System.Linq;
using System.Configuration;
using System.Text.RegularExpressions;

namespace HostAPIWebserviceAuto
{
    public class WebserviceCall
    {
        #region Private variables
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Limits how many rules ExecuteInAsync runs at once; each call replaces it with a new
        /// instance sized to the processor count.
        /// </summary>
        private Semaphore _smSemaphore;
        #endregion

        /// <summary>
        /// Rules whose transfer was deferred by LoadData; Start empties it at the start of each
        /// load and after running the per-load transfers.
        /// </summary>
        List<DataLoadsDataLoadRule> _transferActionsList = new List<DataLoadsDataLoadRule>();
        /// <summary>
        /// Connection details for each deferred rule, filled alongside _transferActionsList; when
        /// the document-level Async flag is true it builds up across all loads and is drained once
        /// at the end.
        /// </summary>
        List<ThreadTenant> _tenantList = new List<ThreadTenant>();



        #region Thread variables
        /// <summary>
        /// Holds one rule's connection settings, used both as a deferred transfer record and as the
        /// thread argument for LoadData(object).
        /// </summary>
        public class ThreadTenant
        {
            public string TenantCode { get; set; }
            public string Url { get; set; }
            public string Login { get; set; }
            public string Password { get; set; }
            public string Delimiter { get; set; }
            public DataLoadsDataLoadRule Rule { get; set; }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Runs every load in the input file; returns early on unreadable XML or an empty Items
        /// array, and skips any load that lacks URL, tenant code, login or password.
        /// </summary>
        public void Start(string inputFile)
        {
            logger.Info("input file :" + inputFile);
            // Stays null when deserialization fails, so the null check below ends the run after
            // the error is logged.
            DataLoads dataLoads = null;
            try
            {
                XmlSerializer deserializer = new XmlSerializer(typeof(DataLoads));
                using (XmlReader r = XmlReader.Create(inputFile))
                    dataLoads = (DataLoads)deserializer.Deserialize(r);
            }
            catch (Exception ex)
            {
                logger.Error("Please validate the input xml file [{0}]", inputFile);
                logger.Error(ex);
            }

            if (dataLoads == null) return;
            if (dataLoads.Items == null || dataLoads.Items.Length <= 0) return;

            int actions;
            // The document-level Async flag only decides when deferred transfers run; it does not
            // make the loads themselves parallel.
            bool asynch = false;
            if (!string.IsNullOrWhiteSpace(dataLoads.Async))
                if (!bool.TryParse(dataLoads.Async, out asynch)) asynch = false;

            foreach (DataLoadsDataLoad item in dataLoads.Items)
            {
                // Dropped here so that deferred rules from a previous load are never transferred
                // with this load's URL and credentials.
                _transferActionsList.Clear();

                // Mandatory Params
                string url = item.url;
                string tenantCode = item.TenantCode;
                string loginname = item.LoginName;
                string password = item.Password;
                string baseDelimiter = item.Delimiter;

                // Validate the request
                var errParams = new List<string>();

                if (string.IsNullOrWhiteSpace(url)) errParams.Add("URL");
                if (string.IsNullOrWhiteSpace(tenantCode)) errParams.Add("Tenant Code");
                if (string.IsNullOrWhiteSpace(loginname)) errParams.Add("Login name");
                if (string.IsNullOrWhiteSpace(password)) errParams.Add("Password");

                #region Check for run actions
                // Assume Clear, Load and Transfer
                actions = 7;
                // A missing or invalid action code becomes 7; for example "5" or "abc" both give
                // 7, while "3" is kept.
                if (!string.IsNullOrWhiteSpace(item.Actions))
                {
                    if (!int.TryParse(item.Actions, out actions)) actions = 7;
                    if (actions != 1 && actions != 3 && actions != 7) actions = 7;
                }
                #endregion

                // Per-load flag: true sends all rules of this load through the parallel path,
                // which does not skip rules with an empty name or delimiter.
                bool async = false;
                if (!string.IsNullOrWhiteSpace(item.LoadAsync))
                    if (!bool.TryParse(item.LoadAsync, out async)) async = false;

                // Checked only after the action code and async flag have been parsed, so an
                // invalid load is skipped without any service call.
                if (errParams.Count > 0)
                {
                    logger.Warn("Wrong input data: {0}. Please check.", string.Join(", ", errParams.ToArray()));
                    continue;
                }

                #region Execution method                
                if (async)
                {
                    ExecuteInAsync(loginname, password, tenantCode, baseDelimiter, url, item.Rule, actions);
                }
                else
                {
                    foreach (DataLoadsDataLoadRule itmRule in item.Rule)
                    {
                        // A rule's own delimiter wins; the load's delimiter is the fallback, and a
                        // rule with neither is skipped.
                        string delimiter;

                        // Mandatory Params for Data Load
                        delimiter = string.IsNullOrWhiteSpace(itmRule.Delimiter) ? baseDelimiter : itmRule.Delimiter;
                        string rule = itmRule.Name;

                        if (string.IsNullOrWhiteSpace(delimiter))
                        {
                            logger.Error("Invalid Delimiter. Please check.");
                            continue;
                        }
                        if (string.IsNullOrWhiteSpace(rule))
                        {
                            logger.Error("Invalid Rule name. Please check.");
                            continue;
                        }
                        LoadData(loginname, password, tenantCode, delimiter, url, itmRule, actions);
                    }
                }

                // Without document-level Async, deferred transfers run right after this load's
                // rules, using this load's URL and credentials.
                if (!asynch)
                {
                    // Invoking TransferData
                    lock (_transferActionsList)
                    {
                        if (_transferActionsList.Count > 0)
                        {
                            //invoke transferdata
                            logger.Info("Calling TransferData");

                            foreach (DataLoadsDataLoadRule tItem in _transferActionsList)
                            {
                                // Each transfer gets its own thread but is joined at once, so the
                                // transfers run one after another in list order.
                                ThreadStart td = delegate()
                                {

                                    TransferData(url, loginname, password, tenantCode, tItem.Name, true);

                                };
                                Thread th = new Thread(td);
                                th.Start();
                                th.Join();
                            }
                            // Both lists are emptied together so that the end-of-run branch cannot
                            // repeat these transfers.
                            _transferActionsList.Clear();
                            _tenantList.Clear();
                        }
                    }
                }


                #endregion
            }
            // With document-level Async, every deferred rule from all loads is transferred here,
            // each with the URL and credentials stored in its ThreadTenant entry.
            if (asynch)
            {
                // Post Multi threading call for transfer data
                lock (_tenantList)
                {
                    if (_tenantList != null && _tenantList.Count > 0)
                    {
                        logger.Info(string.Format("Calling TransferData for all Tenants:{0}", _tenantList.Count));
                        foreach (ThreadTenant tItem in _tenantList)
                        {
                            ThreadStart td = delegate()
                            {
                                TransferData(tItem.Url, tItem.Login, tItem.Password, tItem.TenantCode, tItem.Rule.Name, true);
                            };
                            Thread th = new Thread(td);
                            th.Start();
                            th.Join();
                        }
                        _tenantList.Clear();
                    }
                }
            }
        }

        #endregion

        #region Asynchronous
        /// <summary>
        /// Runs one rule through the steps selected by actions: 7 clears, loads and transfers; 3
        /// clears and loads, then defers the transfer; 1 clears, then defers without a load. A
        /// failed step stops the rule without queuing it, and any exception is logged rather than
        /// thrown.
        /// </summary>
        public void LoadData(string loginName, string password, string tenantCode, string baseDelimiter, string url, DataLoadsDataLoadRule dtRule, int actions = 7)
        {

            try
            {

                string rule = dtRule.Name;
                string delimiter = string.IsNullOrWhiteSpace(dtRule.Delimiter) ? baseDelimiter : dtRule.Delimiter;
                OperationResult result = null;
                Stopwatch sw = Stopwatch.StartNew();

                logger.Info("Starting");

                logger.Info("{0}|{1}|{2}|{3}|{4}|{5}", url, loginName, "*****", tenantCode, rule, delimiter);

                // Call Clear API and write the details

                if (actions == 1 || actions == 3 || actions == 7)
                {
                    // Any action code other than 1, 3 or 7 skips the clear and goes straight to
                    // the deferral branch.
                    result = ClearData(url, loginName, password, tenantCode, rule);

                    if (result.Success)
                        logger.Info("{3}, Clear Data Done. Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds, rule);
                    else
                    {
                        logger.Warn("{3}, Clear Data Failed. Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds, rule);
                        return;
                    }
                }
                else
                {
                    // The lock on _transferActionsList also guards _tenantList, because both lists
                    // are appended together and this may run on pool threads.
                    lock (_transferActionsList)
                    {
                        _transferActionsList.Add(dtRule);
                        _tenantList.Add(new ThreadTenant() { Url = url, TenantCode = tenantCode, Delimiter = delimiter, Login = loginName, Password = password, Rule = new DataLoadsDataLoadRule() { Delimiter = delimiter, Name = rule } });
                    }
                    return;
                }

                // Call Insert Get Reference data list and insert to Host
                if (actions == 3 || actions == 7)
                {
                    // Inline data is parsed here only when the rule names no file; with a file,
                    // the private LoadData overload reads it in chunks instead.
                    string[] dataParam = string.IsNullOrWhiteSpace(dtRule.File) ? GetData(dtRule) : null;
                    // The stopwatch is restarted before each step so that each logged time covers
                    // that step alone.
                    sw.Reset(); sw.Start();
                    result = LoadData(url, loginName, password, tenantCode, rule, delimiter, dtRule.File, dataParam);

                    if (result.Success)
                        logger.Info("{3}, Load Data Done.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds, rule);
                    else
                    {
                        logger.Warn("{3} Load Data Failed.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds, rule);
                        return;
                    }
                }
                else
                {
                    // Reached with action code 1: the rule was cleared and is queued for transfer
                    // without any data being loaded.
                    lock (_transferActionsList)
                    {
                        _transferActionsList.Add(dtRule);
                        _tenantList.Add(new ThreadTenant() { Url = url, TenantCode = tenantCode, Delimiter = delimiter, Login = loginName, Password = password, Rule = new DataLoadsDataLoadRule() { Delimiter = delimiter, Name = rule } });
                    }
                    return;
                }

                // Call Transfer
                if (actions == 7)
                {
                    sw.Reset(); sw.Start();
                    result = TransferData(url, loginName, password, tenantCode, rule);

                    if (result.Success)
                        logger.Info("{3}, Transfer Data Done.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds, rule);
                    else
                    {
                        logger.Warn("{3}, Transfer Data Failed.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds, rule);
                        return;
                    }
                }
                else
                {
                    // Reached with action code 3: the data is loaded and the transfer is left to
                    // Start.
                    lock (_transferActionsList)
                    {
                        _transferActionsList.Add(dtRule);
                        _tenantList.Add(new ThreadTenant() { Url = url, TenantCode = tenantCode, Delimiter = delimiter, Login = loginName, Password = password, Rule = new DataLoadsDataLoadRule() { Delimiter = delimiter, Name = rule } });
                    }
                    return;
                }
                logger.Info("Finished.");
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }

        }

        /// <summary>
        /// Queues one pool work item per rule and returns only when every one has finished. For
        /// example, with 4 cores there are 8 slots, so a ninth rule waits until one of the first
        /// eight releases its slot.
        /// </summary>
        private void ExecuteInAsync(string loginName, string password, string tenantCode, string baseDelimiter, string url, DataLoadsDataLoadRule[] dtRule, int actions = 7)
        {
            int userProcessorCount = Environment.ProcessorCount;

            // Max count of simultaneous loads: 2 * (CPU cores)
            int maxSimultaneousLoads = userProcessorCount * 2;

            // This semaphore is used to pace the load calls.
            _smSemaphore = new Semaphore(maxSimultaneousLoads, maxSimultaneousLoads);

            foreach (DataLoadsDataLoadRule item in dtRule)
            {
                // reserve a spot for each piece of work to finish
                _smSemaphore.WaitOne();
                DataLoadsDataLoadRule currentRule = item;
                // The copy in currentRule gives each lambda its own rule reference to capture.
                ThreadPool.QueueUserWorkItem(s => AsyncLoadData(loginName, password, tenantCode, baseDelimiter, url, currentRule, actions));
            }
            // Takes all slots back, which blocks until each queued rule has called Release.
            for (int i = 0; i < maxSimultaneousLoads; i++)
                _smSemaphore.WaitOne();
        }

        /// <summary>
        /// LoadData catches its own exceptions, so Release always runs and the draining loop in
        /// ExecuteInAsync cannot hang on a failed rule.
        /// </summary>
        private void AsyncLoadData(string loginName, string password, string tenantCode, string baseDelimiter, string url, DataLoadsDataLoadRule dtRule, int actions = 7)
        {
            LoadData(loginName, password, tenantCode, baseDelimiter, url, dtRule, actions);
            _smSemaphore.Release();
        }



        #endregion

        #region Common Methods

        /// <summary>
        /// Each service call uses a new proxy from GetServiceObject.
        /// </summary>
        private OperationResult ClearData(string url, string loginName, string password, string tenantCode, string rule)
        {
            HostAPI_StateFree hApiSvc = GetServiceObject(url);
            return hApiSvc.Clear_Data(loginName, password, tenantCode, rule);
        }

        /// <summary>
        /// With displayStatus true, as when Start runs deferred transfers, the outcome is logged as
        /// tenant|rule at Info level whether or not it succeeded.
        /// </summary>
        private OperationResult TransferData(string url, string loginName, string password, string tenantCode, string rule, bool displayStatus = false)
        {
            OperationResult result = null;
            HostAPI_StateFree hApiSvc = GetServiceObject(url);
            if (displayStatus)
            {
                result = hApiSvc.Transfer_Data(loginName, password, tenantCode, rule);
                if (result.Success) logger.Info("{1}|{0}, Transfer Data Done.", rule, tenantCode);
                else { logger.Info("{1}|{0}, Transfer Data Failed.", rule, tenantCode); }
                return result;
            }
            else
                return hApiSvc.Transfer_Data(loginName, password, tenantCode, rule);
        }

        /// <summary>
        /// Sends inline rows in config-sized chunks, or passes a file path to LoadDataWithFile.
        /// Returns the last service result, so a failed chunk ends the load and is reported to the
        /// caller.
        /// </summary>
        private OperationResult LoadData(string url, string loginName, string password, string tenantCode, string rule, string delimiter, string filePath, string[] dataParam)
        {
            string[] data = null;
            OperationResult result = null;
            int chunkSize = GetChunksize();
            HostAPI_StateFree hApiSvc = GetServiceObject(url);
            if (string.IsNullOrWhiteSpace(filePath))
            {

                // The rows are joined with newlines and split again by GetData, which applies the
                // same trimming and tab removal a second time.
                data = GetData(new DataLoadsDataLoadRule()
                {
                    Delimiter = delimiter,
                    File = filePath,
                    Name = rule,
                    Data = string.Join(Environment.NewLine, dataParam)
                });

                // Data that fits in one chunk is sent in a single call.
                if (data.Length > chunkSize)
                {
                    logger.Info("Transfer in Chunks:");
                    for (int i = 0; i < data.Length; i++)
                    {
                        // The loop jumps by a full chunk each pass: with 25,000 rows and a chunk
                        // size of 10,000, the calls cover rows 0–9,999, then 10,000–19,999, then
                        // 20,000–24,999.
                        string[] dataItems = data.Skip(i).Take(chunkSize).ToArray();
                        result = hApiSvc.Load_Data(loginName, password, tenantCode, rule, dataItems, delimiter);
                        if (!result.Success) break;
                        i = i + chunkSize - 1;
                        logger.Info("Completed :{0:###,###,###}", i);
                    }
                }
                else
                {
                    result = hApiSvc.Load_Data(loginName, password, tenantCode, rule, data, delimiter);
                }
            }
            else
            {
                result = LoadDataWithFile(url, loginName, password, tenantCode, rule, delimiter, filePath);
            }
            return result;
        }

        /// <summary>
        /// Streams the file line by line so that only one chunk is held in memory at a time. An
        /// empty file makes no call and returns null.
        /// </summary>
        private OperationResult LoadDataWithFile(string url, string loginName, string password, string tenantCode, string rule, string delimiter, string filePath)
        {
            OperationResult result = null;
            int chunkSize = GetChunksize();
            HostAPI_StateFree hApiSvc = GetServiceObject(url);
            using (StreamReader reader = new StreamReader(Path.IsPathRooted(filePath) ? filePath : Path.GetFullPath(filePath)))
            {
                // Guards against a zero or negative configured size, which GetChunksize passes
                // through unchanged.
                chunkSize = chunkSize > 0 ? chunkSize : 10000;
                int chunkRowCount = 0;
                int loadedRowCount = 0;
                string row = reader.ReadLine();
                List<string> arrLst = new List<string>();

                logger.Info("Transfer in Chunks:");

                while (row != null)
                {
                    arrLst.Clear();
                    // Fills up to chunkSize rows; with 25,000 lines and 10,000 per chunk, this
                    // gives batches of 10,000, 10,000 and 5,000.
                    while (chunkRowCount < chunkSize && row != null)
                    {
                        arrLst.Add(row);
                        chunkRowCount++;
                        row = reader.ReadLine();
                    }

                    if (arrLst.Count > 0)
                    {
                        result = hApiSvc.Load_Data(loginName, password, tenantCode, rule, arrLst.ToArray(), delimiter);
                        if (!result.Success) break;
                        // The running total counts the rows actually sent, so the last log line
                        // shows the full row count of a successful load.
                        loadedRowCount += chunkRowCount;
                        logger.Info("Completed :{0:###,###,###}", loadedRowCount);
                    }

                    // Resetting the counter lets the outer loop start the next batch.
                    chunkRowCount = 0;
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a new proxy each time, so no service state is shared between threads.
        /// </summary>
        private HostAPI_StateFree GetServiceObject(string url)
        {
            // Six hours expressed in milliseconds (21,600,000), so long loads are not cut off by
            // the default timeout.
            return new HostAPI_StateFree
            {
                Url = url,
                Timeout = (int)new TimeSpan(6, 0, 0).TotalMilliseconds
            };
        }

        /// <summary>
        /// Reads the chunkSize app setting; a missing or non-numeric value gives 10,000, while any
        /// other integer, including zero or a negative number, is returned as parsed.
        /// </summary>
        private int GetChunksize()
        {
            //default chunk size 10000
            int chunkSize = 10000;
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["chunkSize"]))
                if (!int.TryParse(ConfigurationManager.AppSettings["chunkSize"], out chunkSize)) chunkSize = 10000;
            return chunkSize;
        }

        /// <summary>
        /// Returns the rule's rows, or null when the rule is null, its file does not exist, or it
        /// has no inline data. A relative path is resolved against the current working directory.
        /// </summary>
        private string[] GetData(DataLoadsDataLoadRule rule)
        {
            if (rule == null) return null;

            string[] data = null;
            if (!string.IsNullOrEmpty(rule.File))
            {
                if (File.Exists(Path.IsPathRooted(rule.File) ? rule.File : Path.GetFullPath(rule.File))) data = File.ReadAllLines(Path.IsPathRooted(rule.File) ? rule.File : Path.GetFullPath(rule.File));
                else logger.Warn("File not found at path: {0}. Skipping the Rule.", rule.File);

            }
            else
            {
                // Trims the data, removes every tab character, and splits on CRLF, LF or CR while
                // dropping empty lines; "a;1\r\n\r\nb;2" becomes two rows.
                if (!string.IsNullOrEmpty(rule.Data) && !string.IsNullOrEmpty(rule.Data.Trim()))
                    data = Regex.Replace(rule.Data.Trim(), "\\t", "").Split(new string[] { Environment.NewLine, "\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);
                else logger.Warn("No input data provided. Skipping the Rule.");
            }
            return data;
        }



        #endregion

        #region load in thread
        /// <summary>
        /// Thread implementation of the load data
        /// </summary>
        public void LoadDataInThread(string login, string password, string tenantCode, string url, string delimiter, DataLoadsDataLoadRule[] dataLoadRules)
        {
            // Starts one thread per rule but joins each thread before starting the next, so the
            // rules run one at a time and threadLst only collects finished threads.
            List<Thread> threadLst = new List<Thread>();
            foreach (DataLoadsDataLoadRule rule in dataLoadRules)
            {
                ThreadTenant tenant = new ThreadTenant()
                {
                    TenantCode = tenantCode,
                    Url = url,
                    Login = login,
                    Password = password,
                    Delimiter = delimiter,
                    Rule = rule
                };

                Thread th = new Thread(new ParameterizedThreadStart(LoadData));
                th.Start(tenant);
                th.Join();
                threadLst.Add(th);

            }
        }

        /// <summary>
        /// Always clears, loads and transfers the rule in ThreadTenant, using a fixed chunk size
        /// instead of the config value; a failed step ends the rule, and exceptions are logged.
        /// </summary>
        public void LoadData(object threadTenant)
        {

            try
            {
                // A non-ThreadTenant argument gives null here, and the property reads that follow
                // then throw into the catch below.
                ThreadTenant tenant = threadTenant as ThreadTenant;

                #region Work variable
                string tenantCode = tenant.TenantCode;
                string rule = tenant.Rule.Name;
                string url = tenant.Url;
                string loginName = tenant.Login;
                string password = tenant.Password;
                // Same fallback as elsewhere: the rule's delimiter, or else the tenant-level one.
                string delimiter = string.IsNullOrEmpty(tenant.Rule.Delimiter) ? tenant.Delimiter : tenant.Rule.Delimiter;

                #endregion

                // Naming the thread tenant|rule lets the log lines from parallel rules be told
                // apart.
                Thread.CurrentThread.Name = string.Format("{0}|{1}", tenantCode, rule);
                Stopwatch sw = Stopwatch.StartNew();

                logger.Info("Starting");

                logger.Info(string.Format("{0}|{1}|{2}|{3}|{4}|{5}", url, loginName, "*****", tenantCode, rule, delimiter));
                // This proxy is used only for Load_Data; ClearData and TransferData create their
                // own.
                HostAPI_StateFree hApiSvc = GetServiceObject(url);

                // Call Clear API and write the details
                OperationResult status = ClearData(url, loginName, password, tenantCode, rule);

                if (status.Success)
                    logger.Info("Clear Data Done. Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds);
                else
                {
                    logger.Warn("Clear Data Failed. Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds);
                    return;
                }

                // Call Insert Get Reference data list and insert to Host
                string[] data = GetData(tenant.Rule);

                // Null data ends the rule before the transfer, so a cleared rule with no data is
                // never transferred here.
                if (data != null)
                {
                    sw.Reset(); sw.Start();
                    // Chunking works as in the private LoadData overload, but in steps of 100,000
                    // rows.
                    int chunkSize = 100000;
                    if (data.Length > chunkSize)
                    {
                        logger.Info("Transfer in Chunks:");
                        for (int i = 0; i < data.Length; i++)
                        {
                            string[] dataItems = data.Skip(i).Take(chunkSize).ToArray();
                            status = hApiSvc.Load_Data(loginName, password, tenantCode, rule, dataItems, delimiter);
                            if (!status.Success) break;
                            i = i + chunkSize - 1;
                            logger.Info("Completed :{0:###,###,###}", i);
                        }
                    }
                    else
                    {
                        status = hApiSvc.Load_Data(loginName, password, tenantCode, rule, data, delimiter);
                    }

                    if (status.Success)
                        logger.Info("Load Data Done.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds);
                    else
                    {
                        logger.Warn("Load Data Failed.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds);
                        return;
                    }
                }
                else
                {
                    logger.Warn("Invalid data.");
                    return;
                }

                // Call Transfer
                sw.Reset(); sw.Start();
                status = TransferData(url, loginName, password, tenantCode, rule);

                if (status.Success)
                    logger.Info("Transfer Data Done.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds);
                else
                {
                    logger.Warn("Transfer Data Failed.  Time {0:00}:{1:00}:{2:00} ", sw.Elapsed.Hours, sw.Elapsed.Minutes, sw.Elapsed.Seconds);
                    return;
                }

                logger.Info("Finished.");
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }

        }

        #endregion
    }
}
