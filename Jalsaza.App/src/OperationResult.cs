using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Jalsaza.App
{
    /// <summary>
    /// Represents an operation result
    /// </summary>
    public class OperationResult
    {
        /// <summary>
        /// Every item is appended, so Items keeps insertion order and may hold several entries of
        /// the same type.
        /// </summary>
        void AddItem(OperationResultItemTypes type, string messageCode, Exception exception)
        {
            Items.Add(new OperationResultItem
            {
                ItemType = type,
                MessageCode = messageCode,
                Exception = exception
            });
        }

        /// <summary>
        /// Constructor sets the Inner Items by default
        /// </summary>
        public OperationResult() : this(true) { }

        /// <summary>
        /// Initialize a new OperationResult object
        /// </summary>
        /// <param name="isSucceed">Opertion result is succeed or not?</param>
        public OperationResult(bool isSucceed)
        {
            // Items is never null after construction, so Add methods need no null check unless
            // Items is replaced through its setter.
            Items = new List<OperationResultItem>();
            // Adding an exception or warning does not change IsSucceeded; callers must set it
            // themselves.
            IsSucceeded = isSucceed;
        }

        /// <summary>
        /// Gets or sets a list of operation information
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "1")]
        public List<OperationResultItem> Items { get; set; }

        /// <summary>
        /// Gets status of operation result
        /// </summary>
        [DataMember(Name = "2")]
        public bool IsSucceeded { get; set; }

        /// <summary>
        /// Adds an exception result
        /// </summary>
        /// <param name="messageText">Message text explaining the exception</param>
        /// <param name="exception">Related exception</param>
        public void AddException(string messageText, Exception exception)
        {
            // The text is stored in MessageCode, the same field that information items use for a
            // resource key.
            AddItem(OperationResultItemTypes.Exception, messageText, exception);
        }

        /// <summary>
        /// Adds a warning
        /// </summary>
        /// <param name="messageText">Message text explaining the exception</param>
        /// <param name="exception">Related exception</param>
        public void AddWarning(string messageText, Exception exception)
        {
            AddItem(OperationResultItemTypes.Warning, messageText, exception);
        }

        /// <summary>
        /// Adds information
        /// </summary>
        /// <param name="messageCode">Message text explaining the exception</param>
        public void AddInformation(string messageCode)
        {
            // Information items never carry an exception.
            AddItem(OperationResultItemTypes.Information, messageCode, null);
        }
    }

    /// <summary>
    /// Represents an operation result item. i.e: Warning, error message,...
    /// </summary>
    [Serializable]
    public class OperationResultItem
    {
        /// <summary>
        /// Gets or sets message type. i.e.: Warning, information, error, etc.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "1")]
        public OperationResultItemTypes ItemType { get; set; }

        /// <summary>
        /// Gets or sets a message code which is used to identify the message text from Resource file
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "2")]
        public string MessageCode { get; set; }

        /// <summary>
        /// Gets or sets the arguments to format current message text
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "3")]
        public string[] MessageArgs { get; set; }

        /// <summary>
        /// Gets or sets an exception object if an exception occurred while executing methods
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "4")]
        public Exception Exception { get; set; }

        /// <summary>
        /// Gets or sets a entity's property that causes current result item
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "5")]
        public string RelatedField { get; set; }
    }
}
