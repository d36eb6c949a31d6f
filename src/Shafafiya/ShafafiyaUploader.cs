/*
 * Runs a background upload pipeline. EnqueueFile places files on a bounded queue and in the shared
 * display list, and Start launches one long-running consumer that uploads them in order through
 * WebServerMiddleware. Callbacks report progress and the running success, warning and error
 * totals. Stop and ResetQueue both cancel the consumer and seal the queue. ResetQueue then builds
 * a fresh queue and token source, clears the list and counters, and clears the started flag, so
 * Start must be called again before new files are processed.
 */
using solneRex.Model;
using static solneRex.Shafafiya.ShafafiyaPTE;
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace solneRex.Shafafiya
{
    public class ShafafiyaUploader
    {
        private BindingList<UploadFile> uploadList;
        /// <summary>
        /// Capacity 10: EnqueueFile blocks once ten files are waiting, until the consumer takes
        /// one. The queue that ResetQueue builds has no capacity limit.
        /// </summary>
        private BlockingCollection<UploadFile> fileQueue = new BlockingCollection<UploadFile>(10);
        private CancellationTokenSource cancellationTokenSource = new CancellationTokenSource();
        private WebServerMiddleware webServerMiddleware = new WebServerMiddleware();
        /// <summary>
        /// Stops Start from launching a second consumer. Only ResetQueue sets it back to false;
        /// Stop does not, so after Stop the queue stays sealed and Start does nothing.
        /// </summary>
        private bool isStarted = false;
        /// <summary>
        /// The credentials are read at each upload, so a change applies to every file uploaded
        /// after it.
        /// </summary>
        public string userName="";
        public string password="";
        private Action<int, int> updateProgress;
        private Action<int, int, int> updateTotalCounts;
        private int totalSuccess = 0;
        private int totalWarnings = 0;
        private int totalErrors = 0;
        /// <summary>
        /// Set to the number of items this consumer has taken, and updated only when an upload
        /// finishes without an exception.
        /// </summary>
        public int updateCurrentIndex = 0;
        private int uploadedCount = 0;

        public ShafafiyaUploader(BindingList<UploadFile> uploadList, Action<int, int> updateProgress, Action<int, int, int> updateTotalCounts)
        {
            this.uploadList = uploadList;
            this.updateProgress = updateProgress;
            this.updateTotalCounts = updateTotalCounts;
        }
        
        /// <summary>
        /// Counts every listed file, so progress is reported as uploadedCount out of all listed
        /// files, whether still waiting or done.
        /// </summary>
        private int totalCount => uploadList.Count;

        public void Start()
        {
            if (isStarted) return;

            isStarted = true;
            // The token is also given to the task, so a source that is already cancelled stops the
            // task from running at all.
            Task.Factory.StartNew(ProcessQueue, cancellationTokenSource.Token, TaskCreationOptions.LongRunning, TaskScheduler.Default);
        }
        /// <summary>
        /// A second call does nothing, because the queue is already sealed.
        /// </summary>
        public void Stop()
        {
            if (!fileQueue.IsAddingCompleted)
            {
                cancellationTokenSource.Cancel(); // Signal part of the queue processing
                fileQueue.CompleteAdding();
            }
        }
        public void EnqueueFile(UploadFile fileStatus)
        {
            // Queued first, so a file that the sealed queue refuses is not listed either.
            fileQueue.Add(fileStatus);
            uploadList.Add(fileStatus);
        }

        public void ResetQueue()
        {
            if (!fileQueue.IsAddingCompleted)
            {
                cancellationTokenSource.Cancel(); // Signal part of the queue processing
                fileQueue.CompleteAdding();
            }
            fileQueue.Dispose();
            fileQueue = new BlockingCollection<UploadFile>();
            cancellationTokenSource = new CancellationTokenSource();

            uploadList.Clear();
            uploadedCount = 0;
            totalSuccess = 0;
            totalWarnings = 0;
            totalErrors = 0;
            updateCurrentIndex = 0;
            updateTotalCounts?.Invoke(0,0 ,0);
            isStarted = false;
        }

        /// <summary>
        /// Runs on the worker thread started by Start, so the progress and totals callbacks and the
        /// status changes on list items all happen on that thread.
        /// </summary>
        private void ProcessQueue()
        {
            try
            {
                int itemCount = 0;
                // ResetQueue replaces the token source; an item still uploading when that happens
                // belongs to the old run and is left out of the new run's totals.
                var run = cancellationTokenSource;
                // Continuously take and process items from the queue until cancelled
                foreach (var item in fileQueue.GetConsumingEnumerable(run.Token))
                {
                    itemCount++;
                    try
                    {
                        UpdateStatus(item, "Uploading");
                        string responseMessage;
                        EnumTransactionResult responseResult;
                        string result = "";

                        // Example: true with a warning result counts as a warning. False, for
                        // instance after a login failure or a missing file, counts as an error.
                        bool success = UploadToShafafiya(item.FilePath, out responseMessage,out responseResult);
                        if (run != cancellationTokenSource) break;
                        if (success)
                        {
                            if (responseResult == EnumTransactionResult.success)
                            {
                                result = "Success";
                                totalSuccess++;
                            }
                            else if (responseResult == EnumTransactionResult.warning)
                            {
                                result = "Warning";
                                totalWarnings++;
                            }
                            else
                            {
                                result = "Error";
                                totalErrors++;
                            }
                        }
                        else
                        {
                            result = "Error";
                            totalErrors++;
                        }
                        UpdateStatus(item, result, responseMessage);
                        updateCurrentIndex = itemCount;
                        updateTotalCounts?.Invoke(totalSuccess, totalWarnings, totalErrors);
                    }
                    catch (Exception ex)
                    {
                        if (run != cancellationTokenSource) break;
                        // An exception from the upload or a status update marks the file Failed
                        // and counts an error, but updateCurrentIndex is not advanced.
                        UpdateStatus(item, "Failed", ex.Message);
                        Interlocked.Increment(ref totalErrors);
                        updateTotalCounts?.Invoke(totalSuccess, totalWarnings, totalErrors);
                    }
                    finally
                    {

                        // Runs for every item of this run, including failures, so the progress count
                        // reaches the total once the queue drains.
                        if (run == cancellationTokenSource)
                        {
                            Interlocked.Increment(ref uploadedCount);
                            updateProgress?.Invoke(uploadedCount, totalCount);
                        }
                    }
                }
            }
            catch (OperationCanceledException)
            {
                // Handle the cancellation
            }
            catch (Exception ex)
            {
                // Any other exception ends the consumer. Files still queued stay unprocessed until
                // ResetQueue and Start are called, because isStarted remains true.
                ErrorLogger.Log(ex);
                Console.WriteLine("Unexpected error in upload queue: " + ex.Message);
            }
        }

        /// <summary>
        /// The pause runs on the consumer thread before every file, so n files take at least 5n
        /// seconds. Each call goes through the middleware, which picks the service again on every
        /// upload.
        /// </summary>
        private bool UploadToShafafiya(string filePath, out string responseMessage, out EnumTransactionResult responseResult)
        {
            Thread.Sleep(5000); // Wait 5 seconds before each upload

            return webServerMiddleware.SubmitXmlToShafafiya(filePath, userName, password, out responseMessage, out responseResult);
        }

        /// <summary>
        /// The message defaults to empty, so the Uploading status clears any earlier response text.
        /// Every status change is also written to the log.
        /// </summary>
        private void UpdateStatus(UploadFile status, string newStatus, string message = "")
        {
            status.Status = newStatus;
            status.ResponseMessage = message;
            ErrorLogger.Log(status.FileName + " : " + newStatus + " - " + message);
        }

    }
}
