/*
 * Queue entries for signature broadcast alerts, plus the upload status reported for one queued
 * entry. SignatureBroadcastQueue holds a SignatureItemTypeId and records the received, processed,
 * error and completed markers. ServiceBundleUploadStatus points to a queue entry by
 * SignatureBroadcastQueueId and adds a retry count and failure reason.
 */
using System;
using Brimerel.ICSCommon.Model.Metadata;
using System.ComponentModel.DataAnnotations.Schema;

namespace Brimerel.ICSCommon.Model.Signatures
{
    [SerializedToDb]
    public class SignatureBroadcastQueue
    {
        [DbPrimaryKey]
        public int SignatureBroadcastQueueId { get; set; }
        public int SignatureItemTypeId { get; set; }
        public string SignatureAction { get; set; }
        public DateTime SignatureAlertReceived { get; set; }
        /// <summary>
        /// A string rather than a bool, so it can hold more than a yes or no.
        /// </summary>
        public string SignatureAlertProcessed { get; set; }
        public string SignatureAlertError { get; set; }
        public DateTime SignatureAlertCompleted { get; set; }
    }

    public class ServiceBundleUploadStatus
    {
        public int SignatureBroadcastQueueId { get; set; }
        public string ServiceBundleUploadStatusFromIcs { get; set; }
        public int RetryCount { get; set; }
        public string FailureReason { get; set; }
    }
}
