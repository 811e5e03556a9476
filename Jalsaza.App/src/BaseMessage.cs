/*
 * Holds DTOs, lists of DTOs and other values in a string-keyed dictionary, and can be locked
 * against writes. Most Add overloads use the value's runtime full type name as the key, so a
 * second item of the same type throws from Dictionary.Add; the overloads that take a key avoid
 * that. Every write first goes through ObjectLockOperations with the lock owned by the single
 * MessageLocker, which both lock interfaces share; reads never check the lock. Get either finds
 * the first value of an exact runtime type or reads by key.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Jalsaza.App
{
    /// <summary>
    /// Tüm mesaj sınıflarının base sınıfı.
    /// </summary>
    public class BaseMessage<T> : ILockable, ILockableObject where T : BaseDataTransferObject
    {
        /// <summary>
        /// One locker behind both ILockable and ILockableObject, so a lock taken through either
        /// interface blocks the writes below.
        /// </summary>
        private readonly MessageLocker _locker = new MessageLocker();
        private Dictionary<string, object> _items = new Dictionary<string, object>();

        /// <summary>
        /// Values of type T are copied by calling their public Copy method through reflection; any
        /// other value, including a List of T, is returned unchanged.
        /// </summary>
        protected static object CopyTransferObject(object value)
        {
            if (value == null) return null;

            if (value is T)
            {
                return value.GetType().GetMethod("Copy").Invoke(value, null);
            }

            return value;
        }

        [Obsolete("Items listesine erisimler Add ve Get metodlari ile yapilmalidir.")]
        [DataMember(EmitDefaultValue = false)]
        public Dictionary<String, object> Items
        {
            get { return _items; }
            // Replacing the whole dictionary is routed through ObjectLockOperations.Set together
            // with the lock instead of a plain assignment.
            set { ObjectLockOperations.Set(Lock, out _items, value); }
        }

        public BaseMessage()
        {
        }

        public void Add(T dataTransferObject)
        {
            ObjectLockOperations.SafelyEnsureNotReadonly(Lock);
            // The key is the DTO's runtime full type name, so only one DTO of each concrete type
            // can be added this way.
            _items.Add(dataTransferObject.GetType().FullName, dataTransferObject);
        }

        public void Add(List<T> dataTransferObjectList)
        {
            ObjectLockOperations.SafelyEnsureNotReadonly(Lock);
            // The key is the list's own generic type name, so only one list per element type can
            // be added without an explicit key.
            _items.Add(dataTransferObjectList.GetType().FullName, dataTransferObjectList);
        }

        public TReturnType Get<TReturnType>()
        {
            foreach (var item in _items)
            {
                // Matching is on exact runtime type, so asking for a base class or interface finds
                // nothing and returns default; with several matches the first one met in
                // dictionary enumeration wins.
                if (item.Value != null && item.Value.GetType() == typeof(TReturnType))
                {
                    return (TReturnType)item.Value;
                }
            }

            return default(TReturnType);
        }

        public TReturnType Get<TReturnType>(string key)
        {
            // A missing key gives default; a present value of another type throws
            // InvalidCastException from the cast.
            if (_items.ContainsKey(key))
            {
                return (TReturnType)_items[key];
            }
            return default(TReturnType);
        }

        public void Add(object item)
        {
            ObjectLockOperations.SafelyEnsureNotReadonly(Lock);
            Items.Add(item.GetType().FullName, item);
        }

        public void Add(string key, object item)
        {
            ObjectLockOperations.SafelyEnsureNotReadonly(Lock);
            Items.Add(key, item);
        }

        public void Add(string key, List<T> dataTransferObjectList)
        {
            // _locker.InternalLock is the same object the Lock property returns.
            ObjectLockOperations.SafelyEnsureNotReadonly(_locker.InternalLock);
            Items.Add(key, dataTransferObjectList);
        }

        public void Add(string key, T item)
        {
            ObjectLockOperations.SafelyEnsureNotReadonly(Lock);
            Items.Add(key, item);
        }

        [Obsolete("Use Get<T> or Get<T>(string key) method")]
        public System.Collections.Generic.List<TReturnType> GetList<TReturnType>(string key)
        {
            if (!_items.ContainsKey(key))
                return null;

            // A value of any other type under the key yields null rather than an exception.
            if (_items[key] is System.Collections.Generic.List<TReturnType>)
            {
                return (System.Collections.Generic.List<TReturnType>)_items[key];
            }

            return null;
        }

        public virtual void Clear()
        {
            ObjectLockOperations.SafelyEnsureNotReadonly(_locker.InternalLock);
            _items.Clear();
        }

        MessageLocker ILockable.Lock()
        {
            return _locker.Lock();
        }

        void ILockable.Unlock()
        {
            _locker.Unlock();
        }

        IObjectLock ILockableObject.Lock()
        {
            // Locking through this interface raises the same lock level but returns the inner
            // IObjectLock instead of the locker.
            return _locker.Lock().InternalLock;
        }

        void ILockableObject.Unlock()
        {
            _locker.Unlock();
        }

        protected IObjectLock Lock
        {
            get { return _locker.InternalLock; }
        }
    }
}
