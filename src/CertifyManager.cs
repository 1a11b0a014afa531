/*
 * Holds one part of the partial CertifyManager, with a private two-value request mode and an empty
 * Dispose, plus an exception for data store connection failures that can carry the store's id and
 * type.
 */
using System;

namespace Certify.Management
{
    public partial class CertifyManager : ICertifyManager, IDisposable
    {
        private enum ExternalSubscriptionRequestMode
        {
            Automatic = 0,
            Manual = 1
        }

        /// <summary>
        /// Dispose releases nothing here and only satisfies IDisposable.
        /// </summary>
        public void Dispose() { }
    }

    public class DataStoreConnectionException : Exception
    {
        public string DataStoreId { get; }
        public string DataStoreType { get; }

        /// <summary>
        /// Constructors that take no id and type leave DataStoreId and DataStoreType null.
        /// </summary>
        public DataStoreConnectionException(string message) : base(message) { }
        public DataStoreConnectionException(string message, string dataStoreId, string dataStoreType) : base(message)
        {
            DataStoreId = dataStoreId;
            DataStoreType = dataStoreType;
        }
        public DataStoreConnectionException(string message, Exception innerException) : base(message, innerException) { }
        public DataStoreConnectionException(string message, string dataStoreId, string dataStoreType, Exception innerException) : base(message, innerException)
        {
            DataStoreId = dataStoreId;
            DataStoreType = dataStoreType;
        }
    }

}
