/*
 * Parses query text on a BackgroundWorker, one request at a time. When a new request arrives while
 * a parse is running, it replaces any request already waiting, so only the latest one runs next.
 * Each finished request is stored with its result in a small history, and DoWork reuses a stored
 * result when the same text and language name come again. When the worker completes,
 * WorkerCompleteDelegate receives the result and the waiting request is started.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Obteren.Core.Data.parser;

namespace Obteren.Core.UI.queryeditor
{
    public delegate void ParserWorkerCompleteDelegate(BaseQuery query);

    public class ParserWorker
    {
        /// <summary>
        /// A short delay at the start of each run, before the cache lookup or parse.
        /// </summary>
        protected int WorkerStartPauseMilliseconds = 20;

        public ParserWorkerCompleteDelegate WorkerCompleteDelegate;
        /// <summary>
        /// Written by DoWork on the worker thread and read in RunWorkerCompleted.
        /// </summary>
        BaseQuery parseResultQuery;

        readonly BackgroundWorker worker;
        /// <summary>
        /// The request the worker is handling now. RunWorkerCompleted stores it in the cache.
        /// </summary>
        QueryParseRequest activeRequest;
        /// <summary>
        /// At most one waiting request. A newer call overwrites it.
        /// </summary>
        QueryParseRequest queuedRequest;
        ParseResultCache cache;

        public ParserWorker()
        {
            worker = new BackgroundWorker { WorkerSupportsCancellation = true, WorkerReportsProgress = true};
            cache = new ParseResultCache();
            worker.DoWork += DoWork;
            worker.RunWorkerCompleted += RunWorkerCompleted;
        }

        public void Close()
        {
            worker.RunWorkerCompleted -= RunWorkerCompleted;
            worker.DoWork -= DoWork;
            WorkerCompleteDelegate = null;
        }

        public bool IsRunning()
        {
            return worker.IsBusy;
        }

        /// <summary>
        /// Empty queries, a null language and, while idle, a repeat of the last completed request
        /// are dropped.
        /// </summary>
        public void RunParser(string query, IQueryLanguage language)
        {
            if ( string.IsNullOrEmpty( query ) || language == null )
                return;

            var request = new QueryParseRequest( query, language);

            // Only an idle worker skips a repeat. While busy, even a repeat of the running text is
            // queued.
            if ( !IsRunning() && request.Equals( cache.LastRunRequest ) )
                return;

            if ( !IsRunning() )
            {
                activeRequest = request;
                worker.RunWorkerAsync();
                return;
            }

            queuedRequest = request;
            // DoWork never checks CancellationPending, so the running parse still finishes and
            // delivers its result. RunWorkerCompleted then starts the queued request.
            worker.CancelAsync();
        }

        private void DoWork(object sender, DoWorkEventArgs e)
        {
            Thread.Sleep(WorkerStartPauseMilliseconds);
            try
            {
                BaseQuery cachedQuery = cache.Get(activeRequest);
                // BaseQuery.Empty means the cache had no match, so a stored Empty result is parsed
                // again.
                if (cachedQuery != BaseQuery.Empty)
                    parseResultQuery = cachedQuery;
                else if(activeRequest.Language != null)
                    parseResultQuery = activeRequest.Language.GetParser().Parse(activeRequest.Query);
            }
            catch
            {
                // Any parse exception gives an Empty result, which is still cached and passed to
                // the delegate.
                parseResultQuery = BaseQuery.Empty;
            }
        }

        private void RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The result goes onto the request before caching, so a later Get can return it.
            activeRequest.Result = parseResultQuery;
            cache.Add(activeRequest);

            if (WorkerCompleteDelegate != null)
                WorkerCompleteDelegate(parseResultQuery);

            // IsBusy is already false inside this handler (also under Mono), so the queued
            // request starts here.
            if (queuedRequest != null)
                DequeueRunParser();
        }

        private void DequeueRunParser()
        {
            if (!IsRunning())
            {
                activeRequest = queuedRequest;
                queuedRequest = null;
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// A FIFO history of at most maxHistory requests. Adding the 21st request drops the oldest.
        /// The same request can appear more than once, and Get returns the oldest match.
        /// </summary>
        class ParseResultCache
        {
            /// <summary>
            /// Only RunParser uses this, to skip a repeat of the last completed request.
            /// </summary>
            public QueryParseRequest LastRunRequest;
            Queue<QueryParseRequest> history;
            int maxHistory = 20;
            
            public ParseResultCache()
            {
                history = new Queue<QueryParseRequest>();
            }

            public void Add(QueryParseRequest request)
            {
                LastRunRequest = request;
                if (history.Count >= maxHistory)
                {
                    history.Dequeue();
                }
                history.Enqueue(request);
            }

            public BaseQuery Get(QueryParseRequest request)
            {
                var found = history.FirstOrDefault(cachedRequest => cachedRequest.Equals(request));
                if (found != null)
                    return found.Result;

                return BaseQuery.Empty;
            }
        }

        internal class QueryParseRequest
        {
            internal string Query;
            internal IQueryLanguage Language;
            internal BaseQuery Result;

            public QueryParseRequest() { }

            public QueryParseRequest( string query, IQueryLanguage language)
            {
                this.Query = query;
                this.Language = language;
            }

            public override bool Equals(object obj)
            {
                var other = obj as QueryParseRequest;
                return other != null && Equals(other);
            }

            protected bool Equals(QueryParseRequest other)
            {
                // Compares the query text and the language's name but not Result. RunParser never
                // creates a request with a null language.
                return string.Equals(Query, other.Query) && string.Equals(Language.GetName(), other.Language.GetName());
            }
        }
    }
}
