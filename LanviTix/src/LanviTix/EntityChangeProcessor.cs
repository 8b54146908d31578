/*
 * Buffers batches of entity updates in a queue and passes them one at a time, in arrival order, to
 * the GTEntityHandler on a background thread that Start creates. Adding and processing are both
 * off at first, so nothing moves until EnableAdd and UnpauseProcessing are called. A batch leaves
 * the queue only after HandleEntityUpdates reports it fully processed. addLock serializes Add,
 * Clear and the worker's removal of a finished batch, and processingLock guards the pause flag.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Genetec.Sdk;
using log4net;

namespace LanviTix {
    class EntityChangeProcessor {
        private static readonly ILog Logger = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Raised inside Add, on the producer's thread, when the queue is over MAX_CHANGE_BUFFER;
        /// the empty default handler lets it be invoked with no subscribers.
        /// </summary>
        public event System.EventHandler BufferOverrun = ((a, c) => { });

        private const int MAX_CHANGE_BUFFER = 10000;
        /// <summary>
        /// Milliseconds the worker sleeps between checks while the queue is empty or processing is
        /// paused; this also bounds how long an idle worker takes to notice Stop.
        /// </summary>
        private const int QUEUESLEEP = 250;



        private ConcurrentQueue<IReadOnlyCollection<EntityUpdateInfo>> _queue = new ConcurrentQueue<IReadOnlyCollection<EntityUpdateInfo>>();

        private bool isProcessingEnabled = false;
        private object processingLock = new object();

        private bool isAddEnabled = false;
        private object addLock = new object();
 
        private volatile bool isStopping = false;

        private GTEntityHandler entityHandler;

        public EntityChangeProcessor(GTEntityHandler eh) {
            this.entityHandler = eh;  
        }
        public void Start() {
            Thread processor = new Thread(new ThreadStart(this.Run)) { IsBackground = true };
            processor.Start();
        }

        public void Stop() {
            // Only sets the flag; the worker exits after its current HandleEntityUpdates call
            // returns or its next sleep ends, and the thread is not joined.
            isStopping = true;
        }

        public void Add(IReadOnlyCollection<EntityUpdateInfo> change) {
            lock (addLock) {
                if (isAddEnabled) {
                    // The check runs before enqueueing, so the overrun fires on the Add that finds
                    // 10001 batches queued; that batch is dropped, and every later Add is ignored
                    // until EnableAdd.
                    if (_queue.Count > EntityChangeProcessor.MAX_CHANGE_BUFFER) {
                        isAddEnabled = false;
                        Logger.Info("EntityChangeProcessor buffer overrun");
                        this.BufferOverrun(this, System.EventArgs.Empty);
                        return;
                    }
                    _queue.Enqueue(change);
                }
                
            }
        }

        public void DisableAdd() {
            lock (addLock) {
                isAddEnabled = false;
            }
        }

        public void EnableAdd() {
            lock (addLock) {
                isAddEnabled = true;
            }
        }

        public void Clear() {
            IReadOnlyCollection<EntityUpdateInfo> change = null;
            lock (addLock) {
                // Holding addLock keeps Add from enqueueing and the worker from removing a
                // finished batch while the queue drains.
                while (!_queue.IsEmpty) {
                    if (!_queue.TryDequeue(out change)) {
                        // we tried to dequeue and failed, queue must be empty!
                        break;
                    }
                }
            }
        }
        public void PauseProcessing() {
            lock (processingLock) {
                Logger.Info("Disable processing items until notified");
                this.isProcessingEnabled = false;
            }
        }

        public void UnpauseProcessing() {
            lock (processingLock) {
                Logger.Info("Re-enable proccessing items");
                this.isProcessingEnabled = true;
            }
        }

        private void Run() {
            try {
                Logger.Info("EntityChangeProcessor started");
                GTEntityHandler.EntityTypeFilter entityTypeFilter = new GTEntityHandler.EntityTypeFilter(valueForAll: true);

                bool processItem;
                while (!isStopping) {
                    lock (processingLock) {
                        processItem = isProcessingEnabled;
                    }
                    // Wait until there is an item and processing is enabled.
                    while ((_queue.IsEmpty || !processItem) && !isStopping) {
                        Thread.Sleep(EntityChangeProcessor.QUEUESLEEP);

                        // Grab the current queue processing boolean.
                        lock (processingLock) {
                            processItem = isProcessingEnabled;
                        }
                    }
                    if (isStopping) {
                        break;
                    }

                    if (Logger.IsDebugEnabled) {
                        Logger.Debug("EntityChangeProcessor queue not empty");
                    }

                    IReadOnlyCollection<EntityUpdateInfo> change;
                    // Peek rather than dequeue keeps the batch at the head while it is handled, so
                    // an unprocessed batch is retried before any newer one.
                    if (!_queue.TryPeek(out change)) {
                        Logger.Warn("EntityChangeProcessor: queue unexpectedly empty");
                        continue;
                    }

                    Logger.Info("EntityChangeProcessor processing Collection<EntityUpdateInfo>");

                    // If this returns false, the same batch is handed over again on the next pass,
                    // with no sleep between tries while processing stays enabled.
                    bool processed = entityHandler.HandleEntityUpdates(change, entityTypeFilter);

                    // remove it from the queue if it's been fully processed
                    if (processed) {
                        lock (addLock) {
                            IReadOnlyCollection<EntityUpdateInfo> head;
                            // Clear may have emptied the queue during handling, and Add may have
                            // queued more; the reference check removes only the batch just
                            // handled, never a newer head.
                            if (_queue.TryPeek(out head) && ReferenceEquals(head, change) && !_queue.TryDequeue(out change)) {
                                Logger.Warn("EntityChangeProcessor: Could not dequeue completed change!");
                            }
                        }
                    }
                }
            } catch (System.Exception e) {
                // Any exception ends the worker for good, while Add keeps enqueueing until the
                // overrun limit.
                Logger.Fatal("Exception in EntityChangeProcessor: " + e.Message, e);
                isStopping = true;
            }
            Logger.Info("EntityChangeProcessor Exit");
        }
    }
}
