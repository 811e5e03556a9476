using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Jalsaza.App
{
    /// <summary>
    /// Represents a message which has been sent from the target (Client -> server or Server -> Client)
    /// </summary>
    
    public class ResponseMessage : BaseMessage<BaseDataTransferObject>
    {
        /// <summary>
        /// Initialize a new ResponseMessage object
        /// </summary>
        public ResponseMessage() { }

        /// <summary>
        /// Gets or sets a operation result of user request process
        /// </summary>
        [DataMember(EmitDefaultValue=false)]
        public OperationResult OperationResult { get; set; }

        /// <summary>
        /// Add an item into the container
        /// </summary>
        /// <param name="item">The item which is added to the container</param>
        public void Add(object item)
        {
            // Keyed by the item's full type name, so a second item of the same type throws a
            // duplicate-key error; use the keyed overload for those.
            Items.Add(item.GetType().FullName, item);
        }

        /// <summary>
        /// Add an item into the container
        /// </summary>
        /// <param name="key">The key which is used for identify the item</param>
        /// <param name="item">The item which is stored into the container</param>
        public void Add(string key, object item)
        {
            // Duplicate keys throw rather than overwrite.
            Items.Add(key, item);
        }

        /// <summary>
        /// Make a copy of the message
        /// </summary>
        /// <returns>
        /// A new instance of the response message which has the same container entries
        /// </returns>
        public ResponseMessage Copy()
        {
            // OperationResult is not copied; the copy starts with none.
            ResponseMessage result = new ResponseMessage();
            if (Items != null)
            {
                foreach (KeyValuePair<string, object> keyValue in Items)
                {
                    // Each value goes through CopyTransferObject so the copy holds its own entries
                    // as far as that method copies them.
                    result.Add(keyValue.Key, BaseMessage<BaseDataTransferObject>.CopyTransferObject(keyValue.Value));
                }
                return result;
            }
            else
                return result;
        }

        /// <summary>
        /// First it makes a call to base class' Clear method, then erases OperationResult
        /// </summary>
        public override void Clear()
        {
            // Base items are cleared first, then the result, leaving the message reusable.
            base.Clear();
            OperationResult = null;
        }
    }
}
