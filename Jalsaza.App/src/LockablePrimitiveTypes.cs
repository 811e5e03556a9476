/*
 * Provides a counting lock. ObjectLock keeps a level that each Lock raises and each Unlock lowers,
 * and it reports locked while the level is above zero. MessageLocker wraps one ObjectLock and
 * returns itself from Lock, so a caller can use it in a using block that unlocks once on Dispose.
 * Example: two Lock calls and one Unlock leave level 1, which is still locked.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
 

namespace Jalsaza.App
{
    /// <summary>
    /// Creates a new, unlocked, lockable object.
    /// </summary>
    [DataContract]
    public class ObjectLock : IObjectLock, IDisposable
    {
        /// <summary>
        /// Represents the level of the lock, which is how many times the object has been locked. Zero is unlocked.
        /// </summary>
        public int LockLevel { get; private set; }

        /// <summary>
        /// Is the object currently locked?
        /// </summary>
        public bool IsLocked { get { return LockLevel > 0; } }

        /// <summary>
        /// Locks the object.
        /// </summary>
        public void Lock()
        {
            LockLevel++;
        }

        /// <summary>
        /// Unlocks the object.
        /// </summary>
        public void Unlock()
        {
            // Unlock calls at level zero are ignored, so the level never goes negative.
            if (LockLevel > 0)
                LockLevel--;
        }

        /// <summary>
        /// Throws ReadOnlyException while the object is locked.
        /// </summary>
        public void ThrowExceptionIfLocked()
        {
            // Writers call this before a change; it throws at any level above zero.
            if (IsLocked)
                throw new System.Data.ReadOnlyException();
        }

        /// <summary>
        /// Unlocks the object.
        /// </summary>
        public void Dispose()
        {
            // Dispose undoes exactly one Lock, so nested using blocks unwind level by level.
            Unlock();
        }
    }


    /// <summary>
    /// Provides lock and unlock methods for an object's lock.
    /// </summary>
    [DataContract]
    public class MessageLocker : IDisposable
    {
        /// <summary>
        /// Is the object currently locked?
        /// </summary>
        public bool IsLocked
        {
            get { return InternalLock.IsLocked; }
        }

        /// <summary>
        /// Not a data member, so the lock level is not part of the serialized form.
        /// </summary>
        [NonSerialized]
        internal readonly IObjectLock InternalLock = new ObjectLock();

        /// <summary>
        /// Locks this object.
        /// </summary>
        public MessageLocker Lock()
        {
            InternalLock.Lock();
            // Returning this lets a caller write using on the result, so the matching Unlock runs
            // on Dispose.
            return this;
        }

        /// <summary>
        /// Unlocks this object.
        /// </summary>
        public void Unlock()
        {
            InternalLock.Unlock();
        }

        #region Dispose
        /// <summary>
        /// Unlocks this object.
        /// </summary>
        public void Dispose()
        {
            Unlock();
        }
        #endregion
    }
}
