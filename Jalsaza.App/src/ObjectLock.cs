using System;
using System.Threading;

namespace Jalsaza.App
{
    /// <summary>
    ///     Provides locking mechanism for UserMessage
    /// </summary>
    public interface ILockable
    {
        /// <summary>
        /// Locks the object for modification
        /// </summary>
        MessageLocker Lock();

        /// <summary>
        /// Counterpart to Lock; callers should pair the two calls.
        /// </summary>
        void Unlock();
    }

    /// <summary>
    /// Provides methods to lock object via ObjectLock object
    /// </summary>
    public interface IObjectLock : IDisposable
    {
        /// <summary>
        /// LockLevel suggests nested Lock calls are counted; IsLocked reports the current state.
        /// </summary>
        int LockLevel { get; }
        bool IsLocked { get; }
        void Lock();
        void Unlock();
        /// <summary>
        /// Throws ReadOnlyException if this object is readonly
        /// </summary>
        void ThrowExceptionIfLocked();
    }

    /// <summary>
    /// Provides methods to lock object via ObjectLock object
    /// </summary>
    public interface ILockableObject
    {
        /// <summary>
        /// Locks object for modifications
        /// </summary>
        IObjectLock Lock();
        void Unlock();
    }

    /// <summary>
    /// An object which can be bound to an ObjectLock
    /// </summary>
    public interface ILockTarget
    {
        /// <summary>
        /// Called with the owner's lock so the target can refuse changes while the owner is locked;
        /// may receive null.
        /// </summary>
        void SetLock(IObjectLock objectLock);
    }
}
